using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.SupportData
{
	#region Data Contracts
	#region GetUnitOfMeasurementPackVCForProcessRFQQueryResultSetGenerated
	/// <summary>
	/// This object represents the properties and methods of GetUnitOfMeasurementPackVCForProcessRFQQueryResultSetGenerated
	/// </summary>
	public class GetUnitOfMeasurementPackVCForProcessRFQQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///This method fill the values from a DataReader Object
		///</summary>
		///<param name="dr">parameter used to feel the values</param>
		public void Fill(IDataReader dr)
		{
			// Each column is read only when it is not null, so a null value leaves the property at
			// its default, for example PackId stays 0.
			if (!dr.IsDBNull(dr.GetOrdinal("PackId")))
			{
				PackId=BaseEntity.GetInt64(dr, "PackId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PackUniqueIdentifier")))
			{
				PackUniqueIdentifier=BaseEntity.GetString(dr, "PackUniqueIdentifier");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
			{
				// The stored integer is cast straight to the enum, so a value with no named member
				// still loads without an error.
				AccessType=(SupportDataAccessTypeEnum) BaseEntity.GetInt32(dr, "AccessType");
			}
		}

		#region "pack Properties"

		public virtual long PackId { get; set; }

		public virtual String PackUniqueIdentifier { get; set; }

		public virtual SupportDataAccessTypeEnum AccessType { get; set; }

		#endregion


	}
	#endregion GetUnitOfMeasurementPackVCForProcessRFQQueryResultSetGenerated
	#region GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet
	/// <summary>
	/// This object represents the properties and methods of GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet
	/// </summary>
	public class GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet : GetUnitOfMeasurementPackVCForProcessRFQQueryResultSetGenerated
	{

	}
	#endregion GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet
	#region HasUnitOfMeasurementBySymbolQueryResultSetGenerated
	/// <summary>
	/// This object represents the properties and methods of HasUnitOfMeasurementBySymbolQueryResultSetGenerated
	/// </summary>
	public class HasUnitOfMeasurementBySymbolQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///This method fill the values from a DataReader Object
		///</summary>
		///<param name="dr">parameter used to feel the values</param>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("HasUnitOfMeasurment")))
			{
				// The column can arrive as Int32 or as bit; an Int32 is read as true for any
				// nonzero value, for example 2 gives true and 0 gives false.
				HasUnitOfMeasurment=dr.GetFieldType(dr.GetOrdinal("HasUnitOfMeasurment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasUnitOfMeasurment"))) : dr.GetBoolean(dr.GetOrdinal("HasUnitOfMeasurment"));
			}
		}

		#region "pack Properties"

		public virtual Boolean HasUnitOfMeasurment { get; set; }

		#endregion


	}
	#endregion HasUnitOfMeasurementBySymbolQueryResultSetGenerated
	#region HasUnitOfMeasurementBySymbolQueryResultSet
	/// <summary>
	/// This object represents the properties and methods of HasUnitOfMeasurementBySymbolQueryResultSet
	/// </summary>
	public class HasUnitOfMeasurementBySymbolQueryResultSet : HasUnitOfMeasurementBySymbolQueryResultSetGenerated
	{

	}
	#endregion HasUnitOfMeasurementBySymbolQueryResultSet
	#region UnitOfMeasurementPackInsertTable
	/// <summary>
	/// This class represents a table type UnitOfMeasurementPackInsertTable
	/// </summary>
	public class UnitOfMeasurementPackInsertTable : InsertTable<UnitOfMeasurementPack>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		/// <summary>
		/// This method initiates a new instance of the UnitOfMeasurementPackInsertTable class
		/// </summary>
		public UnitOfMeasurementPackInsertTable()
		{
		}

		/// <summary>
		/// This method initiates a new instance of the UnitOfMeasurementPackInsertTable class
		/// </summary>
		/// <param name="list">parameter list to fill the objects</param>
		public UnitOfMeasurementPackInsertTable(IEnumerable<UnitOfMeasurementPack> list): base(list)
		{
		}

		#endregion
		
		/// <summary>
		/// This method returns an IEnumerator type of SqlDataRecord used to fill a TVP on SQL. 
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order and sizes must match the insert table type in the database, because the
			// TVP is bound by position; strings longer than the stated lengths, such as 300 for
			// Description, will not fit.
			SqlMetaData[] metaData = new SqlMetaData[9];
			metaData[0]=new SqlMetaData("ActivationState", SqlDbType.Int);
			metaData[1]=new SqlMetaData("Description", SqlDbType.NVarChar, 300);
			metaData[2]=new SqlMetaData("AccessType", SqlDbType.Int);
			metaData[3]=new SqlMetaData("Type", SqlDbType.Int);
			metaData[4]=new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100);
			metaData[5]=new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100);
			metaData[6]=new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
			metaData[7]=new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
			metaData[8]=new SqlMetaData("PersistOrder", SqlDbType.Int);
			// One SqlDataRecord is reused for every row, so each row must set all nine fields
			// before it is yielded, or values from the previous item would carry over.
			var record = new SqlDataRecord(metaData);

			// Enumerating an empty list yields no records, so the parameter is sent with no rows.
			foreach (UnitOfMeasurementPack item in this)
			{
				record.SetInt32(0, (int) item.ActivationState);
				// Description is checked both for a null wrapper and for a null Value, since
				// either case must be sent as DBNull rather than cast to string.
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(1, (string) item.Description);
					}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, (int) item.AccessType);
				record.SetInt32(3, (int) item.Type);
				if (item.OwnerPortalCode != null)
				{
					record.SetString(4, item.OwnerPortalCode);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (item.OwnerCompanyCode != null)
				{
					record.SetString(5, item.OwnerCompanyCode);
				}
				else
				{
					record.SetDBNull(5);
				}
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if (item.UniqueIdentifier != null)
				{
					record.SetString(6, item.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (item.DefaultLanguage != null)
				{
					record.SetString(7, item.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(7);
				}
				record.SetInt32(8, item.PersistOrder);
				// PrepareDataRecord runs after the fixed columns are set, so anything it writes
				// replaces the values assigned above for this row.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	#endregion UnitOfMeasurementPackInsertTable
	#region UnitOfMeasurementPackUpdateTable
	/// <summary>
	/// This class represents a table type UnitOfMeasurementPackUpdateTable
	/// </summary>
	public class UnitOfMeasurementPackUpdateTable : UpdateTable<UnitOfMeasurementPack>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		/// <summary>
		/// Keeps the next RowIdx across rows of one enumeration; it is reset to 0 when each
		/// enumeration starts.
		/// </summary>
		private int counter;
		/// <summary>
		/// This method initiates a new instance of the UnitOfMeasurementPackUpdateTable class
		/// </summary>
		public UnitOfMeasurementPackUpdateTable()
		{
		}

		/// <summary>
		/// This method initiates a new instance of the UnitOfMeasurementPackUpdateTable class
		/// </summary>
		/// <param name="list">parameter list to fill the objects</param>
		public UnitOfMeasurementPackUpdateTable(IEnumerable<UnitOfMeasurementPack> list): base(list)
		{
		}

		#endregion
		
		/// <summary>
		/// This method returns an IEnumerator type of SqlDataRecord used to fill a TVP on SQL. 
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The update layout adds Id in front and VersionNumber and RowIdx at the end, and
			// drops PersistOrder, so the indexes used below are shifted by one compared with the
			// insert table.
			SqlMetaData[] metaData = new SqlMetaData[11];
			metaData[0]=new SqlMetaData("Id", SqlDbType.BigInt);
			metaData[1]=new SqlMetaData("ActivationState", SqlDbType.Int);
			metaData[2]=new SqlMetaData("Description", SqlDbType.NVarChar, 300);
			metaData[3]=new SqlMetaData("AccessType", SqlDbType.Int);
			metaData[4]=new SqlMetaData("Type", SqlDbType.Int);
			metaData[5]=new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100);
			metaData[6]=new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100);
			metaData[7]=new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
			metaData[8]=new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
			metaData[9]=new SqlMetaData("VersionNumber", SqlDbType.Int);
			metaData[10]=new SqlMetaData("RowIdx", SqlDbType.Int);
			var record = new SqlDataRecord(metaData);

			counter = 0;
			foreach (UnitOfMeasurementPack item in this)
			{
				// Id is always written, so each item must already have a stored identity for the
				// update to match a row.
				record.SetInt64(0, item.Id);
				record.SetInt32(1, (int) item.ActivationState);
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(2, (string) item.Description);
					}
				else
				{
					record.SetDBNull(2);
				}
				record.SetInt32(3, (int) item.AccessType);
				record.SetInt32(4, (int) item.Type);
				if (item.OwnerPortalCode != null)
				{
					record.SetString(5, item.OwnerPortalCode);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (item.OwnerCompanyCode != null)
				{
					record.SetString(6, item.OwnerCompanyCode);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (item.UniqueIdentifier != null)
				{
					record.SetString(7, item.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(7);
				}
				if (item.DefaultLanguage != null)
				{
					record.SetString(8, item.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(8);
				}
				// VersionNumber is sent as it is held on the item so the database side can compare
				// it with the stored row.
				record.SetInt32(9, item.VersionNumber);
				// RowIdx comes from a field that is reset at the start of each enumeration, so
				// every pass numbers rows from zero.
				record.SetInt32(10, counter++);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	#endregion UnitOfMeasurementPackUpdateTable
	#region UnitOfMeasurementPackDeleteTable
	/// <summary>
	/// This method represents the delete table UnitOfMeasurementPackDeleteTable
	/// </summary>
	public class UnitOfMeasurementPackDeleteTable : DeleteTable
	{
		/// <summary>
		/// This method initiates a new instance of the UnitOfMeasurementPackDeleteTable class
		/// </summary>
		/// <param name="items">parameter list to fill the objects</param>
		public UnitOfMeasurementPackDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
#endregion UnitOfMeasurementPackDeleteTable

	#endregion Data Contracts
	}
