/*
 * Who is responsible for a service, a supplier or an employee; zero, the default, stands for none.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum ServicioTipoResponsable
    {
        [Display(Name = "")]
        Ninguno = 0,

        [Display(Name = "PROVEEDOR")]
        Proveedor = 1,

        [Display(Name = "EMPLEADO")]
        Empleado = 2
    }
}
