/*
 * Separates single assets from accumulable ones; numbering starts at 1, so a default zero matches
 * no member.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ActivoFijoTipo
    {
        [Display(Name = "<backcolor=@Blue><b><color=@White>  UNICO  </b>")]
        Unico = 1,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  ACUMULABLE  </b>")]
        Acumulable = 2,
    }
}
