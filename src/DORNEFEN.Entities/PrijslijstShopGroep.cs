/*
 * Partial entity keyed by a Guid, with PrijslijstID and ShopGroepID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijslijstShopGroep
{
    [Key]
    public Guid ID { get; set; }

    public Guid PrijslijstID { get; set; }

    public Guid ShopGroepID { get; set; }
}
