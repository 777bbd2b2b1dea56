/*
 * Entity with a [Key] Guid ID plus BinaryDocId, DocumentID and RelatieID Guid columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Eos
{
    [Key]
    public Guid ID { get; set; }

    public Guid BinaryDocId { get; set; }

    public Guid DocumentID { get; set; }

    public Guid RelatieID { get; set; }
}
