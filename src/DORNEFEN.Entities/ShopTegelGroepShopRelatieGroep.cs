/*
 * Partial entity with its own Guid key, holding ShopRelatieGroepID and ShopTegelGroepID as two
 * non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopTegelGroepShopRelatieGroep
{
    [Key]
    public Guid ID { get; set; }

    public Guid ShopRelatieGroepID { get; set; }

    public Guid ShopTegelGroepID { get; set; }
}
