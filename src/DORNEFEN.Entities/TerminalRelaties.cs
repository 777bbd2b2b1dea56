/*
 * Partial entity keyed by a Guid, with RelatieID and TerminalID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class TerminalRelaties
{
    [Key]
    public Guid ID { get; set; }

    public Guid RelatieID { get; set; }

    public Guid TerminalID { get; set; }
}
