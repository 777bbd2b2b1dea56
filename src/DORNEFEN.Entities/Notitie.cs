/*
 * Partial entity keyed by a Guid with four further Guid properties; being value types, they always
 * hold a value.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Notitie
{
    [Key]
    public Guid ID { get; set; }

    public Guid BestandID { get; set; }

    public Guid CreateMedewerkerID { get; set; }

    public Guid MedewerkerID { get; set; }

    public Guid NotitieTypeID { get; set; }
}
