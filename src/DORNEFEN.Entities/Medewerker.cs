/*
 * Partial entity keyed by a Guid, with two non-nullable Guid properties and a string Landcode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Medewerker
{
    [Key]
    public Guid ID { get; set; }

    public Guid GebruikerID { get; set; }

    public string Landcode { get; set; }

    public Guid LeidingMedewerkerID { get; set; }
}
