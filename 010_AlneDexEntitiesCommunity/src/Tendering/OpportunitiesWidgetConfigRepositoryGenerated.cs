using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Tendering {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class OpportunitiesWidgetConfigRepositoryGenerated : EntityRepository<OpportunitiesWidgetConfig> {
        public const string PROC_INSERT = "dbo.OpportunitiesWidgetConfigInsert";
        public const string PROC_UPDATE = "dbo.OpportunitiesWidgetConfigUpdate";
        public const string PROC_DELETE = "dbo.OpportunitiesWidgetConfigDelete";
        public OpportunitiesWidgetConfigRepositoryGenerated(string databaseName) :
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
        public override List<string> getObjectNamesWhichHaveReferences2me() {
            return new List<string>();
        }
        void AddCommonParameters(DbCommand command, OpportunitiesWidgetConfig entity, int mode) {
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "WidgetCode", DbType.Guid, GetDbValue(entity.WidgetCode));
            Database.AddInParameter(command, "Title", DbType.String, GetDbValue(entity.Title));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "HasBuyerName", DbType.Boolean, GetDbValue(entity.HasBuyerName));
            Database.AddInParameter(command, "HasBuyerCompanyLogo", DbType.Boolean, GetDbValue(entity.HasBuyerCompanyLogo));
            Database.AddInParameter(command, "HasContractLocation", DbType.Boolean, GetDbValue(entity.HasContractLocation));
            Database.AddInParameter(command, "HasContractLocationCountryFlag", DbType.Boolean, GetDbValue(entity.HasContractLocationCountryFlag));
            Database.AddInParameter(command, "HasRequestName", DbType.Boolean, GetDbValue(entity.HasRequestName));
            Database.AddInParameter(command, "HasRequestPublishdate", DbType.Boolean, GetDbValue(entity.HasRequestPublishdate));
            Database.AddInParameter(command, "HasReplySubmissionDeadlineDate", DbType.Boolean, GetDbValue(entity.HasReplySubmissionDeadlineDate));
            Database.AddInParameter(command, "HasRequestDescription", DbType.Boolean, GetDbValue(entity.HasRequestDescription));
            Database.AddInParameter(command, "ShowSummaryInformation", DbType.Boolean, GetDbValue(entity.ShowSummaryInformation));
            Database.AddInParameter(command, "HasSIBuyerName", DbType.Boolean, GetDbValue(entity.HasSIBuyerName));
            Database.AddInParameter(command, "HasSIRequestReference", DbType.Boolean, GetDbValue(entity.HasSIRequestReference));
            Database.AddInParameter(command, "HasSIRequestName", DbType.Boolean, GetDbValue(entity.HasSIRequestName));
            Database.AddInParameter(command, "HasSIRequestDescription", DbType.Boolean, GetDbValue(entity.HasSIRequestDescription));
            Database.AddInParameter(command, "HasSILegalFrameWork", DbType.Boolean, GetDbValue(entity.HasSILegalFrameWork));
            Database.AddInParameter(command, "HasSIProcedureType", DbType.Boolean, GetDbValue(entity.HasSIProcedureType));
            Database.AddInParameter(command, "HasSIBasePrice", DbType.Boolean, GetDbValue(entity.HasSIBasePrice));
            Database.AddInParameter(command, "ShowObjectOfTheContract", DbType.Boolean, GetDbValue(entity.ShowObjectOfTheContract));
            Database.AddInParameter(command, "HasOCTypeOfContract", DbType.Boolean, GetDbValue(entity.HasOCTypeOfContract));
            Database.AddInParameter(command, "HasOCContractLocation", DbType.Boolean, GetDbValue(entity.HasOCContractLocation));
            Database.AddInParameter(command, "HasOCMainObjecCPVMainCategory", DbType.Boolean, GetDbValue(entity.HasOCMainObjecCPVMainCategory));
            Database.AddInParameter(command, "ShowScheduling", DbType.Boolean, GetDbValue(entity.ShowScheduling));
            Database.AddInParameter(command, "HasSRequestPublishDate", DbType.Boolean, GetDbValue(entity.HasSRequestPublishDate));
            Database.AddInParameter(command, "HasSNationalOfficialPublishingDateTime", DbType.Boolean, GetDbValue(entity.HasSNationalOfficialPublishingDateTime));
            Database.AddInParameter(command, "HasSReplySubmissionDeadlineDate", DbType.Boolean, GetDbValue(entity.HasSReplySubmissionDeadlineDate));
            Database.AddInParameter(command, "ShowContractDocuments", DbType.Boolean, GetDbValue(entity.ShowContractDocuments));
            Database.AddInParameter(command, "ShowAwardInformation", DbType.Boolean, GetDbValue(entity.ShowAwardInformation));
            Database.AddInParameter(command, "ShowQuestionairy", DbType.Boolean, GetDbValue(entity.ShowQuestionairy));
            Database.AddInParameter(command, "FilterByMarket", DbType.Boolean, GetDbValue(entity.FilterByMarket));
            Database.AddInParameter(command, "FilterByCompany", DbType.Boolean, GetDbValue(entity.FilterByCompany));
            Database.AddInParameter(command, "FilterByProcedureProfile", DbType.Boolean, GetDbValue(entity.FilterByProcedureProfile));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, OpportunitiesWidgetConfig entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, OpportunitiesWidgetConfig entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, OpportunitiesWidgetConfig entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        protected override void OnBeforeInsert(OpportunitiesWidgetConfig entity) {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
                entity.AssignUniqueIdentifier();
            }
        }
        protected override void OnBeforeUpdate(OpportunitiesWidgetConfig entity) {
        }
        protected override void InsertChildren(OpportunitiesWidgetConfig entity) {
            if(entity.MarketsFilled || entity.MarketsAddedIdsFilled) {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OpportunitiesWidgetConfigMarketsBulkCUD]");
            }
            if(entity.CompanyFilled || entity.CompanyAddedIdsFilled) {
                AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompanyIds, "[dbo].[OpportunitiesWidgetConfigCompanyBulkCUD]");
            }
            if(entity.PPCatalogFilled || entity.PPCatalogAddedIdsFilled) {
                PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogIds, "[dbo].[OpportunitiesWidgetConfigPPCatalogBulkCUD]");
            }
        }
        public override void UpdateChildrenReference(OpportunitiesWidgetConfig entity) {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(OpportunitiesWidgetConfig entity) {
            if (entity.MarketsFilled || entity.MarketsRemovedIdsFilled) {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OpportunitiesWidgetConfigMarketsBulkCUD]");
            }
            if(entity.CompanyFilled || entity.CompanyRemovedIdsFilled) {
                AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompanyIds, "[dbo].[OpportunitiesWidgetConfigCompanyBulkCUD]");
            }
            if(entity.PPCatalogFilled || entity.PPCatalogRemovedIdsFilled) {
                PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogIds, "[dbo].[OpportunitiesWidgetConfigPPCatalogBulkCUD]");
            }
        }
        protected override void DeleteChildren(OpportunitiesWidgetConfig entity) {
            if(entity.MarketsIds.Count > 0 || entity.MarketsRemovedIdsFilled) {
                entity.MarketsIds.Clear();
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[OpportunitiesWidgetConfigMarketsBulkCUD]");
            }
            if(entity.CompanyIds.Count > 0 || entity.CompanyRemovedIdsFilled) {
                entity.CompanyIds.Clear();
                AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CompanyIds, "[dbo].[OpportunitiesWidgetConfigCompanyBulkCUD]");
            }
            if(entity.PPCatalogIds.Count > 0 || entity.PPCatalogRemovedIdsFilled) {
                entity.PPCatalogIds.Clear();
                PPCatalogGenerated.Repository.SaveAggregationList(entity.Id, entity.PPCatalogIds, "[dbo].[OpportunitiesWidgetConfigPPCatalogBulkCUD]");
            }
        }
        protected override void RefreshResources(OpportunitiesWidgetConfig entity) {
            foreach(var culture in entity.Title.Values.Keys) {
                using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("OpportunitiesWidgetConfig"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Title"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Title.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }
        public Dictionary<CultureInfo, string> LoadResources(OpportunitiesWidgetConfig entity, string fieldName) {
            var retList = new Dictionary<CultureInfo, string>();
            using(DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [OpportunitiesWidgetConfig_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using(var reader = Database.ExecuteReader(command)) {
                    if(reader.Read()) {
                        do {
                            var columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
                            var columnValue = BaseEntity.GetString(reader, "ColumnValue");
                            retList.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        }
                        while(reader.Read());
                        reader.Close();
                    }
                }
            }
            return retList;
        }
        protected override InsertTable<OpportunitiesWidgetConfig> CreateInsertTable() {
            return new OpportunitiesWidgetConfigInsertTable();
        }
        protected override UpdateTable<OpportunitiesWidgetConfig> CreateUpdateTable() {
            return new OpportunitiesWidgetConfigUpdateTable();
        }
        protected override string GetCUDProcedureName() {
            return "[dbo].[OpportunitiesWidgetConfigBulkCUD]";
        }
        public virtual OpportunitiesWidgetConfig GetOportunityWidgetConfigByCode(string Code) {
            return this.GetOportunityWidgetConfigByCode(Code, default(bool?), false);
        }
        public virtual OpportunitiesWidgetConfig GetOportunityWidgetConfigByCode(string Code, bool? GetAuditFields) {
            return this.GetOportunityWidgetConfigByCode(Code, GetAuditFields, false);
        }
        public virtual OpportunitiesWidgetConfig GetOportunityWidgetConfigByCode(string Code, bool? GetAuditFields, bool ignoreCaches) {
            OpportunitiesWidgetConfig retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("Code", DbType.String, GetDbValue(Code));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetOportunityWidgetConfigByCode]", ignoreCaches, true);
            }
            else {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetOportunityWidgetConfigByCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual OpportunitiesWidgetConfig GetOpportunitiesWidgetConfigByGuid(System.Guid OpportunitiesWidgetConfigGuid) {
            return this.GetOpportunitiesWidgetConfigByGuid(OpportunitiesWidgetConfigGuid, default(bool?), false);
        }
        public virtual OpportunitiesWidgetConfig GetOpportunitiesWidgetConfigByGuid(System.Guid OpportunitiesWidgetConfigGuid, bool? GetAuditFields) {
            return this.GetOpportunitiesWidgetConfigByGuid(OpportunitiesWidgetConfigGuid, GetAuditFields, false);
        }
        public virtual OpportunitiesWidgetConfig GetOpportunitiesWidgetConfigByGuid(System.Guid OpportunitiesWidgetConfigGuid, bool? GetAuditFields, bool ignoreCaches) {
            OpportunitiesWidgetConfig retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigGuid", DbType.Guid, GetDbValue(OpportunitiesWidgetConfigGuid));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigByGuid]", ignoreCaches, true);
            }
            else {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigByGuidWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual PagedList<OpportunitiesWidgetIndexedSearchQueryResultSet> OpportunitiesWidgetIndexedSearch() {
            return this.OpportunitiesWidgetIndexedSearch(default(OpportunitiesWidgetIndexedSearchQueryParameters), false);
        }
        private OpportunitiesWidgetIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(OpportunitiesWidgetIndexedSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC:
                        return OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_ASC;
                    case OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleDESC:
                        return OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_DESC;
                }
            }

            return orderParameter;
        }
        public virtual PagedList<OpportunitiesWidgetIndexedSearchQueryResultSet> OpportunitiesWidgetIndexedSearch(OpportunitiesWidgetIndexedSearchQueryParameters args) {
            return this.OpportunitiesWidgetIndexedSearch(args, false);
        }
        public virtual PagedList<OpportunitiesWidgetIndexedSearchQueryResultSet> OpportunitiesWidgetIndexedSearch(OpportunitiesWidgetIndexedSearchQueryParameters args, bool ignoreCaches) {
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("Title", DbType.String, GetDbValue(args.Title, args.AddJokerCharToTextFields));
            parms.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parms.AddInParameter("WidgetCode", DbType.String, GetDbValue(args.WidgetCode, args.AddJokerCharToTextFields));
            parms.AddInParameter("MarketCode", DbType.String, GetDbValue(args.MarketCode, args.AddJokerCharToTextFields));
            parms.AddInParameter("ProcedureProfileName", DbType.String, GetDbValue(args.ProcedureProfileName, args.AddJokerCharToTextFields));
            parms.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parms.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parms.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (args.AllWords2Search == null) {
                return GetCustomList<OpportunitiesWidgetIndexedSearchQueryResultSet>(parms, "[dbo].[OpportunitiesWidgetConfigOpportunitiesWidgetIndexedSearch_1]", ignoreCaches);
            }
            else {
                return GetCustomList<OpportunitiesWidgetIndexedSearchQueryResultSet>(parms, "[dbo].[OpportunitiesWidgetConfigOpportunitiesWidgetIndexedSearch_2]", ignoreCaches);
            }
        }
        public override OpportunitiesWidgetConfig GetById(long Id) {
            return this.GetById(Id, default(bool?), false);
        }
        public override OpportunitiesWidgetConfig GetById(long Id, bool? GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        public override OpportunitiesWidgetConfig GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
            OpportunitiesWidgetConfig retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetById]", ignoreCaches, true);
            }
            else {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetByIds(EntityIdListDataRecord OpportunitiesWidgetConfigIds) {
            return this.GetByIds(OpportunitiesWidgetConfigIds, default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetByIds(EntityIdListDataRecord OpportunitiesWidgetConfigIds, bool? GetAuditFields) {
            return this.GetByIds(OpportunitiesWidgetConfigIds, GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetByIds(EntityIdListDataRecord OpportunitiesWidgetConfigIds, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigIds", DbType.Object, GetDbValue(OpportunitiesWidgetConfigIds));
            if(OpportunitiesWidgetConfigIds == null) {           
                parms.Last().Value = null;
            }
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigGetByIds]", ignoreCaches, true, null);
            }
            else {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual PagedList<GetAllOpportunitiesWidgetConfigIdsQueryResultSet> GetAllOpportunitiesWidgetConfigIds() {
            return this.GetAllOpportunitiesWidgetConfigIds(default(long?), default(long?), false);
        }
        public virtual PagedList<GetAllOpportunitiesWidgetConfigIdsQueryResultSet> GetAllOpportunitiesWidgetConfigIds(long? StartIdx, long? EndIdx) {
            return this.GetAllOpportunitiesWidgetConfigIds(StartIdx, EndIdx, false);
        }
        public virtual PagedList<GetAllOpportunitiesWidgetConfigIdsQueryResultSet> GetAllOpportunitiesWidgetConfigIds(long? StartIdx, long? EndIdx, bool ignoreCaches) {
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            return GetCustomList<GetAllOpportunitiesWidgetConfigIdsQueryResultSet>(parms, "[dbo].[OpportunitiesWidgetConfigGetAllOpportunitiesWidgetConfigIds]", ignoreCaches);
        }
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOpportunitiesWidgetConfigMarkets(long OpportunitiesWidgetConfigId) {
            return this.ByOpportunitiesWidgetConfigMarkets(OpportunitiesWidgetConfigId, default(bool?), false);
        }
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOpportunitiesWidgetConfigMarkets(long OpportunitiesWidgetConfigId, bool? GetAuditFields) {
            return this.ByOpportunitiesWidgetConfigMarkets(OpportunitiesWidgetConfigId, GetAuditFields, false);
        }
        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByOpportunitiesWidgetConfigMarkets(long OpportunitiesWidgetConfigId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AlneDex.Entities.Community.Administration.Market> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigId", DbType.Int64, GetDbValue(OpportunitiesWidgetConfigId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigMarkets]", ignoreCaches, true, null);
            }
            else {
                retVal = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigMarketsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByMarkets(long MarketId) {
            return this.ByMarkets(MarketId, default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByMarkets(long MarketId, bool? GetAuditFields) {
            return this.ByMarkets(MarketId, GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByMarkets(long MarketId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByMarkets]", ignoreCaches, true, null);
            }
            else {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByMarketsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByOpportunitiesWidgetConfigCompany(long OpportunitiesWidgetConfigId) {
            return this.ByOpportunitiesWidgetConfigCompany(OpportunitiesWidgetConfigId, default(bool?), false);
        }
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByOpportunitiesWidgetConfigCompany(long OpportunitiesWidgetConfigId, bool? GetAuditFields) {
            return this.ByOpportunitiesWidgetConfigCompany(OpportunitiesWidgetConfigId, GetAuditFields, false);
        }
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByOpportunitiesWidgetConfigCompany(long OpportunitiesWidgetConfigId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AlneDex.Entities.Community.Companies.Company> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigId", DbType.Int64, GetDbValue(OpportunitiesWidgetConfigId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigCompany]", ignoreCaches, true, null);
            }
            else {
                retVal = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigCompanyWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByCompany(long CompanyId) {
            return this.ByCompany(CompanyId, default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByCompany(long CompanyId, bool? GetAuditFields) {
            return this.ByCompany(CompanyId, GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByCompany]", ignoreCaches, true, null);
            }
            else {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByCompanyWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<PPCatalog> ByOpportunitiesWidgetConfigPPCatalog(long OpportunitiesWidgetConfigId) {
            return this.ByOpportunitiesWidgetConfigPPCatalog(OpportunitiesWidgetConfigId, default(bool?), false);
        }
        public virtual EntityList<PPCatalog> ByOpportunitiesWidgetConfigPPCatalog(long OpportunitiesWidgetConfigId, bool? GetAuditFields) {
            return this.ByOpportunitiesWidgetConfigPPCatalog(OpportunitiesWidgetConfigId, GetAuditFields, false);
        }
        public virtual EntityList<PPCatalog> ByOpportunitiesWidgetConfigPPCatalog(long OpportunitiesWidgetConfigId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<PPCatalog> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigId", DbType.Int64, GetDbValue(OpportunitiesWidgetConfigId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = PPCatalogGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigPPCatalog]", ignoreCaches, true, null);
            }
            else {
                retVal = PPCatalogGenerated.Repository.GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByOpportunitiesWidgetConfigPPCatalogWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByPPCatalog(long PPCatalogId) {
            return this.ByPPCatalog(PPCatalogId, default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByPPCatalog(long PPCatalogId, bool? GetAuditFields) {
            return this.ByPPCatalog(PPCatalogId, GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> ByPPCatalog(long PPCatalogId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("PPCatalogId", DbType.Int64, GetDbValue(PPCatalogId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByPPCatalog]", ignoreCaches, true, null);
            }
            else {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigByPPCatalogWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetAll() {
            return this.GetAll(default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetAll(bool? GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList("[dbo].[OpportunitiesWidgetConfigGetAll]", ignoreCaches, true);
            }
            else {
                retVal = GetCustomList("[dbo].[OpportunitiesWidgetConfigGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual OpportunitiesWidgetConfig GetByUniqueIdentifier(string UniqueIdentifier) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, default(bool?), false);
        }
        public virtual OpportunitiesWidgetConfig GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        public virtual OpportunitiesWidgetConfig GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
            OpportunitiesWidgetConfig retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else {
                retVal = GetCustom(parms, "[dbo].[OpportunitiesWidgetConfigGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual EntityList<OpportunitiesWidgetConfig> BulkLoad(EntityIdListDataRecord OpportunitiesWidgetConfigIds, long? StartIdx, long? EndIdx) {
            return this.BulkLoad(OpportunitiesWidgetConfigIds, StartIdx, EndIdx, default(bool?), false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> BulkLoad(EntityIdListDataRecord OpportunitiesWidgetConfigIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
            return this.BulkLoad(OpportunitiesWidgetConfigIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<OpportunitiesWidgetConfig> BulkLoad(EntityIdListDataRecord OpportunitiesWidgetConfigIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<OpportunitiesWidgetConfig> retVal;
            RepositoryParameterCollection parms = new RepositoryParameterCollection();
            parms.AddInParameter("OpportunitiesWidgetConfigIds", DbType.Object, GetDbValue(OpportunitiesWidgetConfigIds));
            if(OpportunitiesWidgetConfigIds == null) {           
                parms.Last().Value = null;
            }
            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigBulkLoad]", ignoreCaches, true, null);
            }
            else {
                retVal = GetCustomList(parms, "[dbo].[OpportunitiesWidgetConfigBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retVal;
        }
    }
}
