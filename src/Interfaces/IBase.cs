/*
 * Contract for entities offering cloning, property access by name, an action code and lists of
 * fields for filtering, saving and input-output.
 */
using System.Collections.Generic;

namespace Core.Entities.Interfaces
{
    public interface IBase<T>
    {
        TClone Clone<TClone>();

        object this[string NombrePropiedad] { get; set; }

        int Accion { get; set; }

        List<string> GetFiterFields();
        Dictionary<string, int> GetSaveFields();
        List<string> GetInputOutputFields();
    }
}
