/*
 * Describes a work item with a subject, dates, a status and percent done. MarkCompleted closes it,
 * and its completion date can only be read.
 */
using System;

namespace DevExpress.Persistent.Base.General {
    public interface ITask {
        void MarkCompleted();
        String Subject { get; set; }
        String Description { get; set; }
        DateTime DueDate { get; set; }
        DateTime StartDate { get; set; }        
        TaskStatus Status { get; set; }
        int PercentCompleted { get; set; }
        DateTime DateCompleted { get; }                
    }
}
