/*
 * Entity with a [Key] Guid ID and, in this declaration, thirteen more non-nullable Guid columns:
 * BedrijfsID, FactuurtermijnID, nine MailSjabloon properties, OpeningstijdenID and RouteID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Debiteuren
{
    [Key]
    public Guid ID { get; set; }

    public Guid BedrijfsID { get; set; }

    public Guid FactuurtermijnID { get; set; }

    /// <summary>
    /// The nine MailSjabloon properties end in either Id or ID, and C# is case-sensitive, so every
    /// reference must match each spelling exactly.
    /// </summary>
    public Guid MailSjabloonFactuurId { get; set; }

    public Guid MailSjabloonShopOrderbevestigingID { get; set; }

    public Guid MailSjabloonShopWachtwoordResetID { get; set; }

    public Guid MailSjabloonOfferteId { get; set; }

    public Guid MailSjabloonOrderbevestigingId { get; set; }

    public Guid MailSjabloonPakbonId { get; set; }

    public Guid MailSjabloonServiceContractId { get; set; }

    public Guid MailSjabloonShopMandjeHerinneringID { get; set; }

    public Guid MailSjabloonBetalingsHerinneringId { get; set; }

    public Guid OpeningstijdenID { get; set; }

    public Guid RouteID { get; set; }
}
