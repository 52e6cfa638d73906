/*
 * Actions kept in event history, numbered 1 to 6, each label colored by action: green to register,
 * blue to edit, red to deactivate.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum TipoEvento
    {
        [Display(Name = "<backcolor=@Green><b><color=255, 255, 255>  REGISTRAR  </b>")]
        Registrar = 1,

        [Display(Name = "<backcolor=@Blue><b><color=255, 255, 255>  EDITAR  </b>")]
        Editar = 2,

        [Display(Name = "<backcolor=@Red><b><color=255, 255, 255>  DESACTIVAR  </b>")]
        Desactivar = 3,

        /// <summary>
        /// Reactivate shares its yellow background with assigning to and releasing from custody.
        /// </summary>
        [Display(Name = "<backcolor=@Yellow><b><color=255, 255, 255>  REACTIVAR  </b>")]
        Reactivar = 4,

        [Display(Name = "<backcolor=@Yellow><b><color=255, 255, 255>  ASIGNAR A CUSTODIA  </b>")]
        Asignar = 5,

        [Display(Name = "<backcolor=@Yellow><b><color=255, 255, 255>  LIBERAR DE CUSTODIA  </b>")]
        Liberar = 6
    }
}
