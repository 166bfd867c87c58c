using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// This class represents the base class of all repositories for objects of type Spreadsheet.
    /// It contains all the insert, update and select method implementations towards the database.
    /// It also defines the methods it expects from its implementations.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SpreadsheetRepositoryGenerated : EntityRepository<Spreadsheet>
    {
        #region Constants

        /// <summary>
        /// The name of the procedure that inserts data for a entity Spreadsheet.
        /// </summary>
        public const String PROC_INSERT = "dbo.SpreadsheetInsert";
        /// <summary>
        /// The name of the procedure that updates data for a entity Spreadsheet.
        /// </summary>
        public const String PROC_UPDATE = "dbo.SpreadsheetUpdate";
        /// <summary>
        /// The name of the procedure that deletes data for a entity Spreadsheet.
        /// </summary>
        public const String PROC_DELETE = "dbo.SpreadsheetDelete";

        #endregion

        #region Constructors

        public SpreadsheetRepositoryGenerated(string databaseName) : base(databaseName) { }

        #endregion

        #region EntityRepository overrides

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> associatedTables = new List<string>();

            return associatedTables;
        }

        #endregion

        #region Base methods implementations

        private void AddCommonParameters(DbCommand command, Spreadsheet entity, int mode)
        {
            //entity does not have smallObject property nor LargeObjects

            if (mode == 2)
            {
                //entity id property
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

            }

            //entity properties
            this.Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            this.Database.AddInParameter(command, "ContributorType", DbType.String, GetDbValue(entity.ContributorType));
            this.Database.AddInParameter(command, "Subtype", DbType.String, GetDbValue(entity.Subtype));
            this.Database.AddInParameter(command, "PaymentDeadline", DbType.DateTime2, GetDbValue(entity.PaymentDeadline));
            this.Database.AddInParameter(command, "Period", DbType.String, GetDbValue(entity.Period));
            this.Database.AddInParameter(command, "Health", DbType.String, GetDbValue(entity.Health));
            this.Database.AddInParameter(command, "Pension", DbType.String, GetDbValue(entity.Pension));
            this.Database.AddInParameter(command, "Risks", DbType.String, GetDbValue(entity.Risks));
            this.Database.AddInParameter(command, "SolidarityFund", DbType.String, GetDbValue(entity.SolidarityFund));
            this.Database.AddInParameter(command, "SubsistenceFund", DbType.String, GetDbValue(entity.SubsistenceFund));
            this.Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            this.Database.AddInParameter(command, "IBCCode", DbType.String, GetDbValue(entity.IBCCode));
            this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));

            //entity has non inversed 1..n relationships
            this.Database.AddInParameter(command, "ContractInvoiceSpreadsheets", DbType.Int64, GetDbValue(entity.ContractInvoiceSpreadsheetsId));

            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, Spreadsheet entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, Spreadsheet entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, Spreadsheet entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(Spreadsheet entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(Spreadsheet entity)
        {
        }

        protected override void InsertChildren(Spreadsheet entity)
        {
            // No children.
        }

        #endregion

        #region CRUD methods implementations

        public override void UpdateChildrenReference(Spreadsheet entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(Spreadsheet entity)
        {
            // No children.
        }

        protected override void DeleteChildren(Spreadsheet entity)
        {
            // No children.
        }

        protected override InsertTable<Spreadsheet> CreateInsertTable()
        {
            return new SpreadsheetInsertTable();
        }

        protected override UpdateTable<Spreadsheet> CreateUpdateTable()
        {
            return new SpreadsheetUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[SpreadsheetBulkCUD]";
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s Id
        /// </summary>
        /// <returns>The object with the specified Id</returns>
        public override Spreadsheet GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s Id
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <returns>The object with the specified Id</returns>
        public override Spreadsheet GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s Id
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <param name="ignoreCaches">A bool value to indicate if query caching should be ignored</param>
        /// <returns>The object with the specified Id</returns>
        public override Spreadsheet GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            Spreadsheet result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[SpreadsheetGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[SpreadsheetGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        /// <summary>
        /// Retrieves a EntityList`1 based on it`s ContractInvoiceSpreadsheetsId
        /// </summary>
        /// <param name="ContractInvoiceId">Id of the object that owns this property</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> ByContractInvoiceSpreadsheets(Int64 ContractInvoiceId)
        {
            return ByContractInvoiceSpreadsheets(ContractInvoiceId, null, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 based on it`s ContractInvoiceSpreadsheetsId
        /// </summary>
        /// <param name="ContractInvoiceId">Id of the object that owns this property</param>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> ByContractInvoiceSpreadsheets(Int64 ContractInvoiceId, bool? GetAuditFields)
        {
            return ByContractInvoiceSpreadsheets(ContractInvoiceId, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 based on it`s ContractInvoiceSpreadsheetsId
        /// </summary>
        /// <param name="ContractInvoiceId">Id of the object that owns this property</param>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <param name="ignoreCaches">A bool value to indicate if query caching should be ignored</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> ByContractInvoiceSpreadsheets(Int64 ContractInvoiceId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Spreadsheet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractInvoiceId", DbType.Int64, GetDbValue(ContractInvoiceId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[SpreadsheetByContractInvoiceSpreadsheets]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[SpreadsheetByContractInvoiceSpreadsheetsWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <param name="ignoreCaches">A bool value to indicate if query caching should be ignored</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Spreadsheet> result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[SpreadsheetGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[SpreadsheetGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s the UniqueIdentifier
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier to search</param>
        /// <returns>The object with the specified id, null if none found</returns>
        public virtual Spreadsheet GetByUniqueIdentifier(String UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s the UniqueIdentifier
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier to search</param>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <returns>The object with the specified id, null if none found</returns>
        public virtual Spreadsheet GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a Spreadsheet based on it`s the UniqueIdentifier
        /// </summary>
        /// <param name="UniqueIdentifier">The unique identifier to search</param>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <param name="ignoreCaches">A bool value to indicate if query caching should be ignored</param>
        /// <returns>The object with the specified id, null if none found</returns>
        public virtual Spreadsheet GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            Spreadsheet result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parameters, "[dbo].[SpreadsheetGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parameters, "[dbo].[SpreadsheetGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> BulkLoad(EntityIdListDataRecord SpreadsheetIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(SpreadsheetIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> BulkLoad(EntityIdListDataRecord SpreadsheetIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(SpreadsheetIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves a EntityList`1 of all data.
        /// </summary>
        /// <param name="GetAuditFields">A bool value to indicate wether the Audit fields should be retrieved</param>
        /// <param name="ignoreCaches">A bool value to indicate if query caching should be ignored</param>
        /// <returns>The EntityList`1 with the specified Id</returns>
        public virtual EntityList<Spreadsheet> BulkLoad(EntityIdListDataRecord SpreadsheetIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Spreadsheet> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SpreadsheetIds", DbType.Object, GetDbValue(SpreadsheetIds));
            if (SpreadsheetIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parameters, "[dbo].[SpreadsheetBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parameters, "[dbo].[SpreadsheetBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }


        #endregion
    }
}
