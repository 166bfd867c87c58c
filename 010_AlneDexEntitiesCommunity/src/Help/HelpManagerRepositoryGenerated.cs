using AlneDex.Entities.Community.Help;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Help
{
	/// <summary>
	/// This class Generated and handles the DB access operations of 'HelpManager' Entity as follows:
	/// -SELECT
	/// -DELETE
	/// -UPDATE
	/// -INSERT
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class HelpManagerRepositoryGenerated : EntityRepository<HelpManager>
	{
		public const string PROC_INSERT = "dbo.HelpManagerInsert";
		public const string PROC_UPDATE = "dbo.HelpManagerUpdate";
		public const string PROC_DELETE = "dbo.HelpManagerDelete";


    public HelpManagerRepositoryGenerated(string databaseName) : base(databaseName) { }

		protected override string InsertProc { get { return PROC_INSERT ; } }

		protected override string UpdateProc { get { return PROC_UPDATE; } }

		protected override string DeleteProc { get { return PROC_DELETE; } }

		protected override bool ShouldIndexNIEData {  get { return true;}}

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();


            return result;
        }
        #region Common Parameters
        private void AddCommonParameters(DbCommand command, HelpManager entity, int mode)
        {

            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "PageId", DbType.String, GetDbValue(entity.PageId));
            Database.AddInParameter(command, "PageTitle", DbType.String, GetDbValue(entity.PageTitle));
            Database.AddInParameter(command, "CustomerWikiUrl", DbType.String, GetDbValue(entity.CustomerWikiUrl));
            Database.AddInParameter(command, "SupplierWikiUrl", DbType.String, GetDbValue(entity.SupplierWikiUrl));
            Database.AddInParameter(command, "PublicWikiUrl", DbType.String, GetDbValue(entity.PublicWikiUrl));
            
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        #endregion
        protected override void AddInsertParameters(DbCommand command, HelpManager entity)
		{
            AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, HelpManager entity)
		{
            AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, HelpManager entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(HelpManager entity)
		{
		}

		protected override void OnBeforeUpdate(HelpManager entity)
		{
		}

		protected override void InsertChildren(HelpManager entity)
		{
			

		}

		public override void UpdateChildrenReference(HelpManager entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(HelpManager entity)
		{
			

		}

		protected override void DeleteChildren(HelpManager entity)
		{
			
		}

		protected override InsertTable<HelpManager> CreateInsertTable()
		{
			return new HelpManagerInsertTable();
		}

		protected override UpdateTable<HelpManager> CreateUpdateTable()
		{
			return new HelpManagerUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[HelpManagerBulkCUD]";
		}


#region GET BY PROCEDURE METHODS

        public virtual PagedList<HelpManagerGetWikiUrlQueryResultSet> HelpManagerGetWikiUrl(string PageId)
        {
           return HelpManagerGetWikiUrl(PageId, false);
        }

        public virtual PagedList<HelpManagerGetWikiUrlQueryResultSet> HelpManagerGetWikiUrl(string PageId, bool ignoreCaches)
        {
            PagedList<HelpManagerGetWikiUrlQueryResultSet> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("PageId", DbType.String, GetDbValue(PageId));
            result = GetCustomList<HelpManagerGetWikiUrlQueryResultSet>(parameters, "[dbo].[HelpManagerHelpManagerGetWikiUrl]", ignoreCaches);
            
            return result;
        }

        public virtual PagedList<HelpManagerSearchQueryResultSet> HelpManagerSearch()
        {
           return HelpManagerSearch(new HelpManagerSearchQueryParameters(), false);
        }

        HelpManagerSearchOrderParamEnum? GetOrderParameterByLanguage(HelpManagerSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
					case HelpManagerSearchOrderParamEnum.PageTitleASC:
						return HelpManagerSearchOrderParamEnum.PageTitle_CZ_ASC;
					case HelpManagerSearchOrderParamEnum.PageTitleDESC:
						return HelpManagerSearchOrderParamEnum.PageTitle_CZ_DESC;
                }
            }
            return orderParameter;
        }
		
        public virtual PagedList<HelpManagerSearchQueryResultSet> HelpManagerSearch(HelpManagerSearchQueryParameters args)
        {
           return HelpManagerSearch(args, false);
        }

         public virtual PagedList<HelpManagerSearchQueryResultSet> HelpManagerSearch(HelpManagerSearchQueryParameters  args, bool ignoreCaches)
        {
            PagedList<HelpManagerSearchQueryResultSet> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("PageId", DbType.String, GetDbValue(args.PageId, args.AddJokerCharToTextFields));
			parameters.AddInParameter("PageTitle", DbType.String, GetDbValue(args.PageTitle, args.AddJokerCharToTextFields));
			parameters.AddInParameter("UrlForWiki", DbType.String, GetDbValue(args.UrlForWiki, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : HelpManagerSearchOrderParamEnum.VersionDateDESC)));
		    parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (args.AllWords2Search == null)
            {
                result = GetCustomList<HelpManagerSearchQueryResultSet>(parameters, "[dbo].[HelpManagerHelpManagerSearch_1]", ignoreCaches);
            }
            else
            {
                result = GetCustomList<HelpManagerSearchQueryResultSet>(parameters, "[dbo].[HelpManagerHelpManagerSearch_2]", ignoreCaches);
            }
            return result;
        }

		public override HelpManager GetById(long Id)
        {
           return GetById(Id, null, false);
        }

		public override HelpManager GetById(long Id, Boolean? GetAuditFields)
        {
           return GetById(Id, GetAuditFields, false);
        }

        public override HelpManager GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
        {
            HelpManager result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
           
			if (GetAuditFields != null && GetAuditFields.Value)
			{
            	result = GetCustom(parameters, "[dbo].[HelpManagerGetById]", ignoreCaches, true);
			}
			else 
			{
            	result = GetCustom(parameters, "[dbo].[HelpManagerGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }

        public virtual EntityList<HelpManager> GetByIds(EntityIdListDataRecord HelpManagerIds)
        {
           return GetByIds(HelpManagerIds, null, false);
        }

        public virtual EntityList<HelpManager> GetByIds(EntityIdListDataRecord HelpManagerIds, Boolean? GetAuditFields)
        {
           return GetByIds(HelpManagerIds, GetAuditFields, false);
        }

        public virtual EntityList<HelpManager> GetByIds(EntityIdListDataRecord HelpManagerIds, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<HelpManager> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("HelpManagerIds", DbType.Object, GetDbValue(HelpManagerIds));
			// Check if the parameter/list is empty to avoid PK problems while creating the table.
			if (HelpManagerIds == null) parameters.Last().Value = null;
           
			if (GetAuditFields != null && GetAuditFields.Value)
			{
            	result = GetCustomList(parameters, "[dbo].[HelpManagerGetByIds]", ignoreCaches, true, maxRows: null);
			}
			else 
			{
            	result = GetCustomList(parameters, "[dbo].[HelpManagerGetByIdsWithoutAuditFields]", ignoreCaches, false, maxRows: null);
			}
            return result;
        }

        public virtual PagedList<GetAllHelpManagerIdsQueryResultSet> GetAllHelpManagerIds()
        {
           return GetAllHelpManagerIds(null, null, false);
        }

        public virtual PagedList<GetAllHelpManagerIdsQueryResultSet> GetAllHelpManagerIds(long? StartIdx, long? EndIdx)
        {
           return GetAllHelpManagerIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllHelpManagerIdsQueryResultSet> GetAllHelpManagerIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllHelpManagerIdsQueryResultSet> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            result = GetCustomList<GetAllHelpManagerIdsQueryResultSet>(parameters, "[dbo].[HelpManagerGetAllHelpManagerIds]", ignoreCaches);
            
            return result;
        }

        public virtual EntityList<HelpManager> GetAll()
        {
           return GetAll(null, false);
        }

        public virtual EntityList<HelpManager> GetAll(Boolean? GetAuditFields)
        {
           return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<HelpManager> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<HelpManager> result = null;
           
			if (GetAuditFields != null && GetAuditFields.Value)
			{
            	result = GetCustomList("[dbo].[HelpManagerGetAll]", ignoreCaches, true);
			}
			else 
			{
            	result = GetCustomList("[dbo].[HelpManagerGetAllWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }

        public virtual EntityList<HelpManager> BulkLoad(EntityIdListDataRecord HelpManagerIds, Int64? StartIdx, Int64? EndIdx)
        {
           return BulkLoad(HelpManagerIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<HelpManager> BulkLoad(EntityIdListDataRecord HelpManagerIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
           return BulkLoad(HelpManagerIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<HelpManager> BulkLoad(EntityIdListDataRecord HelpManagerIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<HelpManager> result = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("HelpManagerIds", DbType.Object, GetDbValue(HelpManagerIds));
			// Check if the parameter/list is empty to avoid PK problems while creating the table.
			if (HelpManagerIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
           
			if (GetAuditFields != null && GetAuditFields.Value)
			{
            	result = GetCustomList(parameters, "[dbo].[HelpManagerBulkLoad]", ignoreCaches, true, maxRows: null);
			}
			else 
			{
            	result = GetCustomList(parameters, "[dbo].[HelpManagerBulkLoadWithoutAuditFields]", ignoreCaches, false, maxRows: null);
			}
            return result;
        }
#endregion
        }

       
	
}
