/*
 * Entity with a [Key] Guid ID and a DocumentID Guid column.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class GegroepeerdeDocumenten
{
    [Key]
    public Guid ID { get; set; }

    public Guid DocumentID { get; set; }
}
