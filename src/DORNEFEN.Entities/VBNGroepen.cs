/*
 * Partial entity keyed by a Guid, plus a string GroepCode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VBNGroepen
{
    [Key]
    public Guid ID { get; set; }

    public string GroepCode { get; set; }
}
