/*
 * Partial entity keyed by a Guid, with LeverancierID and PrijslijstID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijsAfspraken
{
    [Key]
    public Guid ID { get; set; }

    public Guid LeverancierID { get; set; }

    public Guid PrijslijstID { get; set; }
}
