/*
 * Names the database engines a connection can target, numbered from zero.
 */
namespace Core.Entities.Enums
{
    public enum ConnectionType
    {
        SqlServer = 0,
        Mysql = 1,
        SqlServerCE = 2
    }
}
