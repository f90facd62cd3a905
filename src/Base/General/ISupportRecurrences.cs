/*
 * Obsolete contract that pairs a recurrence pattern with recurrence info kept as an XML string.
 */
using System;
using DevExpress.ExpressApp.DC;

namespace DevExpress.Persistent.Base.General {
	[System.Obsolete("Use 'IRecurrentEvent' instead.")]
	public interface ISupportRecurrences {
		IRecurrentEvent RecurrencePattern { get; set; }
		[EditorAlias("SchedulerRecurrenceInfoPropertyEditor")]
		string RecurrenceInfoXml { get; set; }
	}
}
