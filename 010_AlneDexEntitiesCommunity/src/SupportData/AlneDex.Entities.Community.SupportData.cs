/*
 * Describes the inputs and result rows for unit-of-measurement lookups, and turns lists of
 * UnitOfMeasurement objects into SqlDataRecord streams, the form used for SQL Server table-valued
 * parameters. The query parameter classes only carry inputs. The result-set classes implement
 * IFillable and copy named columns from an IDataReader. The insert and update tables each build
 * one record schema per enumeration, overwrite that same record for every entity and yield it. The
 * update table also adds Id, VersionNumber and a RowIdx numbered in yield order, and the delete
 * table hands a list of Int64 keys to its base.
 */
using System;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Search input holding the list of UIDs whose unit-of-measurement items are to be fetched.
    /// </summary>
    public class GetUnitOfMeasurementItemsByUIDListQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {



        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UIDList { get; set; }


    
    }

    public class GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {



        public System.String UniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so a caller can leave the flag unset as well as setting it to true or false.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }


    
    }

    public class GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {



        public virtual System.String UniqueIdentifier { get; set; }

        public virtual System.String Description { get; set; }


        /// <summary>
        /// Reads the current row only and does not advance the reader. The reader must expose
        /// columns with exactly these names, because each value is found with GetOrdinal. A DBNull
        /// column leaves its property unchanged, so on a new instance it stays null.
        /// </summary>
        public void Fill(global::System.Data.IDataReader dr)
        {
  
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) { this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) { this.Description = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Description"); }
        }
    }
    
    /// <summary>
    /// Adds no members; it inherits the two properties and Fill from the class above.
    /// </summary>
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet : GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetGenerated
    {
      
    }

    public class GetUnitOfMeasurementItemBySymbolQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {



        public virtual System.String UniqueIdentifier { get; set; }


        /// <summary>
        /// Fills only UniqueIdentifier. A DBNull value leaves the property at its previous value.
        /// </summary>
        public void Fill(global::System.Data.IDataReader dr)
        {
  
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) { this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier"); }
        }
    }
    
    public class GetUnitOfMeasurementItemBySymbolQueryResultSet : GetUnitOfMeasurementItemBySymbolQueryResultSetGenerated
    {
      
    }

    public class GetUnitOfMeasurementItemsByUIDListQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {



        public virtual System.String UniqueIdentifier { get; set; }

        public virtual System.String Symbol { get; set; }


        /// <summary>
        /// Copies UniqueIdentifier and Symbol from the current row, and skips either one when it is
        /// DBNull.
        /// </summary>
        public void Fill(global::System.Data.IDataReader dr)
        {
  
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) { this.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("Symbol"))) { this.Symbol = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Symbol"); }
        }
    }
    
    public class GetUnitOfMeasurementItemsByUIDListQueryResultSet : GetUnitOfMeasurementItemsByUIDListQueryResultSetGenerated
    {
      
    }

    /// <summary>
    /// Table-valued parameter source for inserting units of measurement. The entities come from the
    /// base InsertTable, and this class only maps each one to a row whose columns match the schema
    /// below.
    /// </summary>
    public class UnitOfMeasurementInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<UnitOfMeasurement>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public UnitOfMeasurementInsertTable() : base() { }

        public UnitOfMeasurementInsertTable(System.Collections.Generic.IEnumerable<UnitOfMeasurement> list) : base(list) { }

        /// <summary>
        /// Explicit interface implementation, so the records are produced only when the object is
        /// enumerated as IEnumerable&lt;SqlDataRecord&gt;. The inner foreach walks the
        /// UnitOfMeasurement items supplied by the base class.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() 
        {
            
            // The order of this metadata fixes the ordinals 0 to 9 used below, and it must match
            // the column order the server expects. Inserting a column means renumbering every
            // later Set call.
            Microsoft.SqlServer.Server.SqlDataRecord sdr = new Microsoft.SqlServer.Server.SqlDataRecord(
                        new Microsoft.SqlServer.Server.SqlMetaData("Symbol",System.Data.SqlDbType.NVarChar,100),
                        new Microsoft.SqlServer.Server.SqlMetaData("ExternalReference",System.Data.SqlDbType.NVarChar,100),
                        new Microsoft.SqlServer.Server.SqlMetaData("Description",System.Data.SqlDbType.NVarChar,300),
                        new Microsoft.SqlServer.Server.SqlMetaData("ExternalID",System.Data.SqlDbType.NVarChar,200),
                        new Microsoft.SqlServer.Server.SqlMetaData("Disabled",System.Data.SqlDbType.Bit),
                        new Microsoft.SqlServer.Server.SqlMetaData("MappingID",System.Data.SqlDbType.NVarChar,200),
                        new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier",System.Data.SqlDbType.NVarChar,50),
                        new Microsoft.SqlServer.Server.SqlMetaData("UnitOfMeasurementPackUnitsOfMeasurement",System.Data.SqlDbType.BigInt),
                        new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage",System.Data.SqlDbType.NVarChar,10),
                        new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder",System.Data.SqlDbType.Int)
                        );

            foreach (UnitOfMeasurement m in this)
            {
                
                // Symbol is a wrapper object with a Value, so both the wrapper and its Value must
                // be non-null before the explicit string cast. Otherwise the column is sent as
                // NULL.
                if (m.Symbol != null && m.Symbol.Value != null)
                    // destination is nvarchar(100)
                    sdr.SetString(0, (string)m.Symbol);
                else
                    sdr.SetDBNull(0);
                
                // ExternalReference is used directly as a string, so a single null check is enough
                // here.
                if (m.ExternalReference != null)
                    // destination is nvarchar(100)
                    sdr.SetString(1, m.ExternalReference);
                else
                    sdr.SetDBNull(1);
                
                if (m.Description != null && m.Description.Value != null)
                    // destination is nvarchar(300)
                    sdr.SetString(2, (string)m.Description);
                else
                    sdr.SetDBNull(2);
                
                if (m.ExternalID != null)
                    // destination is nvarchar(200)
                    sdr.SetString(3, m.ExternalID);
                else
                    sdr.SetDBNull(3);

                // destination is bit
                sdr.SetBoolean(4, m.Disabled);

                if (m.MappingID != null)
                    // destination is nvarchar(200)
                    sdr.SetString(5, m.MappingID);
                else
                    sdr.SetDBNull(5);

                // destination is nvarchar(50)
                if (m.UniqueIdentifier != null)
                {
                    sdr.SetString(6, m.UniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(6);
                }
                // A missing pack-unit reference is sent as NULL rather than 0.
                if (m.UnitOfMeasurementPackUnitsOfMeasurementId.HasValue)
                    // destination is bigint
                    sdr.SetInt64(7, m.UnitOfMeasurementPackUnitsOfMeasurementId.Value);
                else
                    sdr.SetDBNull(7);

                // destination is nvarchar(10)
                if (m.DefaultLanguage != null)
                {
                    sdr.SetString(8, m.DefaultLanguage);
                }
                else
                {
                    sdr.SetDBNull(8);
                }
                // destination is int
                sdr.SetInt32(9, m.PersistOrder);

                // Runs after every column has been assigned, so any value it writes into sdr
                // replaces the one set above.
                m.PrepareDataRecord(sdr);
                // The same record instance is yielded for every entity and is overwritten on the
                // next iteration. A consumer must read each record before it advances.
                yield return sdr;
            }
        }
    }

 

    /// <summary>
    /// Table-valued parameter source for updating units of measurement. Each row carries the key Id
    /// and the VersionNumber, and adds a RowIdx that gives the row's position in the stream.
    /// </summary>
    public class UnitOfMeasurementUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<UnitOfMeasurement>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public UnitOfMeasurementUpdateTable() : base() { }

        public UnitOfMeasurementUpdateTable(System.Collections.Generic.IEnumerable<UnitOfMeasurement> list) : base(list) { }

        /// <summary>
        /// State held on the instance rather than per enumeration, so two enumerations running at
        /// the same time would share one counter.
        /// </summary>
        private int counter = 0;

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {

            // Unlike the insert schema, Id sits at ordinal 2, which moves Description and every
            // later column up by one. VersionNumber and RowIdx take the place of PersistOrder. The
            // Set calls below use these shifted ordinals.
            Microsoft.SqlServer.Server.SqlDataRecord sdr = new Microsoft.SqlServer.Server.SqlDataRecord(
                        new Microsoft.SqlServer.Server.SqlMetaData("Symbol",System.Data.SqlDbType.NVarChar,100),
                        new Microsoft.SqlServer.Server.SqlMetaData("ExternalReference",System.Data.SqlDbType.NVarChar,100),
                        new Microsoft.SqlServer.Server.SqlMetaData("Id",System.Data.SqlDbType.BigInt),
                        new Microsoft.SqlServer.Server.SqlMetaData("Description",System.Data.SqlDbType.NVarChar,300),
                        new Microsoft.SqlServer.Server.SqlMetaData("ExternalID",System.Data.SqlDbType.NVarChar,200),
                        new Microsoft.SqlServer.Server.SqlMetaData("Disabled",System.Data.SqlDbType.Bit),
                        new Microsoft.SqlServer.Server.SqlMetaData("MappingID",System.Data.SqlDbType.NVarChar,200),
                        new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier",System.Data.SqlDbType.NVarChar,50),
                        new Microsoft.SqlServer.Server.SqlMetaData("UnitOfMeasurementPackUnitsOfMeasurement",System.Data.SqlDbType.BigInt),
                        new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage",System.Data.SqlDbType.NVarChar,10),
                        new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber",System.Data.SqlDbType.Int),
                        new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                        );

            

            // With three entities, the rows stream with RowIdx 0, 1 and 2, and the counter ends at
            // 3.
            this.counter = 0;
            foreach (UnitOfMeasurement m in this)
            {
                
                // Same double null check as the insert mapping: both the Symbol wrapper and its
                // Value must be non-null, or the column is NULL.
                if (m.Symbol != null && m.Symbol.Value != null)
                    // destination is nvarchar(100)
                    sdr.SetString(0, (string)m.Symbol);
                else
                    sdr.SetDBNull(0);
                
                if (m.ExternalReference != null)
                    // destination is nvarchar(100)
                    sdr.SetString(1, m.ExternalReference);
                else
                    sdr.SetDBNull(1);

                // destination is bigint
                sdr.SetInt64(2, m.Id);
                
                // Description uses ordinal 3 here, not 2 as in the insert table, because Id comes
                // before it.
                if (m.Description != null && m.Description.Value != null)
                    // destination is nvarchar(300)
                    sdr.SetString(3, (string)m.Description);
                else
                    sdr.SetDBNull(3);
                
                if (m.ExternalID != null)
                    // destination is nvarchar(200)
                    sdr.SetString(4, m.ExternalID);
                else
                    sdr.SetDBNull(4);

                // destination is bit
                sdr.SetBoolean(5, m.Disabled);

                if (m.MappingID != null)
                    // destination is nvarchar(200)
                    sdr.SetString(6, m.MappingID);
                else
                    sdr.SetDBNull(6);

                // destination is nvarchar(50)
                if (m.UniqueIdentifier != null)
                {
                    sdr.SetString(7, m.UniqueIdentifier);
                }
                else
                {
                    sdr.SetDBNull(7);
                }
                // A null pack-unit id becomes NULL at ordinal 8.
                if (m.UnitOfMeasurementPackUnitsOfMeasurementId.HasValue)
                    // destination is bigint
                    sdr.SetInt64(8, m.UnitOfMeasurementPackUnitsOfMeasurementId.Value);
                else
                    sdr.SetDBNull(8);

                // destination is nvarchar(10)
                if (m.DefaultLanguage != null)
                {
                    sdr.SetString(9, m.DefaultLanguage);
                }
                else
                {
                    sdr.SetDBNull(9);
                }


                // VersionNumber is always set with no null branch, since it is a plain int.
                sdr.SetInt32(10, m.VersionNumber);
                
                // RowIdx numbers rows in the order they are streamed, starting at 0. The counter is
                // reset to 0 at the start of each enumeration.
                sdr.SetInt32(11, this.counter);
                // The counter is increased only after RowIdx is written, so the first row gets 0.
                this.counter++;

          

                // Called after RowIdx is set, so it can also replace RowIdx or any other column
                // already assigned.
                m.PrepareDataRecord(sdr);
                yield return sdr;
            }
        }
    }

    /// <summary>
    /// Delete input that carries only Int64 keys and no per-column mapping. How the keys become
    /// rows is left to the base DeleteTable.
    /// </summary>
    public class UnitOfMeasurementDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Each item is one key of a unit of measurement to delete, and all of them are handed to
        /// the base constructor unchanged.
        /// </summary>
        public UnitOfMeasurementDeleteTable(System.Collections.Generic.IEnumerable<System.Int64> items) : base(items) { }

    }

}
