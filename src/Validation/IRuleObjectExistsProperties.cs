/*
 * Defines settings for a rule that requires stored objects of the LooksFor type to exist that
 * match a criteria string.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel.Design;
namespace DevExpress.Persistent.Validation {
    [GenerateMessageTemplatesModel("RuleObjectExists")]
    [DomainComponent]
    [Description("Defines templates for the messages displayed when RuleObjectExists validation rules are broken.")]
    public interface IRuleObjectExistsProperties : IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties {
        /// <summary>
        /// Required and localizable, unlike the Criteria setting of IRuleCriteriaProperties.
        /// </summary>
        [Localizable(true)]
        [Required]
        [Category("Data")]
        [Description("Specifies the criteria according to which objects are searched in the database. ")]
        string Criteria { get; set; }
        /// <summary>
        /// Type whose stored objects are searched. It is edited as text through
        /// StringToTypeConverter.
        /// </summary>
        [TypeConverter(typeof(StringToTypeConverter))]
        [Description("Specifies the name of the class whose objects will be searched for in the database.")]
        [Category("Data")]
        Type LooksFor { get; set; }
        /// <summary>
        /// The default text echoes the criteria. For example, Code = 'A' gives: The objects that
        /// satisfy the "Code = 'A'" criteria must exist.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("The objects that satisfy the \"{Criteria}\" criteria must exist.")]
        [Localizable(true)]
        string MessageTemplateMustExist { get; set; }
    }
}
