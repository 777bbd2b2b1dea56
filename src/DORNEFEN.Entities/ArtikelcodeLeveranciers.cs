/*
 * Entity with a [Key] Guid ID plus ArtikelID and RelatieID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ArtikelcodeLeveranciers
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid RelatieID { get; set; }
}
