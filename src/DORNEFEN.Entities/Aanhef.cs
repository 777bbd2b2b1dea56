/*
 * Entity class declaring a Guid ID as its primary key via [Key].
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Aanhef
{
    [Key]
    public Guid ID { get; set; }
}
