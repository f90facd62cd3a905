/*
 * Three validation outcomes, Valid, Invalid and Skipped, fixed at 0 to 2, each tagged with an
 * ImageName attribute naming its state image.
 */
using System.Drawing.Design;
using System.ComponentModel.Design;
using DevExpress.Persistent.Base;
namespace DevExpress.Persistent.Validation {
    public enum ValidationState {
        [ImageName("State_Validation_Valid")]
        Valid = 0,
        [ImageName("State_Validation_Invalid")]
        Invalid = 1,
        [ImageName("State_Validation_Skipped")]
        Skipped = 2,
    }
}
