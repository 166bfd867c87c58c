/*
 * Runs the document group document queries as stored procedures on the database named at
 * construction. Each query method opens a ProcedureDatabase on DatabaseName, passes its parameters
 * by name and maps each record to a result row. Numeric and date columns are read through the
 * private Nullable helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Reads the documents of an opportunity's document groups.</summary>
    public partial class DocumentGroupDocumentRepository
    {
        public DocumentGroupDocumentRepository(string databaseName)
        {
            DatabaseName = databaseName;
        }

        /// <summary>
        /// Fixed by the constructor through the private setter; each procedure call in this class
        /// opens its database by this name.
        /// </summary>
        public string DatabaseName { get; private set; }

        /// <summary>The documents of the dossier's document groups, as the documents widget lists them ([dbo].[DocumentGroupDetailSearch4Widget]).</summary>
        public virtual CustomList<DocumentGroupDetailSearch4WidgetQueryResultSet> DocumentGroupDetailSearch4Widget(string dossierUniqueIdentifier)
        {
            return new CustomList<DocumentGroupDetailSearch4WidgetQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("DocumentGroupDetailSearch4Widget",
                new Dictionary<string, object> { { "DossierUniqueIdentifier", dossierUniqueIdentifier } },
                record => new DocumentGroupDetailSearch4WidgetQueryResultSet
                {
                    Name = record["Name"] as string,
                    Description = record["Description"] as string,
                    DocumentId = Nullable<long>(record, "DocumentId"),
                    DocumentGroupDetailId = Nullable<long>(record, "DocumentGroupDetailId"),
                    CreateDate = Nullable<DateTime>(record, "CreateDate"),
                    UseCount = Nullable<int>(record, "UseCount")
                }));
        }

        /// <summary>
        /// Returns null for a null or DBNull value and otherwise converts with Convert.ChangeType,
        /// so an Int32 column value 5 read as long gives 5L.
        /// </summary>
        private static T? Nullable<T>(IDataRecord record, string column) where T : struct
        {
            object value = record[column];
            return value == null || value is DBNull ? (T?)null : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
