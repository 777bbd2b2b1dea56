/*
 * Partial entity keyed by a Guid, plus a string VBNCode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VBNCodes
{
    [Key]
    public Guid ID { get; set; }

    public string VBNCode { get; set; }
}
