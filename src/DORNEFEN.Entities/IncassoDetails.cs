/*
 * Entity with a [Key] Guid ID and an IncassoRunID Guid column.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class IncassoDetails
{
    [Key]
    public Guid ID { get; set; }

    public Guid IncassoRunID { get; set; }
}
