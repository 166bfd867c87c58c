namespace AlneDex.Entities.Community.Administrativedocuments {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AdministrativeDossierTemplateRepositoryGenerated : EntityRepository<AdministrativeDossierTemplate> {
        
        public const string PROC_INSERT = "dbo.AdministrativeDossierTemplateInsert";
        
        public const string PROC_UPDATE = "dbo.AdministrativeDossierTemplateUpdate";
        
        public const string PROC_DELETE = "dbo.AdministrativeDossierTemplateDelete";
        
        public AdministrativeDossierTemplateRepositoryGenerated(string databaseName) : 
                base(databaseName) {
        }
        

        protected override string InsertProc {
            get {
                return PROC_INSERT;
            }
        }
        

        protected override string UpdateProc {
            get {
                return PROC_UPDATE;
            }
        }
        

        protected override string DeleteProc {
            get {
                return PROC_DELETE;
            }
        }
        
        protected override bool ShouldIndexNIEData {
            get {
                return true;
            }
        }
        

        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> stringList = new List<string>();
            return stringList;
        }
        
        private void AddCommonParameters(DbCommand command, AdministrativeDossierTemplate entity, int mode) {
            if (mode == 2) {
                base.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
            }
            base.Database.AddInParameter(command, "Name", System.Data.DbType.String, base.GetDbValue(entity.Name));
            base.Database.AddInParameter(command, "Description", System.Data.DbType.String, base.GetDbValue(entity.Description));
            base.Database.AddInParameter(command, "ImageHash", System.Data.DbType.String, base.GetDbValue(entity.ImageHash));
            base.Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, base.GetDbValue(entity.ActivationState));
            base.Database.AddInParameter(command, "CountryCode", System.Data.DbType.String, base.GetDbValue(entity.CountryCode));
            base.Database.AddInParameter(command, "CountryVersion", System.Data.DbType.String, base.GetDbValue(entity.CountryVersion));
            base.Database.AddInParameter(command, "CountryNorm", System.Data.DbType.String, base.GetDbValue(entity.CountryNorm));
            base.Database.AddInParameter(command, "Code", System.Data.DbType.String, base.GetDbValue(entity.Code));
            base.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, base.GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AdministrativeDossierTemplate entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        

        protected override void AddUpdateParameters(DbCommand command, AdministrativeDossierTemplate entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        

        protected override void AddDeleteParameters(DbCommand command, AdministrativeDossierTemplate entity) {
            base.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
        }
        

        protected override void OnBeforeInsert(AdministrativeDossierTemplate entity) {
        }
        

        protected override void OnBeforeUpdate(AdministrativeDossierTemplate entity) {
        }
        

        protected override void InsertChildren(AdministrativeDossierTemplate entity) {
            #region Default GenerateUpdateChildCollections
            #endregion // Default GenerateUpdateChildCollections
        }
        

        public override void UpdateChildrenReference(AdministrativeDossierTemplate entity) {
            base.UpdateChildrenReference(entity);
            #region Default GenerateUpdateChildClass
            #endregion // Default GenerateUpdateChildClass
        }
        

        protected override void UpdateChildren(AdministrativeDossierTemplate entity) {
            #region Default GenerateUpdateChildCollections
            #endregion // Default GenerateUpdateChildCollections
        }
        

        protected override void DeleteChildren(AdministrativeDossierTemplate entity) {
        }
        
        protected override InsertTable<AdministrativeDossierTemplate> CreateInsertTable() {
            return new AdministrativeDossierTemplateInsertTable();
        }
        
        protected override UpdateTable<AdministrativeDossierTemplate> CreateUpdateTable() {
            return new AdministrativeDossierTemplateUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[AdministrativeDossierTemplateBulkCUD]";
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters args) {
            return this.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("CountryCode", System.Data.DbType.String, base.GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            returnList = base.GetCustomList<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDocumentTemplateAndFamilyByAdministr" +
                        "ativeDossierTemplateCountryCode]", ignoreCaches);
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters args) {
            return this.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("CountryCode", System.Data.DbType.String, base.GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            returnList = base.GetCustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDocumentTemplateByAdministrative" +
                        "DossierTemplateCountryCode]", ignoreCaches);
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateByCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateByCodeQueryResultSet> AdministrativeDossierTemplateByCode() {
            return this.AdministrativeDossierTemplateByCode(new AdministrativeDossierTemplateByCodeQueryParameters(), false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateByCode
        /// 
        /// = new AdministrativeDossierTemplateByCodeQueryParameters() { Code = "MyCode"};
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateByCodeQueryResultSet> AdministrativeDossierTemplateByCode(AdministrativeDossierTemplateByCodeQueryParameters args) {
            return this.AdministrativeDossierTemplateByCode(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateByCode
        /// 
        /// = new AdministrativeDossierTemplateByCodeQueryParameters() { Code = "MyCode"};
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateByCodeQueryResultSet> AdministrativeDossierTemplateByCode(AdministrativeDossierTemplateByCodeQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateByCodeQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("Code", System.Data.DbType.String, base.GetDbValue(args.Code, args.AddJokerCharToTextFields));
            returnList = base.GetCustomList<AdministrativeDossierTemplateByCodeQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDossierTemplateByCode]", ignoreCaches);
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateCodeByCountryCode
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> AdministrativeDossierTemplateCodeByCountryCode() {
            return this.AdministrativeDossierTemplateCodeByCountryCode(new AdministrativeDossierTemplateCodeByCountryCodeQueryParameters(), false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateCodeByCountryCode
        /// 
        /// = new AdministrativeDossierTemplateCodeByCountryCodeQueryParameters() { CountryCode = "MyCountryCode"};
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> AdministrativeDossierTemplateCodeByCountryCode(AdministrativeDossierTemplateCodeByCountryCodeQueryParameters args) {
            return this.AdministrativeDossierTemplateCodeByCountryCode(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateCodeByCountryCode
        /// 
        /// = new AdministrativeDossierTemplateCodeByCountryCodeQueryParameters() { CountryCode = "MyCountryCode"};
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> AdministrativeDossierTemplateCodeByCountryCode(AdministrativeDossierTemplateCodeByCountryCodeQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("CountryCode", System.Data.DbType.String, base.GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            returnList = base.GetCustomList<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDossierTemplateCodeByCountr" +
                        "yCode]", ignoreCaches);
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateSearchQuery
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> AdministrativeDossierTemplateSearchQuery() {
            return this.AdministrativeDossierTemplateSearchQuery(new AdministrativeDossierTemplateSearchQueryQueryParameters(), false);
        }
        
        private AdministrativeDossierTemplateSearchQueryOrderParamEnum? GetOrderParameterByLanguage(AdministrativeDossierTemplateSearchQueryOrderParamEnum? orderParameter) {
            if (orderParameter==null) {
                return null;
            }
            if (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext == null || Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() == null) {
                return orderParameter;
            }

            if (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)) {
                switch (orderParameter) {
                    case AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameASC:
                        return AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
                    case AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC:
                        return AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
                    case AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionASC:
                        return AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_ASC;
                    case AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionDESC:
                        return AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_DESC;
                }
            }
            return orderParameter;
        }


        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateSearchQuery
        /// 
        /// = new AdministrativeDossierTemplateSearchQueryQueryParameters() { };
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> AdministrativeDossierTemplateSearchQuery(AdministrativeDossierTemplateSearchQueryQueryParameters args) {
            return this.AdministrativeDossierTemplateSearchQuery(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: AdministrativeDossierTemplateSearchQuery
        /// 
        /// = new AdministrativeDossierTemplateSearchQueryQueryParameters() { };
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> AdministrativeDossierTemplateSearchQuery(AdministrativeDossierTemplateSearchQueryQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("Name", System.Data.DbType.String, base.GetDbValue(args.Name, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Description", System.Data.DbType.String, base.GetDbValue(args.Description, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Country", System.Data.DbType.String, base.GetDbValue(args.Country, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("CreateDateFrom", System.Data.DbType.DateTime2, base.GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("CreateDateTo", System.Data.DbType.DateTime2, base.GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Code", System.Data.DbType.String, base.GetDbValue(args.Code, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("State", System.Data.DbType.Int32, base.GetDbValue(args.State, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(((args.StartIdx.HasValue) ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            dataParams.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(((args.EndIdx.HasValue) ? args.EndIdx : long.MaxValue), args.AddJokerCharToTextFields));
            dataParams.AddInParameter("OrderParam", System.Data.DbType.Int32, base.GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            dataParams.AddInParameter("AllWords2Search", System.Data.DbType.String, base.GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (((args.AllWords2Search == null))) {
                returnList = base.GetCustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDossierTemplateSearchQuery_1]" +
                        "", ignoreCaches);
            }
            else {
                returnList = base.GetCustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateAdministrativeDossierTemplateSearchQuery_2]" +
                        "", ignoreCaches);
            }
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: GetCompanyAdministrativeDossiersImage
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetCompanyAdministrativeDossiersImageQueryResultSet> GetCompanyAdministrativeDossiersImage() {
            return this.GetCompanyAdministrativeDossiersImage(false);
        }
        
        /// <summary>
        /// Generated wrapper for: GetCompanyAdministrativeDossiersImage
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetCompanyAdministrativeDossiersImageQueryResultSet> GetCompanyAdministrativeDossiersImage(bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<GetCompanyAdministrativeDossiersImageQueryResultSet> returnList = base.GetCustomList<GetCompanyAdministrativeDossiersImageQueryResultSet>("[dbo].[AdministrativeDossierTemplateGetCompanyAdministrativeDossiersImage]", ignoreCaches);
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: LastAdministrativeDossiersCreated
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> LastAdministrativeDossiersCreated() {
            return this.LastAdministrativeDossiersCreated(new AdministrativeDossierTemplateSearchQueryQueryParameters(), false);
        }
        
        /// <summary>
        /// Generated wrapper for: LastAdministrativeDossiersCreated
        /// 
        /// = new AdministrativeDossierTemplateSearchQueryQueryParameters() { };
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> LastAdministrativeDossiersCreated(AdministrativeDossierTemplateSearchQueryQueryParameters args) {
            return this.LastAdministrativeDossiersCreated(args, false);
        }
        
        /// <summary>
        /// Generated wrapper for: LastAdministrativeDossiersCreated
        /// 
        /// = new AdministrativeDossierTemplateSearchQueryQueryParameters() { };
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> LastAdministrativeDossiersCreated(AdministrativeDossierTemplateSearchQueryQueryParameters args, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<AdministrativeDossierTemplateSearchQueryQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("Name", System.Data.DbType.String, base.GetDbValue(args.Name, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Description", System.Data.DbType.String, base.GetDbValue(args.Description, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Country", System.Data.DbType.String, base.GetDbValue(args.Country, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("CreateDateFrom", System.Data.DbType.DateTime2, base.GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("CreateDateTo", System.Data.DbType.DateTime2, base.GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("Code", System.Data.DbType.String, base.GetDbValue(args.Code, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("State", System.Data.DbType.Int32, base.GetDbValue(args.State, args.AddJokerCharToTextFields));
            dataParams.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(((args.StartIdx.HasValue) ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            dataParams.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(((args.EndIdx.HasValue) ? args.EndIdx : long.MaxValue), args.AddJokerCharToTextFields));
            dataParams.AddInParameter("OrderParam", System.Data.DbType.Int32, base.GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            dataParams.AddInParameter("AllWords2Search", System.Data.DbType.String, base.GetDbValueForFullTextSearch(args.AllWords2Search, false));
            returnList = base.GetCustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateLastAdministrativeDossiersCreated]", ignoreCaches);
            return returnList;
        }
        
        public override AdministrativeDossierTemplate GetById(long Id) {
            return this.GetById(Id, null, false);
        }
        
        public override AdministrativeDossierTemplate GetById(long Id, bool? GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override AdministrativeDossierTemplate GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
            AdministrativeDossierTemplate returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("Id", System.Data.DbType.Int64, base.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                returnList = this.GetCustom(dataParams, "[dbo].[AdministrativeDossierTemplateGetById]", ignoreCaches, true);
            }
            else {
                returnList = this.GetCustom(dataParams, "[dbo].[AdministrativeDossierTemplateGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnList;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetByIds(EntityIdListDataRecord AdministrativeDossierTemplateIds) {
            return this.GetByIds(AdministrativeDossierTemplateIds, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetByIds(EntityIdListDataRecord AdministrativeDossierTemplateIds, bool? GetAuditFields) {
            return this.GetByIds(AdministrativeDossierTemplateIds, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetByIds(EntityIdListDataRecord AdministrativeDossierTemplateIds, bool? GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("AdministrativeDossierTemplateIds", System.Data.DbType.Object, base.GetDbValue(AdministrativeDossierTemplateIds));
            if ((AdministrativeDossierTemplateIds == null)) {
                dataParams.Last().Value = null;
            }
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                returnList = this.GetCustomList(dataParams, "[dbo].[AdministrativeDossierTemplateGetByIds]", ignoreCaches, true);
            }
            else {
                returnList = this.GetCustomList(dataParams, "[dbo].[AdministrativeDossierTemplateGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnList;
        }
        
        /// <summary>
        /// Generated wrapper for: GetAllAdministrativeDossierTemplateIds
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllAdministrativeDossierTemplateIdsQueryResultSet> GetAllAdministrativeDossierTemplateIds() {
            return this.GetAllAdministrativeDossierTemplateIds(null, null, false);
        }
        
        /// <summary>
        /// Generated wrapper for: GetAllAdministrativeDossierTemplateIds
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllAdministrativeDossierTemplateIdsQueryResultSet> GetAllAdministrativeDossierTemplateIds(long? StartIdx, long? EndIdx) {
            return this.GetAllAdministrativeDossierTemplateIds(StartIdx, EndIdx, false);
        }
        
        /// <summary>
        /// Generated wrapper for: GetAllAdministrativeDossierTemplateIds
        /// 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.PagedList<GetAllAdministrativeDossierTemplateIdsQueryResultSet> GetAllAdministrativeDossierTemplateIds(long? StartIdx, long? EndIdx, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.PagedList<GetAllAdministrativeDossierTemplateIdsQueryResultSet> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(((StartIdx.HasValue) ? StartIdx : 1)));
            dataParams.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(((EndIdx.HasValue) ? EndIdx : long.MaxValue)));
            returnList = base.GetCustomList<GetAllAdministrativeDossierTemplateIdsQueryResultSet>(dataParams, "[dbo].[AdministrativeDossierTemplateGetAllAdministrativeDossierTemplateIds]", ignoreCaches);
            return returnList;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDossierTemplateIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState) {
            return this.BulkUpdateActivationState(AdministrativeDossierTemplateIds, ActivationState, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDossierTemplateIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields) {
            return this.BulkUpdateActivationState(AdministrativeDossierTemplateIds, ActivationState, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDossierTemplateIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("AdministrativeDossierTemplateIds", System.Data.DbType.Object, base.GetDbValue(AdministrativeDossierTemplateIds));
            if ((AdministrativeDossierTemplateIds == null)) {
                dataParams.Last().Value = null;
            }
            dataParams.AddInParameter("ActivationState", System.Data.DbType.Int32, base.GetDbValue(ActivationState));
            dataParams.AddInParameter("AuditIsVisible", System.Data.DbType.Boolean, base.GetDbValue(true));
            dataParams.AddInParameter("VersionAuthor", System.Data.DbType.String, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
            dataParams.AddInParameter("VersionCompanyCode", System.Data.DbType.String, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            dataParams.AddInParameter("VersionDate", System.Data.DbType.DateTime2, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            dataParams.AddInParameter("VersionSubstitute", System.Data.DbType.String, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
            dataParams.AddInParameter("VersionSubstituteRole", System.Data.DbType.Int16, base.GetDbValue((object.Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole, null) ? ((Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)(null)) : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole)));
            dataParams.AddInParameter("VersionAppName", System.Data.DbType.String, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
            dataParams.AddInParameter("VersionTransactionId", System.Data.DbType.Guid, base.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
            returnList = base.GetCustomList(dataParams, "[dbo].[AdministrativeDossierTemplateBulkUpdateActivationState]", ignoreCaches, ((GetAuditFields.HasValue)
                            && GetAuditFields.Value));
            return returnList;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetAll() {
            return this.GetAll(null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetAll(bool? GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> returnList;
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                returnList = base.GetCustomList("[dbo].[AdministrativeDossierTemplateGetAll]", ignoreCaches, true);
            }
            else {
                returnList = base.GetCustomList("[dbo].[AdministrativeDossierTemplateGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnList;
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDossierTemplateIds, long? StartIdx, long? EndIdx) {
            return this.BulkLoad(AdministrativeDossierTemplateIds, StartIdx, EndIdx, null, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDossierTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
            return this.BulkLoad(AdministrativeDossierTemplateIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDossierTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplate> returnList;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection dataParams = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            dataParams.AddInParameter("AdministrativeDossierTemplateIds", System.Data.DbType.Object, base.GetDbValue(AdministrativeDossierTemplateIds));
            if ((AdministrativeDossierTemplateIds == null)) {
                dataParams.Last().Value = null;
            }
            dataParams.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(((StartIdx.HasValue) ? StartIdx : 1)));
            dataParams.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(((EndIdx.HasValue) ? EndIdx : long.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                returnList = base.GetCustomList(dataParams, "[dbo].[AdministrativeDossierTemplateBulkLoad]", ignoreCaches, true);
            }
            else {
                returnList = base.GetCustomList(dataParams, "[dbo].[AdministrativeDossierTemplateBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnList;
        }

        protected override void OnAfterExecuteUpdateCustom(String procName, ref AdministrativeDossierTemplate entity, IDataReader dr, bool ignoreCaches, bool getAuditFields) {
        }
    }
}
