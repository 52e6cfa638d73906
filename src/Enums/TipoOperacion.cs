/*
 * Marks whether an operation creates a new record or edits an existing one.
 */
namespace Core.Entities.Enums
{
    public enum TipoOperacion
    {
        Nuevo = 1,
        Editar = 2
    }
}
