namespace DevExpress.Persistent.Base.General {
    /// <summary>
    /// Defines a phone number.
    /// </summary>
    public interface IPhoneNumber {
        /// <summary>
        /// Gets or sets a number.
        /// </summary>
        string Number { get; set; }
        /// <summary>
        /// Gets or sets a phone type.
        /// </summary>
        string PhoneType { get; set; }
    }
}
