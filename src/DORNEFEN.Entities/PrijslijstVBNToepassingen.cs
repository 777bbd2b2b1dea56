/*
 * Partial entity with its own Guid key, a non-nullable PrijslijstID Guid and a string
 * ToepassingCode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class PrijslijstVBNToepassingen
{
    [Key]
    public Guid ID { get; set; }

    public Guid PrijslijstID { get; set; }

    public string ToepassingCode { get; set; }
}
