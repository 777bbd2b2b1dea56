/*
 * Partial entity whose only member here is a [Key] Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class TijdSchemaRegelFreq
{
    [Key]
    public Guid ID { get; set; }
}
