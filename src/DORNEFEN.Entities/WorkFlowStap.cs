/*
 * Partial entity keyed by its Guid ID through [Key], with four more Guid fields, none of which is
 * nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class WorkFlowStap
{
    [Key]
    public Guid ID { get; set; }

    public Guid WorkFlowID { get; set; }

    /// <summary>
    /// VervolgJaID and VervolgNeeID are plain Guids, so every row must store both.
    /// </summary>
    public Guid VervolgJaID { get; set; }

    public Guid VervolgNeeID { get; set; }

    public Guid WorkFlowStapTypeID { get; set; }
}
