/*
 * Defines three enums whose members have explicitly assigned integer values, so each number stays
 * fixed even if members are reordered.
 */
using System.ComponentModel.DataAnnotations;

namespace Calritro.PowerUsersPortal.Web.Wasm.Enums
{
    /// <summary>
    /// Members start with an underscore because C# identifiers cannot begin with a digit; each
    /// Display name repeats the number, and the values skip 6–9 and 11.
    /// </summary>
    public enum GroupIds
    {
        [Display(Name = "1")]
        _1 = 1,
        [Display(Name = "2")]
        _2 = 2,
        [Display(Name = "3")]
        _3 = 3,
        [Display(Name = "4")]
        _4 = 4,
        [Display(Name = "5")]
        _5 = 5,
        [Display(Name = "10")]
        _10 = 10,
        [Display(Name = "12")]
        _12 = 12,
        [Display(Name = "13")]
        _13 = 13,
    }

    public enum ZendeskEntities
    {
        Organization = 0,
        User = 1
    }

    public enum ZendeskProducts
    {
        Armstrong = 0,
        LMS = 1,
        Odyssey = 2,
        OdysseyWare = 3
    }
}
