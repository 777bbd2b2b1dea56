/*
 * Partial entity keyed by a Guid, plus a non-nullable StaffelID Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijsStaffelInkoopRegels
{
    [Key]
    public Guid ID { get; set; }

    public Guid StaffelID { get; set; }
}
