/*
 * Partial entity keyed by a Guid, with ArtikelID and PrijslijstID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijslijstArtikelen
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid PrijslijstID { get; set; }
}
