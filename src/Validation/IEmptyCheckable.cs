namespace DevExpress.Persistent.Validation {
	/// <summary>
	/// Defines an object that can be checked for whether it has been set or not.
	/// </summary>
	public interface IEmptyCheckable {
		/// <summary>
		/// Gets a value indicating whether this object is unset (empty).
		/// </summary>
		/// <value><b>true</b> if this object is unset (empty); otherwise, <b>false</b>.</value>
		bool IsEmpty { get; }
	}
}
