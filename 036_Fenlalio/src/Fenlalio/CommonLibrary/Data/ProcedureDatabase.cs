/*
 * Wraps an Enterprise Library Database so stored procedures run with parameters taken from a
 * dictionary. Each public call builds a fresh command through CreateCommand, then hands it to the
 * Database's scalar, non-query or reader execution. The Database is created once in the
 * constructor and shared by every call on the instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Data
{
    /// <summary>
    /// Calls stored procedures by name with named parameters, through the Database of the
    /// connection string of the given name (DatabaseFactory).
    /// </summary>
    public class ProcedureDatabase
    {
        private readonly Database database;

        public ProcedureDatabase(string databaseName)
        {
            database = DatabaseFactory.CreateDatabase(databaseName);
        }

        public object ExecuteScalar(string procedure, IDictionary<string, object> parameters)
        {
            return database.ExecuteScalar(CreateCommand(procedure, parameters));
        }

        public int ExecuteNonQuery(string procedure, IDictionary<string, object> parameters)
        {
            return database.ExecuteNonQuery(CreateCommand(procedure, parameters));
        }

        public List<T> ExecuteList<T>(string procedure, IDictionary<string, object> parameters, Func<IDataRecord, T> read)
        {
            var result = new List<T>();
            // The using disposes the reader before returning, so all rows are copied into the list
            // first; read runs once per row while the reader stands on it.
            using (IDataReader reader = database.ExecuteReader(CreateCommand(procedure, parameters)))
            {
                while (reader.Read())
                {
                    result.Add(read(reader));
                }
            }
            return result;
        }

        private DbCommand CreateCommand(string procedure, IDictionary<string, object> parameters)
        {
            DbCommand command = database.GetStoredProcCommand(procedure);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> pair in parameters)
                {
                    DbParameter parameter = command.CreateParameter();
                    // BuildParameterName lets the Database apply its provider's parameter naming
                    // to the dictionary key.
                    parameter.ParameterName = database.BuildParameterName(pair.Key);
                    // A null value is sent as DBNull.Value, since ADO.NET needs DBNull rather than
                    // null to pass a database NULL.
                    parameter.Value = pair.Value ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
            }
            return command;
        }
    }
}
