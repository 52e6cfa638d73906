/*
 * Groups documents by area, with the fixed-asset group set apart at 100.
 */
namespace Core.Entities.Enums
{
    public enum DocumentoGrupo
    {
        Ninguno = 0,
        Vivienda = 1,
        CXC = 2,
        CXP = 3,
        Varios = 4,


        ActivoFijo = 100
    }
}
