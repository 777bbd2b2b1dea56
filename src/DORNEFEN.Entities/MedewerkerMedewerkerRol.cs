/*
 * Partial entity with a Guid key pairing two non-nullable Guid values, MedewerkerID and
 * MedewerkerRolID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class MedewerkerMedewerkerRol
{
    [Key]
    public Guid ID { get; set; }

    public Guid MedewerkerID { get; set; }

    public Guid MedewerkerRolID { get; set; }
}
