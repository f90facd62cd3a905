// Stand-in for the outside application framework's DomainComponentAttribute, which can't be had here.
using System;

namespace DevExpress.ExpressApp.DC {
    /// <summary>
    /// Marks an interface as a domain component.
    /// </summary>
    public class DomainComponentAttribute : Attribute {
    }
}
