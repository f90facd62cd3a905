/*
 * Describes a timestamped text note whose author can only be read.
 */
using System;

namespace DevExpress.Persistent.Base.General {
    public interface INote {
        String Author { get; }
        DateTime DateTime { get; set; }
        String Text { get; set; }
    }
}
