/*
 * Entity with a [Key] Guid ID and a CategorieID Guid, which the example filters on.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Grootboekrekeningen
{
    [Key]
    public Guid ID { get; set; }

    public Guid CategorieID { get; set; }
}
