// Stands in for Staticlink.Net.Repositories: generic repository over an Entity Framework 6 DbSet.
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Staticlink.Net.Repositories
{
    public interface IGenericRepository<T> where T : class
    {
        IQueryable<T> AsQueryable();
        IEnumerable<T> GetAll();
        T GetById(object id);
        T Find(params object[] keyValues);
        void Add(T entity);
        void Delete(T entity);
    }

    public class EfGenericRepository<T> : IGenericRepository<T> where T : class
    {
        private readonly DbSet<T> dbSet_;

        public EfGenericRepository(DbSet<T> dbSet)
        {
            dbSet_ = dbSet;
        }

        public IQueryable<T> AsQueryable() => dbSet_;

        public IEnumerable<T> GetAll() => dbSet_.ToList();

        public T GetById(object id) => dbSet_.Find(id);

        public T Find(params object[] keyValues) => dbSet_.Find(keyValues);

        public void Add(T entity) => dbSet_.Add(entity);

        public void Delete(T entity) => dbSet_.Remove(entity);
    }
}
