/*
 * Entity with a [Key] Guid ID, two non-nullable Guid columns and a nullable AangepastDoor Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ActiviteitArtikelSerienummer
{
    [Key]
    public Guid ID { get; set; }

    public Guid ActiviteitArtikelenID { get; set; }

    public Guid SerienummerID { get; set; }

    public Guid? AangepastDoor { get; set; }
}
