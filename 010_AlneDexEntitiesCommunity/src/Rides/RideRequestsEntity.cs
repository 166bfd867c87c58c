/*
 * Turns lists of RideRequests into streams of SqlDataRecord rows for table-valued parameters used
 * in bulk insert and update, and wraps plain ids for bulk delete. Each enumerator builds one
 * record with a fixed column layout, fills it for each entity, writes DBNull for null values and
 * yields that same instance for every row. A consumer must therefore read each row before moving
 * on. The insert layout ends with PersistOrder, while the update layout adds Id, VersionNumber and
 * a row index for each pass.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using Microsoft.SqlServer.Server;
using System.Transactions;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Rides
{
	#region Insert Table

    /// <summary>
    /// Table for bulk loading of RideRequests entity
    /// </summary>
    public class RideRequestsInsertTable: InsertTable<RideRequests>, IEnumerable<SqlDataRecord>
    {
        public RideRequestsInsertTable() : base() { }
        public RideRequestsInsertTable(IEnumerable<RideRequests>list): base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // SQL Server matches table-valued parameter columns by position, so this order fixes
            // the ordinals used by the Set calls below. A column that is added or moved must
            // change both places.
            SqlDataRecord dataRecord = new SqlDataRecord(
                                       new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 70),
									   new SqlMetaData("CompanyName", SqlDbType.NVarChar, 70),
									   new SqlMetaData("CompanyVAT", SqlDbType.NVarChar, 70),
									   new SqlMetaData("RideRequestStatus", SqlDbType.Int),
									   new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
									   new SqlMetaData("RideRideRequests", SqlDbType.BigInt),
									   new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (var item in this)
            {
                if(item.CompanyCode != null)
                    dataRecord.SetString(0, item.CompanyCode);
                else
                {
                    dataRecord.SetDBNull(0);
                }
				if(item.CompanyName != null)
					dataRecord.SetString(1, item.CompanyName);
				else
				{
					dataRecord.SetDBNull(1);
				}
				if(item.CompanyVAT != null)
					dataRecord.SetString(2, item.CompanyVAT);
				else
				{
					dataRecord.SetDBNull(2);
				}
				// RideRequestStatus is nullable, and its enum value is sent as its underlying int,
				// so a status whose value is 2 is written as 2.
				if(item.RideRequestStatus != null)
					dataRecord.SetInt32(3, (int)(item.RideRequestStatus.Value));
				else
				{
					dataRecord.SetDBNull(3);
				}
				if(item.UniqueIdentifier != null)
					dataRecord.SetString(4, item.UniqueIdentifier);
				else
				{
					dataRecord.SetDBNull(4);
				}

				if (item.RideRideRequestsId != null)
				{
					dataRecord.SetInt64(5, (item.RideRideRequestsId.Value)); //RideRideRequests	
				}
				else
				{
					dataRecord.SetDBNull(5);
				}
                
                // PersistOrder is a non-nullable int and is written for every row with no null
                // check.
                dataRecord.SetInt32(6, item.PersistOrder);

                // PrepareDataRecord receives the filled record just before it is yielded.
                item.PrepareDataRecord(dataRecord);
                // The same dataRecord object is yielded on every pass and overwritten on the next,
                // so holding a reference to it keeps only the last row's values.
                yield return dataRecord;
            }
        }
    }

	#endregion

	#region Update Table

    /// <summary>
    /// Table for bulk loading of RideRequests entity
    /// </summary>
    public class RideRequestsUpdateTable : UpdateTable<RideRequests>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter=0;
        public RideRequestsUpdateTable() : base() { }
        public RideRequestsUpdateTable(IEnumerable<RideRequests> list): base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Id comes before UniqueIdentifier here, so each column after it sits one ordinal
            // higher than in the insert layout.
            SqlDataRecord dataRecord = new SqlDataRecord(
                                       new SqlMetaData("CompanyCode", SqlDbType.NVarChar, 70),
									   new SqlMetaData("CompanyName", SqlDbType.NVarChar, 70),
									   new SqlMetaData("CompanyVAT", SqlDbType.NVarChar, 70),
									   new SqlMetaData("RideRequestStatus", SqlDbType.Int),
									   new SqlMetaData("Id", SqlDbType.BigInt),
									   new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
									   new SqlMetaData("RideRideRequests", SqlDbType.BigInt),
				                       new SqlMetaData("VersionNumber", SqlDbType.Int), 
				                       new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (var item in this)
            {
                if(item.CompanyCode != null)
                    dataRecord.SetString(0, item.CompanyCode);
                else
                {
                    dataRecord.SetDBNull(0);
                }				
				if(item.CompanyName != null)
					dataRecord.SetString(1, item.CompanyName);
				else
				{
					dataRecord.SetDBNull(1);
				}				
				if(item.CompanyVAT != null)
					dataRecord.SetString(2, item.CompanyVAT);
				else
				{
					dataRecord.SetDBNull(2);
				}				
				if(item.RideRequestStatus != null)
					dataRecord.SetInt32(3, (int)(item.RideRequestStatus.Value));
				else
				{
					dataRecord.SetDBNull(3);
				}				
                // Id and VersionNumber are non-nullable and are always written.
                dataRecord.SetInt64(4, item.Id);
				if(item.UniqueIdentifier != null)
					dataRecord.SetString(5, item.UniqueIdentifier);
				else
				{
					dataRecord.SetDBNull(5);
				}				

				if (item.RideRideRequestsId != null)
				{
					dataRecord.SetInt64(6, (item.RideRideRequestsId.Value)); //RideRideRequests	
				}
				else
				{
					dataRecord.SetDBNull(6);
				}
                
                dataRecord.SetInt32(7, item.VersionNumber);
                // RowIdx numbers rows 0, 1, 2 in enumeration order, so two entries for the same Id
                // still get distinct row keys.
                dataRecord.SetInt32(8, counter++);//Duplicate Record unique Check for Table Valued Parameters

                item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    } 

	#endregion
	
	#region Delete Table

    /// <summary>
    /// A delete needs only ids, so this table is built from a sequence of longs and adds nothing to
    /// DeleteTable.
    /// </summary>
    public class RideRequestsDeleteTable : DeleteTable
    {
        public RideRequestsDeleteTable(IEnumerable<long> items) : base(items) { }
    }

	#endregion
}
