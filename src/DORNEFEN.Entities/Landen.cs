/*
 * Entity with a [Key] Guid ID and a string Landcode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Landen
{
    [Key]
    public Guid ID { get; set; }

    public string Landcode { get; set; }
}
