using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.SupportData
{
	#region Repository

	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class DocClassificationListRepositoryGenerated : EntityRepository<DocClassificationList>
	{
		#region Constructor

		public DocClassificationListRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		#region Procedures

		public const string PROC_INSERT = "dbo.DocClassificationListInsert";
		public const string PROC_UPDATE = "dbo.DocClassificationListUpdate";
		public const string PROC_DELETE = "dbo.DocClassificationListDelete";

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		#endregion

		#endregion

		#region RepositoryBehaviors
		

        #region IEntityRepository implementation

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> paths = new List<string>();
		
		   
			return paths;
		}
        #region Common parameters

		private void AddCommonParameters(DbCommand command, DocClassificationList entity, int mode)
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

        
        #endregion

		#region Insert

		protected override void AddInsertParameters(DbCommand command, DocClassificationList entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		#endregion

		#region Update

		protected override void AddUpdateParameters(DbCommand command, DocClassificationList entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		#endregion

		#region Delete

		protected override void AddDeleteParameters(DbCommand command, DocClassificationList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region BeforeControl

		protected override void OnBeforeInsert(DocClassificationList entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(DocClassificationList entity)
		{
		}

		#endregion

		#region Children Control

		
		protected override void  InsertChildren(DocClassificationList entity)
		{
			
			if (entity.DocClassificationsFilled) 
				DocClassificationGenerated.Repository.Save(entity.DocClassifications);
			
		}

		public override void UpdateChildrenReference (DocClassificationList entity)
		{
			base.UpdateChildrenReference(entity);
			
			if (entity.DocClassificationsFilled) {
				foreach (var item in entity.DocClassifications) item.DocClassificationsId = entity.Id;
			}
		}

		protected override void UpdateChildren(DocClassificationList entity)
		{
			
			if (entity.DocClassificationsFilled || entity.DocClassificationsRemovedIdsFilled) 
				DocClassificationGenerated.Repository.Save(entity.DocClassifications);
			
		}

		protected override void DeleteChildren(DocClassificationList entity) 
		{
			
			if ((entity != null) && (entity.DocClassifications != null) && (entity.DocClassifications.Count > 0))
			{
				entity.DocClassifications.Clear();
				DocClassificationGenerated.Repository.Save(entity.DocClassifications);
			}
			
		}
		#endregion

		#region Language specific

		protected override void RefreshResources(DocClassificationList entity)
		{
			foreach (var culture in entity.Description.Values.Keys)
			{
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
	                Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("DocClassificationList"));
	                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	                Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
	                Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
	                Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<System.Globalization.CultureInfo, string> LoadResources (DocClassificationList entity,string fieldName)
		{
			var dict = new Dictionary<System.Globalization.CultureInfo, string> ();
			using (DbCommand loadResourcesCommand = this.Database.GetSqlStringCommand (@"Select [ColumnLanguage], [ColumnValue] from [DocClassificationList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {
				this.Database.AddInParameter (loadResourcesCommand, "Id", DbType.Int64, GetDbValue (entity.Id));
				this.Database.AddInParameter (loadResourcesCommand, "Name", DbType.String, GetDbValue (fieldName));
				using (IDataReader dr = this.Database.ExecuteReader (loadResourcesCommand)) {
					if (dr.Read ()) {
                        do {
							string ColumnLanguage = BaseEntity.GetString(dr, "ColumnLanguage");
							string ColumnValue = BaseEntity.GetString(dr, "ColumnValue");
							dict.Add (System.Globalization.CultureInfo.GetCultureInfo(ColumnLanguage), ColumnValue);
						} while (dr.Read());
						dr.Close ();
					}
				}
			}
			return dict;
		}

		#endregion

		#region CreateTables & Procs

		protected override InsertTable<DocClassificationList> CreateInsertTable()
		{
			return new DocClassificationListInsertTable();
		}

		protected override UpdateTable<DocClassificationList> CreateUpdateTable()
		{
			return new DocClassificationListUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[DocClassificationListBulkCUD]";
		}
		#endregion

        #endregion

        #endregion

		#region Query Methods

		public virtual DocClassificationList GetActiveDocClassificationList ()
		{
			return this.GetActiveDocClassificationList (null, false);
		}
		
		public virtual DocClassificationList GetActiveDocClassificationList (GetActiveDocClassificationListQueryParameters args)
		{
			return this.GetActiveDocClassificationList (args, false);
		}

		public virtual DocClassificationList GetActiveDocClassificationList (GetActiveDocClassificationListQueryParameters args, bool ignoreCaches)
		{
			DocClassificationList result;
			args = args ?? new GetActiveDocClassificationListQueryParameters();
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter ("AccessType", DbType.Int32, this.GetDbValue (args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter ("OwnerPortalCode", DbType.String, this.GetDbValue (args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter ("OwnerCompanyCode", DbType.String, this.GetDbValue (args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if (args.GetAuditFields.HasValue && args.GetAuditFields.Value ) {
				result = this.GetCustom (parameters, @"[dbo].[DocClassificationListGetActiveDocClassificationList]",ignoreCaches,true);
			} else {
				result = this.GetCustom (parameters, @"[dbo].[DocClassificationListGetActiveDocClassificationListWithoutAuditFields]",ignoreCaches,false);
			}
			return result;
		}

		public virtual GetActiveDocClassificationListIdQueryResultSet GetActiveDocClassificationListId ()
		{
			return this.GetActiveDocClassificationListId (null, false);
		}
		
		public virtual GetActiveDocClassificationListIdQueryResultSet GetActiveDocClassificationListId (GetActiveDocClassificationListIdQueryParameters args)
		{
			return this.GetActiveDocClassificationListId (args, false);
		}

		public virtual GetActiveDocClassificationListIdQueryResultSet GetActiveDocClassificationListId (GetActiveDocClassificationListIdQueryParameters args, bool ignoreCaches)
		{
			GetActiveDocClassificationListIdQueryResultSet result;
			args = args ?? new GetActiveDocClassificationListIdQueryParameters();
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter ("AccessType", DbType.Int32, this.GetDbValue (args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter ("OwnerPortalCode", DbType.String, this.GetDbValue (args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter ("OwnerCompanyCode", DbType.String, this.GetDbValue (args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			result = this.GetCustom <GetActiveDocClassificationListIdQueryResultSet> (parameters, @"[dbo].[DocClassificationListGetActiveDocClassificationListId]",ignoreCaches);
			return result;
		}

		public override DocClassificationList GetById(long Id)
		{
			return GetById (Id, null, false);
		}

		public override DocClassificationList GetById(long Id, bool? GetAuditFields)
		{
			return GetById (Id, GetAuditFields, false);
		}

		public override DocClassificationList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			DocClassificationList result;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter ("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = this.GetCustom(parameters,"[dbo].[DocClassificationListGetById]",ignoreCaches,true);
			}
			else{
				result = this.GetCustom(parameters,"[dbo].[DocClassificationListGetByIdWithoutAuditFields]",ignoreCaches,false);
			}
			return result;
		}

		public virtual EntityList<DocClassificationList> GetAll()
		{
			return GetAll (null, false);
		}

		public virtual EntityList<DocClassificationList> GetAll(bool? GetAuditFields)
		{
			return GetAll (GetAuditFields, false);
		}

		public virtual EntityList<DocClassificationList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<DocClassificationList> result;
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = base.GetCustomList("[dbo].[DocClassificationListGetAll]",ignoreCaches, true);
			}
			else{
				result = base.GetCustomList("[dbo].[DocClassificationListGetAllWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}

		public virtual DocClassificationList GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier (UniqueIdentifier, null, false);
		}

		public virtual DocClassificationList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier (UniqueIdentifier, GetAuditFields, false);
		}

		public virtual DocClassificationList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			DocClassificationList result;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter ("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = this.GetCustom(parameters,"[dbo].[DocClassificationListGetByUniqueIdentifier]",ignoreCaches,true);
			}
			else{
				result = this.GetCustom(parameters,"[dbo].[DocClassificationListGetByUniqueIdentifierWithoutAuditFields]",ignoreCaches,false);
			}
			return result;
		}

		public virtual EntityList<DocClassificationList> BulkLoad(EntityIdListDataRecord DocClassificationListIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(DocClassificationListIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<DocClassificationList> BulkLoad(EntityIdListDataRecord DocClassificationListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(DocClassificationListIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<DocClassificationList> BulkLoad(EntityIdListDataRecord DocClassificationListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<DocClassificationList> result;
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter ("DocClassificationListIds", DbType.Object, GetDbValue(DocClassificationListIds));
			if (DocClassificationListIds == null ) { parameters.Last().Value = null; }
			parameters.AddInParameter ("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
			parameters.AddInParameter ("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx : Int64.MaxValue));
			if(GetAuditFields.HasValue && GetAuditFields.Value){
				result = base.GetCustomList(parameters, "[dbo].[DocClassificationListBulkLoad]",ignoreCaches, true, null);
			}
			else{
				result = base.GetCustomList(parameters, "[dbo].[DocClassificationListBulkLoadWithoutAuditFields]",ignoreCaches, false, null);
			}
			return result;
		}

		#endregion
	}

    public class DocClassificationListRepository : DocClassificationListRepositoryGenerated
    {
        #region Constructor

        public DocClassificationListRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion
    }

    #endregion

	#region QueryParameters

	/// <summary>
	/// Class used for query parameter representation for GetActiveDocClassificationList() method.
	/// </summary>	
	public class GetActiveDocClassificationListQueryParameters : BaseEntity4Search
	{
		public SupportDataAccessTypeEnum? AccessType { get; set; }
		public string OwnerPortalCode { get; set; }
		public string OwnerCompanyCode { get; set; }
		/// <summary>
		/// Get Audit Fields
		/// </summary>
		public bool ? GetAuditFields { get; set; }
	}

	/// <summary>
	/// Class used for query parameter representation for GetActiveDocClassificationListId() method.
	/// </summary>	
	public class GetActiveDocClassificationListIdQueryParameters : BaseEntity4Search
	{
		public SupportDataAccessTypeEnum? AccessType { get; set; }
		public string OwnerPortalCode { get; set; }
		public string OwnerCompanyCode { get; set; }
	}

	#endregion

	#region QueryResultSet

	/// <summary>
	/// Generated class used for query result representation for GetActiveDocClassificationListId() method.
	/// </summary>	
	public class GetActiveDocClassificationListIdQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long Id { get; set; }
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull((dr.GetOrdinal("Id")))) { Id = GetInt64(dr, "Id"); }
		}
	}

	/// <summary>
	/// Class used for query result representation for GetActiveDocClassificationListId() method.
	/// </summary>	
	public class GetActiveDocClassificationListIdQueryResultSet : GetActiveDocClassificationListIdQueryResultSetGenerated
	{
	}
	#endregion

	#region Tables

	#region Insert

	public class DocClassificationListInsertTable : InsertTable<DocClassificationList>, IEnumerable<SqlDataRecord>
	{
		public DocClassificationListInsertTable() : base() { }
		public DocClassificationListInsertTable(IEnumerable<DocClassificationList> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			var recordDefaults = new SqlDataRecord(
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

			
			foreach (DocClassificationList item in this)
			{
                if (item.Description != null && item.Description.Value != null)
                {
                    recordDefaults.SetString(0, (string)item.Description);
                }
                else
                {
                	recordDefaults.SetDBNull(0);   	
                }
                recordDefaults.SetInt32(1, (int)item.AccessType);
                recordDefaults.SetInt32(2, (int)item.ActivationState);
                recordDefaults.SetInt32(3, (int)item.Type);
                if (item.OwnerPortalCode != null)
                {
                   recordDefaults.SetString(4, item.OwnerPortalCode);
                }
                else
                {
                	recordDefaults.SetDBNull(4);   	
                }
                if (item.OwnerCompanyCode != null)
                {
                   recordDefaults.SetString(5, item.OwnerCompanyCode);
                }
                else
                {
                	recordDefaults.SetDBNull(5);   	
                }
                if (item.UniqueIdentifier != null)
                {
                   recordDefaults.SetString(6, item.UniqueIdentifier);
                }
                else
                {
                    recordDefaults.SetDBNull(6);   	
                }
                if (item.DefaultLanguage != null)
                {
                   recordDefaults.SetString(7, item.DefaultLanguage);
                }
                else
                {
                    recordDefaults.SetDBNull(7);   	
                }
                recordDefaults.SetInt32(8, item.PersistOrder);
				item.PrepareDataRecord(recordDefaults);
				yield return recordDefaults;
			}
		}
	}
	#endregion

	#endregion

}
