/*
 * Entity with a [Key] Guid ID, which the example stores as Grootboekrekeningen.CategorieID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Categorie
{
    [Key]
    public Guid ID { get; set; }
}
