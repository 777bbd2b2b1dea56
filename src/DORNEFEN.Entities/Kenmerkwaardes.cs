/*
 * Entity with a [Key] Guid ID and a KenmerkID Guid column.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Kenmerkwaardes
{
    [Key]
    public Guid ID { get; set; }

    public Guid KenmerkID { get; set; }
}
