/*
 * Partial entity keyed by its Guid ID through [Key], with four further Guid fields; as value
 * types, none of them can be null.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class WorkFlowItem
{
    [Key]
    public Guid ID { get; set; }

    public Guid AangemaaktMedewerkerID { get; set; }

    public Guid ToegewezenMedewerkerID { get; set; }

    public Guid PrevWorkFlowItemID { get; set; }

    public Guid WorkFlowStapID { get; set; }
}
