/*
 * Partial entity keyed by a Guid, with MedewerkerID and VerlofTypeID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VerlofRegistratie
{
    [Key]
    public Guid ID { get; set; }

    public Guid MedewerkerID { get; set; }

    public Guid VerlofTypeID { get; set; }
}
