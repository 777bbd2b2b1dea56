/*
 * Entity with a [Key] Guid ID plus ArtikelgroepID and KenmerkID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class KenmerkenPerArtikelgroep
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelgroepID { get; set; }

    public Guid KenmerkID { get; set; }
}
