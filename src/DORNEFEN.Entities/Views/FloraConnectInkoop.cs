/*
 * Partial type in the Views namespace with a Guid ID, unmarked by [Key].
 */
namespace DORNEFEN.Entities.Views;

public partial class FloraConnectInkoop
{
    public Guid ID { get; set; }
}
