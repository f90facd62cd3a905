using System;

namespace DevExpress.Persistent.Base {
    /// <summary>
    /// Names the editor that shows a property.
    /// </summary>
    public class EditorAliasAttribute : Attribute {
        public EditorAliasAttribute(string alias) {
            Alias = alias;
        }
        public string Alias { get; }
    }
}
