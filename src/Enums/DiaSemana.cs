/*
 * Weekdays with uppercase display names, numbered so Sunday is 0 and Monday 1, the same order as
 * System.DayOfWeek, so a cast between the two keeps the day.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum DiaSemana
    {
        [Display(Name = "LUNES")]
        Lunes = 1,

        [Display(Name = "MARTES")]
        Martes = 2,

        [Display(Name = "MIERCOLES")]
        Miercoles = 3,

        [Display(Name = "JUEVES")]
        Jueves = 4,

        [Display(Name = "VIERNES")]
        Viernes = 5,

        [Display(Name = "SABADO")]
        Sabado = 6,

        [Display(Name = "DOMINGO")]
        Domingo = 0,
    }
}
