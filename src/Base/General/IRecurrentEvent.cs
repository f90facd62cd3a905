namespace DevExpress.Persistent.Base.General {
    /// <summary>
    /// An event that repeats after a pattern, kept as an XML string; replaces ISupportRecurrences.
    /// </summary>
    public interface IRecurrentEvent : IEvent {
        IRecurrentEvent RecurrencePattern { get; set; }
        [EditorAlias("SchedulerRecurrenceInfoPropertyEditor")]
        string RecurrenceInfoXml { get; set; }
    }
}
