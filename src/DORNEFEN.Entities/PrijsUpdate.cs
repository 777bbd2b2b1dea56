/*
 * Partial entity keyed by a Guid, with ArtikelID and DocumentID as non-nullable Guids.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijsUpdate
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid DocumentID { get; set; }
}
