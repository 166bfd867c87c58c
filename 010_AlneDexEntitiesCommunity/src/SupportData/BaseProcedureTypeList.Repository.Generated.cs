namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Globalization;
	using System.Linq;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.SqlServer.Server;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Logging;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using AlneDex.Entities.Community.SupportData;
	using CM = AlneDex.Entities.Community;
	using PM = AlneDex.Entities.Community.SupportData;

	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BaseProcedureTypeListRepositoryGenerated : EntityRepository<BaseProcedureTypeList>
	{
		public const string PROC_INSERT = "dbo.BaseProcedureTypeListInsert";
		public const string PROC_UPDATE = "dbo.BaseProcedureTypeListUpdate";
		public const string PROC_DELETE = "dbo.BaseProcedureTypeListDelete";

		public BaseProcedureTypeListRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		#region ObjectNamesWhichHaveReferences2me
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> lst = new List<string>();
			return lst;
		}
		#endregion

		#region Parameters

		private void AddCommonParameters(DbCommand command, BaseProcedureTypeList entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, BaseProcedureTypeList entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, BaseProcedureTypeList entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, BaseProcedureTypeList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region OnBeforeOperation
		protected override void OnBeforeInsert(BaseProcedureTypeList entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(BaseProcedureTypeList entity)
		{

		}
		#endregion

		#region children

		#region insertChildren
		protected override void InsertChildren(BaseProcedureTypeList entity)
		{
			if (entity.BaseProcedureTypesFilled)
			{
				BaseProcedureTypeItemGenerated.Repository.Save(entity.BaseProcedureTypes);
			}
		}
		#endregion

		#region UpdateChildrenReference
		public override void UpdateChildrenReference(BaseProcedureTypeList entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.BaseProcedureTypesFilled)
			{
				foreach (var child in entity.BaseProcedureTypes)
				{
					child.BaseProcedureTypesId = entity.Id;
				}
			}
		}
		#endregion

		#region UpdateChildren
		protected override void UpdateChildren(BaseProcedureTypeList entity)
		{
			if (entity.BaseProcedureTypesFilled || entity.BaseProcedureTypesRemovedIdsFilled)
			{
				BaseProcedureTypeItemGenerated.Repository.Save(entity.BaseProcedureTypes);
			}
		}
		#endregion

		#region DeleteChildren
		protected override void DeleteChildren(BaseProcedureTypeList entity)
		{
			if (
				entity != null && 
				entity.BaseProcedureTypes != null && 
				entity.BaseProcedureTypes.Count > 0)
			{
				entity.BaseProcedureTypes.Clear();
				BaseProcedureTypeItemGenerated.Repository.Save(entity.BaseProcedureTypes);
			}
		}
		#endregion

		#endregion

		#region Resources

		protected override void RefreshResources(BaseProcedureTypeList entity)
		{
			DbCommand command;
			foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				command = Database.GetStoredProcCommand("usp_RefreshEntityResources");
				try
				{
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseProcedureTypeList"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
				finally
				{
					if (command != null)
					{
						command.Dispose();
					}
				}
			}
		}

		public Dictionary<CultureInfo, string> LoadResources(BaseProcedureTypeList entity, string fieldName)
		{
			Dictionary<CultureInfo, string> resources = new Dictionary<CultureInfo, string>();

			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseProcedureTypeList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader dr = Database.ExecuteReader(command))
				{
					if (dr.Read())
					{
						
						do 
						{
							string culture = GetString(dr, "ColumnLanguage");
							string value = GetString(dr, "ColumnValue");
							resources.Add(CultureInfo.GetCultureInfo(culture), value);
						} while (dr.Read());
						dr.Close();
					}
				}
			}
			return resources;
		}

		#endregion
		#region BulkMethodsSetup

		protected override InsertTable<BaseProcedureTypeList> CreateInsertTable()
		{
			return new BaseProcedureTypeListInsertTable();
		}

		protected override UpdateTable<BaseProcedureTypeList> CreateUpdateTable()
		{
			return new BaseProcedureTypeListUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[BaseProcedureTypeListBulkCUD]";
		}
		#endregion
		#region CustomDataAccessMethods
		public virtual BaseProcedureTypeList GetActiveBaseProcedureTypeList()
		{
			return GetActiveBaseProcedureTypeList(null, false);
		}

		public virtual BaseProcedureTypeList GetActiveBaseProcedureTypeList(GetActiveBaseProcedureTypeListQueryParameters args)
		{
			return GetActiveBaseProcedureTypeList(args, false);
		}

		public virtual BaseProcedureTypeList GetActiveBaseProcedureTypeList(GetActiveBaseProcedureTypeListQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
			{
				args = new GetActiveBaseProcedureTypeListQueryParameters();
			}
			BaseProcedureTypeList result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetActiveBaseProcedureTypeList]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetActiveBaseProcedureTypeListWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public override BaseProcedureTypeList GetById(long Id)
		{
			return GetById(Id, null);
		}
		
		public override BaseProcedureTypeList GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override BaseProcedureTypeList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseProcedureTypeList result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual EntityList<BaseProcedureTypeList> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<BaseProcedureTypeList> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<BaseProcedureTypeList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeList> result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[BaseProcedureTypeListGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[BaseProcedureTypeListGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual BaseProcedureTypeList GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null);
		}
		
		public virtual BaseProcedureTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		public virtual BaseProcedureTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseProcedureTypeList result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[BaseProcedureTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		public virtual EntityList<BaseProcedureTypeList> BulkLoad(EntityIdListDataRecord BaseProcedureTypeListIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(BaseProcedureTypeListIds, StartIdx, EndIdx, null);
		}
		
		public virtual EntityList<BaseProcedureTypeList> BulkLoad(EntityIdListDataRecord BaseProcedureTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(BaseProcedureTypeListIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<BaseProcedureTypeList> BulkLoad(EntityIdListDataRecord BaseProcedureTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseProcedureTypeList> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BaseProcedureTypeListIds", DbType.Object, GetDbValue(BaseProcedureTypeListIds));
			if (BaseProcedureTypeListIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeListBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[BaseProcedureTypeListBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		#endregion
	}
}
