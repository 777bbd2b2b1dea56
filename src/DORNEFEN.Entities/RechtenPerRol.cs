/*
 * Partial entity keyed by a Guid, plus a non-nullable RolID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class RechtenPerRol
{
    [Key]
    public Guid ID { get; set; }

    public Guid RolID { get; set; }
}
