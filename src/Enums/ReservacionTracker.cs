/*
 * Reservation states numbered 1 to 4, from reserved and delivered to closed or cancelled, with
 * plain uppercase names; zero matches none.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ReservacionTracker
    {
        [Display(Name = "RESERVADA")]
        Reservada = 1,

        [Display(Name = "ENTREGADA")]
        Entregada = 2,

        [Display(Name = "CERRADA")]
        Cerrada = 3,

        [Display(Name = "CANCELADA")]
        Cancelada = 4
    }
}
