/*
 * Setting row holding Gebruikersnaam, Instelling and Waarde strings and a nullable Aangepast
 * DateTime, keyed by a separate Guid ID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class GebruikersInstellingen
{
    [Key]
    public Guid ID { get; set; }

    public string Gebruikersnaam { get; set; }

    public string Instelling { get; set; }

    public string Waarde { get; set; }

    public DateTime? Aangepast { get; set; }
}
