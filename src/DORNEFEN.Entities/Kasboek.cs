/*
 * Entity with a [Key] Guid ID plus BetalingsID, KasboekTypeID and TerminalID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Kasboek
{
    [Key]
    public Guid ID { get; set; }

    public Guid BetalingsID { get; set; }

    public Guid KasboekTypeID { get; set; }

    public Guid TerminalID { get; set; }
}
