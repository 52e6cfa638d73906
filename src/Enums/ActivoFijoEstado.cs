/*
 * Lists the states a fixed asset can be in, numbered 0 to 5, each with a display name inside
 * background-color, bold and text-color tags.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ActivoFijoEstado
    {
        /// <summary>
        /// Zero is the default for an unset field of this type, so a new value reads as available.
        /// </summary>
        [Display(Name = "<backcolor=@Blue><b><color=@White>  DISPONIBLE  </b>")]
        Disponible = 0,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  EN CUSTODIA  </b>")]
        EnCustodia = 1,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  EN SERVICIO  </b>")]
        EnServicio = 2,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  EN PRESTAMO  </b>")]
        EnPrestamo = 3,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  DESACTIVADO  </b>")]
        Desactivado = 4,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  DESECHADO  </b>")]
        Desechado = 5
    }
}
