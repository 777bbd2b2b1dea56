/*
 * Entity with a [Key] Guid ID and an ArtikelID Guid column.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ArtikelSerienummer
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }
}
