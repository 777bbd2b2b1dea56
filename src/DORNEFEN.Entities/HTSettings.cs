/*
 * Keyed by the pair (TerminalID, Setting) through EF Core's [PrimaryKey], so a setting name occurs
 * once per terminal.
 */
using Microsoft.EntityFrameworkCore;

namespace DORNEFEN.Entities;

[PrimaryKey(nameof(TerminalID), nameof(Setting))]
public partial class HTSettings
{
    public Guid TerminalID { get; set; }

    public string Setting { get; set; }

    public string Value { get; set; }

    public DateTime? Aangepast { get; set; }
}
