/*
 * Work order states from open to finished or cancelled, starting at 1, with plain uppercase
 * display names.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum OrdenTrabajoTracker
    {
        [Display(Name = "ABIERTA")]
        Abierta = 1,

        [Display(Name = "FINALIZADA")]
        Finalizada = 2,

        [Display(Name = "CANCELADA")]
        Cancelada = 3
    }
}
