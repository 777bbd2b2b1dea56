/*
 * Entity with a [Key] Guid ID plus GebruikersID and RolID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class GebruikersPerRol
{
    [Key]
    public Guid ID { get; set; }

    public Guid GebruikersID { get; set; }

    public Guid RolID { get; set; }
}
