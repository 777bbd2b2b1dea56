/*
 * Partial entity whose [Key] marks ID as its key, alongside a non-nullable Guid WebTekstTypeID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class WebTekst
{
    [Key]
    public Guid ID { get; set; }

    public Guid WebTekstTypeID { get; set; }
}
