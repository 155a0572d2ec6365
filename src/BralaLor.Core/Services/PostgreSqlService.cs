/*
 * Reads users and administrations from a legacy PostgreSQL database chosen by connection-string
 * name. Each public lookup builds a WHERE clause on one name parameter and hands it to Query.
 * Query adds a password condition when a password is given, loads all rows into a DataTable and
 * converts them with Utils.ToList. A missing connection string makes every lookup find nothing
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Npgsql;

namespace BralaLor.Core.Services
{
    /// <summary>Users and administrations of the legacy PostgreSQL databases (connection strings "veehandel", "veehouder", "veetransport").</summary>
    public class PostgreSqlService
    {
        /// <summary>
        /// Ends in a space so a WHERE clause can be appended directly.
        /// </summary>
        private const string AdministrationColumns = "SELECT administrationid, communicationlogin AS code, name, logo FROM administrations ";
        private readonly string connectionString_;

        public PostgreSqlService(string database)
        {
            // Null when the name is not configured; Query then returns an empty list.
            connectionString_ = ConfigurationManager.ConnectionStrings[database]?.ConnectionString;
        }

        /// <summary>The user, or an empty one when not found; an empty password means no password check.</summary>
        public PostgreSqlUser GetUser(string userName, string password)
        {
            // When no row is found, or there is no connection string, this returns an empty user
            // (null name, Administration 0) rather than null.
            return Query<PostgreSqlUser>("SELECT username, password, administration FROM users WHERE username = @name", userName, password)
                .FirstOrDefault() ?? new PostgreSqlUser();
        }

        /// <summary>The administration of a trader code, or null; an empty password means no password check.</summary>
        public PostgreSqlAdministration GetAdministration(string code, string password)
        {
            return Query<PostgreSqlAdministration>(AdministrationColumns + "WHERE communicationlogin = @name", code, password, "communicationpassword").FirstOrDefault();
        }

        /// <summary>The administration of an app user id, or null.</summary>
        public PostgreSqlAdministration GetAdministration(string userId)
        {
            // Passes null as the password, so no password condition is added.
            return Query<PostgreSqlAdministration>(AdministrationColumns + "WHERE userid = @name", userId, null).FirstOrDefault();
        }

        private List<T> Query<T>(string sql, string name, string password, string passwordColumn = "password") where T : new()
        {
            if (connectionString_ == null)
            {
                return new List<T>();
            }
            using (var connection = new NpgsqlConnection(connectionString_))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                // A null name is sent as DBNull, and name = NULL matches no row, so the lookup
                // returns nothing.
                command.Parameters.AddWithValue("name", (object)name ?? DBNull.Value);
                if (!string.IsNullOrEmpty(password))
                {
                    // Appended after the WHERE clause. For example, GetAdministration("A1", "p")
                    // runs the column list followed by WHERE communicationlogin = @name AND
                    // communicationpassword = @password.
                    command.CommandText += $" AND {passwordColumn} = @password";
                    command.Parameters.AddWithValue("password", password);
                }
                connection.Open();
                var table = new DataTable();
                // The reader is disposed before the rows are converted; the connection closes when
                // the outer using ends.
                using (var reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
                return Utils.ToList<T>(table.Rows);
            }
        }
    }

    public class PostgreSqlUser
    {
        public string UserName { get; set; }
        /// <summary>Plain password.</summary>
        public string Password { get; set; }
        public int Administration { get; set; }
    }

    public class PostgreSqlAdministration
    {
        public int AdministrationId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public byte[] Logo { get; set; }
    }
}
