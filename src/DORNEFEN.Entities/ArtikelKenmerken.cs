/*
 * Entity with a [Key] Guid ID plus FustID and KPAID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ArtikelKenmerken
{
    [Key]
    public Guid ID { get; set; }

    public Guid FustID { get; set; }

    public Guid KPAID { get; set; }
}
