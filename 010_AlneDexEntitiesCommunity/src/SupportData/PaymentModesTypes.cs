/*
 * Turns PaymentModes items into rows for a SQL Server table-valued parameter, and wraps long ids
 * for deletion. The update table's explicit IEnumerable<SqlDataRecord> enumerator describes eleven
 * columns and fills one record per item. It maps null strings to DBNull, casts enums to int and
 * numbers the rows in RowIdx. The delete table passes its ids straight to its base.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Microsoft.SqlServer.Server;
	using System.Data.SqlClient;


	public class PaymentModesUpdateTable : UpdateTable<PaymentModes>, IEnumerable<SqlDataRecord>
	{
		
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		int counter = 0;

		public PaymentModesUpdateTable()
		{
		}

		public PaymentModesUpdateTable(IEnumerable<PaymentModes> list) : base(list)
		{
		}


		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{

			
			//Our custom meta data, which we need in order to create the Table valued parameter correctly.
			SqlMetaData[] metaData = new SqlMetaData[]
				{
					new SqlMetaData("Id", SqlDbType.BigInt),
					new SqlMetaData("ActivationState", SqlDbType.Int),
					new SqlMetaData("Description", SqlDbType.NVarChar, 300),
					new SqlMetaData("AccessType", SqlDbType.Int),
					new SqlMetaData("Type", SqlDbType.Int),
					new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
					new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
					new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
					new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
					new SqlMetaData("VersionNumber", SqlDbType.Int),
					new SqlMetaData("RowIdx", SqlDbType.Int),
				};



			//Create a sdr for the Transfer.
			SqlDataRecord sdr = new SqlDataRecord(metaData);

			counter = 0;
			foreach (var item in this)
			{

					sdr.SetInt64(0, item.Id);
					sdr.SetInt32(1, (int)item.ActivationState);
					// Both a null Description and one whose Value is null are sent as DBNull.
					if (item.Description != null && item.Description.Value != null)
					{
						sdr.SetString(2, item.Description);
					}
					else
					{
						sdr.SetDBNull(2);
					}
					sdr.SetInt32(3, (int)item.AccessType);
					sdr.SetInt32(4, (int)item.Type);
					if(item.OwnerPortalCode!=null)
					{
						sdr.SetString(5, item.OwnerPortalCode);
					}
					else
					{
						sdr.SetDBNull(5);
					}
					if(item.OwnerCompanyCode!=null)
					{
						sdr.SetString(6, item.OwnerCompanyCode);
					}
					else
					{
						sdr.SetDBNull(6);
					}
					if(item.UniqueIdentifier!=null)
					{
						sdr.SetString(7, item.UniqueIdentifier);
					}
					else
					{
						sdr.SetDBNull(7);
					}
					if(item.DefaultLanguage!=null)
					{
						sdr.SetString(8, item.DefaultLanguage);
					}
					else
					{
						sdr.SetDBNull(8);
					}
					sdr.SetInt32(9, item.VersionNumber);
				    // Post-increment gives the first item RowIdx 0, the second 1, and so on.
				    sdr.SetInt32(10, counter++);

				// This runs after all eleven columns are set, so any column it writes replaces the
				// value set above.
				item.PrepareDataRecord(sdr);
				yield return sdr;
			}
		}
	}

	public class PaymentModesDeleteTable : DeleteTable
	{

		public PaymentModesDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}

}
