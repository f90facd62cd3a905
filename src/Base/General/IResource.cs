/*
 * Describes a schedulable resource with a read-only id, a caption and a color value.
 */
using System;

namespace DevExpress.Persistent.Base.General {
    public interface IResource {
        Object Id { get; }
        String Caption { get; set; }
        Int32 OleColor { get; }
    }
}
