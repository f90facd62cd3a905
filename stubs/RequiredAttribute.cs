// Stand-in for the outside application framework's RequiredAttribute, which can't be had here.
using System;

namespace DevExpress.ExpressApp.Model {
    /// <summary>
    /// Marks a setting that must be given a value.
    /// </summary>
    public class RequiredAttribute : Attribute {
    }
}
