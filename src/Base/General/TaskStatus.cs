/*
 * Lists the stages of a task, numbered 0 to 4, and ties each stage to an image name for display.
 */
namespace DevExpress.Persistent.Base.General {
    public enum TaskStatus {
   	    [ImageName("State_Task_NotStarted")]
	    NotStarted = 0,
   	    [ImageName("State_Task_InProgress")]
	    InProgress = 1,
   	    [ImageName("State_Task_WaitingForSomeoneElse")]
        WaitingForSomeoneElse = 2,
   	    [ImageName("State_Task_Deferred")]
        Deferred = 3,
   	    [ImageName("State_Task_Completed")]
        Completed = 4
    }
}
