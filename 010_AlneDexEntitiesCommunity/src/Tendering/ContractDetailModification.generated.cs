using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
    #region Repository

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractDetailModificationRepositoryGenerated : EntityRepository<ContractDetailModification>
    {
        #region Constructor

        public ContractDetailModificationRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion
        #region Procedures

        public const string PROC_INSERT = "dbo.ContractDetailModificationInsert";
        public const string PROC_UPDATE = "dbo.ContractDetailModificationUpdate";
        public const string PROC_DELETE = "dbo.ContractDetailModificationDelete";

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
        #region ReferenceCache interface

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objects = new List<string>();

            return objects;
        }

        #endregion
        #region BulkTable CUD

        #region CommonParameters for Create/Update

        private void AddCommonParameters(DbCommand command, ContractDetailModification entity, int mode)
        {
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "ContractModificationUniqueIdentifier", DbType.String, GetDbValue(entity.ContractModificationUniqueIdentifier));
            Database.AddInParameter(command, "ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(entity.ProcurementContractUniqueIdentifier));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "CreationDate", DbType.DateTime2, GetDbValue(entity.CreationDate));
            Database.AddInParameter(command, "ApprovalDate", DbType.DateTime2, GetDbValue(entity.ApprovalDate));
            Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
            Database.AddInParameter(command, "ContractPreviousVersion", DbType.Int32, GetDbValue(entity.ContractPreviousVersion));
            Database.AddInParameter(command, "ContractPreviousVersionFile", DbType.Int64, GetDbValue(entity.ContractPreviousVersionFileId));
            Database.AddInParameter(command, "ModificationPurpose", DbType.String, GetDbValue(entity.ModificationPurpose));
            Database.AddInParameter(command, "HasSupplierWorkflow", DbType.Boolean, GetDbValue(entity.HasSupplierWorkflow));
            Database.AddInParameter(command, "ContractDetailStartState", DbType.String, GetDbValue(entity.ContractDetailStartState));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractDetailModification entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractDetailModification entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, ContractDetailModification entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region Processors

        protected override void OnBeforeInsert(ContractDetailModification entity)
        {
        }

        protected override void OnBeforeUpdate(ContractDetailModification entity)
        {
        }

        #endregion

        #region Children

        protected override void InsertChildren(ContractDetailModification entity)
        {
            if (entity.ModificationDocumentsFilled || entity.ModificationDocumentsAddedIdsFilled) {

                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ModificationDocumentsIds, "[dbo].[ContractDetailModificationModificationDocumentsBulkCUD]");
            }
            if (entity.DetailsFilled) {

                ContractDetailModificationDetailGenerated.Repository.Save(entity.Details);
            }
            if (entity.RejectionLogFilled) {

                ModificationRejectionLogGenerated.Repository.Save(entity.RejectionLog);
            }
        }

        public override void UpdateChildrenReference(ContractDetailModification entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.DetailsFilled) {
                foreach (ContractDetailModificationDetail item in entity.Details) {
                    item.ContractDetailModificationDetailsId = entity.Id;
                }
            }
            if (entity.RejectionLogFilled) {
                foreach (ModificationRejectionLog item in entity.RejectionLog) {
                    item.ContractDetailModificationRejectionLogId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(ContractDetailModification entity)
        {
            if (entity.ModificationDocumentsFilled || entity.ModificationDocumentsRemovedIdsFilled) {

                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ModificationDocumentsIds, "[dbo].[ContractDetailModificationModificationDocumentsBulkCUD]");
            }
            if (entity.DetailsFilled || entity.DetailsRemovedIdsFilled) {

                ContractDetailModificationDetailGenerated.Repository.Save(entity.Details);
            }
            if (entity.RejectionLogFilled || entity.RejectionLogRemovedIdsFilled) {

                ModificationRejectionLogGenerated.Repository.Save(entity.RejectionLog);
            }
        }

        protected override void DeleteChildren(ContractDetailModification entity)
        {
            if (entity.ModificationDocumentsIds.Count > 0 || entity.ModificationDocumentsRemovedIdsFilled) {

                entity.ModificationDocumentsIds.Clear();
                DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.ModificationDocumentsIds, "[dbo].[ContractDetailModificationModificationDocumentsBulkCUD]");
            }
            if (entity != null && entity.Details != null && entity.Details.Count > 0) {

                entity.Details.Clear();
                ContractDetailModificationDetailGenerated.Repository.Save(entity.Details);
            }
            if (entity != null && entity.RejectionLog != null && entity.RejectionLog.Count > 0) {

                entity.RejectionLog.Clear();
                ModificationRejectionLogGenerated.Repository.Save(entity.RejectionLog);
            }
        }

        #endregion

        #region BulkLoad - Save

        protected override InsertTable<ContractDetailModification> CreateInsertTable()
        {
            return new ContractDetailModificationInsertTable();
        }

        protected override UpdateTable<ContractDetailModification> CreateUpdateTable()
        {
            return new ContractDetailModificationUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractDetailModificationBulkCUD]";
        }

        #endregion

        #endregion

        #region GetByXPath

        #region ByContractUniqueIdentifier

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetContractDetailModificationsByContractUniqueIdentifier(string ContractUniqueIdentifier)
        {
            return GetContractDetailModificationsByContractUniqueIdentifier(ContractUniqueIdentifier, null, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetContractDetailModificationsByContractUniqueIdentifier(string ContractUniqueIdentifier, bool? GetAuditFields)
        {
            return GetContractDetailModificationsByContractUniqueIdentifier(ContractUniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetContractDetailModificationsByContractUniqueIdentifier(string ContractUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModification> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationGetContractDetailModificationsByContractUniqueIdentifier]", ignoreCaches, true);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationGetContractDetailModificationsByContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region LastByContractUniqueIdentifierAndModificationType

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual ContractDetailModification GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(string ContractUniqueIdentifier, ContractDetailModificationTypeEnum ContractDetailModificationType)
        {
            return GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(ContractUniqueIdentifier, ContractDetailModificationType, null, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual ContractDetailModification GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(string ContractUniqueIdentifier, ContractDetailModificationTypeEnum ContractDetailModificationType, bool? GetAuditFields)
        {
            return GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(ContractUniqueIdentifier, ContractDetailModificationType, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractUniqueIdentifier.
        /// </summary>
        public virtual ContractDetailModification GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(string ContractUniqueIdentifier, ContractDetailModificationTypeEnum ContractDetailModificationType, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractDetailModification result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
            parameters.AddInParameter("ContractDetailModificationType", DbType.Int32, GetDbValue(ContractDetailModificationType));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[ContractDetailModificationGetLastContractDetailModificationByContractUniqueIdentifierAndModificationType]", ignoreCaches, true);
            }
            else {
                result = GetCustom(parameters, "[dbo].[ContractDetailModificationGetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region ById

        /// <summary>
        /// Retrieve the object ContractDetailModification by Id.
        /// </summary>
        public override ContractDetailModification GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by Id.
        /// </summary>
        public override ContractDetailModification GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by Id.
        /// </summary>
        public override ContractDetailModification GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractDetailModification result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustom(parameters, "[dbo].[ContractDetailModificationGetById]", ignoreCaches, true);
            }
            else {
                result = GetCustom(parameters, "[dbo].[ContractDetailModificationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region ByContractPreviousVersionFile

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractPreviousVersionFile.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetByContractPreviousVersionFile(long ContractPreviousVersionFileId)
        {
            return GetByContractPreviousVersionFile(ContractPreviousVersionFileId, null, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractPreviousVersionFile.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetByContractPreviousVersionFile(long ContractPreviousVersionFileId, bool? GetAuditFields)
        {
            return GetByContractPreviousVersionFile(ContractPreviousVersionFileId, GetAuditFields, false);
        }

        /// <summary>
        /// Retrieve the object ContractDetailModification by ContractPreviousVersionFile.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetByContractPreviousVersionFile(long ContractPreviousVersionFileId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModification> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractPreviousVersionFileId", DbType.Int64, GetDbValue(ContractPreviousVersionFileId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationGetByContractPreviousVersionFile]", ignoreCaches, true);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationGetByContractPreviousVersionFileWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region ByContractDetailModificationModificationDocuments

        public virtual EntityList<Document> ByContractDetailModificationModificationDocuments(long ContractDetailModificationId)
        {
            return ByContractDetailModificationModificationDocuments(ContractDetailModificationId, null, false);
        }

        public virtual EntityList<Document> ByContractDetailModificationModificationDocuments(long ContractDetailModificationId, bool? GetAuditFields)
        {
            return ByContractDetailModificationModificationDocuments(ContractDetailModificationId, GetAuditFields, false);
        }

        public virtual EntityList<Document> ByContractDetailModificationModificationDocuments(long ContractDetailModificationId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Document> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailModificationId", DbType.Int64, GetDbValue(ContractDetailModificationId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailModificationByContractDetailModificationModificationDocuments]", ignoreCaches, true);
            }
            else {
                result = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractDetailModificationByContractDetailModificationModificationDocumentsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region ByModificationDocuments

        public virtual EntityList<ContractDetailModification> ByModificationDocuments(long DocumentId)
        {
            return ByModificationDocuments(DocumentId, null, false);
        }

        public virtual EntityList<ContractDetailModification> ByModificationDocuments(long DocumentId, bool? GetAuditFields)
        {
            return ByModificationDocuments(DocumentId, GetAuditFields, false);
        }

        public virtual EntityList<ContractDetailModification> ByModificationDocuments(long DocumentId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModification> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationByModificationDocuments]", ignoreCaches, true);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationByModificationDocumentsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #endregion
        #region Other Methods

        #region GetAll

        /// <summary>
        /// Retrieves all entities of type ContractDetailModification.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Retrieves all entities of type ContractDetailModification.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Retrieves all entities of type ContractDetailModification.
        /// </summary>
        public virtual EntityList<ContractDetailModification> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModification> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList("[dbo].[ContractDetailModificationGetAll]", ignoreCaches, true);
            }
            else {
                result = GetCustomList("[dbo].[ContractDetailModificationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #region BulkLoad

        /// <summary>
        /// Reads a bulk of ContractDetailModification entities.
        /// </summary>
        public virtual EntityList<ContractDetailModification> BulkLoad(EntityIdListDataRecord ContractDetailModificationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractDetailModificationIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Reads a bulk of ContractDetailModification entities.
        /// </summary>
        public virtual EntityList<ContractDetailModification> BulkLoad(EntityIdListDataRecord ContractDetailModificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractDetailModificationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Reads a bulk of ContractDetailModification entities.
        /// </summary>
        public virtual EntityList<ContractDetailModification> BulkLoad(EntityIdListDataRecord ContractDetailModificationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDetailModification> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDetailModificationIds", DbType.Object, GetDbValue(ContractDetailModificationIds));
            if (ContractDetailModificationIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationBulkLoad]", ignoreCaches, true);
            }
            else {
                result = GetCustomList(parameters, "[dbo].[ContractDetailModificationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        #endregion

        #endregion
    }

    /// <summary>
    /// Handles database operations for ContractDetailModification.
    /// </summary>
    public class ContractDetailModificationRepository : ContractDetailModificationRepositoryGenerated
    {
        #region Constructor

        public ContractDetailModificationRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion
    }

    #endregion

    #region InsertTable

    public class ContractDetailModificationInsertTable : InsertTable<ContractDetailModification>, IEnumerable<SqlDataRecord>
    {
        public ContractDetailModificationInsertTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of ContractDetailModificationInsertTable with a list of ContractDetailModification.
        /// </summary>
        public ContractDetailModificationInsertTable(IEnumerable<ContractDetailModification> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord>

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("ContractModificationUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("CreationDate", SqlDbType.DateTime2),
                new SqlMetaData("ApprovalDate", SqlDbType.DateTime2),
                new SqlMetaData("BaseState", SqlDbType.Int),
                new SqlMetaData("ContractPreviousVersion", SqlDbType.Int),
                new SqlMetaData("ContractPreviousVersionFile", SqlDbType.BigInt),
                new SqlMetaData("ModificationPurpose", SqlDbType.NVarChar, 1200),
                new SqlMetaData("HasSupplierWorkflow", SqlDbType.Bit),
                new SqlMetaData("ContractDetailStartState", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            foreach (ContractDetailModification item in this) {
                if (item.UniqueIdentifier != null) {
                    record.SetString(0, item.UniqueIdentifier);
                } else {
                    record.SetDBNull(0);
                }
                if (item.ContractModificationUniqueIdentifier != null) {
                    record.SetString(1, item.ContractModificationUniqueIdentifier);
                } else {
                    record.SetDBNull(1);
                }
                if (item.ProcurementContractUniqueIdentifier != null) {
                    record.SetString(2, item.ProcurementContractUniqueIdentifier);
                } else {
                    record.SetDBNull(2);
                }
                if (item.Type != null) {
                    record.SetInt32(3, (int)item.Type.Value);
                } else {
                    record.SetDBNull(3);
                }
                record.SetDateTime(4, item.CreationDate);
                if (item.ApprovalDate != null) {
                    record.SetDateTime(5, item.ApprovalDate.Value);
                } else {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, (int)item.BaseState);
                if (item.ContractPreviousVersion != null) {
                    record.SetInt32(7, item.ContractPreviousVersion.Value);
                } else {
                    record.SetDBNull(7);
                }
                if (item.ContractPreviousVersionFileId != null) {
                    record.SetInt64(8, item.ContractPreviousVersionFileId.Value);
                } else {
                    record.SetDBNull(8);
                }
                if (item.ModificationPurpose != null) {
                    record.SetString(9, item.ModificationPurpose);
                } else {
                    record.SetDBNull(9);
                }
                if (item.HasSupplierWorkflow != null) {
                    record.SetBoolean(10, item.HasSupplierWorkflow.Value);
                } else {
                    record.SetDBNull(10);
                }
                if (item.ContractDetailStartState != null) {
                    record.SetString(11, item.ContractDetailStartState);
                } else {
                    record.SetDBNull(11);
                }
                record.SetInt32(12, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }

    #endregion
}
