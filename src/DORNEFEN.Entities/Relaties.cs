/*
 * Partial entity keyed by a Guid, plus a non-nullable RelatieStatusId Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Relaties
{
    [Key]
    public Guid ID { get; set; }

    public Guid RelatieStatusId { get; set; }
}
