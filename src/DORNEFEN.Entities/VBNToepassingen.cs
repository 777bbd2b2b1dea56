/*
 * Partial entity keyed by a Guid, plus a string ToepassingCode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VBNToepassingen
{
    [Key]
    public Guid ID { get; set; }

    public string ToepassingCode { get; set; }
}
