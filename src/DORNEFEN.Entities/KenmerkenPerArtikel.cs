/*
 * Entity with a [Key] Guid ID plus ArtikelID, KenmerkID and KenmerkWaardeID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class KenmerkenPerArtikel
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid KenmerkID { get; set; }

    public Guid KenmerkWaardeID { get; set; }
}
