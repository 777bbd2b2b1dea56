/*
 * Row shape with a settable Guid ID, declared partial so other files can extend it.
 */
namespace DORNEFEN.Entities.Views;

public partial class vwShopProductVerpakkingPrijslijsten
{
    public Guid ID { get; set; }
}
