using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.SupportData
{
	[System.Serializable]
	public class LegalFrameworkList : LegalFrameworkListGenerated, ISupportData
	{
		#region ISupportData implementation
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList);
		}
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			return Equals((LegalFrameworkList)other, compareOptionsList, compareHandler);
		}
		ISupportData ISupportData.Clone(bool markAsNew)
		{
			return Clone(markAsNew);
		}
		ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
		{
			return Clone(configuration);
		}
		#endregion
		#region Constructors
		public LegalFrameworkList(){}
		#endregion
		#region SupportData Specific
		public override string GenerateUniqueIdentifier()
		{
			return Counter.NextValue(CounterName.LegalFrameworkListUniqueIdentifier);
		}
		public override EntityList<ISupportDataItem> Items
		{
			get
			{
				EntityList<ISupportDataItem> items = new EntityList<ISupportDataItem>(LegalFrameworks);
				return items;
			}
			set
			{
				if (value != null && value.Count > 0)
				{
					LegalFrameworks = new EntityList<LegalFrameworkItem>();
					foreach (ISupportDataItem item in value)
					{
						LegalFrameworks.Add((LegalFrameworkItem)item);
					}
				}
				else
				{
					LegalFrameworks = null;
				}
			}
		}
		#endregion
	}
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class LegalFrameworkListRepositoryGenerated : EntityRepository<LegalFrameworkList>
	{
		#region Initialization code
		public LegalFrameworkListRepositoryGenerated(string databaseName) : base(databaseName) { }
		public const string PROC_INSERT = "dbo.LegalFrameworkListInsert";
		public const string PROC_UPDATE = "dbo.LegalFrameworkListUpdate";
		public const string PROC_DELETE = "dbo.LegalFrameworkListDelete";
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
		#endregion
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			return list;
		}
		private void AddCommonParameters(DbCommand command, LegalFrameworkList entity, int mode)
		{
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(((LegalFrameworkList) entity).Id));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(((LegalFrameworkList) entity).PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, LegalFrameworkList entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, LegalFrameworkList entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(DbCommand command, LegalFrameworkList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(((LegalFrameworkList) entity).Id));
		}
		protected override void OnBeforeInsert(LegalFrameworkList entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
				entity.AssignUniqueIdentifier();
		}
		protected override void OnBeforeUpdate(LegalFrameworkList entity)
		{
		}
		protected override void InsertChildren(LegalFrameworkList entity)
		{
			if (entity.LegalFrameworksFilled)
			{
				LegalFrameworkItemGenerated.Repository.Save(entity.LegalFrameworks);
			}
		}
		public override void UpdateChildrenReference(LegalFrameworkList entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.LegalFrameworksFilled)
			{
				foreach (LegalFrameworkItem item in entity.LegalFrameworks)
				{
					item.LegalFrameworksId = entity.Id;
				}
			}
		}
		protected override void UpdateChildren(LegalFrameworkList entity)
		{
			if (entity.LegalFrameworksFilled || entity.LegalFrameworksRemovedIdsFilled)
			{
				LegalFrameworkItemGenerated.Repository.Save(entity.LegalFrameworks);
			}
		}
		protected override void DeleteChildren(LegalFrameworkList entity)
		{
			if (entity != null && entity.LegalFrameworks != null && entity.LegalFrameworks.Count > 0)
			{
				entity.LegalFrameworks.Clear();
				LegalFrameworkItemGenerated.Repository.Save(entity.LegalFrameworks);
			}
		}
		// This method fills in language resources upon newly saved entity	
		protected override void RefreshResources(LegalFrameworkList entity)
		{
			foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
			{
				using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("LegalFrameworkList"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}
		public Dictionary<System.Globalization.CultureInfo, string> LoadResources(LegalFrameworkList entity, string fieldName)
		{
			Dictionary<System.Globalization.CultureInfo, string> values = new Dictionary<System.Globalization.CultureInfo, string>();
			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [LegalFrameworkList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if (reader.Read()) {
						do
						{
							string culture = BaseEntity.GetString(reader , "ColumnLanguage");
							string value	= BaseEntity.GetString(reader , "ColumnValue");
							values.Add(System.Globalization.CultureInfo.GetCultureInfo(culture), value);
						} while (reader.Read()); reader.Close();
					}
				}
			}
			return values;
		}
        protected override InsertTable<LegalFrameworkList> CreateInsertTable()
        {
            return new LegalFrameworkListInsertTable();
        }
        protected override UpdateTable<LegalFrameworkList> CreateUpdateTable()
        {
            return new LegalFrameworkListUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[LegalFrameworkListBulkCUD]";
        }
				public virtual LegalFrameworkList GetActiveLegalFrameworkList()
				{
					return GetActiveLegalFrameworkList(null);
				}
				public virtual LegalFrameworkList GetActiveLegalFrameworkList(GetActiveLegalFrameworkListQueryParameters args)
				{
					return GetActiveLegalFrameworkList(args, false);
				}
				public virtual LegalFrameworkList GetActiveLegalFrameworkList(GetActiveLegalFrameworkListQueryParameters args, bool ignoreCaches)
				{
					LegalFrameworkList outResult;
					if (args == null)
						args = new GetActiveLegalFrameworkListQueryParameters();
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
					parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
					parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
					parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
					if (args.GetAuditFields != null && args.GetAuditFields.Value)
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetActiveLegalFrameworkList]", ignoreCaches, true);
					else
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetActiveLegalFrameworkListWithoutAuditFields]", ignoreCaches, false);
					return outResult;
				}
				public override LegalFrameworkList GetById(System.Int64 Id)
				{
					return GetById(Id, null, false);
				}
				public override LegalFrameworkList GetById(System.Int64 Id, bool? GetAuditFields)
				{
					return GetById(Id, GetAuditFields, false);
				}
				public override LegalFrameworkList GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
				{
					LegalFrameworkList outResult;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
					parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
					if (GetAuditFields != null && GetAuditFields.Value)
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetById]", ignoreCaches, true);
					else
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetByIdWithoutAuditFields]", ignoreCaches, false);
					return outResult;
				}
				public virtual EntityList<LegalFrameworkList> GetAll()
				{
					return GetAll(null);
				}
				public virtual EntityList<LegalFrameworkList> GetAll(bool? GetAuditFields)
				{
					return GetAll(GetAuditFields, false);
				}
				public virtual EntityList<LegalFrameworkList> GetAll(bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<LegalFrameworkList> outResult;
					if (GetAuditFields != null && GetAuditFields.Value)
						outResult = GetCustomList("[dbo].[LegalFrameworkListGetAll]", ignoreCaches, true);
					else
						outResult = GetCustomList("[dbo].[LegalFrameworkListGetAllWithoutAuditFields]", ignoreCaches, false);
					return outResult;
				}
				public virtual LegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier)
				{
					return GetByUniqueIdentifier(UniqueIdentifier, null, false);
				}
				public virtual LegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields)
				{
					return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
				}
				public virtual LegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
				{
					LegalFrameworkList outResult;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
					parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
					if (GetAuditFields != null && GetAuditFields.Value)
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetByUniqueIdentifier]", ignoreCaches, true);
					else
						outResult = GetCustom(parameters, "[dbo].[LegalFrameworkListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
					return outResult;
				}
				public virtual EntityList<LegalFrameworkList> BulkLoad(EntityIdListDataRecord LegalFrameworkListIds, System.Int64? StartIdx, System.Int64? EndIdx)
				{
					return BulkLoad(LegalFrameworkListIds, StartIdx, EndIdx, null);
				}
				public virtual EntityList<LegalFrameworkList> BulkLoad(EntityIdListDataRecord LegalFrameworkListIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields)
				{
					return BulkLoad(LegalFrameworkListIds, StartIdx, EndIdx, GetAuditFields, false);
				}
				public virtual EntityList<LegalFrameworkList> BulkLoad(EntityIdListDataRecord LegalFrameworkListIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
				{
					EntityList<LegalFrameworkList> outResult;
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
					parameters.AddInParameter("LegalFrameworkListIds", DbType.Object, GetDbValue(LegalFrameworkListIds));
					if (LegalFrameworkListIds == null)
						parameters.Last().Value = null;
					parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
					parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
					if (GetAuditFields != null && GetAuditFields.Value)
						outResult = GetCustomList(parameters, "[dbo].[LegalFrameworkListBulkLoad]", ignoreCaches, true);
					else
						outResult = GetCustomList(parameters, "[dbo].[LegalFrameworkListBulkLoadWithoutAuditFields]", ignoreCaches, false);
					return outResult;
				}
	}
	public class LegalFrameworkListRepository : LegalFrameworkListRepositoryGenerated
	{
		#region Initialization code
		public LegalFrameworkListRepository(string databaseName) : base(databaseName) {}
		#endregion
	}
	// GetActiveLegalFrameworkList LegalFrameworkList QueryParameters
	public class GetActiveLegalFrameworkListQueryParameters : BaseEntity4Search 
	{
		public  System.Nullable<SupportDataAccessTypeEnum> AccessType { get; set; }
		public  System.String OwnerPortalCode { get; set; }
		public  System.String OwnerCompanyCode { get; set; }
		public  System.Nullable<System.Boolean> GetAuditFields { get; set; }
	}
}
