/*
 * Tracks a purchase order from pending through partial receipt to completed or cancelled; only the
 * cancelled label has a red background.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum OrdenCompraTracker
    {
        [Display(Name = "<backcolor=@Blue><b><color=@White>  PENDIENTE  </b>")]
        Pendiente = 0,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  RECEPCION PARCIAL  </b>")]
        RecepcionParcial = 1,

        [Display(Name = "<backcolor=@Blue><b><color=@White>  COMPLETADA  </b>")]
        Completada = 2,

        [Display(Name = "<backcolor=@Red><b><color=@White>  CANCELADA  </b>")]
        Cancelada = 3,

        /// <summary>
        /// Todas sits at 1000, well apart from the states 0 to 3, so no real status number reaches
        /// it.
        /// </summary>
        [Display(Name = "<backcolor=@Blue><b><color=@White>  TODAS  </b>")]
        Todas = 1000,
    }
}
