using System.Linq;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
    #pragma warning disable 1591
    
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SupplierWarrantiesRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<SupplierWarranties>
    {
        public const string PROC_INSERT = "dbo.SupplierWarrantiesInsert";
        public const string PROC_UPDATE = "dbo.SupplierWarrantiesUpdate";
        public const string PROC_DELETE = "dbo.SupplierWarrantiesDelete";
        
        public SupplierWarrantiesRepositoryGenerated(System.String databaseName)
                    :base(databaseName)
        {
        }
        
        protected override System.String InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        protected override System.String UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        protected override System.String DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        /// <summary>
        /// Returns a list that can be used to determine which entities have references pointed towards them.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<System.String> getObjectNamesWhichHaveReferences2me()
        {
            var names = new System.Collections.Generic.List<System.String>();
            return names;
        }

        #region Action Methods

        private void AddCommonParameters(System.Data.Common.DbCommand command, SupplierWarranties entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            
            Database.AddInParameter(command, "ContractUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.ContractUniqueIdentifier));
            Database.AddInParameter(command, "ParentUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.ParentUniqueIdentifier));
            Database.AddInParameter(command, "IsBuyerSide", System.Data.DbType.Boolean, GetDbValue(entity.IsBuyerSide));
            Database.AddInParameter(command, "WarrantyAnchorId", System.Data.DbType.Int32, GetDbValue(entity.WarrantyAnchorId));
            Database.AddInParameter(command, "WarrantyType", System.Data.DbType.Int32, GetDbValue(entity.WarrantyType));
            Database.AddInParameter(command, "WarrantyNumber", System.Data.DbType.String, GetDbValue(entity.WarrantyNumber));
            Database.AddInParameter(command, "WarrantyReference", System.Data.DbType.String, GetDbValue(entity.WarrantyReference));
            Database.AddInParameter(command, "InsuranceCompany", System.Data.DbType.String, GetDbValue(entity.InsuranceCompany));
            Database.AddInParameter(command, "InsurancePolicyNumber", System.Data.DbType.String, GetDbValue(entity.InsurancePolicyNumber));
            Database.AddInParameter(command, "InsuredCompany", System.Data.DbType.String, GetDbValue(entity.InsuredCompany));
            Database.AddInParameter(command, "InsuredBeneficiary", System.Data.DbType.String, GetDbValue(entity.InsuredBeneficiary));
            Database.AddInParameter(command, "SupportDataUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.SupportDataUniqueIdentifier));
            Database.AddInParameter(command, "Entity", System.Data.DbType.String, GetDbValue(entity.Entity));
            Database.AddInParameter(command, "Bank", System.Data.DbType.String, GetDbValue(entity.Bank));
            Database.AddInParameter(command, "WarrantySubType", System.Data.DbType.Int32, GetDbValue(entity.WarrantySubType));
            Database.AddInParameter(command, "BaseState", System.Data.DbType.Int32, GetDbValue(entity.BaseState));
            Database.AddInParameter(command, "CreateWarrantyUserCode", System.Data.DbType.String, GetDbValue(entity.CreateWarrantyUserCode));
            Database.AddInParameter(command, "CreateWarrantyDate", System.Data.DbType.DateTime2, GetDbValue(entity.CreateWarrantyDate));
            Database.AddInParameter(command, "IsApproved", System.Data.DbType.Boolean, GetDbValue(entity.IsApproved));
            Database.AddInParameter(command, "ApprovalUserCode", System.Data.DbType.String, GetDbValue(entity.ApprovalUserCode));
            Database.AddInParameter(command, "ApprovalDate", System.Data.DbType.DateTime2, GetDbValue(entity.ApprovalDate));
            Database.AddInParameter(command, "RejectReason", System.Data.DbType.String, GetDbValue(entity.RejectReason));
            Database.AddInParameter(command, "CancelReason", System.Data.DbType.String, GetDbValue(entity.CancelReason));
            Database.AddInParameter(command, "CertificateNumber", System.Data.DbType.String, GetDbValue(entity.CertificateNumber));
            Database.AddInParameter(command, "StateCode", System.Data.DbType.String, GetDbValue(entity.StateCode));
            Database.AddInParameter(command, "StateName", System.Data.DbType.String, GetDbValue(entity.StateName));
            Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractNoticeViewFinancialSettingsSupplierWarranties", System.Data.DbType.Int64, GetDbValue(entity.ContractNoticeViewFinancialSettingsSupplierWarrantiesId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, SupplierWarranties entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, SupplierWarranties entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, SupplierWarranties entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(SupplierWarranties entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();
        }

        protected override void OnBeforeUpdate(SupplierWarranties entity)
        {
        }

        protected override void InsertChildren(SupplierWarranties entity)
        {
            if (entity.PurposesFilled)
                WarrantyPurposeGenerated.Repository.Save(entity.Purposes);
            if (entity.WarrantySupplierAttachmentsFilled || entity.WarrantySupplierAttachmentsAddedIdsFilled) 
                  Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantySupplierAttachmentsIds, "[dbo].[SupplierWarrantiesWarrantySupplierAttachmentsBulkCUD]");
        }
        
        public override void UpdateChildrenReference(SupplierWarranties entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.PurposesFilled)
                foreach (var childEntity in entity.Purposes)
                    childEntity.SupplierWarrantiesPurposesId = entity.Id;
        }

        protected override void UpdateChildren(SupplierWarranties entity)
        {
            if (entity.PurposesFilled || entity.PurposesRemovedIdsFilled)
                WarrantyPurposeGenerated.Repository.Save(entity.Purposes);
            if (entity.WarrantySupplierAttachmentsFilled || entity.WarrantySupplierAttachmentsRemovedIdsFilled) 
                  Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantySupplierAttachmentsIds, "[dbo].[SupplierWarrantiesWarrantySupplierAttachmentsBulkCUD]");
        }
        
        protected override void DeleteChildren(SupplierWarranties entity)
        {
            //Delete all the children in the Purposes list
            if(entity != null && entity.Purposes != null && entity.Purposes.Count > 0)
            {
                entity.Purposes.Clear();
                WarrantyPurposeGenerated.Repository.Save(entity.Purposes);
            }
            //Delete all the children in the WarrantySupplierAttachments list
            if (entity.WarrantySupplierAttachmentsIds.Count > 0 || entity.WarrantySupplierAttachmentsRemovedIdsFilled) 
            {
                entity.WarrantySupplierAttachmentsIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.WarrantySupplierAttachmentsIds, "[dbo].[SupplierWarrantiesWarrantySupplierAttachmentsBulkCUD]");
            }
        }
        #endregion

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<SupplierWarranties> CreateInsertTable()
        {
            return new SupplierWarrantiesInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<SupplierWarranties> CreateUpdateTable()
        {
            return new SupplierWarrantiesUpdateTable();
        }

        protected override System.String GetCUDProcedureName()
        {
            return "[dbo].[SupplierWarrantiesBulkCUD]";
        }

        #region Static Methods
        
        //Get a specific supplier warranty by warranty anchor and contract unique identifier
        public virtual SupplierWarranties GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(int WarrantyAnchorId, string ContractUniqueIdentifier, bool IsBuyerSide)
        {
            return GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(WarrantyAnchorId, ContractUniqueIdentifier, IsBuyerSide, null, false);
        }
        
        //Get a specific supplier warranty by warranty anchor and contract unique identifier
        public virtual SupplierWarranties GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(int WarrantyAnchorId, string ContractUniqueIdentifier, bool IsBuyerSide, System.Nullable<bool> GetAuditFields)
        {
            return GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(WarrantyAnchorId, ContractUniqueIdentifier, IsBuyerSide, GetAuditFields, false);
        }
        
        //Get a specific supplier warranty by warranty anchor and contract unique identifier
        public virtual SupplierWarranties GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(int WarrantyAnchorId, string ContractUniqueIdentifier, bool IsBuyerSide, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            SupplierWarranties result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("WarrantyAnchorId", System.Data.DbType.Int32, GetDbValue(WarrantyAnchorId));
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, GetDbValue(ContractUniqueIdentifier));
            parameters.AddInParameter("IsBuyerSide", System.Data.DbType.Boolean, GetDbValue(IsBuyerSide));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier]", ignoreCaches, true);}
            else { result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }

        //Gets all warranties for a contract and a specified side
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetWarrantiesByContractUniqueIdentifierAndSide(string ContractUniqueIdentifier, bool IsBuyerSide)
        {
            return GetWarrantiesByContractUniqueIdentifierAndSide(ContractUniqueIdentifier, IsBuyerSide, null, false);
        }
        
        //Gets all warranties for a contract and a specified side
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetWarrantiesByContractUniqueIdentifierAndSide(string ContractUniqueIdentifier, bool IsBuyerSide, System.Nullable<bool> GetAuditFields)
        {
            return GetWarrantiesByContractUniqueIdentifierAndSide(ContractUniqueIdentifier, IsBuyerSide, GetAuditFields, false);
        }
        
        //Gets all warranties for a contract and a specified side
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetWarrantiesByContractUniqueIdentifierAndSide(string ContractUniqueIdentifier, bool IsBuyerSide, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, GetDbValue(ContractUniqueIdentifier));
            parameters.AddInParameter("IsBuyerSide", System.Data.DbType.Boolean, GetDbValue(IsBuyerSide));
            if(GetAuditFields.HasValue) {if(GetAuditFields.Value) {result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesGetWarrantiesByContractUniqueIdentifierAndSide]", ignoreCaches, true);}else{result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesGetWarrantiesByContractUniqueIdentifierAndSideWithoutAuditFields]", ignoreCaches, false);}
            }
            else { result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesGetWarrantiesByContractUniqueIdentifierAndSide]", ignoreCaches); }
            return result;
        }

        //Get one warranty by id, contract and side
        public virtual SupplierWarranties GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(string UniqueIdentifier, string ContractUniqueIdentifier)
        {
            return GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(UniqueIdentifier, ContractUniqueIdentifier, null, false);
        }
        
        //Get one warranty by id, contract and side
        public virtual SupplierWarranties GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(string UniqueIdentifier, string ContractUniqueIdentifier, System.Nullable<bool> GetAuditFields)
        {
            return GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(UniqueIdentifier, ContractUniqueIdentifier, GetAuditFields, false);
        }
        
        //Get one warranty by id, contract and side
        public virtual SupplierWarranties GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(string UniqueIdentifier, string ContractUniqueIdentifier, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            SupplierWarranties result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, GetDbValue(ContractUniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide]", ignoreCaches, true);}
            else { result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }
        
        /// <summary>
        /// Returns one instance of the object stored in the repository
        /// </summary>
        /// <param name="Id">The long that represents the identifier of the SupplierWarranties to load</param>
        /// <returns></returns>
        public override SupplierWarranties GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// Returns one instance of the object stored in the repository
        /// </summary>
        /// <param name="Id">The long that represents the identifier of the SupplierWarranties to load</param>
        /// <param name="ignoreCaches">If true, the object will be loaded from the database, otherwise, the object will be loaded from the caching system</param>
        /// <returns></returns>
        public override SupplierWarranties GetById(System.Int64 Id, System.Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns one instance of the object stored in the repository
        /// </summary>
        /// <param name="Id">The long that represents the identifier of the SupplierWarranties to load</param>
        /// <param name="ignoreCaches">If true, the object will be loaded from the database, otherwise, the object will be loaded from the caching system</param>
        /// <returns></returns>
        public override SupplierWarranties GetById(System.Int64 Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            SupplierWarranties result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetById]", ignoreCaches, true);}
            else { result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetByIdWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }

       
        //Get the query of SupplierWarranties by ContractNoticeViewFinancialSettingsId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByContractNoticeViewFinancialSettingsSupplierWarranties(System.Int64 ContractNoticeViewFinancialSettingsId)
        {
            return ByContractNoticeViewFinancialSettingsSupplierWarranties(ContractNoticeViewFinancialSettingsId, null, false);
        }
        
        //Get the query of SupplierWarranties by ContractNoticeViewFinancialSettingsId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByContractNoticeViewFinancialSettingsSupplierWarranties(System.Int64 ContractNoticeViewFinancialSettingsId, System.Nullable<bool> GetAuditFields)
        {
            return ByContractNoticeViewFinancialSettingsSupplierWarranties(ContractNoticeViewFinancialSettingsId, GetAuditFields, false);
        }
        
        //Get the query of SupplierWarranties by ContractNoticeViewFinancialSettingsId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByContractNoticeViewFinancialSettingsSupplierWarranties(System.Int64 ContractNoticeViewFinancialSettingsId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("ContractNoticeViewFinancialSettingsId", System.Data.DbType.Int64, GetDbValue(ContractNoticeViewFinancialSettingsId));
            if(GetAuditFields.HasValue) {if(GetAuditFields.Value) {result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByContractNoticeViewFinancialSettingsSupplierWarranties]", ignoreCaches, true);}else{result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByContractNoticeViewFinancialSettingsSupplierWarrantiesWithoutAuditFields]", ignoreCaches, false);}
            }
            else { result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByContractNoticeViewFinancialSettingsSupplierWarranties]", ignoreCaches); }
            return result;
        }
        //Get the query of SupplierWarranties by SupplierWarrantiesId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySupplierWarrantiesWarrantySupplierAttachments(System.Int64 SupplierWarrantiesId)
        {
            return BySupplierWarrantiesWarrantySupplierAttachments(SupplierWarrantiesId, null, false);
        }
        
        //Get the query of SupplierWarranties by SupplierWarrantiesId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySupplierWarrantiesWarrantySupplierAttachments(System.Int64 SupplierWarrantiesId, System.Nullable<bool> GetAuditFields)
        {
            return BySupplierWarrantiesWarrantySupplierAttachments(SupplierWarrantiesId, GetAuditFields, false);
        }
        
        //Get the query of SupplierWarranties by SupplierWarrantiesId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BySupplierWarrantiesWarrantySupplierAttachments(System.Int64 SupplierWarrantiesId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("SupplierWarrantiesId", System.Data.DbType.Int64, GetDbValue(SupplierWarrantiesId));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[SupplierWarrantiesBySupplierWarrantiesWarrantySupplierAttachments]", ignoreCaches, true);}
            else { result = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[SupplierWarrantiesBySupplierWarrantiesWarrantySupplierAttachmentsWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }
        //Get the query of SupplierWarranties by DocumentId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByWarrantySupplierAttachments(System.Int64 DocumentId)
        {
            return ByWarrantySupplierAttachments(DocumentId, null, false);
        }
        
        //Get the query of SupplierWarranties by DocumentId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByWarrantySupplierAttachments(System.Int64 DocumentId, System.Nullable<bool> GetAuditFields)
        {
            return ByWarrantySupplierAttachments(DocumentId, GetAuditFields, false);
        }
        
        //Get the query of SupplierWarranties by DocumentId 
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> ByWarrantySupplierAttachments(System.Int64 DocumentId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("DocumentId", System.Data.DbType.Int64, GetDbValue(DocumentId));
            if(GetAuditFields.HasValue) {if(GetAuditFields.Value) {result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByWarrantySupplierAttachments]", ignoreCaches, true);}else{result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByWarrantySupplierAttachmentsWithoutAuditFields]", ignoreCaches, false);}
            }
            else { result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesByWarrantySupplierAttachments]", ignoreCaches); }
            return result;
        }
       
        
        /// <summary>
        /// Gets the records from the SupplierWarrantiesGetAll stored procedure combined with the static filter specified in the WHERE statement of the base select query.
        /// </summary>
        /// <returns></returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Gets the records from the SupplierWarrantiesGetAll stored procedure combined with the static filter specified in the WHERE statement of the base select query.
        /// </summary>
        /// <returns></returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the records from the SupplierWarrantiesGetAll stored procedure combined with the static filter specified in the WHERE statement of the base select query.
        /// </summary>
        /// <returns></returns>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> result;
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = GetCustomList("[dbo].[SupplierWarrantiesGetAll]", ignoreCaches, true);}
            else { result = GetCustomList("[dbo].[SupplierWarrantiesGetAllWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }
        
        /// <summary>
        /// Gets the record from the SupplierWarrantiesGetByUniqueIdentifier stored procedure specified by the given parameters.
        /// </summary>
        public virtual SupplierWarranties GetByUniqueIdentifier(System.String UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        /// <summary>
        /// Gets the record from the SupplierWarrantiesGetByUniqueIdentifier stored procedure specified by the given parameters.
        /// </summary>
        public virtual SupplierWarranties GetByUniqueIdentifier(System.String UniqueIdentifier, System.Nullable<bool> GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the record from the SupplierWarrantiesGetByUniqueIdentifier stored procedure specified by the given parameters.
        /// </summary>
        public virtual SupplierWarranties GetByUniqueIdentifier(System.String UniqueIdentifier, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            SupplierWarranties result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value) {result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetByUniqueIdentifier]", ignoreCaches, true);}
            else { result = GetCustom(parameters, "[dbo].[SupplierWarrantiesGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false); }
            return result;
        }

        /// <summary>
        /// Gets the records from the SupplierWarrantiesBulkLoad stored procedure based on a table of identifiers and optionally an infinite scrolling api parameters: StartIdx and EndIdx.
        /// </summary>
        /// <param name="SupplierWarrantiesIds">The record identifier to retrieve the records from</param>
        /// <param name="StartIdx">Retrieves the entity list where the row number is greater than or equals the value of paramter StartIdx</param>
        /// <param name="EndIdx">Retrieves the entity list where the row number is lower than or equals the value of paramter EndIdx</param>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SupplierWarrantiesIds, System.Nullable<System.Int64> StartIdx, System.Nullable<System.Int64> EndIdx)
        {
            return BulkLoad(SupplierWarrantiesIds, StartIdx, EndIdx, null, false);
        }
        
        /// <summary>
        /// Gets the records from the SupplierWarrantiesBulkLoad stored procedure based on a table of identifiers and optionally an infinite scrolling api parameters: StartIdx and EndIdx.
        /// </summary>
        /// <param name="SupplierWarrantiesIds">The record identifier to retrieve the records from</param>
        /// <param name="StartIdx">Retrieves the entity list where the row number is greater than or equals the value of paramter StartIdx</param>
        /// <param name="EndIdx">Retrieves the entity list where the row number is lower than or equals the value of paramter EndIdx</param>
        /// <param name="ignoreCaches">If true, the object will be loaded from the database, otherwise, the object will be loaded from the caching system</param>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SupplierWarrantiesIds, System.Nullable<System.Int64> StartIdx, System.Nullable<System.Int64> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return BulkLoad(SupplierWarrantiesIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets the records from the SupplierWarrantiesBulkLoad stored procedure based on a table of identifiers and optionally an infinite scrolling api parameters: StartIdx and EndIdx.
        /// </summary>
        /// <param name="SupplierWarrantiesIds">The record identifier to retrieve the records from</param>
        /// <param name="StartIdx">Retrieves the entity list where the row number is greater than or equals the value of paramter StartIdx</param>
        /// <param name="EndIdx">Retrieves the entity list where the row number is lower than or equals the value of paramter EndIdx</param>
        /// <param name="ignoreCaches">If true, the object will be loaded from the database, otherwise, the object will be loaded from the caching system</param>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SupplierWarrantiesIds, System.Nullable<System.Int64> StartIdx, System.Nullable<System.Int64> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> result;
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection { };
            parameters.AddInParameter("SupplierWarrantiesIds", System.Data.DbType.Object, GetDbValue(SupplierWarrantiesIds));
            if(SupplierWarrantiesIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? System.Int64.MaxValue));
            if(GetAuditFields.HasValue) {if(GetAuditFields.Value) {result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesBulkLoad]", ignoreCaches, true);}else{result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesBulkLoadWithoutAuditFields]", ignoreCaches, false);}
            }
            else { result = GetCustomList(parameters, "[dbo].[SupplierWarrantiesBulkLoad]", ignoreCaches); }
            return result;
        }
        #endregion
    }
    
    #pragma warning restore 1591
}
