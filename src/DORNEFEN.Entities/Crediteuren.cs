/*
 * Entity with a [Key] Guid ID and three Guid columns, two MailSjabloon…Id and RelatieID, whose
 * suffixes differ in case.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Crediteuren
{
    [Key]
    public Guid ID { get; set; }

    public Guid MailSjabloonAfnemerFactuurId { get; set; }

    public Guid MailSjabloonBestellingId { get; set; }

    public Guid RelatieID { get; set; }
}
