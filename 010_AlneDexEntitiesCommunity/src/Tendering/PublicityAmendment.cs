using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities.Common; 

namespace AlneDex.Entities.Community.Tendering
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PublicityAmendmentRepositoryGenerated : EntityRepository<PublicityAmendment>
    {
        #region Procedure names
        public const string PROC_INSERT = "dbo.PublicityAmendmentInsert";
        public const string PROC_UPDATE = "dbo.PublicityAmendmentUpdate";
        public const string PROC_DELETE = "dbo.PublicityAmendmentDelete"; 		 
        #endregion

        public PublicityAmendmentRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #region Abstract methods overriding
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
        #endregion

        #region Children override
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> tableNames = new List<string>();
            return tableNames;
        }
        #endregion

        #region Command Build methods
        private void AddCommonParameters(DbCommand command, PublicityAmendment entity, int mode)
        {
            if(mode == 2)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "BuyerCompany", System.Data.DbType.Int64, GetDbValue(entity.BuyerCompanyId));
            Database.AddInParameter(command, "ActivationDate", System.Data.DbType.DateTime2, GetDbValue(entity.ActivationDate));
            Database.AddInParameter(command, "ExpirationDate", System.Data.DbType.DateTime2, GetDbValue(entity.ExpirationDate));
            Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Code", System.Data.DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, PublicityAmendment entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, PublicityAmendment entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, PublicityAmendment entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region Methods Call Back

        protected override void OnBeforeInsert(PublicityAmendment entity)
        {
        }

        protected override void OnBeforeUpdate(PublicityAmendment entity)
        {
        }

        #endregion

        #region Child methods overriding
        
        protected override void InsertChildren(PublicityAmendment entity)
        {
            
        }
        
        public override void UpdateChildrenReference(PublicityAmendment entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(PublicityAmendment entity)
        {
        }
                
        protected override void DeleteChildren(PublicityAmendment entity)
        {
        }
        #endregion

        #region Bulk CUD Methods
        protected override InsertTable<PublicityAmendment> CreateInsertTable()
        {
            return new PublicityAmendmentInsertTable();
        }

        protected override UpdateTable<PublicityAmendment> CreateUpdateTable()
        {
            return new PublicityAmendmentUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PublicityAmendmentBulkCUD]";
        }
        #endregion

        #region Custom query methods

        public virtual CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet CheckCompanyCanCreatePublicityAmendmentByCode(string CompanyCode)
        {
            return CheckCompanyCanCreatePublicityAmendmentByCode(CompanyCode, false);
        }
        public virtual CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet CheckCompanyCanCreatePublicityAmendmentByCode(string CompanyCode, bool ignoreCaches)
        {
            CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();			parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
                        entity = GetCustom<CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet>(parameters, "[dbo].[PublicityAmendmentCheckCompanyCanCreatePublicityAmendmentByCode]", ignoreCaches);
            return entity;
        }

        #region PublicityAmendmentSearch 
        public virtual PagedList<PublicityAmendmentSearchQueryResultSet> PublicityAmendmentSearch()
        {
            return PublicityAmendmentSearch(new PublicityAmendmentSearchQueryParameters(), false);
        }

        private PublicityAmendmentSearchOrderParamEnum? GetOrderParameterByLanguage(PublicityAmendmentSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
                switch (orderParameter.Value)
                {
                    case PublicityAmendmentSearchOrderParamEnum.NameASC:
                        return PublicityAmendmentSearchOrderParamEnum.Name_CZ_ASC;
                    case PublicityAmendmentSearchOrderParamEnum.NameDESC:
                        return PublicityAmendmentSearchOrderParamEnum.Name_CZ_DESC;
                }

            return orderParameter;
        }

        public virtual PagedList<PublicityAmendmentSearchQueryResultSet> PublicityAmendmentSearch(PublicityAmendmentSearchQueryParameters args)
        {
            return PublicityAmendmentSearch(args, false);
        }

        public virtual PagedList<PublicityAmendmentSearchQueryResultSet> PublicityAmendmentSearch(PublicityAmendmentSearchQueryParameters args, bool ignoreCaches)
        {
            
			PagedList<PublicityAmendmentSearchQueryResultSet> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();			parameters.AddInParameter("CompanyId", System.Data.DbType.Int64, GetDbValue(args.CompanyId, args.AddJokerCharToTextFields));			parameters.AddInParameter("ActivationDate", System.Data.DbType.DateTime2, GetDbValue(args.ActivationDate, args.AddJokerCharToTextFields));			parameters.AddInParameter("ExpirationDate", System.Data.DbType.DateTime2, GetDbValue(args.ExpirationDate, args.AddJokerCharToTextFields));			parameters.AddInParameter("State", System.Data.DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));			parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? PublicityAmendmentSearchOrderParamEnum.IdDESC)));			parameters.AddInParameter("AllWords2Search", System.Data.DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            
							if ((args.AllWords2Search == null))
			{
				// Call procedure [dbo].[PublicityAmendmentPublicityAmendmentSearch_1]
				list = GetCustomList<PublicityAmendmentSearchQueryResultSet>(parameters, "[dbo].[PublicityAmendmentPublicityAmendmentSearch_1]", ignoreCaches);
                
							}
			else 
			{
				// Call procedure [dbo].[PublicityAmendmentPublicityAmendmentSearch_2]
				list = GetCustomList<PublicityAmendmentSearchQueryResultSet>(parameters, "[dbo].[PublicityAmendmentPublicityAmendmentSearch_2]", ignoreCaches);
                
							}
            
            return list;
        }
        #endregion

        #region GetById methods
        public override PublicityAmendment GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override PublicityAmendment GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override PublicityAmendment GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            
			PublicityAmendment entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();			parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            
			if(GetAuditFields ?? false) 
			{
			    // Call procedure [dbo].[PublicityAmendmentGetById]
			    entity = GetCustom(parameters, "[dbo].[PublicityAmendmentGetById]", ignoreCaches, true);
				
            } else {
			
			    // Call procedure [dbo].[PublicityAmendmentGetByIdWithoutAuditFields]
			    entity = GetCustom(parameters, "[dbo].[PublicityAmendmentGetByIdWithoutAuditFields]", ignoreCaches, false);
				    }						

			return entity;
        }
        #endregion

        #region GetByIds methods
		public virtual EntityList<PublicityAmendment> GetByIds(EntityIdListDataRecord PublicityAmendmentIds)
		{
		    return GetByIds(PublicityAmendmentIds, null, false);
		}

		public virtual EntityList<PublicityAmendment> GetByIds(EntityIdListDataRecord PublicityAmendmentIds, bool? GetAuditFields)
		{
		    return GetByIds(PublicityAmendmentIds, GetAuditFields, false);
		}

		public virtual EntityList<PublicityAmendment> GetByIds(EntityIdListDataRecord PublicityAmendmentIds, bool? GetAuditFields, bool ignoreCaches )
        {
            
			EntityList<PublicityAmendment> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();            parameters.AddInParameter("PublicityAmendmentIds", System.Data.DbType.Object, GetDbValue(PublicityAmendmentIds));
            
            if (PublicityAmendmentIds == null) {
                parameters.Last().Value = null;
            }			
            		
            
			if(GetAuditFields ?? false) 
			{
			    // Call procedure [dbo].[PublicityAmendmentGetByIds]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentGetByIds]", ignoreCaches, true);
				
            } else {
			
			    // Call procedure [dbo].[PublicityAmendmentGetByIdsWithoutAuditFields]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentGetByIdsWithoutAuditFields]", ignoreCaches, false);
				    }						

            return list;
        }
        #endregion

        #region BulkUpdateActivationState methods
		public virtual EntityList<PublicityAmendment> BulkUpdateActivationState(EntityIdListDataRecord PublicityAmendmentIds, BaseStateEnum ActivationState)
		{
		    return BulkUpdateActivationState(PublicityAmendmentIds, ActivationState, null, false);
		}

		public virtual EntityList<PublicityAmendment> BulkUpdateActivationState(EntityIdListDataRecord PublicityAmendmentIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
		    return BulkUpdateActivationState(PublicityAmendmentIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<PublicityAmendment> BulkUpdateActivationState(EntityIdListDataRecord PublicityAmendmentIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches )
        {
            
			EntityList<PublicityAmendment> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();            parameters.AddInParameter("PublicityAmendmentIds", System.Data.DbType.Object, GetDbValue(PublicityAmendmentIds));
            
            if (PublicityAmendmentIds == null) {
                parameters.Last().Value = null;
            }			
            			parameters.AddInParameter("ActivationState", System.Data.DbType.Int32, GetDbValue(ActivationState));            parameters.AddInParameter("AuditIsVisible", System.Data.DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", System.Data.DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", System.Data.DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?) null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", System.Data.DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            
			// Call procedure [dbo].[PublicityAmendmentBulkUpdateActivationState]
			list = GetCustomList(parameters, "[dbo].[PublicityAmendmentBulkUpdateActivationState]", ignoreCaches, GetAuditFields ?? false);
							
			return list;
        }
        #endregion

        #region GetByBuyerCompany methods
		public virtual EntityList<PublicityAmendment> GetByBuyerCompany(Int64 BuyerCompanyId)
		{
		    return GetByBuyerCompany(BuyerCompanyId, null, false);
		}

		public virtual EntityList<PublicityAmendment> GetByBuyerCompany(Int64 BuyerCompanyId, bool? GetAuditFields)
		{
		    return GetByBuyerCompany(BuyerCompanyId, GetAuditFields, false);
		}

		public virtual EntityList<PublicityAmendment> GetByBuyerCompany(Int64 BuyerCompanyId, bool? GetAuditFields, bool ignoreCaches )
        {
            
			EntityList<PublicityAmendment> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();			parameters.AddInParameter("BuyerCompanyId", System.Data.DbType.Int64, GetDbValue(BuyerCompanyId));
            
			if(GetAuditFields ?? false) 
			{
			    // Call procedure [dbo].[PublicityAmendmentGetByBuyerCompany]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentGetByBuyerCompany]", ignoreCaches, true);
				
            } else {
			
			    // Call procedure [dbo].[PublicityAmendmentGetByBuyerCompanyWithoutAuditFields]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentGetByBuyerCompanyWithoutAuditFields]", ignoreCaches, false);
				    }						

            return list;
        }
        #endregion

        #region GetAll methods
		public virtual EntityList<PublicityAmendment> GetAll()
		{
		    return GetAll(null, false);
		}

		public virtual EntityList<PublicityAmendment> GetAll(bool? GetAuditFields)
		{
		    return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<PublicityAmendment> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            
			EntityList<PublicityAmendment> list;
            
			if(GetAuditFields ?? false) 
			{
			    // Call procedure [dbo].[PublicityAmendmentGetAll]
			    list = GetCustomList("[dbo].[PublicityAmendmentGetAll]", ignoreCaches, true);
				
            } else {
			
			    // Call procedure [dbo].[PublicityAmendmentGetAllWithoutAuditFields]
			    list = GetCustomList("[dbo].[PublicityAmendmentGetAllWithoutAuditFields]", ignoreCaches, false);
				    }						

            return list;
        }
        #endregion

        #region BulkLoad methods
        public virtual EntityList<PublicityAmendment> BulkLoad(EntityIdListDataRecord PublicityAmendmentIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PublicityAmendmentIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<PublicityAmendment> BulkLoad(EntityIdListDataRecord PublicityAmendmentIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
		    return BulkLoad(PublicityAmendmentIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<PublicityAmendment> BulkLoad(EntityIdListDataRecord PublicityAmendmentIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PublicityAmendment> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();            parameters.AddInParameter("PublicityAmendmentIds", System.Data.DbType.Object, GetDbValue(PublicityAmendmentIds));
            
            if (PublicityAmendmentIds == null) {
                parameters.Last().Value = null;
            }
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((long?)(StartIdx.HasValue ? (long?)StartIdx : 1)));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((long?)(EndIdx.HasValue ? (long?)EndIdx : Int64.MaxValue)));


			if(GetAuditFields ?? false) 
			{
			    // Call procedure [dbo].[PublicityAmendmentBulkLoad]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentBulkLoad]", ignoreCaches, true);
				
            } else {
			
			    // Call procedure [dbo].[PublicityAmendmentBulkLoadWithoutAuditFields]
			    list = GetCustomList(parameters, "[dbo].[PublicityAmendmentBulkLoadWithoutAuditFields]", ignoreCaches, false);
				    }						

            return list;
        }
        #endregion

        #endregion

        #region Extendible Repository EXTENSION POINT

        #region Overriden onAfterUpdate method
        protected override void OnAfterExecuteUpdateCustom(string procName, ref PublicityAmendment entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
        #endregion
        #endregion
    }

    public class PublicityAmendmentRepository : PublicityAmendmentRepositoryGenerated
    {
        public PublicityAmendmentRepository(string databaseName)
            : base(databaseName)
        {
        }
    }

    /// <summary>
    /// Represents the Parameter Class used to Search "PublicityAmendment" objects
    /// </summary>
    public class PublicityAmendmentSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Define the CompanyId
        /// </summary>
        public long? CompanyId { get; set; }
        
        /// <summary>
        /// Define the ActivationDate
        /// </summary>
        public DateTime? ActivationDate { get; set; }
        
        /// <summary>
        /// Define the ExpirationDate
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        
        /// <summary>
        /// Define the State
        /// </summary>
        public BaseStateEnum? State { get; set; }
        
        public PublicityAmendmentSearchOrderParamEnum? OrderParam { get; set; }
        
        /// <summary>
        /// Define the AllWords2Search
        /// </summary>
        public string AllWords2Search { get; set; }
        
        

    }

    #region CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet
    public class CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool? CanCreatePublicityAmendment { get; set; }
        
        

        #region IFillable Methods
        public void Fill(IDataReader dr)
        {
			
            if (!dr.IsDBNull(dr.GetOrdinal("CanCreatePublicityAmendment")))
				CanCreatePublicityAmendment =  dr.GetFieldType(dr.GetOrdinal("CanCreatePublicityAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("CanCreatePublicityAmendment"))) : dr.GetBoolean(dr.GetOrdinal("CanCreatePublicityAmendment")); 
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Represents the result set class for the procedure "PublicityAmendment.CheckCompanyCanCreatePublicityAmendmentByCode" 
    /// </summary>
    public class CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet : CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetGenerated
    {
        
    }

    #region PublicityAmendmentSearchQueryResultSet
    public class PublicityAmendmentSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual BaseStateEnum State { get; set; }
        public virtual DateTime ActivationDate { get; set; }
        public virtual DateTime ExpirationDate { get; set; }
        public virtual DateTime VersionDate { get; set; }
        
        

        #region IFillable Methods
        public void Fill(IDataReader dr)
        {
			
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = GetInt64(dr, "Id"); 
            
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
                CompanyName = GetString(dr, "CompanyName"); 
            
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (BaseStateEnum) GetInt32(dr, "State"); 
            
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationDate")))
                ActivationDate = GetDateTime(dr, "ActivationDate"); 
            
            if (!dr.IsDBNull(dr.GetOrdinal("ExpirationDate")))
                ExpirationDate = GetDateTime(dr, "ExpirationDate"); 
            
            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
                VersionDate = GetDateTime(dr, "VersionDate"); 
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Represents the result set class for the procedure "PublicityAmendment.PublicityAmendmentSearch" 
    /// </summary>
    public class PublicityAmendmentSearchQueryResultSet : PublicityAmendmentSearchQueryResultSetGenerated
    {
        
    }

    #region PublicityAmendmentInsertTable
    public class PublicityAmendmentInsertTable : InsertTable<PublicityAmendment>, IEnumerable<SqlDataRecord>
    {
        public PublicityAmendmentInsertTable()
            : base()
        {
        }

        public PublicityAmendmentInsertTable(IEnumerable<PublicityAmendment> list)
             : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new SqlDataRecord(new SqlMetaData[] { 
                new SqlMetaData("BuyerCompany", SqlDbType.BigInt),
                new SqlMetaData("ActivationDate", SqlDbType.DateTime2),
                new SqlMetaData("ExpirationDate", SqlDbType.DateTime2),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int) 
                });

            foreach(var entity in (List<PublicityAmendment>)this)
            {
                record.SetInt64(0, entity.BuyerCompanyId);                
                record.SetDateTime(1, entity.ActivationDate);                
                record.SetDateTime(2, entity.ExpirationDate);                
                record.SetInt32(3, (int)entity.ActivationState);                
                if (entity.Code != null)
                    record.SetString(4, entity.Code); 
                else 
                    record.SetDBNull(4);

                record.SetInt32(5, entity.PersistOrder);                
                entity.PrepareDataRecord(record);
                
                yield return record;
            }
        }
    }
    #endregion
}
