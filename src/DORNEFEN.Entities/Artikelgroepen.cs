/*
 * Entity with a [Key] Guid ID and a non-nullable ParentID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Artikelgroepen
{
    [Key]
    public Guid ID { get; set; }

    public Guid ParentID { get; set; }
}
