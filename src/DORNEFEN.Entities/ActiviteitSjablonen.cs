/*
 * Entity with a [Key] Guid ID and three non-nullable Guid columns: ActiviteitAktieID,
 * ActiviteitTypeID and TicketSjabloonID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ActiviteitSjablonen
{
    [Key]
    public Guid ID { get; set; }

    public Guid ActiviteitAktieID { get; set; }

    public Guid ActiviteitTypeID { get; set; }

    public Guid TicketSjabloonID { get; set; }
}
