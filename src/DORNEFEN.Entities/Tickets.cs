/*
 * Partial entity keyed by a Guid with six further Guid properties; since they are non-nullable
 * value types, each one always holds a value.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Tickets
{
    [Key]
    public Guid ID { get; set; }

    public Guid AangemaaktDoor { get; set; }

    public Guid GewijzigdDoor { get; set; }

    public Guid RelatieID { get; set; }

    public Guid TicketCategorieID { get; set; }

    public Guid TicketStatusID { get; set; }

    public Guid TicketTypeID { get; set; }
}
