/*
 * Partial entity with its own Guid key, holding RelatieID and ShopTegelGroepID as two non-nullable
 * Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopTegelGroepRelatie
{
    [Key]
    public Guid ID { get; set; }

    public Guid RelatieID { get; set; }

    public Guid ShopTegelGroepID { get; set; }
}
