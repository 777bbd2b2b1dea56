/*
 * Partial entity keyed by a Guid, plus a string Valutacode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Valuta
{
    [Key]
    public Guid ID { get; set; }

    public string Valutacode { get; set; }
}
