/*
 * Partial entity keyed by a Guid, plus a non-nullable ShopTegelGroepID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopTegelGroepRij
{
    [Key]
    public Guid ID { get; set; }

    public Guid ShopTegelGroepID { get; set; }
}
