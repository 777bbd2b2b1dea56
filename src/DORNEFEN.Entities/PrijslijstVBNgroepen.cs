/*
 * Partial entity with its own Guid key, a non-nullable PrijslijstID Guid and a string
 * VBNgroepcode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijslijstVBNgroepen
{
    [Key]
    public Guid ID { get; set; }

    public Guid PrijslijstID { get; set; }

    public string VBNgroepcode { get; set; }
}
