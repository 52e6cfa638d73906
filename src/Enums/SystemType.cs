/*
 * Names the two systems, numbered 1 and 2, each with a plain display name.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum SystemType
    {
        [Display(Name = "Residenza")]
        Residenza = 1,

        [Display(Name = "Mobilia")]
        Mobilia = 2
    }
}
