/*
 * Partial entity keyed by a Guid, with ContactpersoonID and RelatieID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class SubShop
{
    [Key]
    public Guid ID { get; set; }

    public Guid ContactpersoonID { get; set; }

    public Guid RelatieID { get; set; }
}
