/*
 * Partial entity keyed by a Guid, with two further non-nullable Guid properties.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class MailSjabloon
{
    [Key]
    public Guid ID { get; set; }

    public Guid PdfBestandenId { get; set; }

    public Guid MailSjabloonTypeID { get; set; }
}
