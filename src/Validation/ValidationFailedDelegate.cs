/*
 * Handler signature receiving ValidationCompletedEventArgs and returning nothing.
 */
namespace DevExpress.Persistent.Validation 
{
    public delegate void ValidationFailedDelegate(ValidationCompletedEventArgs args);
}
