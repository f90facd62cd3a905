/*
 * Handler signature turning a RuleSetValidationResult into a message string.
 */
namespace DevExpress.Persistent.Validation
{
    public delegate string ValidationErrorMessageHandler(RuleSetValidationResult result);
}
