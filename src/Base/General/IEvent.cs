/*
 * Describes a scheduler appointment: subject, description, start and end times, an all-day flag,
 * location, numeric label and status codes, a type, a resource id and a read-only appointment
 * identifier.
 */
using System;

namespace DevExpress.Persistent.Base.General {
    [ImageName("BO_Scheduler")]
    public interface IEvent {
        String Subject { get; set; }
        String Description { get; set; }
        DateTime StartOn { get; set; }
        DateTime EndOn { get; set; }
        Boolean AllDay { get; set; }
        String Location { get; set; }
        [EditorAlias("SchedulerLabelPropertyEditor")]
        Int32 Label { get; set; }
        [EditorAlias("SchedulerStatusPropertyEditor")]
        Int32 Status { get; set; }
        Int32 Type { get; set; }
        String ResourceId { get; set; }
        Object AppointmentId { get; }
    }
}
