/*
 * Describes a recurrence pattern for scheduled events: how often it repeats, on which days or
 * weeks, within which range, and how long each occurrence lasts.
 */
using System;

namespace DevExpress.Persistent.Base.General {
    public enum RecurrenceType { Daily, Weekly, Monthly, Yearly, Minutely, Hourly }
    /// <summary>
    /// Each day is one bit, with Sunday lowest, so days combine with |. WorkDays is Monday to
    /// Friday (0x3E), WeekendDays is Sunday and Saturday (0x41), and EveryDay sets all seven bits
    /// (0x7F).
    /// </summary>
    public enum WeekDays { Sunday = 0x0000001, Monday = 0x0000002, Tuesday = 0x0000004, Wednesday = 0x0000008, Thursday = 0x0000010, Friday = 0x0000020, Saturday = 0x0000040, WorkDays = Monday|
        Tuesday|Wednesday|Thursday |Friday, WeekendDays = Sunday|Saturday, EveryDay = WorkDays|WeekendDays }
    public enum RecurrenceRange { NoEndDate, OccurrenceCount, EndByDate }
    public enum WeekOfMonth { None, First, Second, Third, Fourth, Last }
    public interface IRecurrenceInfo {
        DateTime Start { get; set; }
        DateTime End { get; set; }        
        int OccurrenceCount { get; set; }        
        int Periodicity { get; set; }
        int DayNumber { get; set; }
        int Month { get; set; }
        bool AllDay { get; set; }
        Guid Id { get;  }
        TimeSpan Duration { get; set; }
        RecurrenceType Type { get; set; }
        RecurrenceRange Range { get; set; }
        WeekDays WeekDays { get; set; }
        WeekOfMonth WeekOfMonth { get; set; }
    }
}
