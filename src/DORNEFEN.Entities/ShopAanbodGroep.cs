/*
 * Partial entity whose only member here is a [Key] Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopAanbodGroep
{
    [Key]
    public Guid ID { get; set; }
}
