/*
 * Partial entity in which the [Key] attribute makes the Guid ID its key.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class eTradeArtikelen
{
    [Key]
    public Guid ID { get; set; }
}
