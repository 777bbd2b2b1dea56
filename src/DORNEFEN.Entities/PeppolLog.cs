/*
 * Partial entity keyed by a Guid, plus a non-nullable DocumentID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PeppolLog
{
    [Key]
    public Guid ID { get; set; }

    public Guid DocumentID { get; set; }
}
