/*
 * Declares the concrete repository, a parameter holder for the active-list query, and the row
 * source used for bulk inserts. The insert table walks its entities and yields one SqlDataRecord
 * per entity. Its columns follow a fixed order that must match the metadata array and the table
 * type the bulk procedure receives. Null reference fields become DBNull, while the enum and int
 * fields are always written as numbers.
 */
#region Usings

using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;

#endregion

namespace AlneDex.Entities.Community.SupportData
{
    #region FrameworkAgreementPointListRepository

    /// <summary>
    /// Adds only a constructor. The generated base holds the procedure names, parameter mapping,
    /// child saving and query methods, and it receives the database name.
    /// </summary>
    public class FrameworkAgreementPointListRepository : FrameworkAgreementPointListRepositoryGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the FrameworkAgreementPointListRepository class.
        /// </summary>       
        public FrameworkAgreementPointListRepository(string databaseName) : base(databaseName) { }
        #endregion
    }//public class FrameworkAgreementPointListRepository : FrameworkAgreementPointListRepositoryGenerated
    #endregion

    /// <summary>
    /// Filters left unset stay null. The repository passes each through GetDbValue together with
    /// the inherited AddJokerCharToTextFields flag.
    /// </summary>
    public class GetActiveFrameworkAgreementPointListQueryParameters : BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType {get; set; }
        public String OwnerPortalCode {get; set; }
        public String OwnerCompanyCode {get; set; }
        /// <summary>
        /// Only true selects the procedure that returns audit fields. Null and false both use the
        /// variant without them.
        /// </summary>
        public Boolean? GetAuditFields {get; set;}
    }
    
    #region FrameworkAgreementPointListInsertTable
    
    /// <summary>
    /// Holds insert information for creating db table
    /// </summary>
    public class FrameworkAgreementPointListInsertTable : InsertTable<FrameworkAgreementPointList>, IEnumerable<SqlDataRecord> {
        /// <summary>
        /// Initialiezs an instance of FrameworkAgreementPointListInsertTable class
        /// </summary>        
        public FrameworkAgreementPointListInsertTable() { }
        /// <summary>
        /// Initialiezs an instance of FrameworkAgreementPointListInsertTable class
        /// </summary>
        /// <param name="list">A list containing the entities to be inserted</param>
        public FrameworkAgreementPointListInsertTable(IEnumerable<FrameworkAgreementPointList> list) : base(list) { }
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerator that can be used to iterate through the collection.</returns>
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // fill in the metadata using the correct datatypes
            SqlDataRecord spRow = new SqlDataRecord(new SqlMetaData[] {
                                new SqlMetaData("Description", SqlDbType.NVarChar, 300)
                                , new SqlMetaData("AccessType", SqlDbType.Int)
                                , new SqlMetaData("ActivationState", SqlDbType.Int)
                                , new SqlMetaData("Type", SqlDbType.Int)
                                , new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100)
                                , new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100)
                                , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                                , new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
                                , new SqlMetaData("PersistOrder", SqlDbType.Int)
                            });

            // One SqlDataRecord is reused for every entity and overwritten on each pass. A
            // consumer must read each yielded record before moving on, because storing the
            // references would leave every stored entry showing the last entity's values.
            foreach (var item in this)
            {

                // Both the Description wrapper and its Value may be null. The explicit string
                // conversion is applied only when both are present.
                if (item.Description != null && item.Description.Value != null)
                    spRow.SetString(0, (string)item.Description);
                else
                    spRow.SetDBNull(0);
                // The three enum fields are written as their underlying int with no null check,
                // filling the Int columns at ordinals 1 to 3.
                spRow.SetInt32(1, (int)item.AccessType);
                spRow.SetInt32(2, (int)item.ActivationState);
                spRow.SetInt32(3, (int)item.Type);
                if (item.OwnerPortalCode != null)
                    spRow.SetString(4, item.OwnerPortalCode);
                else
                    spRow.SetDBNull(4);
                if (item.OwnerCompanyCode != null)
                    spRow.SetString(5, item.OwnerCompanyCode);
                else
                    spRow.SetDBNull(5);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (item.UniqueIdentifier != null)
                    spRow.SetString(6, item.UniqueIdentifier);
                else
                    spRow.SetDBNull(6);
                if (item.DefaultLanguage != null)
                    spRow.SetString(7, item.DefaultLanguage);
                else
                    spRow.SetDBNull(7);
                // PersistOrder is a plain int written to ordinal 8, the last column declared
                // above, so it is never DBNull.
                spRow.SetInt32(8, item.PersistOrder);
                // This call comes last, once all nine columns hold this entity's values.
                item.PrepareDataRecord(spRow);
                yield return spRow;
            }
        }
    }//public class FrameworkAgreementPointListInsertTable : InsertTable<FrameworkAgreementPointList>
    
    #endregion
}
