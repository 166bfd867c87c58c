using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections.Concurrent;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// class CompanyRegistrationConfirmationRepositoryGenerated.    
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistrationConfirmationRepositoryGenerated : EntityRepository<CompanyRegistrationConfirmation>
    {
    
        //BEGIN OF PROCEDURES USED FOR SINGLE ENTITY INSERT, UPDATE AND DELETE
        /// <summary>
        /// PROC_INSERT stored procedure name used for single entity INSERT.
        /// </summary>
        public const string PROC_INSERT = "dbo.CompanyRegistrationConfirmationInsert";
        /// <summary>
        /// PROC_UPDATE stored procedure name used for single entity UPDATE.
        /// </summary>
        public const string PROC_UPDATE = "dbo.CompanyRegistrationConfirmationUpdate";
        /// <summary>
        /// PROC_DELETE stored procedure name used for single entity DELETE.
        /// </summary>
        public const string PROC_DELETE = "dbo.CompanyRegistrationConfirmationDelete";
        //END OF PROCEDURES USED FOR SINGLE ENTITY INSERT, UPDATE AND DELETE

    #region Constructors

        /// <summary>
        /// CompanyRegistrationConfirmation Repository constructor
        /// </summary>
        public CompanyRegistrationConfirmationRepositoryGenerated(string databaseName) : base(databaseName) { }

        /// <summary>
        /// InsertProc
        /// </summary>
        protected override string InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// UpdateProc
        /// </summary>
        protected override string UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// DeleteProc
        /// </summary>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// Indication wether the NIE data should be stored with the entity. Should return true for all searchable entities.
        /// </summary>
        protected override bool ShouldIndexNIEData { get { return true; } }
        
    #endregion
    
    #region References

        /// <summary>
        /// Gets a list of object names which hold References to the entity
        /// </summary>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<String> objectNamesWHaveRef2me = new List<string>();
            
            return objectNamesWHaveRef2me;
        }

    #endregion
    
    #region Insert, Update & Delete methods

        /// <summary>
        /// AddCommonParameters 
        /// </summary>
        private void AddCommonParameters(DbCommand command, CompanyRegistrationConfirmation entity, int mode)
        {
            if(mode == 2){
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "HTMLCode", DbType.String, GetDbValue(entity.HTMLCode));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
            
        }

        /// <summary>
        /// AddInsertParameters
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, CompanyRegistrationConfirmation entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// AddUpdateParameters
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, CompanyRegistrationConfirmation entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// AddDeleteParameters
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, CompanyRegistrationConfirmation entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        /// <summary>
        /// OnBeforeInsert
        /// </summary>
        protected override void OnBeforeInsert(CompanyRegistrationConfirmation entity) { }

        /// <summary>
        /// OnBeforeUpdate
        /// </summary>
        protected override void OnBeforeUpdate(CompanyRegistrationConfirmation entity) { }

        /// <summary>
        /// InsertChildren
        /// </summary>
        protected override void InsertChildren(CompanyRegistrationConfirmation entity)
        {
            //WantToDOs Aggregation
            if (entity.WantToDOsFilled || entity.WantToDOsAddedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyRegistrationConfirmationWantToDOsBulkCUD]");
            }       
            //Scopes Aggregation
            if (entity.ScopesFilled || entity.ScopesAddedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyRegistrationConfirmationScopesBulkCUD]");
            }       
            //AllowedCountries Aggregation
            if (entity.AllowedCountriesFilled || entity.AllowedCountriesAddedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyRegistrationConfirmationAllowedCountriesBulkCUD]");
            }       
        }

        /// <summary>
        /// UpdateChildrenReference
        /// </summary>
        public override void UpdateChildrenReference(CompanyRegistrationConfirmation entity)
        {
            base.UpdateChildrenReference(entity);
            
        }

        /// <summary>
        /// UpdateChildren
        /// </summary>
        protected override void UpdateChildren(CompanyRegistrationConfirmation entity)
        {
            //WantToDOs Aggregation
            if (entity.WantToDOsFilled || entity.WantToDOsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyRegistrationConfirmationWantToDOsBulkCUD]");
            }       
            //Scopes Aggregation
            if (entity.ScopesFilled || entity.ScopesRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyRegistrationConfirmationScopesBulkCUD]");
            }       
            //AllowedCountries Aggregation
            if (entity.AllowedCountriesFilled || entity.AllowedCountriesRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Companies.CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyRegistrationConfirmationAllowedCountriesBulkCUD]");
            }       
        }

        /// <summary>
        /// DeleteChildren
        /// </summary>
        protected override void DeleteChildren(CompanyRegistrationConfirmation entity)
        {
            //WantToDOs Aggregation
            if (entity.WantToDOsIds.Count > 0 || entity.WantToDOsRemovedIdsFilled)
            {
                entity.WantToDOsIds.Clear();
                AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyRegistrationConfirmationWantToDOsBulkCUD]");
            }
            //Scopes Aggregation
            if (entity.ScopesIds.Count > 0 || entity.ScopesRemovedIdsFilled)
            {
                entity.ScopesIds.Clear();
                AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyRegistrationConfirmationScopesBulkCUD]");
            }
            //AllowedCountries Aggregation
            if (entity.AllowedCountriesIds.Count > 0 || entity.AllowedCountriesRemovedIdsFilled)
            {
                entity.AllowedCountriesIds.Clear();
                AlneDex.Entities.Community.Companies.CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyRegistrationConfirmationAllowedCountriesBulkCUD]");
            }
        }

        #region Resource Composites
        /// <summary>
        /// RefreshResources 
        /// </summary>
        protected override void RefreshResources(CompanyRegistrationConfirmation entity)
        {
            //HTMLCode
            foreach (System.Globalization.CultureInfo key in entity.HTMLCode.Values.Keys)
            {
                using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanyRegistrationConfirmation"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("HTMLCode"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(key.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.HTMLCode.Values[key]));
                    Database.ExecuteNonQuery(command);
                }
            }
   	    }

	    /// <summary>
        /// LoadResources 
	    /// </summary>
        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(CompanyRegistrationConfirmation entity, string fieldName) {
            
            Dictionary<System.Globalization.CultureInfo, string> resourceCollection = new Dictionary<System.Globalization.CultureInfo, string>();
            
            using(DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyRegistrationConfirmation_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
        	{
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (var reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string lang = BaseEntity.GetString(reader, "ColumnLanguage");
                            string val = BaseEntity.GetString(reader, "ColumnValue");
                            resourceCollection.Add(System.Globalization.CultureInfo.GetCultureInfo(lang), val);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
        
            return resourceCollection;            
        }
        #endregion Resource Composites
        #endregion Insert, Update & Delete methods


        #region Bulk Insert & Update

        /// <summary>
        /// Create InsertTable
        /// </summary>
        /// <returns> Table </returns>
        protected override InsertTable<CompanyRegistrationConfirmation> CreateInsertTable()
        {
            return new CompanyRegistrationConfirmationInsertTable();
        }
        
        /// <summary>
        /// Create UpdateTable
        /// </summary>
        /// <returns> Table </returns>
        protected override UpdateTable<CompanyRegistrationConfirmation> CreateUpdateTable()
        {
            return new CompanyRegistrationConfirmationUpdateTable();
        }

        /// <summary>
        /// GetCUDProcedureName
        /// </summary>
        protected override String GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistrationConfirmationBulkCUD]";
        }

        #endregion

        #region Queries

        /// <summary>
        /// CompanyRegistrationConfirmationIndexedSearch()
        /// </summary>
        /// <returns>returns IList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet></returns>
        public virtual PagedList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> CompanyRegistrationConfirmationIndexedSearch( )
        {
            return CompanyRegistrationConfirmationIndexedSearch(new CompanyRegistrationConfirmationIndexedSearchQueryParameters(), false);
        }

        /// <summary>
        /// Maps ordering by name to the Czech ordering when the current language is Czech.
        /// </summary>
        /// <param name="orderParameter">Requested ordering</param>
        private CompanyRegistrationConfirmationIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(CompanyRegistrationConfirmationIndexedSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch(orderParameter.Value)
                {
                    case CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC: return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_ASC;
                    case CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameDESC: return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

        /// <summary>
        /// CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchQueryParameters args )
        /// </summary>
        /// <param name="args">CompanyRegistrationConfirmationIndexedSearchQueryParameters</param>
        /// <returns>returns IList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet></returns>
        public virtual PagedList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchQueryParameters args)
        {
            return CompanyRegistrationConfirmationIndexedSearch(args, false);
        }

        /// <summary> 
        /// CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchQueryParameters args, bool ignoreCaches )
        /// </summary>
        /// <param name="args">CompanyRegistrationConfirmationIndexedSearchQueryParameters</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet></returns> 
        public virtual PagedList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet> rplCompanyRegistrationConfirmationIndexedSearch;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDate", DbType.DateTime2, GetDbValue(args.CreateDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(args.VersionDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx ?? 1), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx ?? long.MaxValue), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if(args.AllWords2Search == null) 
            {
                rplCompanyRegistrationConfirmationIndexedSearch = GetCustomList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet>(parameters, "[dbo].[CompanyRegistrationConfirmationCompanyRegistrationConfirmationIndexedSearch_1]", ignoreCaches);
            }
            else
            {                                      
                rplCompanyRegistrationConfirmationIndexedSearch = GetCustomList<CompanyRegistrationConfirmationIndexedSearchQueryResultSet>(parameters, "[dbo].[CompanyRegistrationConfirmationCompanyRegistrationConfirmationIndexedSearch_2]", ignoreCaches);
            }
            
            return  rplCompanyRegistrationConfirmationIndexedSearch;
        }

        /// <summary>
        /// GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationQueryParameters args )
        /// </summary>
        /// <param name="args">GetCompanyRegistrationConfirmationQueryParameters</param>
        /// <returns>returns IList<GetCompanyRegistrationConfirmationQueryResultSet></returns>
        public virtual PagedList<GetCompanyRegistrationConfirmationQueryResultSet> GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationQueryParameters args)
        {
            return GetCompanyRegistrationConfirmation(args, false);
        }

        /// <summary> 
        /// GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationQueryParameters args, bool ignoreCaches )
        /// </summary>
        /// <param name="args">GetCompanyRegistrationConfirmationQueryParameters</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<GetCompanyRegistrationConfirmationQueryResultSet></returns> 
        public virtual PagedList<GetCompanyRegistrationConfirmationQueryResultSet> GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetCompanyRegistrationConfirmationQueryResultSet> rplGetCompanyRegistrationConfirmation;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCountryCode", DbType.String, GetDbValue(args.CompanyCountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyWantToDo", DbType.Int32, GetDbValue(args.CompanyWantToDo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyScope", DbType.Int32, GetDbValue(args.CompanyScope, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));

            rplGetCompanyRegistrationConfirmation = GetCustomList<GetCompanyRegistrationConfirmationQueryResultSet>(parameters, "[dbo].[CompanyRegistrationConfirmationGetCompanyRegistrationConfirmation]", ignoreCaches);
            
            return  rplGetCompanyRegistrationConfirmation;
        }


        /// <summary>
        /// GetById(long Id)
        /// </summary>
        /// <param name="Id">Identifies an instance in database.</param>
        /// <returns>returns CompanyRegistrationConfirmation</returns>
        public override CompanyRegistrationConfirmation GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// GetById(long Id, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="Id">Identifies an instance in database.</param>
        /// <returns>returns CompanyRegistrationConfirmation</returns>
        public override CompanyRegistrationConfirmation GetById(long Id, System.Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary> 
        /// GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="Id">Identifies an instance in database.</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns CompanyRegistrationConfirmation</returns> 
        public override CompanyRegistrationConfirmation GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistrationConfirmation rplCompanyRegistrationConfirmation;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplCompanyRegistrationConfirmation = GetCustom(parameters, "[dbo].[CompanyRegistrationConfirmationGetById]", ignoreCaches, true);
            }
            else
            {
                rplCompanyRegistrationConfirmation = GetCustom(parameters, "[dbo].[CompanyRegistrationConfirmationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            return  rplCompanyRegistrationConfirmation;
        }

        /// <summary>
        /// GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">Table Valued Parameter</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds)
        {
            return GetByIds(CompanyRegistrationConfirmationIds, null, false);
        }

        /// <summary>
        /// GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">Table Valued Parameter</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<bool> GetAuditFields)
        {
            return GetByIds(CompanyRegistrationConfirmationIds, GetAuditFields, false);
        }

        /// <summary> 
        /// GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">Table Valued Parameter</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplCompanyRegistrationConfirmation;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationIds", DbType.Object, GetDbValue(CompanyRegistrationConfirmationIds));
            if(CompanyRegistrationConfirmationIds == null)
            {
                parameters.Last().Value = null;
            }
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplCompanyRegistrationConfirmation = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationGetByIds]", ignoreCaches, true, null);
            }
            else
            {
                rplCompanyRegistrationConfirmation = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplCompanyRegistrationConfirmation;
        }

        /// <summary>
        /// GetAllCompanyRegistrationConfirmationIds()
        /// </summary>
        /// <returns>returns IList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet></returns>
        public virtual PagedList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet> GetAllCompanyRegistrationConfirmationIds()
        {
            return GetAllCompanyRegistrationConfirmationIds(null, null, false);
        }

        /// <summary>
        /// GetAllCompanyRegistrationConfirmationIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        /// </summary>
        /// <returns>returns IList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet></returns>
        public virtual PagedList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet> GetAllCompanyRegistrationConfirmationIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return GetAllCompanyRegistrationConfirmationIds(StartIdx, EndIdx, false);
        }

        /// <summary> 
        /// GetAllCompanyRegistrationConfirmationIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool ignoreCaches)
        /// </summary>
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet></returns> 
        public virtual PagedList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet> GetAllCompanyRegistrationConfirmationIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet> rplGetAllCompanyRegistrationConfirmationIds;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx ?? 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx ?? long.MaxValue)));
            rplGetAllCompanyRegistrationConfirmationIds = GetCustomList<GetAllCompanyRegistrationConfirmationIdsQueryResultSet>(parameters, "[dbo].[CompanyRegistrationConfirmationGetAllCompanyRegistrationConfirmationIds]", ignoreCaches);
            
            return  rplGetAllCompanyRegistrationConfirmationIds;
        }

        /// <summary>
        /// BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param>
        /// <param name="ActivationState">ActivationState</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(CompanyRegistrationConfirmationIds, ActivationState, null, false);
        }

        /// <summary>
        /// BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param>
        /// <param name="ActivationState">ActivationState</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields)
        {
            return BulkUpdateActivationState(CompanyRegistrationConfirmationIds, ActivationState, GetAuditFields, false);
        }

        /// <summary> 
        /// BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param> 
        /// <param name="ActivationState">ActivationState</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplCompanyRegistrationConfirmation;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationIds", DbType.Object, GetDbValue(CompanyRegistrationConfirmationIds));
            if(CompanyRegistrationConfirmationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole, null) ? default(System.Nullable<Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum>) : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
            rplCompanyRegistrationConfirmation = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
            
            return  rplCompanyRegistrationConfirmation;
        }

    


        /// <summary>
        /// ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeWantToDO></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId)
        {
            return ByCompanyRegistrationConfirmationWantToDOs(CompanyRegistrationConfirmationId, null, false);
        }

        /// <summary>
        /// ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeWantToDO></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        {
            return ByCompanyRegistrationConfirmationWantToDOs(CompanyRegistrationConfirmationId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyTypeWantToDO></returns> 
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> ByCompanyRegistrationConfirmationWantToDOs(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Companies.CompanyTypeWantToDO> rplByCompanyRegistrationConfirmationWantToDOs;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationId", DbType.Int64, GetDbValue(CompanyRegistrationConfirmationId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByCompanyRegistrationConfirmationWantToDOs = AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationWantToDOs]", ignoreCaches, true, null);
            }
            else
            {
                rplByCompanyRegistrationConfirmationWantToDOs = AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationWantToDOsWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByCompanyRegistrationConfirmationWantToDOs;
        }


        /// <summary>
        /// ByWantToDOs(long CompanyTypeWantToDOId)
        /// </summary>
        /// <param name="CompanyTypeWantToDOId">CompanyTypeWantToDOId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByWantToDOs(long CompanyTypeWantToDOId)
        {
            return ByWantToDOs(CompanyTypeWantToDOId, null, false);
        }

        /// <summary>
        /// ByWantToDOs(long CompanyTypeWantToDOId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyTypeWantToDOId">CompanyTypeWantToDOId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByWantToDOs(long CompanyTypeWantToDOId, System.Nullable<bool> GetAuditFields)
        {
            return ByWantToDOs(CompanyTypeWantToDOId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByWantToDOs(long CompanyTypeWantToDOId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyTypeWantToDOId">CompanyTypeWantToDOId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> ByWantToDOs(long CompanyTypeWantToDOId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplByWantToDOs;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeWantToDOId", DbType.Int64, GetDbValue(CompanyTypeWantToDOId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByWantToDOs = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByWantToDOs]", ignoreCaches, true, null);
            }
            else
            {
                rplByWantToDOs = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByWantToDOsWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByWantToDOs;
        }


        /// <summary>
        /// ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeScope></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId)
        {
            return ByCompanyRegistrationConfirmationScopes(CompanyRegistrationConfirmationId, null, false);
        }

        /// <summary>
        /// ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeScope></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        {
            return ByCompanyRegistrationConfirmationScopes(CompanyRegistrationConfirmationId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyTypeScope></returns> 
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> ByCompanyRegistrationConfirmationScopes(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> rplByCompanyRegistrationConfirmationScopes;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationId", DbType.Int64, GetDbValue(CompanyRegistrationConfirmationId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByCompanyRegistrationConfirmationScopes = AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationScopes]", ignoreCaches, true, null);
            }
            else
            {
                rplByCompanyRegistrationConfirmationScopes = AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationScopesWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByCompanyRegistrationConfirmationScopes;
        }


        /// <summary>
        /// ByScopes(long CompanyTypeScopeId)
        /// </summary>
        /// <param name="CompanyTypeScopeId">CompanyTypeScopeId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByScopes(long CompanyTypeScopeId)
        {
            return ByScopes(CompanyTypeScopeId, null, false);
        }

        /// <summary>
        /// ByScopes(long CompanyTypeScopeId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyTypeScopeId">CompanyTypeScopeId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByScopes(long CompanyTypeScopeId, System.Nullable<bool> GetAuditFields)
        {
            return ByScopes(CompanyTypeScopeId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByScopes(long CompanyTypeScopeId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyTypeScopeId">CompanyTypeScopeId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> ByScopes(long CompanyTypeScopeId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplByScopes;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeScopeId", DbType.Int64, GetDbValue(CompanyTypeScopeId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByScopes = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByScopes]", ignoreCaches, true, null);
            }
            else
            {
                rplByScopes = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByScopesWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByScopes;
        }


        /// <summary>
        /// ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeCountry></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeCountry> ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId)
        {
            return ByCompanyRegistrationConfirmationAllowedCountries(CompanyRegistrationConfirmationId, null, false);
        }

        /// <summary>
        /// ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param>
        /// <returns>returns IList<CompanyTypeCountry></returns>
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeCountry> ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields)
        {
            return ByCompanyRegistrationConfirmationAllowedCountries(CompanyRegistrationConfirmationId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationId">CompanyRegistrationConfirmationId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyTypeCountry></returns> 
        public virtual EntityList<AlneDex.Entities.Community.Companies.CompanyTypeCountry> ByCompanyRegistrationConfirmationAllowedCountries(long CompanyRegistrationConfirmationId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Companies.CompanyTypeCountry> rplByCompanyRegistrationConfirmationAllowedCountries;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationId", DbType.Int64, GetDbValue(CompanyRegistrationConfirmationId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByCompanyRegistrationConfirmationAllowedCountries = AlneDex.Entities.Community.Companies.CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationAllowedCountries]", ignoreCaches, true, null);
            }
            else
            {
                rplByCompanyRegistrationConfirmationAllowedCountries = AlneDex.Entities.Community.Companies.CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByCompanyRegistrationConfirmationAllowedCountriesWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByCompanyRegistrationConfirmationAllowedCountries;
        }


        /// <summary>
        /// ByAllowedCountries(long CompanyTypeCountryId)
        /// </summary>
        /// <param name="CompanyTypeCountryId">CompanyTypeCountryId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByAllowedCountries(long CompanyTypeCountryId)
        {
            return ByAllowedCountries(CompanyTypeCountryId, null, false);
        }

        /// <summary>
        /// ByAllowedCountries(long CompanyTypeCountryId, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyTypeCountryId">CompanyTypeCountryId</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> ByAllowedCountries(long CompanyTypeCountryId, System.Nullable<bool> GetAuditFields)
        {
            return ByAllowedCountries(CompanyTypeCountryId, GetAuditFields, false);
        }

        /// <summary> 
        /// ByAllowedCountries(long CompanyTypeCountryId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyTypeCountryId">CompanyTypeCountryId</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> ByAllowedCountries(long CompanyTypeCountryId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplByAllowedCountries;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeCountryId", DbType.Int64, GetDbValue(CompanyTypeCountryId));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplByAllowedCountries = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByAllowedCountries]", ignoreCaches, true, null);
            }
            else
            {
                rplByAllowedCountries = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationByAllowedCountriesWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplByAllowedCountries;
        }


        /// <summary>
        /// GetAll()
        /// </summary>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// GetAll(System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary> 
        /// GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplGetAll;
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplGetAll = GetCustomList("[dbo].[CompanyRegistrationConfirmationGetAll]", ignoreCaches, true);
            }
            else
            {
                rplGetAll = GetCustomList("[dbo].[CompanyRegistrationConfirmationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            
            return  rplGetAll;
        }

        /// <summary>
        /// BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param>
        /// <param name="StartIdx">StartIdx</param>
        /// <param name="EndIdx">EndIdx</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return BulkLoad(CompanyRegistrationConfirmationIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param>
        /// <param name="StartIdx">StartIdx</param>
        /// <param name="EndIdx">EndIdx</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns>
        public virtual EntityList<CompanyRegistrationConfirmation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return BulkLoad(CompanyRegistrationConfirmationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary> 
        /// BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        /// </summary>
        /// <param name="CompanyRegistrationConfirmationIds">CompanyRegistrationConfirmationIds</param> 
        /// <param name="StartIdx">StartIdx</param> 
        /// <param name="EndIdx">EndIdx</param> 
        /// <param name="ignoreCaches">if true data would be explicit loaded from database</param>
        /// <returns>returns IList<CompanyRegistrationConfirmation></returns> 
        public virtual EntityList<CompanyRegistrationConfirmation> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyRegistrationConfirmationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistrationConfirmation> rplBulkLoad;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistrationConfirmationIds", DbType.Object, GetDbValue(CompanyRegistrationConfirmationIds));
            if(CompanyRegistrationConfirmationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx ?? 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx ?? long.MaxValue)));
            if((null != GetAuditFields) && (GetAuditFields == true))
            {
                rplBulkLoad = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                rplBulkLoad = GetCustomList(parameters, "[dbo].[CompanyRegistrationConfirmationBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            
            return  rplBulkLoad;
        }
    
    #endregion

        protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyRegistrationConfirmation entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
           
        }
    }
}
