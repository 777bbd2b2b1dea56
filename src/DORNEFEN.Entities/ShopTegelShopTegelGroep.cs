/*
 * Partial entity with its own Guid key, holding ShopTegelID and ShopTegelGroepID as two
 * non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopTegelShopTegelGroep
{
    [Key]
    public Guid ID { get; set; }

    public Guid ShopTegelID { get; set; }

    public Guid ShopTegelGroepID { get; set; }
}
