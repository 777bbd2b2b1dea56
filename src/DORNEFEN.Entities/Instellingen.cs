/*
 * Setting row holding Bedrijfscode, Instelling and Waarde strings and a nullable Aangepast
 * DateTime, keyed by a separate Guid ID.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class Instellingen
{
    [Key]
    public Guid ID { get; set; }

    public string Bedrijfscode { get; set; }

    public string Instelling { get; set; }

    public string Waarde { get; set; }

    public DateTime? Aangepast { get; set; }
}
