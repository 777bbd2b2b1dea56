/*
 * Partial entity keyed by a Guid, plus a non-nullable SessieID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class SyncMelding
{
    [Key]
    public Guid ID { get; set; }

    public Guid SessieID { get; set; }
}
