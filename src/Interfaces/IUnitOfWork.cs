/*
 * Contract tying one connection and its transaction to an id, with begin, commit and rollback,
 * disposed when done.
 */
using System;
using System.Data;

namespace Core.Entities.Interfaces
{
    public interface IUnitOfWork : IDisposable
    {
        IDbConnection Connection { get; }

        Guid Id { get; }

        IDbTransaction Transaction { get; }

        void Begin();

        void Commit();

        void Rollback();
    }
}
