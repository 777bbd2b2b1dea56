using DORNEFEN.DB.DBContext;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace DORNEFEN.DB.Tests;

/// <summary>
/// An EFDBContext on an in-memory SQLite database, the stand-in for SQL Server in these tests.
/// </summary>
public sealed class SqliteDatabase : IDisposable
{
    public SqliteConnection Connection { get; } = new("Data Source=:memory:");

    public SqliteDatabase()
    {
        // The in-memory database lives only while this connection is open; every context shares it
        // and sees the same data.
        Connection.Open();
        using var context = NewContext();
        context.Database.EnsureCreated();
    }

    public EFDBContext NewContext(Action<DbContextOptionsBuilder<EFDBContext>>? configure = null)
    {
        var options = new DbContextOptionsBuilder<EFDBContext>().UseSqlite(Connection);
        configure?.Invoke(options);
        return new(options.Options);
    }

    /// <summary>
    /// Closing the connection discards the database.
    /// </summary>
    public void Dispose() => Connection.Dispose();
}
