/*
 * Contract for a client record: id, name, status, license count, and creation and expiry dates.
 */
using System;

namespace Core.Entities.Interfaces
{
    public interface IClienteBE
    {
        DateTime Clie_Creado { get; set; }
        int Clie_Estatus { get; set; }
        string Clie_Id { get; set; }
        int Clie_Licencias { get; set; }
        string Clie_Nombre { get; set; }
        DateTime Clie_Vencimiento { get; set; }
    }
}
