/*
 * Turns a list of BaseCompanyTypeItem entities into a stream of SqlDataRecord rows for a
 * table-valued parameter, and the repository's CreateInsertTable supplies it for bulk inserts.
 * Enumeration yields one row per entity with twelve columns in a fixed order. The columns mirror
 * the single-row insert parameters, with VortalId taken from FenlalioId and BaseCompanyTypes from
 * BaseCompanyTypesId. No Id column is sent, since the rows are new.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb ;
using System.Resources;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
namespace AlneDex.Entities.Community.SupportData
{
    public class BaseCompanyTypeItemInsertTable : InsertTable<BaseCompanyTypeItem>, IEnumerable<SqlDataRecord>
    {
        public BaseCompanyTypeItemInsertTable() : base() { }

        public BaseCompanyTypeItemInsertTable(IEnumerable<BaseCompanyTypeItem> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused for every row. Each pass overwrites all twelve
            // ordinals, so a consumer must use a row before asking for the next. The ordinals set
            // below must follow this column order, which the receiving table type expects.
            SqlDataRecord graph = new SqlDataRecord(
                    new SqlMetaData("VortalId", SqlDbType.NVarChar, 100),
                    new SqlMetaData("BaseId", SqlDbType.NVarChar, 100),
                    new SqlMetaData("BaseDescription", SqlDbType.NVarChar, 300),
                    new SqlMetaData("IsFallback", SqlDbType.Bit),
                    new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                    new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                    new SqlMetaData("Disabled", SqlDbType.Bit),
                    new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                    new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                    new SqlMetaData("BaseCompanyTypes", SqlDbType.BigInt),
                    new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                    new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (BaseCompanyTypeItem obj in this)
            {
                // Null values are written as DBNull rather than skipped, so a value left in the
                // shared record by the previous row never carries into this one.
                if (obj.FenlalioId != null)
                {
                    graph.SetString(0, obj.FenlalioId);
                }
                else
                {
                    graph.SetDBNull(0);
                }
                if (obj.BaseId != null)
                {
                    graph.SetString(1, obj.BaseId);
                }
                else
                {
                    graph.SetDBNull(1);
                }
                    // BaseDescription is written as DBNull when null, like the optional columns above.
                    if (obj.BaseDescription != null)
                    {
                        graph.SetString(2,obj.BaseDescription);
                    }
                    else
                    {
                        graph.SetDBNull(2);
                    }
                // IsFallback is nullable, so the cast to bool runs only after the null check.
                if (obj.IsFallback != null)
                {
                    graph.SetBoolean(3, (bool)obj.IsFallback);
                }
                else
                {
                    graph.SetDBNull(3);
                }
                // Description is written only when both the object and its Value are non-null, and
                // the string cast yields the column value. Otherwise the column is DBNull.
                if (obj.Description != null && obj.Description.Value != null)
                {
                    graph.SetString(4, (string)obj.Description);
                }
                else
                {
                    graph.SetDBNull(4);
                }
                if (obj.ExternalID != null)
                {
                    graph.SetString(5, obj.ExternalID);
                }
                else
                {
                    graph.SetDBNull(5);
                }
                    // Disabled has no null branch and is written directly, so every row carries a
                    // value for it; PersistOrder below is handled the same way.
                    graph.SetBoolean(6,obj.Disabled);
                if (obj.MappingID != null)
                {
                    graph.SetString(7, obj.MappingID);
                }
                else
                {
                    graph.SetDBNull(7);
                }
                    // UniqueIdentifier may be null here; the repository assigns one before a single
                    // insert when it is empty.
                    if (obj.UniqueIdentifier != null)
                    {
                        graph.SetString(8,obj.UniqueIdentifier);
                    }
                    else
                    {
                        graph.SetDBNull(8);
                    }
                if (obj.BaseCompanyTypesId != null)
                {
                    graph.SetInt64(9, (long)obj.BaseCompanyTypesId);
                }
                else
                {
                    graph.SetDBNull(9);
                }
                    if (obj.DefaultLanguage != null)
                    {
                        graph.SetString(10,obj.DefaultLanguage);
                    }
                    else
                    {
                        graph.SetDBNull(10);
                    }
                    graph.SetInt32(11,obj.PersistOrder);
                
                // PrepareDataRecord runs after all twelve columns are filled, so any change it
                // makes to the record is what gets yielded.
                obj.PrepareDataRecord(graph);
                // Rows are produced lazily: each entity is read only when the consumer advances,
                // and the same record object is handed out every time.
                yield return graph;
            }
        }
    }
}
