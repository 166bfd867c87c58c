using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	///     Repository implementation for News class.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class NewsRepositoryGenerated : EntityRepository<News>
	{
		public const string PROC_INSERT = "dbo.NewsInsert";
		public const string PROC_UPDATE = "dbo.NewsUpdate";
		public const string PROC_DELETE = "dbo.NewsDelete";
		
		public NewsRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		
		protected override string InsertProc {
			get { return PROC_INSERT; }
		}

		protected override string UpdateProc {
			get { return PROC_UPDATE; }
		}

		protected override string DeleteProc {
			get { return PROC_DELETE; }
		}

		/// <summary>
		///     This method is used to get the list of all object relations in the system which have references to the current 
		///     entity. This information is presented to the user and to all internals of the system when trying to delete 
		///     an entity. The entity type declarations are used in error messages and descriptions to help the users understand 
		///     what is blocking the deletion.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
#pragma warning disable 0219
			List<string> nameList = new List<string>();
#pragma warning restore 0219

			return nameList;
		}
	
		#region Add Parameters methods

		private void AddCommonParameters(DbCommand command, News entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "PublishDate", DbType.DateTime2, GetDbValue(entity.PublishDate));
			Database.AddInParameter(command, "Title", DbType.String, GetDbValue(entity.Title));
			Database.AddInParameter(command, "Content", DbType.String, GetDbValue(entity.Content));
			Database.AddInParameter(command, "AttachedFileKey", DbType.String, GetDbValue(entity.AttachedFileKey));
			Database.AddInParameter(command, "AttachedFileName", DbType.String, GetDbValue(entity.AttachedFileName));
			Database.AddInParameter(command, "Profile", DbType.Int64, GetDbValue(entity.ProfileId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}

		protected override void AddInsertParameters(DbCommand command, News entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, News entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, News entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));			
		}

		#endregion
		
		#region Children Insert/Update/Delete

		protected override void OnBeforeInsert(News entity)
		{
		}

		protected override void OnBeforeUpdate(News entity)
		{
		}

		protected override void InsertChildren(News entity)
		{
		}

		public override void UpdateChildrenReference(News entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(News entity)
		{
		}

		protected override void DeleteChildren(News entity)
		{
		}

		#endregion
		
		#region Bulk CUD
		
		protected override InsertTable<News> CreateInsertTable()
		{
			return new NewsInsertTable();
		}

		protected override UpdateTable<News> CreateUpdateTable()
		{
			return new NewsUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[NewsBulkCUD]";
		}

		#endregion

		#region Get methods

		public override News GetById(long Id)
		{
			return GetById(Id, null, false); 
		}
		public override News GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false); 
		}
		public override News GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			News entity;
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			
			collection.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				entity = GetCustom(collection, "[dbo].[NewsGetById]", ignoreCaches, true);
			}
			else {
				entity = GetCustom(collection, "[dbo].[NewsGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		public virtual EntityList<News> ByCompanyProfileNews(long CompanyProfileId)
		{
			return ByCompanyProfileNews(CompanyProfileId, null, false);
		}
		public virtual EntityList<News> ByCompanyProfileNews(long CompanyProfileId, bool? GetAuditFields)
		{
			return ByCompanyProfileNews(CompanyProfileId, GetAuditFields, false);
		}
		public virtual EntityList<News> ByCompanyProfileNews(long CompanyProfileId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<News> list;
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			
			collection.AddInParameter("CompanyProfileId", System.Data.DbType.Int64, GetDbValue(CompanyProfileId));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				list = GetCustomList(collection, "[dbo].[NewsByCompanyProfileNews]", ignoreCaches, true);
			}
			else {
				list = GetCustomList(collection, "[dbo].[NewsByCompanyProfileNewsWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		public virtual EntityList<News> GetAll()
		{
			return GetAll(null, false); 
		}
		public virtual EntityList<News> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false); 
		}
		public virtual EntityList<News> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<News> list;
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				list = GetCustomList("[dbo].[NewsGetAll]", ignoreCaches, true);
			}
			else {
				list = GetCustomList("[dbo].[NewsGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		public virtual EntityList<News> BulkLoad(EntityIdListDataRecord NewsIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(NewsIds, StartIdx, EndIdx, null, false); 
		}
		public virtual EntityList<News> BulkLoad(EntityIdListDataRecord NewsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(NewsIds, StartIdx, EndIdx, GetAuditFields, false); 
		}
		public virtual EntityList<News> BulkLoad(EntityIdListDataRecord NewsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<News> list;
			RepositoryParameterCollection collection = new RepositoryParameterCollection();
			
			collection.AddInParameter("NewsIds", System.Data.DbType.Object, GetDbValue(NewsIds));
			if (NewsIds == null) { collection.Last().Value = null; }
			collection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			collection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				list = GetCustomList(collection, "[dbo].[NewsBulkLoad]", ignoreCaches, true);
			}
			else {
				list = GetCustomList(collection, "[dbo].[NewsBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		#endregion
	}
}
