/*
 * Partial entity with its own Guid key, holding ArtikelgroepID and PrijslijstID as two
 * non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijslijstArtikelgroepen
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelgroepID { get; set; }

    public Guid PrijslijstID { get; set; }
}
