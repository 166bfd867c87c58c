/*
 * Turns collections of CompanyRegistryField entities into streams of SqlDataRecord rows, the shape
 * ADO.NET accepts for a structured (table-valued) parameter. The insert table yields 19 columns
 * per entity, ending with PersistOrder. The update table yields 21 columns, adding Id,
 * VersionNumber and a RowIdx sequence number. The delete table takes only Int64 values and hands
 * them to its base. Both record-producing classes reuse one record object per enumeration and call
 * the entity's PrepareDataRecord on it before yielding each row.
 */
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Feeds new CompanyRegistryField rows as records with 19 columns and no Id column. The column
    /// order in the metadata must match the ordinals used by the Set calls below and the column
    /// order the receiving table type expects.
    /// </summary>
    public class CompanyRegistryFieldInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<CompanyRegistryField>, IEnumerable<SqlDataRecord>, System.Collections.IEnumerable
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRegistryFieldInsertTable"/> class.
        /// </summary>
        public CompanyRegistryFieldInsertTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRegistryFieldInsertTable"/> class.
        /// </summary>
        public CompanyRegistryFieldInsertTable(IEnumerable<CompanyRegistryField> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Explicit interface implementation written as an iterator. Nothing in the body runs until
        /// the caller starts enumerating, and the metadata is rebuilt on every enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The position of each entry sets its ordinal, 0 to 18, and the Set calls below use
            // those ordinals. The string columns declare maximum lengths of 100, 255, 50 and 10.
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[]
			{
						new SqlMetaData("FieldName", SqlDbType.NVarChar, 100),
						new SqlMetaData("KnownFieldType", SqlDbType.Int),
						new SqlMetaData("DisplayInDirectoryProfile", SqlDbType.Bit),
						new SqlMetaData("DisplayInRegistry", SqlDbType.Bit),
						new SqlMetaData("IsMandatory", SqlDbType.Bit),
						new SqlMetaData("IsEditable", SqlDbType.Bit),
						new SqlMetaData("AvailableToBuyers", SqlDbType.Bit),
						new SqlMetaData("AvailableToSuppliers", SqlDbType.Bit),
						new SqlMetaData("Position", SqlDbType.Int),
						new SqlMetaData("DataType", SqlDbType.Int),
						new SqlMetaData("Question", SqlDbType.NVarChar, 255),
						new SqlMetaData("RequiresEvidence", SqlDbType.Bit),
						new SqlMetaData("OneLineQuestion", SqlDbType.Bit),
						new SqlMetaData("NumberOfCharacters", SqlDbType.Int),
						new SqlMetaData("SystemCustomFieldUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("IsSystemOriginal", SqlDbType.Bit),
						new SqlMetaData("CompanyRegistryFieldGroupFields", SqlDbType.BigInt),
						new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
						new SqlMetaData("PersistOrder", SqlDbType.Int)
			};

            // One record object is shared by every row of this enumeration, and each yield
            // overwrites its values. A caller that keeps a reference past the next MoveNext sees
            // only the latest row.
            var record = new SqlDataRecord(metaData);

            // Walks the entities held by the base table and casts each one to
            // CompanyRegistryField. An empty table yields no records.
            foreach (CompanyRegistryField i in this)
            {
                // FieldName is a wrapper with its own Value, so both a null wrapper and a null
                // inner value become DBNull. A set value is written through a cast to string.
                if (i.FieldName != null && i.FieldName.Value != null)
                {
                    record.SetString(0, (System.String)i.FieldName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                // When KnownFieldType has a value, it is written as its Int32 value at ordinal 1.
                if (i.KnownFieldType != null)
                {
                    record.SetInt32(1, (Int32)i.KnownFieldType.Value);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // The six flags and Position have no DBNull branch, so the cast supplies the
                // column value directly.
                record.SetBoolean(2, (System.Boolean)i.DisplayInDirectoryProfile);
                record.SetBoolean(3, (System.Boolean)i.DisplayInRegistry);
                record.SetBoolean(4, (System.Boolean)i.IsMandatory);
                record.SetBoolean(5, (System.Boolean)i.IsEditable);
                record.SetBoolean(6, (System.Boolean)i.AvailableToBuyers);
                record.SetBoolean(7, (System.Boolean)i.AvailableToSuppliers);
                record.SetInt32(8, (System.Int32)i.Position);
                if (i.DataType != null)
                {
                    record.SetInt32(9, (Int32)i.DataType.Value);
                }
                else
                {
                    record.SetDBNull(9);
                }
                // Only null maps to DBNull. An empty Question string is written as an empty
                // string.
                if (i.Question != null)
                {
                    record.SetString(10, i.Question);
                }
                else
                {
                    record.SetDBNull(10);
                }
                if (i.RequiresEvidence != null)
                {
                    record.SetBoolean(11, i.RequiresEvidence.Value);
                }
                else
                {
                    record.SetDBNull(11);
                }
                if (i.OneLineQuestion != null)
                {
                    record.SetBoolean(12, i.OneLineQuestion.Value);
                }
                else
                {
                    record.SetDBNull(12);
                }
                if (i.NumberOfCharacters != null)
                {
                    record.SetInt32(13, i.NumberOfCharacters.Value);
                }
                else
                {
                    record.SetDBNull(13);
                }
                if (i.SystemCustomFieldUniqueIdentifier != null)
                {
                    record.SetString(14, i.SystemCustomFieldUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(14);
                }
                if (i.IsSystemOriginal != null)
                {
                    record.SetBoolean(15, i.IsSystemOriginal.Value);
                }
                else
                {
                    record.SetDBNull(15);
                }
                // The Id property is written into the column named
                // CompanyRegistryFieldGroupFields, as Int64 to match the BigInt metadata.
                if (i.CompanyRegistryFieldGroupFieldsId != null)
                {
                    record.SetInt64(16, i.CompanyRegistryFieldGroupFieldsId.Value);
                }
                else
                {
                    record.SetDBNull(16);
                }
                // The language is written as DBNull when null, like Question and the identifier
                // above.
                if (i.DefaultLanguage != null)
                {
                    record.SetString(17, i.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(17);
                }
                // PersistOrder is a plain int written to the last ordinal with no null check.
                record.SetInt32(18, i.PersistOrder);
                // Runs after all 19 columns are set and before the row is handed out, so it sees
                // the fully populated record.
                i.PrepareDataRecord(record);
                // Suspends here. The next MoveNext resumes the loop and overwrites this same
                // record with the following entity's values.
                yield return record;
            }
        }

        #endregion

    }

    /// <summary>
    /// Feeds changed CompanyRegistryField rows as records with 21 columns. Compared with the insert
    /// table it adds Id, VersionNumber and RowIdx, and it drops PersistOrder.
    /// </summary>
    public class CompanyRegistryFieldUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyRegistryField>, IEnumerable<SqlDataRecord>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Gives RowIdx values. The counter is reset to 0 at the start of each enumeration, so
        /// every pass numbers rows from 0.
        /// </summary>
        int counter;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRegistryFieldUpdateTable"/> class.
        /// </summary>
        public CompanyRegistryFieldUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyRegistryFieldUpdateTable"/> class.
        /// </summary>
        public CompanyRegistryFieldUpdateTable(IEnumerable<CompanyRegistryField> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Same iterator pattern as the insert table, so it is lazy, rebuilds the metadata per pass
        /// and reuses one record per pass.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Id sits at ordinal 16, which moves CompanyRegistryFieldGroupFields and
            // DefaultLanguage to 17 and 18, one past their insert-table ordinals. VersionNumber is
            // 19 and RowIdx is 20.
            var metaData = new SqlMetaData[]
			{
						new SqlMetaData("FieldName", SqlDbType.NVarChar, 100),
						new SqlMetaData("KnownFieldType", SqlDbType.Int),
						new SqlMetaData("DisplayInDirectoryProfile", SqlDbType.Bit),
						new SqlMetaData("DisplayInRegistry", SqlDbType.Bit),
						new SqlMetaData("IsMandatory", SqlDbType.Bit),
						new SqlMetaData("IsEditable", SqlDbType.Bit),
						new SqlMetaData("AvailableToBuyers", SqlDbType.Bit),
						new SqlMetaData("AvailableToSuppliers", SqlDbType.Bit),
						new SqlMetaData("Position", SqlDbType.Int),
						new SqlMetaData("DataType", SqlDbType.Int),
						new SqlMetaData("Question", SqlDbType.NVarChar, 255),
						new SqlMetaData("RequiresEvidence", SqlDbType.Bit),
						new SqlMetaData("OneLineQuestion", SqlDbType.Bit),
						new SqlMetaData("NumberOfCharacters", SqlDbType.Int),
						new SqlMetaData("SystemCustomFieldUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("IsSystemOriginal", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("CompanyRegistryFieldGroupFields", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
						new SqlMetaData("VersionNumber", SqlDbType.Int),
						new SqlMetaData("RowIdx", SqlDbType.Int)
			};

            // A single record object is reused for every row of this pass, as in the insert table.
            var record = new SqlDataRecord(metaData);

            // Because the method is an iterator, this reset runs on the first MoveNext, not when
            // GetEnumerator is called.
            counter = 0;
            foreach (CompanyRegistryField i in this)
            {
                // Null wrapper or null inner value both give DBNull. Otherwise the wrapper's
                // string cast is written.
                if (i.FieldName != null && i.FieldName.Value != null)
                {
                    record.SetString(0, (System.String)i.FieldName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (i.KnownFieldType != null)
                {
                    record.SetInt32(1, (Int32)i.KnownFieldType.Value);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // Flags and Position are written by direct cast with no DBNull branch, matching
                // the insert table.
                record.SetBoolean(2, (System.Boolean)i.DisplayInDirectoryProfile);
                record.SetBoolean(3, (System.Boolean)i.DisplayInRegistry);
                record.SetBoolean(4, (System.Boolean)i.IsMandatory);
                record.SetBoolean(5, (System.Boolean)i.IsEditable);
                record.SetBoolean(6, (System.Boolean)i.AvailableToBuyers);
                record.SetBoolean(7, (System.Boolean)i.AvailableToSuppliers);
                record.SetInt32(8, (System.Int32)i.Position);
                if (i.DataType != null)
                {
                    record.SetInt32(9, (Int32)i.DataType.Value);
                }
                else
                {
                    record.SetDBNull(9);
                }
                // Only null becomes DBNull, and an empty Question is written as an empty string.
                if (i.Question != null)
                {
                    record.SetString(10, i.Question);
                }
                else
                {
                    record.SetDBNull(10);
                }
                if (i.RequiresEvidence != null)
                {
                    record.SetBoolean(11, i.RequiresEvidence.Value);
                }
                else
                {
                    record.SetDBNull(11);
                }
                if (i.OneLineQuestion != null)
                {
                    record.SetBoolean(12, i.OneLineQuestion.Value);
                }
                else
                {
                    record.SetDBNull(12);
                }
                if (i.NumberOfCharacters != null)
                {
                    record.SetInt32(13, i.NumberOfCharacters.Value);
                }
                else
                {
                    record.SetDBNull(13);
                }
                if (i.SystemCustomFieldUniqueIdentifier != null)
                {
                    record.SetString(14, i.SystemCustomFieldUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(14);
                }
                if (i.IsSystemOriginal != null)
                {
                    record.SetBoolean(15, i.IsSystemOriginal.Value);
                }
                else
                {
                    record.SetDBNull(15);
                }
                // Id is a non-nullable Int64 and is written to ordinal 16 without a null check.
                record.SetInt64(16, i.Id);
                // The group Id goes to ordinal 17 here, not 16 as in the insert table, because Id
                // occupies 16.
                if (i.CompanyRegistryFieldGroupFieldsId != null)
                {
                    record.SetInt64(17, i.CompanyRegistryFieldGroupFieldsId.Value);
                }
                else
                {
                    record.SetDBNull(17);
                }
                if (i.DefaultLanguage != null)
                {
                    record.SetString(18, i.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(18);
                }
                // VersionNumber is written directly as an int at ordinal 19.
                record.SetInt32(19, i.VersionNumber);
                // The post-increment writes the current count and then advances it. The first row
                // gets 0.
                record.SetInt32(20, counter++);
                // Called once all 21 columns are set, including RowIdx, so it sees the complete
                // row.
                i.PrepareDataRecord(record);
                // Yields the shared record. The next MoveNext overwrites it with the following
                // entity and the next counter value, for example rows 0, 1, 2 for three entities.
                yield return record;
            }
        }

        #endregion

    }

    /// <summary>
    /// Carries only Int64 values to the base DeleteTable. Any conversion of those values into
    /// records happens in the base class.
    /// </summary>
    public class CompanyRegistryFieldDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Passes the given Int64 values straight to the base constructor.
        /// </summary>
        public CompanyRegistryFieldDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }

}
