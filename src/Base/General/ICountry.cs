/*
 * Describes a country by its name and its telephone dialing code.
 */
namespace DevExpress.Persistent.Base.General {
    public interface ICountry {
        string Name { get; set; }
        string PhoneCode { get; set; }
    }
}
