using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BaseContractTypeListRepositoryGenerated : EntityRepository<BaseContractTypeList>
	{
		public const string PROC_INSERT = "dbo.BaseContractTypeListInsert";
		public const string PROC_UPDATE = "dbo.BaseContractTypeListUpdate";
		public const string PROC_DELETE = "dbo.BaseContractTypeListDelete";

		public BaseContractTypeListRepositoryGenerated(string databaseName) : base(databaseName) { }

		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> val = new List<string>();

			return val;
		}

		private void AddCommonParameters(DbCommand command, BaseContractTypeList entity, int mode)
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

		protected override void AddInsertParameters(DbCommand command, BaseContractTypeList entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, BaseContractTypeList entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(DbCommand command, BaseContractTypeList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(BaseContractTypeList entity)
		{
			if (entity.IsNew)
			{
				if (string.IsNullOrEmpty(entity.UniqueIdentifier))
				{
					entity.AssignUniqueIdentifier();
				}
			}
		}

		protected override void OnBeforeUpdate(BaseContractTypeList entity)
		{
		}
		
		protected override void InsertChildren(BaseContractTypeList entity)
		{
			if (entity.BaseContractTypesFilled)
			{
				BaseContractTypeItemGenerated.Repository.Save(entity.BaseContractTypes);
			}
		}
		
		public override void UpdateChildrenReference(BaseContractTypeList entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.BaseContractTypesFilled)
			{
				foreach (BaseContractTypeItem child in entity.BaseContractTypes)
				{
					child.BaseContractTypesId = entity.Id;
				}
			}

		}

		protected override void UpdateChildren(BaseContractTypeList entity)
		{
			if (entity.BaseContractTypesFilled || entity.BaseContractTypesRemovedIdsFilled)
			{
				 BaseContractTypeItemGenerated.Repository.Save(entity.BaseContractTypes);
			}
		}
		
		protected override void DeleteChildren(BaseContractTypeList entity)
		{
			if (entity != null && entity.BaseContractTypes != null && entity.BaseContractTypes.Count > 0)
			{  
				entity.BaseContractTypes.Clear();
				BaseContractTypeItemGenerated.Repository.Save(entity.BaseContractTypes); 
			}
		}

		protected override void RefreshResources(BaseContractTypeList entity)
		{
			DbCommand dbCommand;

			foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
			{
				dbCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources");
				try
				{
					Database.AddInParameter(dbCommand, "Entity", DbType.String, GetDbValue(typeof(BaseContractTypeList).Name));
					Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(dbCommand, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(dbCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(dbCommand);
				}
				finally
				{
					if (dbCommand != null)
					{
						dbCommand.Dispose();
					}
				}
			}
		}

		public Dictionary<System.Globalization.CultureInfo, string> LoadResources(BaseContractTypeList entity, string fieldName)
		{
			Dictionary<System.Globalization.CultureInfo, string> myCollection = new Dictionary<System.Globalization.CultureInfo, string>();

			using (DbCommand dbCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [" + typeof(BaseContractTypeList).Name + "_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader reader = Database.ExecuteReader(dbCommand))
				{
					if (reader.Read())
					{
						do
						{
							string cul = BaseEntity.GetString(reader, "ColumnLanguage");
							string val = BaseEntity.GetString(reader, "ColumnValue");
							myCollection.Add(System.Globalization.CultureInfo.GetCultureInfo(cul), val);
						} while (reader.Read());

						reader.Close();
					}
				}
			}

			return myCollection;
		}
		
		#region Bulk methods
		protected override InsertTable<BaseContractTypeList> CreateInsertTable()
		{
			return new BaseContractTypeListInsertTable();
		}

		protected override UpdateTable<BaseContractTypeList> CreateUpdateTable()
		{
			return new BaseContractTypeListUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[BaseContractTypeListBulkCUD]";
		}
		#endregion

		#region Custom methods
		public virtual BaseContractTypeList GetActiveBaseContractTypeList()
		{
			return GetActiveBaseContractTypeList(null, false);
		}

		public virtual BaseContractTypeList GetActiveBaseContractTypeList(GetActiveBaseContractTypeListQueryParameters args)
		{
			return GetActiveBaseContractTypeList(args, false);
		}

		public virtual BaseContractTypeList GetActiveBaseContractTypeList(GetActiveBaseContractTypeListQueryParameters args, bool ignoreCaches)
		{
			BaseContractTypeList customResult;
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();

			if (args == null)
			{
				args = new GetActiveBaseContractTypeListQueryParameters();
			}

			paramCollection.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			paramCollection.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			paramCollection.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

			if (args.GetAuditFields != null && args.GetAuditFields.Value == true)
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetActiveBaseContractTypeList]", ignoreCaches, true);
			}
			else
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetActiveBaseContractTypeListWithoutAuditFields]", ignoreCaches, false);
			}
			return customResult;
		}
		#endregion

		#region GetById / GetAll / GetByUniqueIdentifier

		public override BaseContractTypeList GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override BaseContractTypeList GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override BaseContractTypeList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseContractTypeList customResult;
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();

			paramCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetById]", ignoreCaches, true);
			}
			else
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return customResult;
		}

		public virtual EntityList<BaseContractTypeList> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<BaseContractTypeList> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<BaseContractTypeList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseContractTypeList> customResult;

			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				customResult = GetCustomList("[dbo].[BaseContractTypeListGetAll]", ignoreCaches, true);
			}
			else
			{
				customResult = GetCustomList("[dbo].[BaseContractTypeListGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return customResult;
		}

		public virtual BaseContractTypeList GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual BaseContractTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual BaseContractTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			BaseContractTypeList customResult;
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();

			paramCollection.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				customResult = GetCustom(paramCollection, "[dbo].[BaseContractTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return customResult;
		}

		#endregion

		#region Bulk

		public virtual EntityList<BaseContractTypeList> BulkLoad(EntityIdListDataRecord BaseContractTypeListIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(BaseContractTypeListIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<BaseContractTypeList> BulkLoad(EntityIdListDataRecord BaseContractTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(BaseContractTypeListIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<BaseContractTypeList> BulkLoad(EntityIdListDataRecord BaseContractTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BaseContractTypeList> customResult;
			RepositoryParameterCollection paramCollection = new RepositoryParameterCollection();

			paramCollection.AddInParameter("BaseContractTypeListIds", DbType.Object, GetDbValue(BaseContractTypeListIds));
			if(BaseContractTypeListIds == null) { paramCollection.Last().Value = null; }
			paramCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			paramCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));

			if (GetAuditFields != null && GetAuditFields.Value == true)
			{
				customResult = GetCustomList(paramCollection, "[dbo].[BaseContractTypeListBulkLoad]", ignoreCaches, true);
			}
			else
			{
				customResult = GetCustomList(paramCollection, "[dbo].[BaseContractTypeListBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return customResult;
		}


		#endregion
	}

	public class BaseContractTypeListRepository : BaseContractTypeListRepositoryGenerated
	{ 
		public BaseContractTypeListRepository(string databaseName) : base(databaseName) { }
	}

	public class GetActiveBaseContractTypeListQueryParameters : BaseEntity4Search
	{ 
		public SupportDataAccessTypeEnum? AccessType { get; set; }

		public string OwnerPortalCode { get; set; }

		public string OwnerCompanyCode { get; set; }

		public bool? GetAuditFields { get; set; }
	}

	#region Table Type Classes
	public class BaseContractTypeListInsertTable : InsertTable<BaseContractTypeList>, IEnumerable<SqlDataRecord>
	{
		public BaseContractTypeListInsertTable() : base() { }
		public BaseContractTypeListInsertTable(IEnumerable<BaseContractTypeList> list) : base(list) { }

#pragma warning disable 0243
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord
		(
			new SqlMetaData("Description", SqlDbType.NVarChar, 300),
			new SqlMetaData("AccessType", SqlDbType.Int),
			new SqlMetaData("ActivationState", SqlDbType.Int),
			new SqlMetaData("Type", SqlDbType.Int),
			new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
			new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
			new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
			new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
			new SqlMetaData("PersistOrder", SqlDbType.Int)
		);

			foreach (BaseContractTypeList entity in this)
			{
				if (entity.Description != null && entity.Description.Value != null) { record.SetString(0, entity.Description); }    else { record.SetDBNull(0); }
				record.SetInt32(1, (Int32)entity.AccessType);
				record.SetInt32(2, (Int32)entity.ActivationState);
				record.SetInt32(3, (Int32)entity.Type);
				if (entity.OwnerPortalCode != null) { record.SetString(4, entity.OwnerPortalCode); }    else { record.SetDBNull(4); }
				if (entity.OwnerCompanyCode != null) { record.SetString(5, entity.OwnerCompanyCode); }    else { record.SetDBNull(5); }
				if (entity.UniqueIdentifier != null) { record.SetString(6, entity.UniqueIdentifier); }    else { record.SetDBNull(6); }
				if (entity.DefaultLanguage != null) { record.SetString(7, entity.DefaultLanguage); }    else { record.SetDBNull(7); }
				record.SetInt32(8, entity.PersistOrder);
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
#pragma warning restore 0243
	}
	#endregion

	#region Table Type Classes
	public class BaseContractTypeListUpdateTable : UpdateTable<BaseContractTypeList>, IEnumerable<SqlDataRecord>
	{
		private int counter = 0;
		public BaseContractTypeListUpdateTable() : base() { }
		public BaseContractTypeListUpdateTable(IEnumerable<BaseContractTypeList> list) : base(list) { }

#pragma warning disable 0243
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord
		(
			new SqlMetaData("Id", SqlDbType.BigInt),
			new SqlMetaData("Description", SqlDbType.NVarChar, 300),
			new SqlMetaData("AccessType", SqlDbType.Int),
			new SqlMetaData("ActivationState", SqlDbType.Int),
			new SqlMetaData("Type", SqlDbType.Int),
			new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
			new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
			new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
			new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
			new SqlMetaData("VersionNumber", SqlDbType.Int),
			new SqlMetaData("RowIdx", SqlDbType.Int)
		);

			this.counter = 0;
			foreach (BaseContractTypeList entity in this)
			{
				record.SetInt64(0, entity.Id);
				if (entity.Description != null && entity.Description.Value != null) { record.SetString(1, entity.Description); }    else { record.SetDBNull(1); }
				record.SetInt32(2, (Int32)entity.AccessType);
				record.SetInt32(3, (Int32)entity.ActivationState);
				record.SetInt32(4, (Int32)entity.Type);
				if (entity.OwnerPortalCode != null) { record.SetString(5, entity.OwnerPortalCode); }    else { record.SetDBNull(5); }
				if (entity.OwnerCompanyCode != null) { record.SetString(6, entity.OwnerCompanyCode); }    else { record.SetDBNull(6); }
				if (entity.UniqueIdentifier != null) { record.SetString(7, entity.UniqueIdentifier); }    else { record.SetDBNull(7); }
				if (entity.DefaultLanguage != null) { record.SetString(8, entity.DefaultLanguage); }    else { record.SetDBNull(8); }
				record.SetInt32(9, entity.VersionNumber);
				record.SetInt32(10, this.counter);
				counter++;
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
#pragma warning restore 0243
	}
	#endregion

}
