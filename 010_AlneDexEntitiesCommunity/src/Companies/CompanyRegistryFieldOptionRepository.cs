/*
 * Saves company registry field options and turns batches of them into SqlDataRecord row streams
 * for the database. On save, the repository gives each new option that lacks a unique identifier
 * the next value from the counter named for this entity, then hands off to the generated base
 * repository. The insert and update table classes each yield one reused record per option, with
 * columns laid out in a fixed order that the update table extends with Id, VersionNumber and a
 * running RowIdx. The delete table carries only the ids of the rows to remove.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies
{
    #region Repository class
    /// <summary>
    /// Holds the logic for reading/writing items of type CompanyRegistryFieldOption from/to the database.
    /// </summary>
    public class CompanyRegistryFieldOptionRepository : CompanyRegistryFieldOptionRepositoryGenerated
    {

        #region Constructor
        /// <summary>
        /// The database name is passed unchanged to the base repository, which uses it for every
        /// command this repository runs.
        /// </summary>
        public CompanyRegistryFieldOptionRepository(string databaseName)
            : base(databaseName)
        {
        }
        #endregion

        #region Save

        /// <summary>
        /// An identifier is assigned only when the entity is new and its UniqueIdentifier is null
        /// or empty, so an identifier set by the caller is kept.
        /// </summary>
        public override void Save(CompanyRegistryFieldOption entityToSave, bool forceUpSert)
        {

            // Default properties initialization
            if (entityToSave.IsNew && string.IsNullOrEmpty(entityToSave.UniqueIdentifier))
                SetDefaultProperties(entityToSave);
            // End of default properties initialization
            base.Save(entityToSave, forceUpSert);
        }

        /// <summary>
        /// Only IsNew is checked here, but SetDefaultProperties checks for an empty identifier
        /// itself, so a new item that already has an identifier keeps it.
        /// </summary>
        public override void Save(EntityList<CompanyRegistryFieldOption> entities)
        {

            // Default properties initialization
            foreach (CompanyRegistryFieldOption item in entities)
                if (item.IsNew)
                    SetDefaultProperties(item);
            // End of default properties initialization

            base.Save(entities);
        }

        #endregion

        #region Private methods

        private void AssignIdentifier(CompanyRegistryFieldOption entityToSave)
        {
         
             // Each call consumes the next value of the CompanyRegistryFieldOption counter.
             entityToSave.UniqueIdentifier = Counter.NextValue(CounterName.CompanyRegistryFieldOption); 
        }

        #endregion

        #region Event handling methods

        private void SetDefaultProperties(CompanyRegistryFieldOption entityToSave)
        {
            // This guard makes repeated calls harmless: once an identifier is set, later calls
            // leave it unchanged.
            if (string.IsNullOrEmpty(entityToSave.UniqueIdentifier))
                AssignIdentifier(entityToSave);

        }

        #endregion

    }
    #endregion
    
    #region InsertTable
    
    /// <summary>
    /// Extend InsertTable for CompanyRegistryFieldOption.
    /// </summary>
    public class CompanyRegistryFieldOptionInsertTable : InsertTable<CompanyRegistryFieldOption>, IEnumerable<SqlDataRecord>
    {

        public CompanyRegistryFieldOptionInsertTable() : base()
        {
        }

        public CompanyRegistryFieldOptionInsertTable(IEnumerable<CompanyRegistryFieldOption> list) : base(list)
        {
        }

        /// <summary>
        /// Only one SqlDataRecord is created and it is overwritten for each option, so a consumer
        /// must read each row before moving to the next.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Every SetXxx call below uses an ordinal into this array, so reordering or adding a
            // column means renumbering every setter.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {   new SqlMetaData("Value", SqlDbType.NVarChar, 300)
                                                                         , new SqlMetaData("Position", SqlDbType.Int)
                                                                         , new SqlMetaData("Default", SqlDbType.Bit)
                                                                         , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                                                                         , new SqlMetaData("CompanyRegistryFieldOptions", SqlDbType.BigInt)
                                                                         , new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
                                                                         , new SqlMetaData("PersistOrder", SqlDbType.Int)
                                                                         });
            foreach (CompanyRegistryFieldOption item in this)
            {
                // Both a null wrapper and a null inner value send DBNull; otherwise the explicit
                // string conversion supplies the text.
                if (item.Value != null && item.Value.Value != null) record.SetString(0, (string)item.Value);
                else record.SetDBNull(0);
                record.SetInt32(1, item.Position);
                record.SetBoolean(2, item.Default);
                if (item.UniqueIdentifier != null) record.SetString(3, item.UniqueIdentifier);
                else record.SetDBNull(3);
                // The parent id is nullable, so an option with no parent sends DBNull rather than
                // 0.
                if (item.CompanyRegistryFieldOptionsId.HasValue) record.SetInt64(4, (long)item.CompanyRegistryFieldOptionsId);
                else record.SetDBNull(4);
                if (item.DefaultLanguage != null) record.SetString(5, item.DefaultLanguage);
                else record.SetDBNull(5);
                // Insert rows carry PersistOrder, while update rows carry Id, VersionNumber and
                // RowIdx instead.
                record.SetInt32(6, item.PersistOrder);
                // This runs after every column has been filled, so whatever it changes in the
                // record is what gets yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }

    }
    
    #endregion
    
    #region UpdateTable
    
    /// <summary>
    /// Extend UpdateTable for CompanyRegistryFieldOption.
    /// </summary>
    public class CompanyRegistryFieldOptionUpdateTable : UpdateTable<CompanyRegistryFieldOption>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Reset to 0 at the start of each enumeration.
        /// </summary>
        private int counter;

        public CompanyRegistryFieldOptionUpdateTable() : base()
        {
        }

        public CompanyRegistryFieldOptionUpdateTable(IEnumerable<CompanyRegistryFieldOption> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // This layout adds Id, VersionNumber and RowIdx to the insert columns and drops
            // PersistOrder, which shifts the ordinals of the later columns.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] {   new SqlMetaData("Value", SqlDbType.NVarChar, 300)
                                                                         , new SqlMetaData("Position", SqlDbType.Int)
                                                                         , new SqlMetaData("Default", SqlDbType.Bit)
                                                                         , new SqlMetaData("Id", SqlDbType.BigInt)
                                                                         , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                                                                         , new SqlMetaData("CompanyRegistryFieldOptions", SqlDbType.BigInt)
                                                                         , new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
                                                                         , new SqlMetaData("VersionNumber", SqlDbType.Int)
                                                                         , new SqlMetaData("RowIdx", SqlDbType.Int)
                                                                         });
            counter = 0;
            // With three options, the rows get RowIdx 0, 1 and 2, and enumerating the same table
            // again numbers them 0, 1 and 2 once more.
            foreach (CompanyRegistryFieldOption item in this)
            {
                if (item.Value != null && item.Value.Value != null) record.SetString(0, (string)item.Value);
                else record.SetDBNull(0);
                record.SetInt32(1, item.Position);
                record.SetBoolean(2, item.Default);
                // Id is written without a null check because an update targets an existing row.
                record.SetInt64(3, item.Id);
                if (item.UniqueIdentifier != null) record.SetString(4, item.UniqueIdentifier);
                else record.SetDBNull(4);
                // As in the insert table, a missing parent id is sent as DBNull.
                if (item.CompanyRegistryFieldOptionsId.HasValue) record.SetInt64(5, (long)item.CompanyRegistryFieldOptionsId);
                else record.SetDBNull(5);
                if (item.DefaultLanguage != null) record.SetString(6, item.DefaultLanguage);
                else record.SetDBNull(6);
                record.SetInt32(7, item.VersionNumber);
                // RowIdx numbers rows in the order they are sent, starting at 0. The counter is
                // reset to 0 at the start of each enumeration.
                record.SetInt32(8, counter++);
                item.PrepareDataRecord(record);
                // The same record instance is yielded every time, now holding this item's values
                // and its RowIdx.
                yield return record;
            }
        }
    }

    #endregion
    
    #region DeleteTable
    
    /// <summary>
    /// Deleting needs only row ids, so this table adds no columns of its own.
    /// </summary>
    public class CompanyRegistryFieldOptionDeleteTable : DeleteTable
    {
        public CompanyRegistryFieldOptionDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
    
    #endregion
    
}
