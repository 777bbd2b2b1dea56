/*
 * Entity with a [Key] Guid ID plus ActiviteitID and ArtikelID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ActiviteitArtikelen
{
    [Key]
    public Guid ID { get; set; }

    public Guid ActiviteitID { get; set; }

    public Guid ArtikelID { get; set; }
}
