using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;
using System.Linq;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class FenlalioConnectCompanySettingsRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<FenlalioConnectCompanySettings>
	{
		#region Constants
		public const string PROC_INSERT = "dbo.FenlalioConnectCompanySettingsInsert";
		public const string PROC_UPDATE = "dbo.FenlalioConnectCompanySettingsUpdate";
		public const string PROC_DELETE = "dbo.FenlalioConnectCompanySettingsDelete";
		#endregion

		#region Constructors
		public FenlalioConnectCompanySettingsRepositoryGenerated(string databaseName) : base(databaseName)
		{}
		#endregion

		#region Properties
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

		protected override string DeleteProc
		{
			get
			{
				return PROC_DELETE;
			}
		}
		#endregion

		#region Persistence
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}

		private void AddCommonParameters(DbCommand command, FenlalioConnectCompanySettings entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "ValidateInternalCode", DbType.Boolean, GetDbValue(entity.ValidateInternalCode));
			Database.AddInParameter(command, "ValidateMeasurementUnit", DbType.Boolean, GetDbValue(entity.ValidateMeasurementUnit));
			Database.AddInParameter(command, "ValidateMatchBetweenInternalCodeAndMeasurementUnit", DbType.Boolean, GetDbValue(entity.ValidateMatchBetweenInternalCodeAndMeasurementUnit));
			Database.AddInParameter(command, "ValidateAwardedQuantity", DbType.Boolean, GetDbValue(entity.ValidateAwardedQuantity));
			Database.AddInParameter(command, "ValidateAlternativeItemsQuantity", DbType.Boolean, GetDbValue(entity.ValidateAlternativeItemsQuantity));
			Database.AddInParameter(command, "BlockActionsAfterValidationErrors", DbType.Boolean, GetDbValue(entity.BlockActionsAfterValidationErrors));
			Database.AddInParameter(command, "ShowSuppliersGlobalEvaluation", DbType.Boolean, GetDbValue(entity.ShowSuppliersGlobalEvaluation));
			Database.AddInParameter(command, "DisableQuantityEditing", DbType.Boolean, GetDbValue(entity.DisableQuantityEditing));
			Database.AddInParameter(command, "ValidateIfDeliveryDateIsInFuture", DbType.Boolean, GetDbValue(entity.ValidateIfDeliveryDateIsInFuture));
			Database.AddInParameter(command, "RefuseContractIfDeliveryDateIsInThePast", DbType.Boolean, GetDbValue(entity.RefuseContractIfDeliveryDateIsInThePast));
			Database.AddInParameter(command, "CompanyFenlalioConnectSettings", DbType.Int64, GetDbValue(entity.CompanyFenlalioConnectSettingsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, FenlalioConnectCompanySettings entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, FenlalioConnectCompanySettings entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, FenlalioConnectCompanySettings entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(FenlalioConnectCompanySettings entity)
		{
		}

		protected override void OnBeforeUpdate(FenlalioConnectCompanySettings entity)
		{
		}

		protected override void InsertChildren(FenlalioConnectCompanySettings entity)
		{
		}

		public override void UpdateChildrenReference(FenlalioConnectCompanySettings entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(FenlalioConnectCompanySettings entity)
		{
		}

		protected override void DeleteChildren(FenlalioConnectCompanySettings entity)
		{
		}

		protected override Fenlalio.CommonLibrary.Entities.InsertTable<FenlalioConnectCompanySettings> CreateInsertTable()
		{
			return new FenlalioConnectCompanySettingsInsertTable();
		}

		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<FenlalioConnectCompanySettings> CreateUpdateTable()
		{
			return new FenlalioConnectCompanySettingsUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[FenlalioConnectCompanySettingsBulkCUD]";
		}
		#endregion

		#region Methods
		public virtual FenlalioConnectCompanySettingsMapInfo GetCompanyComparativeAnalsysisFenlalioConnectSettings(string CompanyCode)
		{
			return GetCompanyComparativeAnalsysisFenlalioConnectSettings(CompanyCode, false);
		}

		public virtual FenlalioConnectCompanySettingsMapInfo GetCompanyComparativeAnalsysisFenlalioConnectSettings(string CompanyCode, bool ignoreCaches)
		{
			FenlalioConnectCompanySettingsMapInfo result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

			result = GetCustom<FenlalioConnectCompanySettingsMapInfo>(parameters, "[dbo].[FenlalioConnectCompanySettingsGetCompanyComparativeAnalsysisFenlalioConnectSettings]", ignoreCaches);
			return result;
		}

		public virtual GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(string CompanyCode)
		{
			return GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(CompanyCode, false);
		}

		public virtual GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(string CompanyCode, bool ignoreCaches)
		{
			GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

			result = GetCustom<GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet>(parameters, "[dbo].[FenlalioConnectCompanySettingsGetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode]", ignoreCaches);
			return result;
		}

		public override FenlalioConnectCompanySettings GetById(long Id)
		{
			return GetById(Id, default(bool?), false);
		}

		public override FenlalioConnectCompanySettings GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override FenlalioConnectCompanySettings GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			FenlalioConnectCompanySettings result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if ((GetAuditFields != null) && ((bool)GetAuditFields))
			{
				result = GetCustom(parameters, "[dbo].[FenlalioConnectCompanySettingsGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[FenlalioConnectCompanySettingsGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual FenlalioConnectCompanySettings ByCompanyFenlalioConnectSettings(long CompanyId)
		{
			return ByCompanyFenlalioConnectSettings(CompanyId, default(bool?), false);
		}

		public virtual FenlalioConnectCompanySettings ByCompanyFenlalioConnectSettings(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyFenlalioConnectSettings(CompanyId, GetAuditFields, false);
		}

		public virtual FenlalioConnectCompanySettings ByCompanyFenlalioConnectSettings(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			FenlalioConnectCompanySettings result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

			if ((GetAuditFields != null) && ((bool)GetAuditFields))
			{
				result = GetCustom(parameters, "[dbo].[FenlalioConnectCompanySettingsByCompanyFenlalioConnectSettings]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[FenlalioConnectCompanySettingsByCompanyFenlalioConnectSettingsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<FenlalioConnectCompanySettings> GetAll()
		{
			return GetAll(default(bool?), false);
		}

		public virtual EntityList<FenlalioConnectCompanySettings> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<FenlalioConnectCompanySettings> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<FenlalioConnectCompanySettings> result;
			if ((GetAuditFields != null) && ((bool)GetAuditFields))
			{
				result = GetCustomList("[dbo].[FenlalioConnectCompanySettingsGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[FenlalioConnectCompanySettingsGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		public virtual EntityList<FenlalioConnectCompanySettings> BulkLoad(EntityIdListDataRecord FenlalioConnectCompanySettingsIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(FenlalioConnectCompanySettingsIds, StartIdx, EndIdx, default(bool?), false);
		}

		public virtual EntityList<FenlalioConnectCompanySettings> BulkLoad(EntityIdListDataRecord FenlalioConnectCompanySettingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(FenlalioConnectCompanySettingsIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<FenlalioConnectCompanySettings> BulkLoad(EntityIdListDataRecord FenlalioConnectCompanySettingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<FenlalioConnectCompanySettings> result;
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			parameters.AddInParameter("FenlalioConnectCompanySettingsIds", System.Data.DbType.Object, GetDbValue(FenlalioConnectCompanySettingsIds));
			if (FenlalioConnectCompanySettingsIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx  == null ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx  == null ? long.MaxValue : EndIdx));

			if ((GetAuditFields != null) && ((bool)GetAuditFields))
			{
				result = GetCustomList(parameters, "[dbo].[FenlalioConnectCompanySettingsBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[FenlalioConnectCompanySettingsBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	}
}
