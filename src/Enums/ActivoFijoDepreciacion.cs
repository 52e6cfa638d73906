/*
 * Lists depreciation methods with display names inside background-color, bold and text-color tags.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ActivoFijoDepreciacion
    {
        [Display(Name = "<backcolor=@Blue><b><color=@White>  NINGUNO  </b>")]
        Ninguno = 0,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  LINEA DIRECTA  </b>")]
        LineaDirecta = 1,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  SUMA DE DIGITOS  </b>")]
        SumaDigitos = 2,

        /// <summary>
        /// The numbering skips 3, so stored or cast values must use 4 for this method.
        /// </summary>
        [Display(Name = "<backcolor=@Blue><b><color=@White>  PORCENTUAL  </b>")]
        Porcentual = 4,
    }
}
