/*
 * Partial entity whose only member here is a [Key] Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VBNKenmerkCodes
{
    [Key]
    public Guid ID { get; set; }
}
