/*
 * Partial class whose only member here is the Guid ID for each row.
 */
namespace DORNEFEN.Entities.Views;

public partial class vwVastePrijslijstArtikelenLaag
{
    public Guid ID { get; set; }
}
