// Stands in for EmitMapper: maps an object to a new TTo by copying same-named readable/writable properties.
using System;
using System.Linq;
using System.Reflection;

namespace EmitMapper
{
    public class ObjectMapperManager
    {
        public static ObjectMapperManager DefaultInstance { get; } = new ObjectMapperManager();

        public ObjectsMapper<TFrom, TTo> GetMapper<TFrom, TTo>()
        {
            return new ObjectsMapper<TFrom, TTo>();
        }
    }

    public class ObjectsMapper<TFrom, TTo>
    {
        /// <summary>
        /// Only public properties of assignable types are copied, and by reference; EmitMapper
        /// itself also maps public fields.
        /// </summary>
        private static readonly (PropertyInfo From, PropertyInfo To)[] pairs_ =
            typeof(TTo).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(t => t.CanWrite && t.GetIndexParameters().Length == 0)
                .Select(t => (From: typeof(TFrom).GetProperty(t.Name, BindingFlags.Public | BindingFlags.Instance), To: t))
                .Where(p => p.From != null && p.From.CanRead && p.From.GetIndexParameters().Length == 0
                    && p.To.PropertyType.IsAssignableFrom(p.From.PropertyType))
                .ToArray();

        public TTo Map(TFrom from)
        {
            if (from == null)
            {
                return default(TTo);
            }
            TTo to = Activator.CreateInstance<TTo>();
            foreach (var pair in pairs_)
            {
                pair.To.SetValue(to, pair.From.GetValue(from));
            }
            return to;
        }
    }
}
