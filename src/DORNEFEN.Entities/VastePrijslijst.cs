/*
 * Partial entity with its own Guid key, holding PrijslijstVastID and PrijslijstVoorstelID as two
 * non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VastePrijslijst
{
    [Key]
    public Guid ID { get; set; }

    public Guid PrijslijstVastID { get; set; }

    public Guid PrijslijstVoorstelID { get; set; }
}
