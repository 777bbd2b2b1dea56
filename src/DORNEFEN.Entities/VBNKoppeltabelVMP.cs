/*
 * Partial entity keyed by a Guid, with ArtikelID and MarktplaatsID as non-nullable Guids and a
 * string VBNcode.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class VBNKoppeltabelVMP
{
    [Key]
    public Guid ID { get; set; }

    public Guid ArtikelID { get; set; }

    public Guid MarktplaatsID { get; set; }

    public string VBNcode { get; set; }
}
