/*
 * Entity with a [Key] Guid ID plus seven non-nullable Guid columns: three Activiteit…ID values,
 * ContactPersoonID, AangemaaktDoor, GewijzigdDoor and TicketID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Activiteiten
{
    [Key]
    public Guid ID { get; set; }

    public Guid ActiviteitAktieID { get; set; }

    public Guid ActiviteitStatusID { get; set; }

    public Guid ActiviteitTypeID { get; set; }

    public Guid ContactPersoonID { get; set; }

    public Guid AangemaaktDoor { get; set; }

    public Guid GewijzigdDoor { get; set; }

    public Guid TicketID { get; set; }
}
