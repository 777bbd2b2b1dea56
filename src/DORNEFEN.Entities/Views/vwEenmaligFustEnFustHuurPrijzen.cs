/*
 * Carries one settable Guid ID per row, and is open to extension because the class is partial.
 */
namespace DORNEFEN.Entities.Views;

public partial class vwEenmaligFustEnFustHuurPrijzen
{
    public Guid ID { get; set; }
}
