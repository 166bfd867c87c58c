using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.App {
   
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    // ReSharper disable RedundantNameQualifier
    public abstract class AnnualPurchasingPlanNASupplierRepositoryGenerated : EntityRepository<AnnualPurchasingPlanNASupplier>
    {
        #region procedures
        
        public const string PROC_INSERT = "dbo.AnnualPurchasingPlanNASupplierInsert";
        
        public const string PROC_UPDATE = "dbo.AnnualPurchasingPlanNASupplierUpdate";
        
        public const string PROC_DELETE = "dbo.AnnualPurchasingPlanNASupplierDelete";
        #endregion
        
        #region constructor
        
        /// <summary>
        /// Constructs the current repository and sets the creation parameters enabling the user to define a specific database
        /// to be used.
        /// </summary>
        /// <param name="databaseName">The logical database name.</param>
        public AnnualPurchasingPlanNASupplierRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion
        
        #region crud
        
        protected override String InsertProc { get { return PROC_INSERT; } }
        
        protected override String UpdateProc { get { return PROC_UPDATE; } }
        
        protected override String DeleteProc { get { return PROC_DELETE; } }
        
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> dependencies = new List<string>();
            return dependencies;
        }
        #endregion
        
        #region persistence
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, AnnualPurchasingPlanNASupplier entity, int mode)
        {
            if((mode == 2))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExpectedBeginDate", DbType.Int32, GetDbValue(entity.ExpectedBeginDate));
            Database.AddInParameter(command, "ExpectedDueDateReceivingReplies", DbType.Int32, GetDbValue(entity.ExpectedDueDateReceivingReplies));
            Database.AddInParameter(command, "ExpectedDuration", DbType.Int32, GetDbValue(entity.ExpectedDuration));
            Database.AddInParameter(command, "ExpectedDurationUnit", DbType.Int32, GetDbValue(entity.ExpectedDurationUnit));
            Database.AddInParameter(command, "BudgetOrigin", DbType.Int32, GetDbValue(entity.BudgetOrigin));
            Database.AddInParameter(command, "ExpectedTotalValue", DbType.Decimal, GetDbValue(entity.ExpectedTotalValue));
            Database.AddInParameter(command, "ExpectedValueActualBudget", DbType.Decimal, GetDbValue(entity.ExpectedValueActualBudget));
            Database.AddInParameter(command, "FutureBudgetRequired", DbType.Boolean, GetDbValue(entity.FutureBudgetRequired));
            Database.AddInParameter(command, "FutureBudgetState", DbType.Int32, GetDbValue(entity.FutureBudgetState));
            Database.AddInParameter(command, "ContactName", DbType.String, GetDbValue(entity.ContactName));
            Database.AddInParameter(command, "ContactPhone", DbType.String, GetDbValue(entity.ContactPhone));
            Database.AddInParameter(command, "ContactEmail", DbType.String, GetDbValue(entity.ContactEmail));
            Database.AddInParameter(command, "PPCUniqueName", DbType.String, GetDbValue(entity.PPCUniqueName));
            Database.AddInParameter(command, "PPCName", DbType.String, GetDbValue(entity.PPCName));
            Database.AddInParameter(command, "PPCId", DbType.Int64, GetDbValue(entity.PPCIdId));
            Database.AddInParameter(command, "Imported", DbType.Boolean, GetDbValue(entity.Imported));
            Database.AddInParameter(command, "HasImportErrors", DbType.Boolean, GetDbValue(entity.HasImportErrors));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OperationName", DbType.String, GetDbValue(entity.OperationName));
            Database.AddInParameter(command, "OperationReference", DbType.String, GetDbValue(entity.OperationReference));
            Database.AddInParameter(command, "SubProcedureTypeCode", DbType.String, GetDbValue(entity.SubProcedureTypeCode));
            Database.AddInParameter(command, "Categories", DbType.String, GetDbValue(entity.Categories));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "SeleccionAbreviadaAcuerdoMarco", DbType.Boolean, GetDbValue(entity.SeleccionAbreviadaAcuerdoMarco));
            Database.AddInParameter(command, "ComplyWithMinimalPurchaseFromSmallProducers", DbType.Boolean, GetDbValue(entity.ComplyWithMinimalPurchaseFromSmallProducers));
            Database.AddInParameter(command, "HasItemsNotRelatedToTheArticle", DbType.Boolean, GetDbValue(entity.HasItemsNotRelatedToTheArticle));
            Database.AddInParameter(command, "TenderAssociatedToSMEs", DbType.Boolean, GetDbValue(entity.TenderAssociatedToSMEs));
            Database.AddInParameter(command, "LotsAssociatedToSMEs", DbType.Boolean, GetDbValue(entity.LotsAssociatedToSMEs));
            Database.AddInParameter(command, "LocationCode", DbType.String, GetDbValue(entity.LocationCode));
            Database.AddInParameter(command, "LocationVersion", DbType.String, GetDbValue(entity.LocationVersion));
            Database.AddInParameter(command, "LocationNorm", DbType.String, GetDbValue(entity.LocationNorm));
            Database.AddInParameter(command, "AnnualPurchasingPlanRelationSupplierAPPId", DbType.Int64, GetDbValue(entity.AnnualPurchasingPlanRelationSupplierAPPIdId));
            Database.AddInParameter(command, "AnnualPurchasingPlanSupplierAPPId", DbType.Int64, GetDbValue(entity.AnnualPurchasingPlanSupplierAPPIdId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        /// <summary>
        /// Adds only the necessary parameters for insert.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The current entity object.</param>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, AnnualPurchasingPlanNASupplier entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Adds only the necessary parameters for updates.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The current entity object.</param>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AnnualPurchasingPlanNASupplier entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        /// <summary>
        /// Adds only the necessary parameters for deletions.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The current entity object.</param>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, AnnualPurchasingPlanNASupplier entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        /// <summary>
        /// Before insert.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(AnnualPurchasingPlanNASupplier entity)
        {
        }
        
        /// <summary>
        /// Before update.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(AnnualPurchasingPlanNASupplier entity)
        {
        }
        
        /// <summary>
        /// Insert all children of the current entity.
        /// </summary>
        /// <param name="entity">Current entity.</param>
        protected override void InsertChildren(AnnualPurchasingPlanNASupplier entity)
        {
        }
        
        /// <summary>
        /// Updates all children references.
        /// </summary>
        /// <param name="entity">Current entity</param>
        public override void UpdateChildrenReference(AnnualPurchasingPlanNASupplier entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        /// <summary>
        /// Updates all children of the current entity.
        /// </summary>
        /// <param name="entity">Current entity.</param>
        protected override void UpdateChildren(AnnualPurchasingPlanNASupplier entity)
        {
        }
        
        /// <summary>
        /// Deletes all children of the current entity.
        /// </summary>
        /// <param name="entity">Current entity.</param>
        protected override void DeleteChildren(AnnualPurchasingPlanNASupplier entity)
        {
        }
        
        /// <summary>
        /// Create the insert table.
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<AnnualPurchasingPlanNASupplier> CreateInsertTable()
        {
            return new AnnualPurchasingPlanNASupplierInsertTable();
        }
        
        /// <summary>
        /// Creates the update table.
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<AnnualPurchasingPlanNASupplier> CreateUpdateTable()
        {
            return new AnnualPurchasingPlanNASupplierUpdateTable();
        }
        
        protected override String GetCUDProcedureName()
        {
            return "[dbo].[AnnualPurchasingPlanNASupplierBulkCUD]";
        }
        
        /// <summary>
        /// Save a list of AnnualPurchasingPlanNASupplier into the storage
        /// </summary>
        /// <param name="entities">List of AnnualPurchasingPlanNASupplier to be saved into the database</param>
        /// <param name="isReferenceData">If Entities are Reference data</param>
        public override void Save(EntityList<AnnualPurchasingPlanNASupplier> entities, Boolean isReferenceData)
        {
            base.BulkSave(entities, isReferenceData);
        }
        
        /// <summary>
        /// Save children of all entities in the list
        /// </summary>
        /// <param name="entities">List of AnnualPurchasingPlanNASupplier written to the database</param>
        protected override void SaveChildren(EntityList<AnnualPurchasingPlanNASupplier> entities)
        {
            foreach (AnnualPurchasingPlanNASupplier entity in entities)
            {
                UpdateChildrenReference(entity);
            }
        }
        #endregion
        
        #region Methods
        
        #region AcquisitionsSupplierSearch
        
        /// <summary>
        /// Search Acquisitions for Suppliers
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<AcquisitionsSupplierSearchQueryResultSet> AcquisitionsSupplierSearch(AcquisitionsSupplierSearchQueryParameters args)
        {
            return AcquisitionsSupplierSearch(args, false);
        }
        
        /// <summary>
        /// Search Acquisitions for Suppliers
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<AcquisitionsSupplierSearchQueryResultSet> AcquisitionsSupplierSearch(AcquisitionsSupplierSearchQueryParameters args, Boolean ignoreCaches)
        {
            PagedList<AcquisitionsSupplierSearchQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(args.APPId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ProceduresTypes", DbType.Object, GetDbValue(args.ProceduresTypes, args.AddJokerCharToTextFields));
            if(((args.ProceduresTypes == null) 
                        || (args.ProceduresTypes.Count == 0)))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("CategoryCodes", DbType.String, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (args.StartIdx.HasValue? args.StartIdx : 1), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (args.EndIdx.HasValue? args.EndIdx : (Int64.MaxValue)), args.AddJokerCharToTextFields));
            if((args.CategoryCodes == null))
            {
                result = GetCustomList<AcquisitionsSupplierSearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_1]", ignoreCaches);
            }
            else if((args.CategoryCodes != null))
            {
                result = GetCustomList<AcquisitionsSupplierSearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierAcquisitionsSupplierSearch_2]", ignoreCaches);
            }
            else
            {
                throw new System.NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return result;
        }
        
        #endregion
        
        #region GetAcquisitionsAndNeedsSupplierByAPPId
        
        /// <summary>
        /// Returns entity list of acquisitions and needs suppliers
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="OrderParam"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAcquisitionsAndNeedsSupplierByAPPId(Int64 APPId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> OrderParam)
        {
            return GetAcquisitionsAndNeedsSupplierByAPPId(APPId, StartIdx, EndIdx, OrderParam, null, false);
        }
        
        /// <summary>
        /// Returns entity list of acquisitions and needs suppliers
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="OrderParam"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAcquisitionsAndNeedsSupplierByAPPId(Int64 APPId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> OrderParam, Nullable<Boolean> GetAuditFields)
        {
            return GetAcquisitionsAndNeedsSupplierByAPPId(APPId, StartIdx, EndIdx, OrderParam, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns entity list of acquisitions and needs suppliers
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="OrderParam"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAcquisitionsAndNeedsSupplierByAPPId(Int64 APPId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> OrderParam, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(APPId));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (StartIdx.HasValue? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (EndIdx.HasValue? EndIdx : (Int64.MaxValue))));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSupplierByAPPId]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetAcquisitionsAndNeedsSupplierByAPPIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region GetAcquisitionsSupplierByAPPId
        
        /// <summary>
        /// Returns list of acquisitions suppliers by APPId
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="AccessType"></param>
        /// <param name="OwnerPortalCode"></param>
        /// <param name="OwnerCompanyCode"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        public virtual PagedList<GetAcquisitionsSupplierByAPPIdQueryResultSet> GetAcquisitionsSupplierByAPPId(Int64 APPId, Nullable<AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum> AccessType, String OwnerPortalCode, String OwnerCompanyCode, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
        {
            return GetAcquisitionsSupplierByAPPId(APPId, AccessType, OwnerPortalCode, OwnerCompanyCode, StartIdx, EndIdx, false);
        }
        
        /// <summary>
        /// Returns list of acquisitions suppliers by APPId
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="AccessType"></param>
        /// <param name="OwnerPortalCode"></param>
        /// <param name="OwnerCompanyCode"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        public virtual PagedList<GetAcquisitionsSupplierByAPPIdQueryResultSet> GetAcquisitionsSupplierByAPPId(Int64 APPId, Nullable<AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum> AccessType, String OwnerPortalCode, String OwnerCompanyCode, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Boolean ignoreCaches)
        {
            PagedList<GetAcquisitionsSupplierByAPPIdQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(APPId));
            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(AccessType));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(OwnerPortalCode));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(OwnerCompanyCode));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (StartIdx.HasValue? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (EndIdx.HasValue? EndIdx : (Int64.MaxValue))));
            result = GetCustomList<GetAcquisitionsSupplierByAPPIdQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetAcquisitionsSupplierByAPPId]", ignoreCaches);
            return result;
        }
        #endregion
        
        #region GetNeedsSupplierByAPPId
        
        /// <summary>
        /// Gets the needs suppliers by APPId
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        public virtual PagedList<GetNeedsSupplierByAPPIdQueryResultSet> GetNeedsSupplierByAPPId(Int64 APPId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
        {
            return GetNeedsSupplierByAPPId(APPId, StartIdx, EndIdx, false);
        }
        
        /// <summary>
        /// Gets the needs suppliers by APPId
        /// </summary>
        /// <param name="APPId"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        public virtual PagedList<GetNeedsSupplierByAPPIdQueryResultSet> GetNeedsSupplierByAPPId(Int64 APPId, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Boolean ignoreCaches)
        {
            PagedList<GetNeedsSupplierByAPPIdQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(APPId));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (StartIdx.HasValue? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (EndIdx.HasValue? EndIdx : (Int64.MaxValue))));
            result = GetCustomList<GetNeedsSupplierByAPPIdQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetNeedsSupplierByAPPId]", ignoreCaches);
            return result;
        }
        #endregion
        
        #region NeedsSupplierSearch
        
        /// <summary>
        /// Needs search for a company
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<NeedsSupplierSearchQueryResultSet> NeedsSupplierSearch(NeedsSupplierSearchQueryParameters args)
        {
            return NeedsSupplierSearch(args, false);
        }
        
        /// <summary>
        /// Needs search for a company
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<NeedsSupplierSearchQueryResultSet> NeedsSupplierSearch(NeedsSupplierSearchQueryParameters args, Boolean ignoreCaches)
        {
            PagedList<NeedsSupplierSearchQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(args.APPId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategoryCodes", DbType.String, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (args.StartIdx.HasValue? args.StartIdx : 1), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (args.EndIdx.HasValue? args.EndIdx : (Int64.MaxValue)), args.AddJokerCharToTextFields));
            if((args.CategoryCodes == null))
            {
                result = GetCustomList<NeedsSupplierSearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierNeedsSupplierSearch_1]", ignoreCaches);
            }
            else if((args.CategoryCodes != null))
            {
                result = GetCustomList<NeedsSupplierSearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierNeedsSupplierSearch_2]", ignoreCaches);
            }
            else
            {
                throw new System.NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return result;
        }
        
        #endregion
        
        #region SupplierAcquisitionsSearchTotalRows
        
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<SupplierAcquisitionsSearchTotalRowsQueryResultSet> SupplierAcquisitionsSearchTotalRows(SupplierAcquisitionsSearchTotalRowsQueryParameters args)
        {
            return SupplierAcquisitionsSearchTotalRows(args, false);
        }
        
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<SupplierAcquisitionsSearchTotalRowsQueryResultSet> SupplierAcquisitionsSearchTotalRows(SupplierAcquisitionsSearchTotalRowsQueryParameters args, Boolean ignoreCaches)
        {
            PagedList<SupplierAcquisitionsSearchTotalRowsQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(args.APPId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ProceduresTypes", DbType.Object, GetDbValue(args.ProceduresTypes, args.AddJokerCharToTextFields));
            if(((args.ProceduresTypes == null) 
                        || (args.ProceduresTypes.Count == 0)))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("CategoryCodes", DbType.String, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
            if((args.CategoryCodes == null))
            {
                result = GetCustomList<SupplierAcquisitionsSearchTotalRowsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierAcquisitionsSearchTotalRows_1]", ignoreCaches);
            }
            else if((args.CategoryCodes != null))
            {
                result = GetCustomList<SupplierAcquisitionsSearchTotalRowsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierAcquisitionsSearchTotalRows_2]", ignoreCaches);
            }
            else
            {
                throw new System.NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return result;
        }
        
        #endregion
        
        #region SupplierAnnualPurchasingPlanNASearch
        
        /// <summary>
        /// Returns search results for supplier APP-AN procedures list
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<SupplierAnnualPurchasingPlanNASearchQueryResultSet> SupplierAnnualPurchasingPlanNASearch(SupplierAnnualPurchasingPlanNASearchQueryParameters args)
        {
            return SupplierAnnualPurchasingPlanNASearch(args, false);
        }
        
        /// <summary>
        /// Returns search results for supplier APP-AN procedures list
        /// </summary>
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual PagedList<SupplierAnnualPurchasingPlanNASearchQueryResultSet> SupplierAnnualPurchasingPlanNASearch(SupplierAnnualPurchasingPlanNASearchQueryParameters args, Boolean ignoreCaches)
        {
            PagedList<SupplierAnnualPurchasingPlanNASearchQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ANtype", DbType.Int32, GetDbValue(args.ANtype, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Year", DbType.Int32, GetDbValue(args.Year, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategoryCode", DbType.String, GetDbValue(args.CategoryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Company", DbType.String, GetDbValue(args.Company, args.AddJokerCharToTextFields));
            parameters.AddInParameter("LocationCode", DbType.String, GetDbValue(args.LocationCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TotalValueFrom", DbType.Decimal, GetDbValue(args.TotalValueFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TotalValueTo", DbType.Decimal, GetDbValue(args.TotalValueTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("BeginDateFrom", DbType.Int32, GetDbValue(args.BeginDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("BeginDateTo", DbType.Int32, GetDbValue(args.BeginDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (args.StartIdx.HasValue? args.StartIdx : 1), args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (args.EndIdx.HasValue? args.EndIdx : (Int64.MaxValue)), args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            if((args.CategoryCode == null))
            {
                result = GetCustomList<SupplierAnnualPurchasingPlanNASearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingPlanNASearch_1]", ignoreCaches);
            }
            else if((args.CategoryCode != null))
            {
                result = GetCustomList<SupplierAnnualPurchasingPlanNASearchQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierAnnualPurchasingPlanNASearch_2]", ignoreCaches);
            }
            else
            {
                throw new System.NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return result;
        }
        #endregion
        
        #region SupplierNeedsSearchTotalRows
        
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual SupplierNeedsSearchTotalRowsQueryResultSet SupplierNeedsSearchTotalRows(SupplierNeedsSearchTotalRowsQueryParameters args)
        {
            return SupplierNeedsSearchTotalRows(args, false);
        }
        
        /// <param name="args">Object that holds all the parameters for the query</param>
        public virtual SupplierNeedsSearchTotalRowsQueryResultSet SupplierNeedsSearchTotalRows(SupplierNeedsSearchTotalRowsQueryParameters args, Boolean ignoreCaches)
        {
            SupplierNeedsSearchTotalRowsQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("APPId", DbType.Int64, GetDbValue(args.APPId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CategoryCodes", DbType.String, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
            if((args.CategoryCodes == null))
            {
                result = this.GetCustom<SupplierNeedsSearchTotalRowsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_1]", ignoreCaches);
            }
            else if((args.CategoryCodes != null))
            {
                result = this.GetCustom<SupplierNeedsSearchTotalRowsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanNASupplierSupplierNeedsSearchTotalRows_2]", ignoreCaches);
            }
            else
            {
                throw new System.NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }
            return result;
        }
        #endregion
        
        #region GetById
        
        public override AnnualPurchasingPlanNASupplier GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }
        
        public override AnnualPurchasingPlanNASupplier GetById(Int64 Id, Nullable<Boolean> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override AnnualPurchasingPlanNASupplier GetById(Int64 Id, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            AnnualPurchasingPlanNASupplier result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region ByAnnualPurchasingPlanRelationSupplierAPPId
        
        /// <summary>
        /// By Annual Purchasing Plan Relation Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanRelationSupplierId"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanRelationSupplierAPPId(Int64 AnnualPurchasingPlanRelationSupplierId)
        {
            return ByAnnualPurchasingPlanRelationSupplierAPPId(AnnualPurchasingPlanRelationSupplierId, null, false);
        }
        
        /// <summary>
        /// By Annual Purchasing Plan Relation Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanRelationSupplierId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanRelationSupplierAPPId(Int64 AnnualPurchasingPlanRelationSupplierId, Nullable<Boolean> GetAuditFields)
        {
            return ByAnnualPurchasingPlanRelationSupplierAPPId(AnnualPurchasingPlanRelationSupplierId, GetAuditFields, false);
        }
        
        /// <summary>
        /// By Annual Purchasing Plan Relation Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanRelationSupplierId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanRelationSupplierAPPId(Int64 AnnualPurchasingPlanRelationSupplierId, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierId", DbType.Int64, GetDbValue(AnnualPurchasingPlanRelationSupplierId));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierByAnnualPurchasingPlanRelationSupplierAPPId]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierByAnnualPurchasingPlanRelationSupplierAPPIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region GetByPPCId
        
        /// <summary>
        /// Get All By PPCId
        /// </summary>
        /// <param name="PPCIdId"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetByPPCId(Int64 PPCIdId)
        {
            return GetByPPCId(PPCIdId, null, false);
        }
        
        /// <summary>
        /// Get All By PPCId
        /// </summary>
        /// <param name="PPCIdId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetByPPCId(Int64 PPCIdId, Nullable<Boolean> GetAuditFields)
        {
            return GetByPPCId(PPCIdId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Get All By PPCId
        /// </summary>
        /// <param name="PPCIdId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetByPPCId(Int64 PPCIdId, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPCIdId", DbType.Int64, GetDbValue(PPCIdId));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetByPPCId]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierGetByPPCIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region ByAnnualPurchasingPlanSupplierAPPId
        
        /// <summary>
        /// By Annual Purchasing Plan Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanSupplierId"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanSupplierAPPId(Int64 AnnualPurchasingPlanSupplierId)
        {
            return ByAnnualPurchasingPlanSupplierAPPId(AnnualPurchasingPlanSupplierId, null, false);
        }
        
        /// <summary>
        /// By Annual Purchasing Plan Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanSupplierId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanSupplierAPPId(Int64 AnnualPurchasingPlanSupplierId, Nullable<Boolean> GetAuditFields)
        {
            return ByAnnualPurchasingPlanSupplierAPPId(AnnualPurchasingPlanSupplierId, GetAuditFields, false);
        }
        
        /// <summary>
        /// By Annual Purchasing Plan Supplier Id
        /// </summary>
        /// <param name="AnnualPurchasingPlanSupplierId"></param>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> ByAnnualPurchasingPlanSupplierAPPId(Int64 AnnualPurchasingPlanSupplierId, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanSupplierId", DbType.Int64, GetDbValue(AnnualPurchasingPlanSupplierId));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierByAnnualPurchasingPlanSupplierAPPId]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierByAnnualPurchasingPlanSupplierAPPIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region GetAll
        
        /// <summary>
        /// Get All Annual Purchasing Plan for Suppliers
        /// </summary>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// Get All Annual Purchasing Plan for Suppliers
        /// </summary>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAll(Nullable<Boolean> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Get All Annual Purchasing Plan for Suppliers
        /// </summary>
        /// <param name="GetAuditFields"></param>
        public virtual EntityList<AnnualPurchasingPlanNASupplier> GetAll(Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList("[dbo].[AnnualPurchasingPlanNASupplierGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[AnnualPurchasingPlanNASupplierGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        
        #region BulkLoad
        
        public virtual EntityList<AnnualPurchasingPlanNASupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNASupplierIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx)
        {
            return BulkLoad(AnnualPurchasingPlanNASupplierIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanNASupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNASupplierIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields)
        {
            return BulkLoad(AnnualPurchasingPlanNASupplierIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanNASupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanNASupplierIds, Nullable<Int64> StartIdx, Nullable<Int64> EndIdx, Nullable<Boolean> GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanNASupplier> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanNASupplierIds", DbType.Object, GetDbValue(AnnualPurchasingPlanNASupplierIds));
            if((AnnualPurchasingPlanNASupplierIds == null))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue( (StartIdx.HasValue? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue( (EndIdx.HasValue? EndIdx : (Int64.MaxValue))));
            if((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanNASupplierBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion
        #endregion
    }
}
