/*
 * Extends a categorized item with a value store and a container for its property descriptors.
 */
namespace DevExpress.Persistent.Base.General {
    public interface IVariablePropertiesCategorizedItem : ICategorizedItem {
        IPropertyDescriptorContainer GetPropertyDescriptorContainer();
        object PropertyValueStore { get; }
    }
}
