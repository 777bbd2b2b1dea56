/*
 * String-keyed setting row: the Setting name is the key, with a string Value and an optional
 * Aangepast timestamp.
 */
using System.ComponentModel.DataAnnotations;

namespace DORNEFEN.Entities;

public partial class ShopSetting
{
    [Key]
    public string Setting { get; set; }

    public string Value { get; set; }

    public DateTime? Aangepast { get; set; }
}
