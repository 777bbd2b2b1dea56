/*
 * Partial entity keyed by a Guid, with TicketCategorieID and TicketTypeID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class TicketSjablonen
{
    [Key]
    public Guid ID { get; set; }

    public Guid TicketCategorieID { get; set; }

    public Guid TicketTypeID { get; set; }
}
