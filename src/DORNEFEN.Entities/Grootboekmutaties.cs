/*
 * Entity with a [Key] Guid ID, six non-nullable Guid columns (BTWID, DagboekID, Kostendrager,
 * Kostenplaats, Crediteur and Debiteur IDs) and a string Valutacode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Grootboekmutaties
{
    [Key]
    public Guid ID { get; set; }

    public Guid BTWID { get; set; }

    public Guid DagboekID { get; set; }

    public Guid KostendragerID { get; set; }

    public Guid KostenplaatsID { get; set; }

    public Guid CrediteurID { get; set; }

    public Guid DebiteurID { get; set; }

    public string Valutacode { get; set; }
}
