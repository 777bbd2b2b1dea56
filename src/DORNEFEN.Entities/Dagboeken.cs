/*
 * Entity with a [Key] Guid ID, a GrootboekrekeningID Guid and a string Valutacode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Dagboeken
{
    [Key]
    public Guid ID { get; set; }

    public Guid GrootboekrekeningID { get; set; }

    public string Valutacode { get; set; }
}
