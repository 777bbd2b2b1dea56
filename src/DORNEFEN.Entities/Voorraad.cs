/*
 * Partial entity whose [Key] marks ID as its key, alongside a non-nullable Guid TerminalID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Voorraad
{
    [Key]
    public Guid ID { get; set; }

    public Guid TerminalID { get; set; }
}
