/*
 * How often a service repeats, from once through daily, weekly and monthly to yearly, numbered 1
 * to 5 with uppercase display names.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ServicioFrecuencia
    {
        [Display(Name = "SOLO UNA VEZ")]
        Unico = 1,

        [Display(Name = "DIARIO")]
        Dia = 2,

        [Display(Name = "SEMANAL")]
        Semana = 3,

        [Display(Name = "MENSUAL")]
        Mes = 4,

        [Display(Name = "ANUAL")]
        Ano = 5
    }
}
