/*
 * Entity with a [Key] Guid ID plus StatistischStelselID, VervoerswijzeID and SelectieID Guid
 * columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Documenten
{
    [Key]
    public Guid ID { get; set; }

    public Guid StatistischStelselID { get; set; }

    public Guid VervoerswijzeID { get; set; }

    public Guid SelectieID { get; set; }
}
