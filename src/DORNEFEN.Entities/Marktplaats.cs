/*
 * Partial entity keyed by a Guid, plus one non-nullable Guid property.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Marktplaats
{
    [Key]
    public Guid ID { get; set; }

    public Guid OpeningstijdenID { get; set; }
}
