/*
 * Partial entity keyed by a Guid, with PartijID and RelatieID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PartijQuotes
{
    [Key]
    public Guid ID { get; set; }

    public Guid PartijID { get; set; }

    public Guid RelatieID { get; set; }
}
