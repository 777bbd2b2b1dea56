/*
 * Partial entity keyed by a Guid, with MedewerkerRolID and WorkFlowID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VerlofType
{
    [Key]
    public Guid ID { get; set; }

    public Guid MedewerkerRolID { get; set; }

    public Guid WorkFlowID { get; set; }
}
