/*
 * Partial entity keyed by a Guid, plus a non-nullable TerminalID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class TerminalKop
{
    [Key]
    public Guid ID { get; set; }

    public Guid TerminalID { get; set; }
}
