/*
 * Checks two WorkItem tasks against a rule that requires a Subject and gathers both results in a
 * RuleSetValidationResult. It prints each result and the set's overall state next to the image
 * name on the matching enum member, then the joined failure messages. Next it lists the image name
 * of each TaskStatus member and reads the editor alias on IEvent.Label. Finally it turns
 * WorkItem's full name back into a Type through the converter that IRuleBaseProperties.TargetType
 * declares. ImageOf reads ImageNameAttribute off an enum member's field and serves every image
 * lookup.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.Validation;

namespace Example {
    /// <summary>
    /// A caller's own task.
    /// </summary>
    public class WorkItem : ITask {
        /// <summary>
        /// Sets status, percentage and completion time together, so a completed task never shows a
        /// lower percentage.
        /// </summary>
        public void MarkCompleted() {
            Status = TaskStatus.Completed;
            PercentCompleted = 100;
            DateCompleted = DateTime.Now;
        }
        public string Subject { get; set; }
        public string Description { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime StartDate { get; set; }
        public TaskStatus Status { get; set; }
        public int PercentCompleted { get; set; }
        /// <summary>
        /// The private setter means only MarkCompleted in this class assigns it; until then it
        /// holds default(DateTime).
        /// </summary>
        public DateTime DateCompleted { get; private set; }
    }

    /// <summary>
    /// A caller's own rule: a task must have a Subject.
    /// </summary>
    public class SubjectRequiredRule : IRule {
        /// <summary>
        /// A target that is not an ITask throws InvalidCastException; a null or empty Subject gives
        /// Invalid with a message showing DueDate as year-month-day.
        /// </summary>
        public RuleValidationResult Validate(object target) {
            ITask task = (ITask)target;
            return string.IsNullOrEmpty(task.Subject)
                ? new RuleValidationResult(this, target, ValidationState.Invalid, $"The task due {task.DueDate:yyyy-MM-dd} has no Subject.")
                : new RuleValidationResult(this, target, ValidationState.Valid, null);
        }
        public ReadOnlyCollection<string> UsedProperties { get; } = new ReadOnlyCollection<string>(new[] { nameof(ITask.Subject) });
        public string Id { get { return "SubjectRequired"; } }
        /// <summary>
        /// Callers that read Properties on this rule must expect null.
        /// </summary>
        public IRuleBaseProperties Properties { get { return null; } }
    }

    /// <summary>
    /// Validates two tasks and reads the library's image names, editor alias and type converter.
    /// </summary>
    static class Program {
        static void Main() {
            var rule = new SubjectRequiredRule();
            var set = new RuleSetValidationResult();
            set.Results.Add(rule.Validate(new WorkItem { Subject = "Write the report", DueDate = DateTime.Today }));
            // The empty Subject makes this second result Invalid, while the first is Valid.
            set.Results.Add(rule.Validate(new WorkItem { Subject = "", DueDate = DateTime.Today.AddDays(1) }));
            foreach(var result in set.Results) {
                // Casting Target back to ITask works because only WorkItem targets were added to
                // the set.
                Console.WriteLine($"\"{((ITask)result.Target).Subject}\": {result.State} ({ImageOf(result.State)})");
            }
            // Keeps only Invalid results and formats each as rule Id, colon, message; with no
            // failures the handler returns an empty string.
            ValidationErrorMessageHandler messages = r => string.Join(Environment.NewLine,
                r.Results.FindAll(x => x.State == ValidationState.Invalid).ConvertAll(x => x.Rule.Id + ": " + x.ErrorMessage));
            // State is worked out on each read, so it is Invalid here because of the second
            // result.
            Console.WriteLine($"Rule set: {set.State} ({ImageOf(set.State)})");
            Console.WriteLine(messages(set));

            foreach(TaskStatus status in Enum.GetValues<TaskStatus>()) {
                Console.WriteLine($"{status}: {ImageOf(status)}");
            }
            Console.WriteLine("IEvent.Label editor: " + typeof(IEvent).GetProperty(nameof(IEvent.Label)).GetCustomAttribute<EditorAliasAttribute>().Alias);

            var converter = TypeDescriptor.GetProperties(typeof(IRuleBaseProperties))[nameof(IRuleBaseProperties.TargetType)].Converter;
            Type targetType = (Type)converter.ConvertFromString(typeof(WorkItem).FullName);
            Console.WriteLine($"TargetType \"{typeof(WorkItem).FullName}\": {targetType.AssemblyQualifiedName}, an ITask: {typeof(ITask).IsAssignableFrom(targetType)}");
        }

        static string ImageOf(Enum value) {
            // GetField finds a field only when ToString yields a single declared member name;
            // otherwise, or when the member lacks ImageNameAttribute, the chained call throws
            // NullReferenceException.
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<ImageNameAttribute>().ImageName;
        }
    }
}
