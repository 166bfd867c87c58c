namespace AlneDex.Entities.Community.Administrativedocuments
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AdministrativeDocumentTemplateRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<AdministrativeDocumentTemplate>
    {
        public const string PROC_INSERT = "dbo.AdministrativeDocumentTemplateInsert";

        public const string PROC_UPDATE = "dbo.AdministrativeDocumentTemplateUpdate";

        public const string PROC_DELETE = "dbo.AdministrativeDocumentTemplateDelete";

        public AdministrativeDocumentTemplateRepositoryGenerated(string databaseName) :
                base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referencesNames = new System.Collections.Generic.List<string>();
            return referencesNames;
        }

        private void AddCommonParameters(DbCommand command, AdministrativeDocumentTemplate entity, int mode)
        {
            if ((mode == 2))
            {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Name", System.Data.DbType.String, this.GetDbValue(entity.Name));
            this.Database.AddInParameter(command, "IsActive", System.Data.DbType.Boolean, this.GetDbValue(entity.IsActive));
            this.Database.AddInParameter(command, "ValidationTime", System.Data.DbType.Boolean, this.GetDbValue(entity.ValidationTime));
            this.Database.AddInParameter(command, "Periodicity", System.Data.DbType.Boolean, this.GetDbValue(entity.Periodicity));
            this.Database.AddInParameter(command, "SubstituteLast", System.Data.DbType.Boolean, this.GetDbValue(entity.SubstituteLast));
            this.Database.AddInParameter(command, "SpecificLanguage", System.Data.DbType.Boolean, this.GetDbValue(entity.SpecificLanguage));
            this.Database.AddInParameter(command, "TimeMeasurement", System.Data.DbType.Int32, this.GetDbValue(entity.TimeMeasurement));
            this.Database.AddInParameter(command, "AllMarketsAndPortals", System.Data.DbType.Boolean, this.GetDbValue(entity.AllMarketsAndPortals));
            this.Database.AddInParameter(command, "DocumentType", System.Data.DbType.Int32, this.GetDbValue(entity.DocumentType));
            this.Database.AddInParameter(command, "CompanyType", System.Data.DbType.Int32, this.GetDbValue(entity.CompanyType));
            this.Database.AddInParameter(command, "AllCountries", System.Data.DbType.Boolean, this.GetDbValue(entity.AllCountries));
            this.Database.AddInParameter(command, "AdministrativeDossierTemplate", System.Data.DbType.Int64, this.GetDbValue(entity.AdministrativeDossierTemplateId));
            this.Database.AddInParameter(command, "Family", System.Data.DbType.Int64, this.GetDbValue(entity.FamilyId));
            this.Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, this.GetDbValue(entity.ActivationState));
            this.Database.AddInParameter(command, "Code", System.Data.DbType.String, this.GetDbValue(entity.Code));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AdministrativeDocumentTemplate entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, AdministrativeDocumentTemplate entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, AdministrativeDocumentTemplate entity)
        {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AdministrativeDocumentTemplate entity)
        {
        }

        protected override void OnBeforeUpdate(AdministrativeDocumentTemplate entity)
        {
        }

        protected override void InsertChildren(AdministrativeDocumentTemplate entity)
        {
            if ((entity.MarketsFilled || entity.MarketsAddedIdsFilled))
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[AdministrativeDocumentTemplateMarketsBulkCUD]");
            }
            if ((entity.PortalsFilled || entity.PortalsAddedIdsFilled))
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[AdministrativeDocumentTemplatePortalsBulkCUD]");
            }
            if (entity.ForeignCountriesFilled)
            {
                    AdministrativeDocumentTemplateCountryGenerated.Repository.Save(entity.ForeignCountries);
            }
            if ((entity.DocumentRelationFilled || entity.DocumentRelationAddedIdsFilled))
            {
                AdministrativeDocumentTemplateGenerated.Repository.SaveAggregationList(entity.Id, entity.DocumentRelationIds, "[dbo].[AdministrativeDocumentTemplateDocumentRelationBulkCUD]");
            }
            if (entity.ParameterTemplatesFilled)
            {
                    ParameterTemplateGenerated.Repository.Save(entity.ParameterTemplates);
            }
        }

        public override void UpdateChildrenReference(AdministrativeDocumentTemplate entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.ForeignCountriesFilled)
            {
                foreach (AdministrativeDocumentTemplateCountry foreignCountry in entity.ForeignCountries)
                {
                    foreignCountry.AdministrativeDocumentTemplateForeignCountriesId = entity.Id;
                }
            }
            if (entity.ParameterTemplatesFilled)
            {
                foreach (ParameterTemplate parameterTemplate in entity.ParameterTemplates)
                {
                    parameterTemplate.AdministrativeDocumentTemplateParameterTemplatesId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(AdministrativeDocumentTemplate entity)
        {
            if ((entity.MarketsFilled || entity.MarketsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[AdministrativeDocumentTemplateMarketsBulkCUD]");
            }
            if ((entity.PortalsFilled || entity.PortalsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[AdministrativeDocumentTemplatePortalsBulkCUD]");
            }
            if ((entity.ForeignCountriesFilled || entity.ForeignCountriesRemovedIdsFilled))
            {
                AdministrativeDocumentTemplateCountryGenerated.Repository.Save(entity.ForeignCountries);
            }
            if ((entity.DocumentRelationFilled || entity.DocumentRelationRemovedIdsFilled))
            {
                AdministrativeDocumentTemplateGenerated.Repository.SaveAggregationList(entity.Id, entity.DocumentRelationIds, "[dbo].[AdministrativeDocumentTemplateDocumentRelationBulkCUD]");
            }
            if ((entity.ParameterTemplatesFilled || entity.ParameterTemplatesRemovedIdsFilled))
            {
                ParameterTemplateGenerated.Repository.Save(entity.ParameterTemplates);
            }
        }

        protected override void DeleteChildren(AdministrativeDocumentTemplate entity)
        {
            if (((entity.MarketsIds.Count > 0)
                        || entity.MarketsRemovedIdsFilled))
            {
                entity.MarketsIds.Clear();
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[AdministrativeDocumentTemplateMarketsBulkCUD]");
            }
            if (((entity.PortalsIds.Count > 0)
                        || entity.PortalsRemovedIdsFilled))
            {
                entity.PortalsIds.Clear();
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[AdministrativeDocumentTemplatePortalsBulkCUD]");
            }
            if (((entity != null)
                        && ((entity.ForeignCountries != null)
                        && (entity.ForeignCountries.Count > 0))))
            {
                entity.ForeignCountries.Clear();
                AdministrativeDocumentTemplateCountryGenerated.Repository.Save(entity.ForeignCountries);
            }
            if (((entity.DocumentRelationIds.Count > 0)
                        || entity.DocumentRelationRemovedIdsFilled))
            {
                entity.DocumentRelationIds.Clear();
                AdministrativeDocumentTemplateGenerated.Repository.SaveAggregationList(entity.Id, entity.DocumentRelationIds, "[dbo].[AdministrativeDocumentTemplateDocumentRelationBulkCUD]");
            }
            if (((entity != null)
                        && ((entity.ParameterTemplates != null)
                        && (entity.ParameterTemplates.Count > 0))))
            {
                entity.ParameterTemplates.Clear();
                ParameterTemplateGenerated.Repository.Save(entity.ParameterTemplates);
            }
        }

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<AdministrativeDocumentTemplate> CreateInsertTable()
        {
            return new AdministrativeDocumentTemplateInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<AdministrativeDocumentTemplate> CreateUpdateTable()
        {
            return new AdministrativeDocumentTemplateUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AdministrativeDocumentTemplateBulkCUD]";
        }

        public virtual PagedList<AdministrativeDocumentTemplateByCodeQueryResultSet> AdministrativeDocumentTemplateByCode()
        {
            return AdministrativeDocumentTemplateByCode(default(AdministrativeDocumentTemplateByCodeQueryParameters), false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateByCodeQueryResultSet> AdministrativeDocumentTemplateByCode(AdministrativeDocumentTemplateByCodeQueryParameters args)
        {
            return AdministrativeDocumentTemplateByCode(args, false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateByCodeQueryResultSet> AdministrativeDocumentTemplateByCode(AdministrativeDocumentTemplateByCodeQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdministrativeDocumentTemplateByCodeQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TemplateID", DbType.Int64, GetDbValue(args.TemplateID, args.AddJokerCharToTextFields));
            returnValue = this.GetCustomList<AdministrativeDocumentTemplateByCodeQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateByCode]", ignoreCaches);
            return returnValue;
        }

        public virtual PagedList<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> AdministrativeDocumentTemplateByDocumentTemplateCodes(AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters args)
        {
            return AdministrativeDocumentTemplateByDocumentTemplateCodes(args, false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> AdministrativeDocumentTemplateByDocumentTemplateCodes(AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            if ((args.Codes == null)
                        || (args.Codes.Count == 0))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            returnValue = this.GetCustomList<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateByDocumentTemplateCodes]", ignoreCaches);
            return returnValue;
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> AdministrativeDocumentTemplateSearchQuery()
        {
            return AdministrativeDocumentTemplateSearchQuery(default(AdministrativeDocumentTemplateSearchQueryQueryParameters), false);
        }

        private AdministrativeDocumentTemplateSearchQueryOrderParamEnum? GetOrderParameterByLanguage(AdministrativeDocumentTemplateSearchQueryOrderParamEnum? orderParameter)
        {
            if (((orderParameter != null)
                        && ((BusinessTransaction.CurrentContext != null)
                        && ((BusinessTransaction.CurrentContext.GetLanguageCode() != null)
                        && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)))))
            {
                switch (orderParameter.Value)
                {
                    case AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC:
                        return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
                    case AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameDESC:
                        return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
                }
            }
            return orderParameter;
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryQueryParameters args)
        {
            return AdministrativeDocumentTemplateSearchQuery(args, false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> AdministrativeDocumentTemplateSearchQuery(AdministrativeDocumentTemplateSearchQueryQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentTemplateName", DbType.String, GetDbValue(args.DocumentTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentTemplateCode", DbType.String, GetDbValue(args.DocumentTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateName", DbType.String, GetDbValue(args.DossierTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ValidationTime", DbType.Boolean, GetDbValue(args.ValidationTime, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Periodicity", DbType.Boolean, GetDbValue(args.Periodicity, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SpecificLanguage", DbType.Boolean, GetDbValue(args.SpecificLanguage, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateCode", DbType.String, GetDbValue(args.DossierTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateId", DbType.Int64, GetDbValue(args.DossierTemplateId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Added", DbType.Boolean, GetDbValue(args.Added, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentsAddedCount", DbType.Int64, GetDbValue(args.DocumentsAddedCount, args.AddJokerCharToTextFields));
            parameters.AddInParameter("LessThanXDocuments", DbType.Int64, GetDbValue(args.LessThanXDocuments, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MoreThanXDocuments", DbType.Int64, GetDbValue(args.MoreThanXDocuments, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.StartIdx.HasValue ? args.StartIdx : 1L)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if ((args.AllWords2Search == null))
            {
                returnValue = this.GetCustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchQuery_1]", ignoreCaches);
            }
            else
            {
                returnValue = this.GetCustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchQuery_2]", ignoreCaches);
            }
            return returnValue;
        }

        private AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum? GetOrderParameterByLanguage(AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum? orderParameter)
        {
            if (((orderParameter != null)
                        && ((BusinessTransaction.CurrentContext != null)
                        && ((BusinessTransaction.CurrentContext.GetLanguageCode() != null)
                        && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)))))
            {
                switch (orderParameter.Value)
                {
                    case AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameASC:
                        return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_ASC;
                    case AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameDESC:
                        return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_DESC;
                }
            }
            return orderParameter;
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> AdministrativeDocumentTemplateSearchSearchQuery(AdministrativeDocumentTemplateSearchSearchQueryQueryParameters args)
        {
            return AdministrativeDocumentTemplateSearchSearchQuery(args, false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> AdministrativeDocumentTemplateSearchSearchQuery(AdministrativeDocumentTemplateSearchSearchQueryQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentTemplateName", DbType.String, GetDbValue(args.DocumentTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentTemplateCode", DbType.String, GetDbValue(args.DocumentTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateName", DbType.String, GetDbValue(args.DossierTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ValidationTime", DbType.Boolean, GetDbValue(args.ValidationTime, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Periodicity", DbType.Boolean, GetDbValue(args.Periodicity, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SpecificLanguage", DbType.Boolean, GetDbValue(args.SpecificLanguage, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Active", DbType.Boolean, GetDbValue(args.Active, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateCode", DbType.String, GetDbValue(args.DossierTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("FamilyList", DbType.Object, GetDbValue(args.FamilyList, args.AddJokerCharToTextFields));
            if ((args.FamilyList == null)
                        || (args.FamilyList.Count == 0))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.StartIdx.HasValue ? args.StartIdx : 1L)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            returnValue = this.GetCustomList<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchSearchQuery]", ignoreCaches);
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> AdministrativeDocumentTemplateSearchWithoutRelation()
        {
            return AdministrativeDocumentTemplateSearchWithoutRelation(false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> AdministrativeDocumentTemplateSearchWithoutRelation(bool ignoreCaches)
        {
            return AdministrativeDocumentTemplateSearchWithoutRelation(default(System.Nullable<long>), default(System.Nullable<bool>), ignoreCaches);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> AdministrativeDocumentTemplateSearchWithoutRelation(System.Nullable<long> CurrentAdministrativeDocumentId)
        {
            return AdministrativeDocumentTemplateSearchWithoutRelation(CurrentAdministrativeDocumentId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> AdministrativeDocumentTemplateSearchWithoutRelation(System.Nullable<long> CurrentAdministrativeDocumentId, System.Nullable<bool> GetAuditFields)
        {
            return AdministrativeDocumentTemplateSearchWithoutRelation(CurrentAdministrativeDocumentId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> AdministrativeDocumentTemplateSearchWithoutRelation(System.Nullable<long> CurrentAdministrativeDocumentId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CurrentAdministrativeDocumentId", DbType.Int64, GetDbValue(CurrentAdministrativeDocumentId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchWithoutRelation]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateAdministrativeDocumentTemplateSearchWithoutRelationWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual PagedList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(StringListDataRecord Ids)
        {
            return GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(Ids, false);
        }

        public virtual PagedList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(StringListDataRecord Ids, bool ignoreCaches)
        {
            PagedList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));
            if ((Ids == null))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            returnValue = this.GetCustomList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateGetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs]", ignoreCaches);
            return returnValue;
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> LastAdministrativeDocumentTemplatesCreated()
        {
            return LastAdministrativeDocumentTemplatesCreated(default(AdministrativeDocumentTemplateSearchQueryQueryParameters), false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> LastAdministrativeDocumentTemplatesCreated(AdministrativeDocumentTemplateSearchQueryQueryParameters args)
        {
            return LastAdministrativeDocumentTemplatesCreated(args, false);
        }

        public virtual PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> LastAdministrativeDocumentTemplatesCreated(AdministrativeDocumentTemplateSearchQueryQueryParameters args, bool ignoreCaches)
        {
            PagedList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentTemplateName", DbType.String, GetDbValue(args.DocumentTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentTemplateCode", DbType.String, GetDbValue(args.DocumentTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateName", DbType.String, GetDbValue(args.DossierTemplateName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ValidationTime", DbType.Boolean, GetDbValue(args.ValidationTime, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Periodicity", DbType.Boolean, GetDbValue(args.Periodicity, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SpecificLanguage", DbType.Boolean, GetDbValue(args.SpecificLanguage, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateCode", DbType.String, GetDbValue(args.DossierTemplateCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DossierTemplateId", DbType.Int64, GetDbValue(args.DossierTemplateId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Added", DbType.Boolean, GetDbValue(args.Added, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DocumentsAddedCount", DbType.Int64, GetDbValue(args.DocumentsAddedCount, args.AddJokerCharToTextFields));
            parameters.AddInParameter("LessThanXDocuments", DbType.Int64, GetDbValue(args.LessThanXDocuments, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MoreThanXDocuments", DbType.Int64, GetDbValue(args.MoreThanXDocuments, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.StartIdx.HasValue ? args.StartIdx : 1L)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            returnValue = this.GetCustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateLastAdministrativeDocumentTemplatesCreated]", ignoreCaches);
            return returnValue;
        }

        public override AdministrativeDocumentTemplate GetById(long Id)
        {
            return GetById(Id, default(System.Nullable<bool>), false);
        }

        public override AdministrativeDocumentTemplate GetById(long Id, System.Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override AdministrativeDocumentTemplate GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            AdministrativeDocumentTemplate returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustom(parameters, @"[dbo].[AdministrativeDocumentTemplateGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustom(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByIds(EntityIdListDataRecord AdministrativeDocumentTemplateIds)
        {
            return GetByIds(AdministrativeDocumentTemplateIds, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByIds(EntityIdListDataRecord AdministrativeDocumentTemplateIds, System.Nullable<bool> GetAuditFields)
        {
            return GetByIds(AdministrativeDocumentTemplateIds, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByIds(EntityIdListDataRecord AdministrativeDocumentTemplateIds, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateIds", DbType.Object, GetDbValue(AdministrativeDocumentTemplateIds));
            if ((AdministrativeDocumentTemplateIds == null))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByIds]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByIdsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual PagedList<GetAllAdministrativeDocumentTemplateIdsQueryResultSet> GetAllAdministrativeDocumentTemplateIds()
        {
            return GetAllAdministrativeDocumentTemplateIds(default(System.Nullable<long>), default(System.Nullable<long>), false);
        }

        public virtual PagedList<GetAllAdministrativeDocumentTemplateIdsQueryResultSet> GetAllAdministrativeDocumentTemplateIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return GetAllAdministrativeDocumentTemplateIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllAdministrativeDocumentTemplateIdsQueryResultSet> GetAllAdministrativeDocumentTemplateIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllAdministrativeDocumentTemplateIdsQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(StartIdx.HasValue ? StartIdx : 1L))));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(EndIdx.HasValue ? EndIdx : long.MaxValue))));
            returnValue = this.GetCustomList<GetAllAdministrativeDocumentTemplateIdsQueryResultSet>(parameters, @"[dbo].[AdministrativeDocumentTemplateGetAllAdministrativeDocumentTemplateIds]", ignoreCaches);
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDocumentTemplateIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(AdministrativeDocumentTemplateIds, ActivationState, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDocumentTemplateIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields)
        {
            return BulkUpdateActivationState(AdministrativeDocumentTemplateIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkUpdateActivationState(EntityIdListDataRecord AdministrativeDocumentTemplateIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateIds", DbType.Object, GetDbValue(AdministrativeDocumentTemplateIds));
            if ((AdministrativeDocumentTemplateIds == null))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? ((LoginUserRoleEnum?)(null)) : BusinessTransaction.CurrentContext.LoginUserRole)));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, default(System.Nullable<int>));
            return returnValue;
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByAdministrativeDocumentTemplateMarkets(long AdministrativeDocumentTemplateId)
        {
            return ByAdministrativeDocumentTemplateMarkets(AdministrativeDocumentTemplateId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByAdministrativeDocumentTemplateMarkets(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields)
        {
            return ByAdministrativeDocumentTemplateMarkets(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByAdministrativeDocumentTemplateMarkets(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Market> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplateMarkets]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplateMarketsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByMarkets(long MarketId)
        {
            return ByMarkets(MarketId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByMarkets(long MarketId, System.Nullable<bool> GetAuditFields)
        {
            return ByMarkets(MarketId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByMarkets(long MarketId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByMarkets]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByMarketsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByAdministrativeDocumentTemplatePortals(long AdministrativeDocumentTemplateId)
        {
            return ByAdministrativeDocumentTemplatePortals(AdministrativeDocumentTemplateId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByAdministrativeDocumentTemplatePortals(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields)
        {
            return ByAdministrativeDocumentTemplatePortals(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByAdministrativeDocumentTemplatePortals(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Portal> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplatePortals]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplatePortalsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByPortals(long PortalId)
        {
            return ByPortals(PortalId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByPortals(long PortalId, System.Nullable<bool> GetAuditFields)
        {
            return ByPortals(PortalId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByPortals(long PortalId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByPortals]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByPortalsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByAdministrativeDocumentTemplateDocumentRelation(long AdministrativeDocumentTemplateId)
        {
            return ByAdministrativeDocumentTemplateDocumentRelation(AdministrativeDocumentTemplateId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByAdministrativeDocumentTemplateDocumentRelation(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields)
        {
            return ByAdministrativeDocumentTemplateDocumentRelation(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByAdministrativeDocumentTemplateDocumentRelation(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplateDocumentRelation]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByAdministrativeDocumentTemplateDocumentRelationWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByDocumentRelation(long AdministrativeDocumentTemplateId)
        {
            return ByDocumentRelation(AdministrativeDocumentTemplateId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByDocumentRelation(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields)
        {
            return ByDocumentRelation(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> ByDocumentRelation(long AdministrativeDocumentTemplateId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByDocumentRelation]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateByDocumentRelationWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByAdministrativeDossierTemplate(long AdministrativeDossierTemplateId)
        {
            return GetByAdministrativeDossierTemplate(AdministrativeDossierTemplateId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByAdministrativeDossierTemplate(long AdministrativeDossierTemplateId, System.Nullable<bool> GetAuditFields)
        {
            return GetByAdministrativeDossierTemplate(AdministrativeDossierTemplateId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByAdministrativeDossierTemplate(long AdministrativeDossierTemplateId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDossierTemplateId", DbType.Int64, GetDbValue(AdministrativeDossierTemplateId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByAdministrativeDossierTemplate]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByAdministrativeDossierTemplateWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByFamily(long FamilyId)
        {
            return GetByFamily(FamilyId, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByFamily(long FamilyId, System.Nullable<bool> GetAuditFields)
        {
            return GetByFamily(FamilyId, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetByFamily(long FamilyId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FamilyId", DbType.Int64, GetDbValue(FamilyId));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByFamily]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateGetByFamilyWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetAll()
        {
            return GetAll(default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(@"[dbo].[AdministrativeDocumentTemplateGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustomList(@"[dbo].[AdministrativeDocumentTemplateGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return BulkLoad(AdministrativeDocumentTemplateIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return BulkLoad(AdministrativeDocumentTemplateIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplate> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplate> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AdministrativeDocumentTemplateIds", DbType.Object, GetDbValue(AdministrativeDocumentTemplateIds));
            if ((AdministrativeDocumentTemplateIds == null))
            {
                ((DbParameter)(parameters.Last())).Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(StartIdx.HasValue ? StartIdx : 1L))));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((System.Nullable<long>)(EndIdx.HasValue ? EndIdx : long.MaxValue))));
            if ((GetAuditFields.HasValue
                        && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateBulkLoad]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                returnValue = this.GetCustomList(parameters, @"[dbo].[AdministrativeDocumentTemplateBulkLoadWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }
            return returnValue;
        }


        protected override void OnAfterExecuteUpdateCustom(string procName, ref AdministrativeDocumentTemplate entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    }
}
