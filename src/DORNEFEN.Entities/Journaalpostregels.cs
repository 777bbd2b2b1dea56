/*
 * Entity with a [Key] Guid ID and seven non-nullable Guid columns. These are BTWID,
 * GrootboekrekeningID, JournaalpostID, KostendragerID, KostenplaatsID, CrediteurID and DebiteurID,
 * followed by a string Valutacode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Journaalpostregels
{
    [Key]
    public Guid ID { get; set; }

    public Guid BTWID { get; set; }

    public Guid GrootboekrekeningID { get; set; }

    public Guid JournaalpostID { get; set; }

    public Guid KostendragerID { get; set; }

    public Guid KostenplaatsID { get; set; }

    public Guid CrediteurID { get; set; }

    public Guid DebiteurID { get; set; }

    public string Valutacode { get; set; }
}
