/*
 * Checks by reflection the metadata on the library's interfaces and enums: image names, editor
 * aliases, default values, required markers and type converters. It also runs rule-set validation
 * with a local rule, NotEmptyRule. Small static helpers at the end each read one attribute or
 * property descriptor and return its raw value. When the expected attribute or property is
 * missing, the helper throws NullReferenceException and the test fails instead of asserting.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.Base.Security;
using DevExpress.Persistent.Validation;
using Xunit;

namespace EnterpriseContracts.Tests {
    /// <summary>
    /// One test for each job that has behaviour of its own.
    /// </summary>
    public class JobTests {
        /// <summary>
        /// Every member of TaskStatus and ValidationState must carry an image named with a prefix
        /// plus its member name. For example, TaskStatus.Completed must map to
        /// "State_Task_Completed".
        /// </summary>
        [Fact]
        public void ImageNamesAreReadOffTheEventTypeAndEachState() {
            Assert.Equal("BO_Scheduler", typeof(IEvent).GetCustomAttribute<ImageNameAttribute>().ImageName);
            foreach(TaskStatus status in Enum.GetValues<TaskStatus>()) {
                Assert.Equal("State_Task_" + status, ImageOf(status));
            }
            foreach(ValidationState state in Enum.GetValues<ValidationState>()) {
                Assert.Equal("State_Validation_" + state, ImageOf(state));
            }
        }

        [Fact]
        public void EditorAliasesAreReadOffProperties() {
            Assert.Equal("SchedulerLabelPropertyEditor", AliasOf(typeof(IEvent), "Label"));
            Assert.Equal("SchedulerStatusPropertyEditor", AliasOf(typeof(IEvent), "Status"));
#pragma warning disable CS0618
            Assert.Equal("SchedulerRecurrenceInfoPropertyEditor", AliasOf(typeof(ISupportRecurrences), "RecurrenceInfoXml"));
#pragma warning restore CS0618
            Assert.Equal("SchedulerRecurrenceInfoPropertyEditor", AliasOf(typeof(IRecurrentEvent), "RecurrenceInfoXml"));
            Assert.Equal("DetailProperty", AliasOf(typeof(IPersistentPermission), "Permission"));
        }

        [Fact]
        public void RuleSettingsNameTheirModelDefaultsAndRequiredMembers() {
            // Scans every type in the assembly that declares IRuleBaseProperties. Each type marked
            // with a model name must be named "I" plus that name plus "Properties", so a model
            // named "RuleRequiredField" requires IRuleRequiredFieldProperties, and must also be a
            // domain component.
            foreach(Type type in typeof(IRuleBaseProperties).Assembly.GetTypes()) {
                var model = type.GetCustomAttribute<GenerateMessageTemplatesModelAttribute>();
                if(model != null) {
                    Assert.Equal("I" + model.ModelName + "Properties", type.Name);
                    Assert.NotNull(type.GetCustomAttribute<DomainComponentAttribute>());
                }
            }
            Assert.Equal("\"{TargetPropertyName}\" must not be empty.", DefaultOf(typeof(IRuleRequiredFieldProperties), "MessageTemplateMustNotBeEmpty"));
            Assert.Equal(true, DefaultOf(typeof(IRuleBaseProperties), "SkipNullOrEmptyValues"));
            // The base interface defaults SkipNullOrEmptyValues to true, but the required-field
            // settings are expected to give it false.
            Assert.Equal(false, DefaultOf(typeof(IRuleRequiredFieldProperties), "SkipNullOrEmptyValues"));
            Assert.Equal("{0}", DefaultOf(typeof(IRuleSearchObjectProperties), "FoundObjectMessageFormat"));
            Assert.Equal("", DefaultOf(typeof(IRuleUniqueValueProperties), "FoundObjectMessageFormat"));
            Assert.Equal(DevExpress.Xpo.PersistentCriteriaEvaluationBehavior.InTransaction, DefaultOf(typeof(IRuleSearchObjectProperties), "CriteriaEvaluationBehavior"));
            // AttributeCollection's Type indexer returns null for an absent attribute whose type
            // has no static Default field, which RequiredAttribute lacks. So Id must be marked and
            // Name must not.
            Assert.NotNull(PropertyOf(typeof(IRuleBaseProperties), "Id").Attributes[typeof(RequiredAttribute)]);
            Assert.Null(PropertyOf(typeof(IRuleBaseProperties), "Name").Attributes[typeof(RequiredAttribute)]);
            // TargetPropertyName is chosen from the members of the type held in TargetType.
            Assert.Equal("TargetType", ((RulePropertiesMemberOfAttribute)PropertyOf(typeof(IRulePropertyValueProperties), "TargetPropertyName").Attributes[typeof(RulePropertiesMemberOfAttribute)]).PropertyName);
        }

        [Fact]
        public void TypeSettingsConvertBetweenTypesAndTheirNames() {
            // These four settings all hold a Type and must share one converter behaviour.
            var properties = new[] {
                PropertyOf(typeof(IRuleBaseProperties), "TargetType"),
                PropertyOf(typeof(IRuleObjectExistsProperties), "LooksFor"),
                PropertyOf(typeof(IRuleIsReferencedProperties), "LooksFor"),
                PropertyOf(typeof(IRuleCollectionPropertyProperties), "TargetCollectionOwnerType"),
            };
            foreach(var property in properties) {
                Assert.IsType<StringToTypeConverter>(property.Converter);
                // A full name that Type.GetType cannot resolve from the converter's own assembly
                // falls through to the scan of each loaded assembly, which holds this test class.
                Assert.Equal(typeof(JobTests), property.Converter.ConvertFromString(typeof(JobTests).FullName));
                Assert.Equal(typeof(JobTests).FullName, property.Converter.ConvertToString(typeof(JobTests)));
            }
            var converter = properties[0].Converter;
            // An assembly-qualified name resolves at once through Type.GetType.
            Assert.Equal(typeof(JobTests), converter.ConvertFromString(typeof(JobTests).AssemblyQualifiedName));
            // An empty string returns null before any lookup is tried.
            Assert.Null(converter.ConvertFromString(""));
            // A name found in no loaded assembly throws ArgumentException, and its message quotes
            // the name.
            var error = Assert.Throws<ArgumentException>(() => converter.ConvertFromString("No.Such.Type"));
            Assert.Contains("No.Such.Type", error.Message);
        }

        [Fact]
        public void RuleSetIsInvalidWhenAnyResultIsAndReportsItsFailure() {
            var rule = new NotEmptyRule();
            var set = new RuleSetValidationResult();
            set.Results.Add(rule.Validate("a"));
            set.Results.Add(rule.Validate("b"));
            Assert.Equal(ValidationState.Valid, set.State);
            set.Results.Add(rule.Validate(""));
            // Two valid results keep the set Valid; adding one empty value flips State to Invalid.
            Assert.Equal(ValidationState.Invalid, set.State);

            // Only Invalid messages are joined with "; ", so a single failure appears without any
            // separator.
            ValidationErrorMessageHandler messages = result => string.Join("; ", result.Results.FindAll(r => r.State == ValidationState.Invalid).ConvertAll(r => r.ErrorMessage));
            string reported = null;
            // The lambda writes the captured local, so the assertion below sees what the delegate
            // produced from the event arguments.
            ValidationFailedDelegate failed = args => reported = messages(args.Result);
            failed(new ValidationCompletedEventArgs(set));
            Assert.Equal("NotEmpty: the value is empty", reported);
        }

        class NotEmptyRule : IRule {
            public RuleValidationResult Validate(object target) {
                // A null target counts as empty and gives Invalid; a target that is not a string
                // throws InvalidCastException.
                bool empty = string.IsNullOrEmpty((string)target);
                return new RuleValidationResult(this, target, empty ? ValidationState.Invalid : ValidationState.Valid, empty ? Id + ": the value is empty" : null);
            }
            public ReadOnlyCollection<string> UsedProperties { get; } = new ReadOnlyCollection<string>(new string[0]);
            public string Id { get { return "NotEmpty"; } }
            public IRuleBaseProperties Properties { get { return null; } }
        }

        static string ImageOf(Enum value) {
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<ImageNameAttribute>().ImageName;
        }
        static string AliasOf(Type type, string property) {
            return type.GetProperty(property).GetCustomAttribute<EditorAliasAttribute>().Alias;
        }
        /// <summary>
        /// The indexer returns null for an unknown property name, so a misspelt name surfaces as
        /// NullReferenceException at the caller.
        /// </summary>
        static PropertyDescriptor PropertyOf(Type type, string property) {
            return TypeDescriptor.GetProperties(type)[property];
        }
        static object DefaultOf(Type type, string property) {
            // A property without DefaultValueAttribute yields null from the cast, and reading
            // Value then throws.
            return ((DefaultValueAttribute)PropertyOf(type, property).Attributes[typeof(DefaultValueAttribute)]).Value;
        }
    }
}
