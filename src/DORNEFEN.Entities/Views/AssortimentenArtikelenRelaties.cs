/*
 * Partial type in the Views namespace with a Guid ID, unmarked by [Key].
 */
namespace DORNEFEN.Entities.Views;

public partial class AssortimentenArtikelenRelaties
{
    public Guid ID { get; set; }
}
