namespace AlneDex.Entities.Community.Directory
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    ///     Baseclass for the CompanyFeedback-Repository
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyFeedbackRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<CompanyFeedback>
    {
        /// <summary>
        /// 	Name of the Insert-procedure
        /// </summary>
        public const string PROC_INSERT = "dbo.CompanyFeedbackInsert";

        /// <summary>
        /// 	Name of the Update-procedure
        /// </summary>
        public const string PROC_UPDATE = "dbo.CompanyFeedbackUpdate";

        /// <summary>
        /// 	Name of the Delete-procedure
        /// </summary>
        public const string PROC_DELETE = "dbo.CompanyFeedbackDelete";

        /// <summary>Public constructor</summary>
        public CompanyFeedbackRepositoryGenerated(string databaseName) : 
            base(databaseName)
        {
        }

        /// <summary>
        /// The name of the Insert procedure 
        /// </summary>
        protected override string InsertProc
        {
            get {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// The name of the Update procedure 
        /// </summary>
        protected override string UpdateProc
        {
            get {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// The name of the Delete procedure 
        /// </summary>
        protected override string DeleteProc
        {
            get {
                return PROC_DELETE;
            }
        }
        
        protected override bool ShouldIndexNIEData
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// Get A List Of Objects Which Really Have References To Company Feedback
        /// </summary> 
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lstObjects = new List<string>();
          
            return lstObjects;
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, CompanyFeedback entity, int mode)
        {
            if (mode == 2) {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "UserAuthorCode", System.Data.DbType.String, this.GetDbValue(entity.UserAuthorCode));
            this.Database.AddInParameter(command, "CompanyAuthorCode", System.Data.DbType.String, this.GetDbValue(entity.CompanyAuthorCode));
            this.Database.AddInParameter(command, "SelectedCompany", System.Data.DbType.String, this.GetDbValue(entity.SelectedCompany));
            this.Database.AddInParameter(command, "IsDistinctCompaniesGroup", System.Data.DbType.Boolean, this.GetDbValue(entity.IsDistinctCompaniesGroup));
            this.Database.AddInParameter(command, "ActNumber", System.Data.DbType.String, this.GetDbValue(entity.ActNumber));
            this.Database.AddInParameter(command, "State", System.Data.DbType.Int32, this.GetDbValue(entity.State));
            this.Database.AddInParameter(command, "Type", System.Data.DbType.Int32, this.GetDbValue(entity.Type));
            this.Database.AddInParameter(command, "SanctionType", System.Data.DbType.Int32, this.GetDbValue(entity.SanctionType));
            this.Database.AddInParameter(command, "SanctionOtherTypeDescription", System.Data.DbType.String, this.GetDbValue(entity.SanctionOtherTypeDescription));
            this.Database.AddInParameter(command, "ProcedureRequest", System.Data.DbType.String, this.GetDbValue(entity.ProcedureRequest));
            this.Database.AddInParameter(command, "ProcedureRequestReference", System.Data.DbType.String, this.GetDbValue(entity.ProcedureRequestReference));
            this.Database.AddInParameter(command, "ProcurementContract", System.Data.DbType.String, this.GetDbValue(entity.ProcurementContract));
            this.Database.AddInParameter(command, "ProcurementContractReference", System.Data.DbType.String, this.GetDbValue(entity.ProcurementContractReference));
            this.Database.AddInParameter(command, "IsWarrantiesApplied", System.Data.DbType.Boolean, this.GetDbValue(entity.IsWarrantiesApplied));
            this.Database.AddInParameter(command, "Motive", System.Data.DbType.String, this.GetDbValue(entity.Motive));
            this.Database.AddInParameter(command, "IssueDate", System.Data.DbType.DateTime, this.GetDbValue(entity.IssueDate));
            this.Database.AddInParameter(command, "EndDate", System.Data.DbType.DateTime, this.GetDbValue(entity.EndDate));
            this.Database.AddInParameter(command, "PublishedDate", System.Data.DbType.DateTime, this.GetDbValue(entity.PublishedDate));
            this.Database.AddInParameter(command, "ModifiedDate", System.Data.DbType.DateTime, this.GetDbValue(entity.ModifiedDate));
            this.Database.AddInParameter(command, "IsConsideredForCalculation", System.Data.DbType.Boolean, this.GetDbValue(entity.IsConsideredForCalculation));
            this.Database.AddInParameter(command, "FineValue", System.Data.DbType.Decimal, this.GetDbValue(entity.FineValue));
            this.Database.AddInParameter(command, "PaidValue", System.Data.DbType.Decimal, this.GetDbValue(entity.PaidValue));
            this.Database.AddInParameter(command, "FineCurrencyCode", System.Data.DbType.String, this.GetDbValue(entity.FineCurrencyCode));
            this.Database.AddInParameter(command, "PaidCurrencyCode", System.Data.DbType.String, this.GetDbValue(entity.PaidCurrencyCode));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, CompanyFeedback entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CompanyFeedback entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CompanyFeedback entity)
        {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyFeedback entity)
        {
        }

        protected override void OnBeforeUpdate(CompanyFeedback entity)
        {
        }

        protected override void InsertChildren(CompanyFeedback entity)
        {
            if (entity.TargetCompaniesFilled || entity.TargetCompaniesAddedIdsFilled) {
                AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[CompanyFeedbackTargetCompaniesBulkCUD]");
            }

            if (entity.WarrantiesFilled || entity.WarrantiesAddedIdsFilled) {
                AlneDex.Entities.Community.Tendering.WarrantyPurposeGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantiesIds, "[dbo].[CompanyFeedbackWarrantiesBulkCUD]");
            }

            if (entity.AssociatedDocumentsFilled || entity.AssociatedDocumentsAddedIdsFilled) {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AssociatedDocumentsIds, "[dbo].[CompanyFeedbackAssociatedDocumentsBulkCUD]");
            }

                if (entity.LogsFilled){
                CompanyFeedbackLogGenerated.Repository.Save(entity.Logs);

                }
}

        public override void UpdateChildrenReference(CompanyFeedback entity)
        {
            base.UpdateChildrenReference(entity);

                if (entity.LogsFilled) {
                    foreach (var item in entity.Logs) {
                        item.CompanyFeedbackLogsId = entity.Id;
                }
            }
        }
        protected override void UpdateChildren(CompanyFeedback entity)
        {
            if (entity.TargetCompaniesFilled || entity.TargetCompaniesRemovedIdsFilled) {
                AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[CompanyFeedbackTargetCompaniesBulkCUD]");
            }

            if (entity.WarrantiesFilled || entity.WarrantiesRemovedIdsFilled) {
                AlneDex.Entities.Community.Tendering.WarrantyPurposeGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantiesIds, "[dbo].[CompanyFeedbackWarrantiesBulkCUD]");
            }

            if (entity.AssociatedDocumentsFilled || entity.AssociatedDocumentsRemovedIdsFilled) {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AssociatedDocumentsIds, "[dbo].[CompanyFeedbackAssociatedDocumentsBulkCUD]");
            }

                if (entity.LogsFilled || entity.LogsRemovedIdsFilled) {
                    CompanyFeedbackLogGenerated.Repository.Save(entity.Logs);
                }
        }

        protected override void DeleteChildren(CompanyFeedback entity)
        {
                if (entity.TargetCompaniesIds.Count > 0 || entity.TargetCompaniesRemovedIdsFilled) {
                    entity.TargetCompaniesIds.Clear();
                    AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TargetCompaniesIds, "[dbo].[CompanyFeedbackTargetCompaniesBulkCUD]");
                }

                if (entity.WarrantiesIds.Count > 0 || entity.WarrantiesRemovedIdsFilled) {
                    entity.WarrantiesIds.Clear();
                    AlneDex.Entities.Community.Tendering.WarrantyPurposeGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantiesIds, "[dbo].[CompanyFeedbackWarrantiesBulkCUD]");
                }

                if (entity.AssociatedDocumentsIds.Count > 0 || entity.AssociatedDocumentsRemovedIdsFilled) {
                    entity.AssociatedDocumentsIds.Clear();
                    Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.AssociatedDocumentsIds, "[dbo].[CompanyFeedbackAssociatedDocumentsBulkCUD]");
                }

                if ((entity != null) && (entity.Logs != null) && entity.Logs.Count > 0) {
                    entity.Logs.Clear();
                    CompanyFeedbackLogGenerated.Repository.Save(entity.Logs);
                }
        }

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<CompanyFeedback> CreateInsertTable()
        {
            return new CompanyFeedbackInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyFeedback> CreateUpdateTable()
        {
            return new CompanyFeedbackUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyFeedbackBulkCUD]";
        }
        
        #region QUERIES

        #region companyFeedbackExists section.
        
        public virtual CompanyFeedbackExistsQueryResultSet CompanyFeedbackExists(string CompanyAuthorCode, string SelectedCompany, System.DateTime EndDate)
        {
            return this.CompanyFeedbackExists(CompanyAuthorCode, SelectedCompany, EndDate, false);
        }
        
        public virtual CompanyFeedbackExistsQueryResultSet CompanyFeedbackExists(string CompanyAuthorCode, string SelectedCompany, System.DateTime EndDate, bool ignoreCaches)
        {
            CompanyFeedbackExistsQueryResultSet retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyAuthorCode", System.Data.DbType.String, this.GetDbValue(CompanyAuthorCode));
            sqlParameterCollection.AddInParameter("SelectedCompany", System.Data.DbType.String, this.GetDbValue(SelectedCompany));
            sqlParameterCollection.AddInParameter("EndDate", System.Data.DbType.DateTime2, this.GetDbValue(EndDate));
            retValue = this.GetCustom<CompanyFeedbackExistsQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackCompanyFeedbackExists]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region companyFeedbackSearch section.
        
        public virtual PagedList<CompanyFeedbackSearchQueryResultSet> CompanyFeedbackSearch()
        {
            return this.CompanyFeedbackSearch(new CompanyFeedbackSearchQueryParameters(), false);
        }
        
        public virtual PagedList<CompanyFeedbackSearchQueryResultSet> CompanyFeedbackSearch(CompanyFeedbackSearchQueryParameters args)
        {
            return this.CompanyFeedbackSearch(args, false);
        }
        
        public virtual PagedList<CompanyFeedbackSearchQueryResultSet> CompanyFeedbackSearch(CompanyFeedbackSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyFeedbackSearchQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("State", System.Data.DbType.Int32, this.GetDbValue(args.State, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("State2Exclude", System.Data.DbType.Int32, this.GetDbValue(args.State2Exclude, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("Type", System.Data.DbType.Int32, this.GetDbValue(args.Type, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("IssueDateFrom", System.Data.DbType.DateTime2, this.GetDbValue(args.IssueDateFrom, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("IssueDateTo", System.Data.DbType.DateTime2, this.GetDbValue(args.IssueDateTo, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("ValidUntilDateFrom", System.Data.DbType.DateTime2, this.GetDbValue(args.ValidUntilDateFrom, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("ValidUntilDateTo", System.Data.DbType.DateTime2, this.GetDbValue(args.ValidUntilDateTo, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("ActNumber", System.Data.DbType.String, this.GetDbValue(args.ActNumber, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("ProcurementContract", System.Data.DbType.String, this.GetDbValue(args.ProcurementContract, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("ProcedureRequest", System.Data.DbType.String, this.GetDbValue(args.ProcedureRequest, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("CompanyAuthorCode", System.Data.DbType.String, this.GetDbValue(args.CompanyAuthorCode, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("SelectedCompany", System.Data.DbType.String, this.GetDbValue(args.SelectedCompany, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("OnlyNonCompliancesPublished", System.Data.DbType.Boolean, this.GetDbValue(args.OnlyNonCompliancesPublished, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue((args.StartIdx == null) ? 1 : args.StartIdx, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue((args.EndIdx == null) ? 9223372036854775807 : args.EndIdx, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("OrderParam", System.Data.DbType.Int32, this.GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            sqlParameterCollection.AddInParameter("AllWords2Search", System.Data.DbType.String, this.GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if ((args.AllWords2Search == null)) {
                retValue = this.GetCustomList<CompanyFeedbackSearchQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackCompanyFeedbackSearch_1]", ignoreCaches);
            }
            else {
                retValue = this.GetCustomList<CompanyFeedbackSearchQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackCompanyFeedbackSearch_2]", ignoreCaches);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region getCompanyFeedbacksByCompany section.
        
        public virtual PagedList<GetCompanyFeedbacksByCompanyQueryResultSet> GetCompanyFeedbacksByCompany(string CompanyCode, string QuickSearch, Nullable<CompanyFeedbackTypeEnum> Type, Nullable<CompanyFeedbackStateEnum> State)
        {
            return this.GetCompanyFeedbacksByCompany(CompanyCode, QuickSearch, Type, State, false);
        }
        
        public virtual PagedList<GetCompanyFeedbacksByCompanyQueryResultSet> GetCompanyFeedbacksByCompany(string CompanyCode, string QuickSearch, Nullable<CompanyFeedbackTypeEnum> Type, Nullable<CompanyFeedbackStateEnum> State, bool ignoreCaches)
        {
            PagedList<GetCompanyFeedbacksByCompanyQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
            sqlParameterCollection.AddInParameter("QuickSearch", System.Data.DbType.String, this.GetDbValue(QuickSearch));
            sqlParameterCollection.AddInParameter("Type", System.Data.DbType.Int32, this.GetDbValue(Type));
            sqlParameterCollection.AddInParameter("State", System.Data.DbType.Int32, this.GetDbValue(State));
            retValue = this.GetCustomList<GetCompanyFeedbacksByCompanyQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackGetCompanyFeedbacksByCompany]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region getCompanyFeedbacksByContract section.
        
        public virtual PagedList<GetCompanyFeedbacksByContractQueryResultSet> GetCompanyFeedbacksByContract(string ProcurementContract)
        {
            return this.GetCompanyFeedbacksByContract(ProcurementContract, false);
        }
        
        public virtual PagedList<GetCompanyFeedbacksByContractQueryResultSet> GetCompanyFeedbacksByContract(string ProcurementContract, bool ignoreCaches)
        {
            PagedList<GetCompanyFeedbacksByContractQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("ProcurementContract", System.Data.DbType.String, this.GetDbValue(ProcurementContract));
            retValue = this.GetCustomList<GetCompanyFeedbacksByContractQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackGetCompanyFeedbacksByContract]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region getCompanyFeedbacksByContractByCompany section.
        
        public virtual PagedList<GetCompanyFeedbacksByContractByCompanyQueryResultSet> GetCompanyFeedbacksByContractByCompany(string ProcurementContract, string CompanyCode)
        {
            return this.GetCompanyFeedbacksByContractByCompany(ProcurementContract, CompanyCode, false);
        }
        
        public virtual PagedList<GetCompanyFeedbacksByContractByCompanyQueryResultSet> GetCompanyFeedbacksByContractByCompany(string ProcurementContract, string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyFeedbacksByContractByCompanyQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("ProcurementContract", System.Data.DbType.String, this.GetDbValue(ProcurementContract));
            sqlParameterCollection.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
            retValue = this.GetCustomList<GetCompanyFeedbacksByContractByCompanyQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackGetCompanyFeedbacksByContractByCompany]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region getExpiredCompanyFeedbacks section.
        
        public virtual EntityList<CompanyFeedback> GetExpiredCompanyFeedbacks()
        {
            return this.GetExpiredCompanyFeedbacks(default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> GetExpiredCompanyFeedbacks(System.Nullable<bool> GetAuditFields)
        {
            return this.GetExpiredCompanyFeedbacks(GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> GetExpiredCompanyFeedbacks(Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList("[dbo].[CompanyFeedbackGetExpiredCompanyFeedbacks]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList("[dbo].[CompanyFeedbackGetExpiredCompanyFeedbacksWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region getInabilitiesOverCompany section.
        
        public virtual PagedList<GetInabilitiesOverCompanyQueryResultSet> GetInabilitiesOverCompany(string CompanyCode)
        {
            return this.GetInabilitiesOverCompany(CompanyCode, false);
        }
        
        public virtual PagedList<GetInabilitiesOverCompanyQueryResultSet> GetInabilitiesOverCompany(string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetInabilitiesOverCompanyQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyCode", System.Data.DbType.String, this.GetDbValue(CompanyCode));
            retValue = this.GetCustomList<GetInabilitiesOverCompanyQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackGetInabilitiesOverCompany]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region getById section.
        
        public override CompanyFeedback GetById(long Id)
        {
            return this.GetById(Id, default(System.Nullable<bool>), false);
        }
        
        public override CompanyFeedback GetById(long Id, System.Nullable<bool> GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override CompanyFeedback GetById(long Id, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            CompanyFeedback retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustom(sqlParameterCollection, "[dbo].[CompanyFeedbackGetById]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustom(sqlParameterCollection, "[dbo].[CompanyFeedbackGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region getByIds section.
        
        public virtual EntityList<CompanyFeedback> GetByIds(EntityIdListDataRecord CompanyFeedbackIds)
        {
            return this.GetByIds(CompanyFeedbackIds, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> GetByIds(EntityIdListDataRecord CompanyFeedbackIds, System.Nullable<bool> GetAuditFields)
        {
            return this.GetByIds(CompanyFeedbackIds, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> GetByIds(EntityIdListDataRecord CompanyFeedbackIds, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyFeedbackIds", System.Data.DbType.Object, this.GetDbValue(CompanyFeedbackIds));
            if ((CompanyFeedbackIds == null)) {
#pragma warning disable 612,618
                sqlParameterCollection.Last().Value = null;
#pragma warning restore 612,618
            }
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackGetByIds]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region getAllCompanyFeedbackIds section.
        
        public virtual PagedList<GetAllCompanyFeedbackIdsQueryResultSet> GetAllCompanyFeedbackIds()
        {
            return this.GetAllCompanyFeedbackIds(default(System.Nullable<long>), default(System.Nullable<long>), false);
        }
        
        public virtual PagedList<GetAllCompanyFeedbackIdsQueryResultSet> GetAllCompanyFeedbackIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return this.GetAllCompanyFeedbackIds(StartIdx, EndIdx, false);
        }
        
        public virtual PagedList<GetAllCompanyFeedbackIdsQueryResultSet> GetAllCompanyFeedbackIds(Nullable<long>  StartIdx, Nullable<long>  EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllCompanyFeedbackIdsQueryResultSet> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue((StartIdx == null) ? 1 : StartIdx));
            sqlParameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue((EndIdx == null) ? 9223372036854775807 : EndIdx));
            retValue = this.GetCustomList<GetAllCompanyFeedbackIdsQueryResultSet>(sqlParameterCollection, "[dbo].[CompanyFeedbackGetAllCompanyFeedbackIds]", ignoreCaches);
            return retValue;
        }
        
        #endregion
        
        
        #region byCompanyFeedbackTargetCompanies section.
        
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyFeedbackTargetCompanies(long CompanyFeedbackId)
        {
            return this.ByCompanyFeedbackTargetCompanies(CompanyFeedbackId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyFeedbackTargetCompanies(long CompanyFeedbackId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByCompanyFeedbackTargetCompanies(CompanyFeedbackId, GetAuditFields, false);
        }
        
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyFeedbackTargetCompanies(long CompanyFeedbackId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Companies.Company> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyFeedbackId", System.Data.DbType.Int64, this.GetDbValue(CompanyFeedbackId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackTargetCompanies]", ignoreCaches, true);
            }
            else {
                retValue = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackTargetCompaniesWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region byTargetCompanies section.
        
        public virtual EntityList<CompanyFeedback> ByTargetCompanies(long CompanyId)
        {
            return this.ByTargetCompanies(CompanyId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> ByTargetCompanies(long CompanyId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByTargetCompanies(CompanyId, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> ByTargetCompanies(long CompanyId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyId", System.Data.DbType.Int64, this.GetDbValue(CompanyId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByTargetCompanies]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByTargetCompaniesWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region byCompanyFeedbackWarranties section.
        
        public virtual EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> ByCompanyFeedbackWarranties(long CompanyFeedbackId)
        {
            return this.ByCompanyFeedbackWarranties(CompanyFeedbackId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> ByCompanyFeedbackWarranties(long CompanyFeedbackId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByCompanyFeedbackWarranties(CompanyFeedbackId, GetAuditFields, false);
        }
        
        public virtual EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> ByCompanyFeedbackWarranties(long CompanyFeedbackId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyFeedbackId", System.Data.DbType.Int64, this.GetDbValue(CompanyFeedbackId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = AlneDex.Entities.Community.Tendering.WarrantyPurposeGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackWarranties]", ignoreCaches, true);
            }
            else {
                retValue = AlneDex.Entities.Community.Tendering.WarrantyPurposeGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackWarrantiesWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region byWarranties section.
        
        public virtual EntityList<CompanyFeedback> ByWarranties(long WarrantyPurposeId)
        {
            return this.ByWarranties(WarrantyPurposeId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> ByWarranties(long WarrantyPurposeId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByWarranties(WarrantyPurposeId, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> ByWarranties(long WarrantyPurposeId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("WarrantyPurposeId", System.Data.DbType.Int64, this.GetDbValue(WarrantyPurposeId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByWarranties]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByWarrantiesWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region byCompanyFeedbackAssociatedDocuments section.
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyFeedbackAssociatedDocuments(long CompanyFeedbackId)
        {
            return this.ByCompanyFeedbackAssociatedDocuments(CompanyFeedbackId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyFeedbackAssociatedDocuments(long CompanyFeedbackId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByCompanyFeedbackAssociatedDocuments(CompanyFeedbackId, GetAuditFields, false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByCompanyFeedbackAssociatedDocuments(long CompanyFeedbackId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyFeedbackId", System.Data.DbType.Int64, this.GetDbValue(CompanyFeedbackId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackAssociatedDocuments]", ignoreCaches, true);
            }
            else {
                retValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByCompanyFeedbackAssociatedDocumentsWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region byAssociatedDocuments section.
        
        public virtual EntityList<CompanyFeedback> ByAssociatedDocuments(long DocumentId)
        {
            return this.ByAssociatedDocuments(DocumentId, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> ByAssociatedDocuments(long DocumentId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByAssociatedDocuments(DocumentId, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> ByAssociatedDocuments(long DocumentId, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("DocumentId", System.Data.DbType.Int64, this.GetDbValue(DocumentId));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByAssociatedDocuments]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackByAssociatedDocumentsWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region getAll section.
        
        public virtual EntityList<CompanyFeedback> GetAll()
        {
            return this.GetAll(default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> GetAll(Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList("[dbo].[CompanyFeedbackGetAll]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList("[dbo].[CompanyFeedbackGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        
        #region bulkLoad section.
        
        public virtual EntityList<CompanyFeedback> BulkLoad(EntityIdListDataRecord CompanyFeedbackIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return this.BulkLoad(CompanyFeedbackIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
        }
        
        public virtual EntityList<CompanyFeedback> BulkLoad(EntityIdListDataRecord CompanyFeedbackIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return this.BulkLoad(CompanyFeedbackIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<CompanyFeedback> BulkLoad(EntityIdListDataRecord CompanyFeedbackIds, Nullable<long>  StartIdx, Nullable<long>  EndIdx, Nullable<bool>  GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyFeedback> retValue;
            RepositoryParameterCollection sqlParameterCollection = new RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("CompanyFeedbackIds", System.Data.DbType.Object, this.GetDbValue(CompanyFeedbackIds));
            if ((CompanyFeedbackIds == null)) {
#pragma warning disable 612,618
                sqlParameterCollection.Last().Value = null;
#pragma warning restore 612,618
            }
            sqlParameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue((StartIdx == null) ? 1 : StartIdx));
            sqlParameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue((EndIdx == null) ? 9223372036854775807 : EndIdx));
            if (((GetAuditFields.HasValue) 
                        && (GetAuditFields.Value == true))) {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackBulkLoad]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList(sqlParameterCollection, "[dbo].[CompanyFeedbackBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        #endregion
        
        #endregion
    }
}
