using System;

namespace DevExpress.Persistent.Validation {
    /// <summary>
    /// Names the message-template model that is generated for a rule-settings interface.
    /// </summary>
    public class GenerateMessageTemplatesModelAttribute : Attribute {
        public GenerateMessageTemplatesModelAttribute(string modelName) {
            ModelName = modelName;
        }
        public string ModelName { get; }
    }
}
