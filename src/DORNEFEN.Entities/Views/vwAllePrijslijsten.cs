/*
 * Partial row type holding a Guid ID; other partial declarations can add further members.
 */
namespace DORNEFEN.Entities.Views;

public partial class vwAllePrijslijsten
{
    public Guid ID { get; set; }
}
