/*
 * Streams a batch of settings entities as SQL Server data records, one row per entity, so the
 * whole list can be sent as a table-valued parameter. The repository's CreateInsertTable returns
 * an empty instance of this table. Each yielded record holds the twelve columns in a fixed order.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// A plain foreach still goes through the base and gives entities. The record stream is reached
	/// only by treating the table as IEnumerable&lt;SqlDataRecord&gt;, because that method is an
	/// explicit interface implementation.
	/// </summary>
	public class FenlalioConnectCompanySettingsInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<FenlalioConnectCompanySettings>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
		public FenlalioConnectCompanySettingsInsertTable() : base()
		{}

		public FenlalioConnectCompanySettingsInsertTable(IEnumerable<FenlalioConnectCompanySettings> list) : base(list)
		{}
		#endregion

		#region Methods
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built once and reused for every row, so each yield overwrites the
			// previous values, and a consumer must finish reading a row before asking for the
			// next. The ordinals below follow this metadata order, so adding or moving a column
			// means changing both together.
			SqlDataRecord r = new SqlDataRecord(new SqlMetaData($"ValidateInternalCode", SqlDbType.Bit)
				, new SqlMetaData($"ValidateMeasurementUnit", SqlDbType.Bit)
				, new SqlMetaData($"ValidateMatchBetweenInternalCodeAndMeasurementUnit", SqlDbType.Bit)
				, new SqlMetaData($"ValidateAwardedQuantity", SqlDbType.Bit)
				, new SqlMetaData($"ValidateAlternativeItemsQuantity", SqlDbType.Bit)
				, new SqlMetaData($"BlockActionsAfterValidationErrors", SqlDbType.Bit)
				, new SqlMetaData($"ShowSuppliersGlobalEvaluation", SqlDbType.Bit)
				, new SqlMetaData($"DisableQuantityEditing", SqlDbType.Bit)
				, new SqlMetaData($"ValidateIfDeliveryDateIsInFuture", SqlDbType.Bit)
				, new SqlMetaData($"RefuseContractIfDeliveryDateIsInThePast", SqlDbType.Bit)
				, new SqlMetaData($"CompanyFenlalioConnectSettings", SqlDbType.BigInt)
				, new SqlMetaData($"PersistOrder", SqlDbType.Int));
			foreach (FenlalioConnectCompanySettings _FenlalioConnectCompanySettings in this)
			{
				r.SetBoolean(0, _FenlalioConnectCompanySettings.ValidateInternalCode);
				r.SetBoolean(1, _FenlalioConnectCompanySettings.ValidateMeasurementUnit);
				r.SetBoolean(2, _FenlalioConnectCompanySettings.ValidateMatchBetweenInternalCodeAndMeasurementUnit);
				r.SetBoolean(3, _FenlalioConnectCompanySettings.ValidateAwardedQuantity);
				r.SetBoolean(4, _FenlalioConnectCompanySettings.ValidateAlternativeItemsQuantity);
				r.SetBoolean(5, _FenlalioConnectCompanySettings.BlockActionsAfterValidationErrors);
				r.SetBoolean(6, _FenlalioConnectCompanySettings.ShowSuppliersGlobalEvaluation);
				r.SetBoolean(7, _FenlalioConnectCompanySettings.DisableQuantityEditing);
				r.SetBoolean(8, _FenlalioConnectCompanySettings.ValidateIfDeliveryDateIsInFuture);
				r.SetBoolean(9, _FenlalioConnectCompanySettings.RefuseContractIfDeliveryDateIsInThePast);
				// A missing company settings id becomes DBNull; otherwise it is cast to long. For
				// example, an entity with no id and PersistOrder 3 yields DBNull at column 10 and
				// 3 at column 11.
				if (_FenlalioConnectCompanySettings.CompanyFenlalioConnectSettingsId == null)
					r.SetDBNull(10);
				else
					r.SetInt64(10, (long)_FenlalioConnectCompanySettings.CompanyFenlalioConnectSettingsId);
				r.SetInt32(11, _FenlalioConnectCompanySettings.PersistOrder);
				// Runs after all twelve columns are set, so the entity receives the completed
				// record.
				_FenlalioConnectCompanySettings.PrepareDataRecord(r);
				yield return r;
			}
		}
	#endregion
	}
}
