/*
 * Entity with a [Key] Guid ID and a BTWTariefID Guid column.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Artikelen
{
    [Key]
    public Guid ID { get; set; }

    public Guid BTWTariefID { get; set; }
}
