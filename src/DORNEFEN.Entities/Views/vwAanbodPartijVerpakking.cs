/*
 * Row shape with a settable Guid ID, declared partial so other files can extend it.
 */
namespace DORNEFEN.Entities.Views;

public partial class vwAanbodPartijVerpakking
{
    public Guid ID { get; set; }
}
