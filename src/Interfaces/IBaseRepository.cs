/*
 * Adds writes to the inherited reads of a per-entity repository, and follows the shape of EF
 * Core's DbSet and its query extensions so callers can use it much like a DbSet. The writes cover
 * change tracking, key lookups and saving, query shaping such as no-tracking, includes and split
 * queries, and set-based updates, deletes and raw SQL. RepositoryTests shows that BaseRepository
 * with default RepositoryOptions saves a write such as Add or Update at once and stamps Aangepast.
 * With AutoSaveChanges off, nothing reaches the database until SaveChanges.
 */
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Query;

namespace DORNEFEN.DB.Interfaces;

/// <summary>
/// Repository over one table: the reads of IBaseViewRepository and the writes; implemented by BaseRepository.
/// </summary>
public interface IBaseRepository<TEntity> : IBaseViewRepository<TEntity> where TEntity : class
{
    /// <summary>
    /// Holds the entities of this type that the context currently tracks, read from memory without
    /// a query.
    /// </summary>
    LocalView<TEntity> Local { get; }
    EntityEntry<TEntity> Entry(TEntity entity);
    EntityEntry<TEntity> Add(TEntity entity);
    ValueTask<EntityEntry<TEntity>> AddAsync(TEntity entity, CancellationToken cancellationToken = default);
    void AddRange(params TEntity[] entities);
    void AddRange(IEnumerable<TEntity> entities);
    Task AddRangeAsync(params TEntity[] entities);
    Task AddRangeAsync(IEnumerable<TEntity> entities, CancellationToken cancellationToken = default);
    EntityEntry<TEntity> Attach(TEntity entity);
    void AttachRange(params TEntity[] entities);
    void AttachRange(IEnumerable<TEntity> entities);
    EntityEntry<TEntity> Remove(TEntity entity);
    void RemoveRange(params TEntity[] entities);
    void RemoveRange(IEnumerable<TEntity> entities);
    EntityEntry<TEntity> Update(TEntity entity);
    void UpdateRange(params TEntity[] entities);
    void UpdateRange(IEnumerable<TEntity> entities);
    void Detach(TEntity entity);
    void Reload(TEntity entity);
    Task ReloadAsync(TEntity entity, CancellationToken cancellationToken = default);
    /// <summary>
    /// Key values go in primary-key order; for HTSettings that is the terminal Guid then the
    /// setting name, as in Find(terminal, "S2").
    /// </summary>
    TEntity Find(params object[] keyValues);
    ValueTask<TEntity> FindAsync(params object[] keyValues);
    ValueTask<TEntity> FindAsync(object[] keyValues, CancellationToken cancellationToken);
    /// <summary>
    /// Returns the number of rows written; RepositoryTests gets 1 after a single Add with
    /// AutoSaveChanges off.
    /// </summary>
    int SaveChanges();
    Task<int> SaveChangesAsync(CancellationToken cancellationToken = default);
    IQueryable<TEntity> AsTracking();
    IQueryable<TEntity> AsNoTracking();
    IQueryable<TEntity> AsNoTrackingWithIdentityResolution();
    IQueryable<TEntity> AsSplitQuery();
    IQueryable<TEntity> AsSingleQuery();
    IQueryable<TEntity> IgnoreAutoIncludes();
    IIncludableQueryable<TEntity, TProperty> Include<TProperty>(Expression<Func<TEntity, TProperty>> navigationPropertyPath);
    IQueryable<TEntity> Include(string navigationPropertyPath);
    void Load();
    Task LoadAsync(CancellationToken cancellationToken = default);
    bool Contains(TEntity entity);
    Task<bool> ContainsAsync(TEntity entity, CancellationToken cancellationToken = default);
    TEntity Aggregate(Expression<Func<TEntity, TEntity, TEntity>> func);
    TAccumulate Aggregate<TAccumulate>(TAccumulate seed, Expression<Func<TAccumulate, TEntity, TAccumulate>> func);
    int ExecuteUpdate(Action<UpdateSettersBuilder<TEntity>> setters, Expression<Func<TEntity, bool>> predicate = null);
    Task<int> ExecuteUpdateAsync(Action<UpdateSettersBuilder<TEntity>> setters, Expression<Func<TEntity, bool>> predicate = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns the number of deleted rows; RepositoryTests deletes the one row with Setting "A" and
    /// gets 1.
    /// </summary>
    int ExecuteDelete(Expression<Func<TEntity, bool>> predicate = null);
    Task<int> ExecuteDeleteAsync(Expression<Func<TEntity, bool>> predicate = null, CancellationToken cancellationToken = default);
    int ExecuteSqlRaw(string sql, params object[] parameters);
    Task<int> ExecuteSqlRawAsync(string sql, object[] parameters, CancellationToken cancellationToken = default);
}
