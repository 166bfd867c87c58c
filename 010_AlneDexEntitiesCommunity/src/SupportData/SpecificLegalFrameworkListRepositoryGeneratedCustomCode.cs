using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Input parameters for the GetActiveSpecificLegalFrameworkList query. 
    /// Objects of this class are used to pass parameters to the GetActiveSpecificLegalFrameworkList method.
    /// </summary>
    public class GetActiveSpecificLegalFrameworkListQueryParameters : BaseEntity4Search
    {
   
		#region FieldsProperties
		
		/// <summary>
        /// Input parameter used in the query for the AccessType filter. Set to null if you do not want to filter using AccessType.
        /// </summary>
        public SupportDataAccessTypeEnum? AccessType { get; set; }
   
		/// <summary>
        /// Input parameter used in the query for the OwnerPortalCode filter. Set to null if you do not want to filter using OwnerPortalCode.
        /// </summary>
        public System.String OwnerPortalCode { get; set; }
   
		/// <summary>
        /// Input parameter used in the query for the OwnerCompanyCode filter. Set to null if you do not want to filter using OwnerCompanyCode.
        /// </summary>
        public System.String OwnerCompanyCode { get; set; }
   
		/// <summary>
		/// Specify if the audit columns are to be returned from SQL Server.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		
		#endregion FieldsProperties
		
    }

    /// <summary>
    /// Provides implementation for InsertTable operations.
    /// </summary>
    public class SpecificLegalFrameworkListInsertTable : InsertTable<SpecificLegalFrameworkList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SpecificLegalFrameworkListInsertTable()
        {
        }

        /// <summary>
        /// Overloaded constructor with starting list.
        /// </summary>
        /// <param name="list">List of SpecificLegalFrameworkList objects.</param>
        public SpecificLegalFrameworkListInsertTable(IEnumerable<SpecificLegalFrameworkList> list)
            : base(list)
        {
        }

        /// <summary>
        /// Streams rows for a table-valued parameter, and the column order must match the table
        /// type the bulk procedure expects.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is reused for every row, so each yielded row is only valid until the
            // enumerator moves to the next entity.
            SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300),

						new SqlMetaData("AccessType", SqlDbType.Int), 
						new SqlMetaData("ActivationState", SqlDbType.Int), 
						new SqlMetaData("Type", SqlDbType.Int), 
						new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100), 
						new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100), 
						new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
						new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), 
						new SqlMetaData("PersistOrder", SqlDbType.Int));

            // Each field is set on every pass, and the null branches call SetDBNull, so a value
            // from the previous entity is never carried over.
            foreach (SpecificLegalFrameworkList entity in this)
           {
        		if (entity.Description != null && entity.Description.Value != null)
        		{
                    // Description is limited to NVarChar(300), and a longer text fails when the
                    // row is sent.
                    record.SetString(0, (string)entity.Description);
                }
                else record.SetDBNull(0);

				// These three enum values are written as plain Int32 codes with no null check.
				record.SetInt32(1, (int)entity.AccessType);
				record.SetInt32(2, (int)entity.ActivationState);
				record.SetInt32(3, (int)entity.Type);
				if(entity.OwnerPortalCode != null)
				{
				    record.SetString(4, entity.OwnerPortalCode);
				}
                else record.SetDBNull(4);
				if(entity.OwnerCompanyCode != null)
				{
				    record.SetString(5, entity.OwnerCompanyCode);
				}
                else record.SetDBNull(5);
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if (entity.UniqueIdentifier != null)
				{
						record.SetString(6, entity.UniqueIdentifier);
				}
				else
				{
						record.SetDBNull(6);
				}
				if (entity.DefaultLanguage != null)
				{
						record.SetString(7, entity.DefaultLanguage);
				}
				else
				{
						record.SetDBNull(7);
				}
				record.SetInt32(8, entity.PersistOrder);

				// Lets the entity fill any further fields on the shared record before it is
				// yielded.
				entity.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
