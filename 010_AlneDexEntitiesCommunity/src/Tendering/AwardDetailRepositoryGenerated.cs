using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.Common;
using System.Data;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering {
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AwardDetailRepositoryGenerated : EntityRepository<AwardDetail> {
        #region Constants

        public const string PROC_INSERT = "dbo.AwardDetailInsert";
        public const string PROC_UPDATE = "dbo.AwardDetailUpdate";
        public const string PROC_DELETE = "dbo.AwardDetailDelete";

        #endregion Constants

        #region Constructors

        public AwardDetailRepositoryGenerated(string databaseName)
            : base(databaseName) {
        }

        #endregion Constructors

        #region Stored Procedures and Commands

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

        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> referencesToMe = new List<string>();
            return referencesToMe;
        }

        private void AddCommonParameters(DbCommand command, AwardDetail entity, int mode) {
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "AwardUniqueIdentifier", DbType.String, GetDbValue(entity.AwardUniqueIdentifier));
            Database.AddInParameter(command, "RequestUniqueIdentifier", DbType.String, GetDbValue(entity.RequestUniqueIdentifier));
            Database.AddInParameter(command, "AwardReference", DbType.String, GetDbValue(entity.AwardReference));
            Database.AddInParameter(command, "AcceptanceDate", DbType.DateTime2, GetDbValue(entity.AcceptanceDate));
            Database.AddInParameter(command, "AwardTotalPrice", DbType.Decimal, GetDbValue(entity.AwardTotalPrice));
            Database.AddInParameter(command, "PreliminaryReport", DbType.Int64, GetDbValue(entity.PreliminaryReport));
            Database.AddInParameter(command, "PreliminaryReportSentDate", DbType.DateTime2, GetDbValue(entity.PreliminaryReportSentDate));
            Database.AddInParameter(command, "FinalReport", DbType.Int64, GetDbValue(entity.FinalReport));
            Database.AddInParameter(command, "FinalReportSentDate", DbType.DateTime2, GetDbValue(entity.FinalReportSentDate));
            Database.AddInParameter(command, "FinalReportSentUserCode", DbType.String, GetDbValue(entity.FinalReportSentUserCode));
            Database.AddInParameter(command, "AwardState", DbType.Int32, GetDbValue(entity.AwardState));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AwardDetail entity) {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, AwardDetail entity) {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, AwardDetail entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion Stored Procedures and Commands

        #region Repository Event Handlers

        protected override void OnBeforeInsert(AwardDetail entity) {
        }

        protected override void OnBeforeUpdate(AwardDetail entity) {
        }

        protected override void InsertChildren(AwardDetail entity) {
            if (entity.AwardContractDetailFilled) {
                AwardContractDetailGenerated.Repository.Save(entity.AwardContractDetail);
            }
            if (entity.AwardReportDetailsFilled) {
                AwardReportDetailGenerated.Repository.Save(entity.AwardReportDetails);
            }
        }

        public override void UpdateChildrenReference(AwardDetail entity) {
            base.UpdateChildrenReference(entity);
            if (entity.AwardContractDetailFilled) {
                foreach (AwardContractDetail child in entity.AwardContractDetail) {
                        child.AwardDetailAwardContractDetailId = entity.Id;
                }
            }
            if (entity.AwardReportDetailsFilled) {
                foreach (AwardReportDetail child in entity.AwardReportDetails) {
                        child.AwardDetailAwardReportDetailsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(AwardDetail entity) {
            if (entity.AwardContractDetailFilled || entity.AwardContractDetailRemovedIdsFilled ) {
                AwardContractDetailGenerated.Repository.Save(entity.AwardContractDetail);
            }
            if (entity.AwardReportDetailsFilled || entity.AwardReportDetailsRemovedIdsFilled ) {
                AwardReportDetailGenerated.Repository.Save(entity.AwardReportDetails);
            }
        }

        protected override void DeleteChildren(AwardDetail entity) {
            if (entity != null && entity.AwardContractDetail != null && entity.AwardContractDetail.Count > 0) {
                entity.AwardContractDetail.Clear();
                AwardContractDetailGenerated.Repository.Save(entity.AwardContractDetail);
            }
            if (entity != null && entity.AwardReportDetails != null && entity.AwardReportDetails.Count > 0) {
                entity.AwardReportDetails.Clear();
                AwardReportDetailGenerated.Repository.Save(entity.AwardReportDetails);
            }
        }

        #endregion Repository Event Handlers

        #region CUD Methods

        protected override InsertTable<AwardDetail> CreateInsertTable() {
            return new AwardDetailInsertTable();
        }

        protected override UpdateTable<AwardDetail> CreateUpdateTable() {
            return new AwardDetailUpdateTable();
        }

        protected override string GetCUDProcedureName() {
            return "[dbo].[AwardDetailBulkCUD]";
        }

        public virtual AwardDetail GetAwardDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier) {
            return GetAwardDetailByAwardUniqueIdentifier(AwardUniqueIdentifier, null, false);
        }

        public virtual AwardDetail GetAwardDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier, bool? GetAuditFields) {
            return GetAwardDetailByAwardUniqueIdentifier(AwardUniqueIdentifier, GetAuditFields, false);
        }

        public virtual AwardDetail GetAwardDetailByAwardUniqueIdentifier(string AwardUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
            AwardDetail entity = null;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("AwardUniqueIdentifier", DbType.String, GetDbValue(AwardUniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entity = GetCustom(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailByAwardUniqueIdentifier]", ignoreCaches, true);
            } else {
                entity = GetCustom(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailByAwardUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entity;
        }

        public virtual EntityList<AwardDetail> GetAwardDetailByRequestUniqueIdentifier(string RequestUniqueIdentifier) {
            return GetAwardDetailByRequestUniqueIdentifier(RequestUniqueIdentifier, null, false);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool? GetAuditFields) {
            return GetAwardDetailByRequestUniqueIdentifier(RequestUniqueIdentifier, GetAuditFields, false);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailByRequestUniqueIdentifier(string RequestUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AwardDetail> entities;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(RequestUniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailByRequestUniqueIdentifier]", ignoreCaches, true);
            } else {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailByRequestUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entities;
        }

        public virtual EntityList<AwardDetail> GetAwardDetailsSearchForMigration() {
            return GetAwardDetailsSearchForMigration(false);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailsSearchForMigration(bool ignoreCaches) {
            return GetAwardDetailsSearchForMigration(null, null, null, null, ignoreCaches);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailsSearchForMigration(long? StartIdx, long? EndIdx, GetAwardDetailsSearchForMigrationOrderParamEnum? OrderParam) {
            return GetAwardDetailsSearchForMigration(StartIdx, EndIdx, OrderParam, null, false);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailsSearchForMigration(long? StartIdx, long? EndIdx, GetAwardDetailsSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields) {
            return GetAwardDetailsSearchForMigration(StartIdx, EndIdx, OrderParam, GetAuditFields, false);
        }

        public virtual EntityList<AwardDetail> GetAwardDetailsSearchForMigration(long? StartIdx, long? EndIdx, GetAwardDetailsSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AwardDetail> entities;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            repositoryParameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailsSearchForMigration]", ignoreCaches, true);
            } else {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailGetAwardDetailsSearchForMigrationWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entities;
        }

        #endregion CUD Methods

        #region Instance Methods

        public override AwardDetail GetById(long Id) {
            return GetById(Id, null, false);
        }

        public override AwardDetail GetById(long Id, bool? GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }

        public override AwardDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
            AwardDetail entity = null;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entity = GetCustom(repositoryParameters, "[dbo].[AwardDetailGetById]", ignoreCaches, true);
            } else {
                entity = GetCustom(repositoryParameters, "[dbo].[AwardDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entity;
        }

        public virtual EntityList<AwardDetail> GetAll() {
            return GetAll(null, false);
        }

        public virtual EntityList<AwardDetail> GetAll(bool? GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AwardDetail> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AwardDetail> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entities = GetCustomList("[dbo].[AwardDetailGetAll]", ignoreCaches, true);
            } else {
                entities = GetCustomList("[dbo].[AwardDetailGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entities;
        }

        public virtual EntityList<AwardDetail> BulkLoad(EntityIdListDataRecord AwardDetailIds, long? StartIdx, long? EndIdx) {
            return BulkLoad(AwardDetailIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<AwardDetail> BulkLoad(EntityIdListDataRecord AwardDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
            return BulkLoad(AwardDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AwardDetail> BulkLoad(EntityIdListDataRecord AwardDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<AwardDetail> entities;
            RepositoryParameterCollection repositoryParameters = new RepositoryParameterCollection();
            repositoryParameters.AddInParameter("AwardDetailIds", DbType.Object, GetDbValue(AwardDetailIds));
            if (AwardDetailIds == null) {
                repositoryParameters.Last().Value = null;
            }
            repositoryParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            repositoryParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailBulkLoad]", ignoreCaches, true);
            } else {
                entities = GetCustomList(repositoryParameters, "[dbo].[AwardDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            
            return entities;
        }

        #endregion Instance Methods
    }

    public class AwardDetailRepository : AwardDetailRepositoryGenerated {
        #region Constructors

        public AwardDetailRepository(string databaseName)
            : base(databaseName) {
        }

        #endregion Constructors
    }

    public class AwardDetailInsertTable : InsertTable<AwardDetail>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        public AwardDetailInsertTable()
            : base() {
        }
        public AwardDetailInsertTable(IEnumerable<AwardDetail> list)
            : base(list) {
        }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            Microsoft.SqlServer.Server.SqlMetaData[] tableSchema = new Microsoft.SqlServer.Server.SqlMetaData[]{
                new Microsoft.SqlServer.Server.SqlMetaData("AwardUniqueIdentifier", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("AwardReference", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("AcceptanceDate", SqlDbType.DateTime2),
                new Microsoft.SqlServer.Server.SqlMetaData("AwardTotalPrice", SqlDbType.Decimal, 38, 6),
                new Microsoft.SqlServer.Server.SqlMetaData("PreliminaryReport", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PreliminaryReportSentDate", SqlDbType.DateTime2),
                new Microsoft.SqlServer.Server.SqlMetaData("FinalReport", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("FinalReportSentDate", SqlDbType.DateTime2),
                new Microsoft.SqlServer.Server.SqlMetaData("FinalReportSentUserCode", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("AwardState", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int),
            };
            Microsoft.SqlServer.Server.SqlDataRecord dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(tableSchema);
            foreach (AwardDetail entity in this) {
                if (entity.AwardUniqueIdentifier != null) {
                    dataRecord.SetString(0, entity.AwardUniqueIdentifier);
                }
                else {
                    dataRecord.SetDBNull(0);
                }
                if (entity.RequestUniqueIdentifier != null) {
                    dataRecord.SetString(1, entity.RequestUniqueIdentifier);
                }
                else {
                    dataRecord.SetDBNull(1);
                }
                if (entity.AwardReference != null) {
                    dataRecord.SetString(2, entity.AwardReference);
                }
                else {
                    dataRecord.SetDBNull(2);
                }
                if (entity.AcceptanceDate != null) {
                    dataRecord.SetDateTime(3, entity.AcceptanceDate.Value);
                }
                else {
                    dataRecord.SetDBNull(3);
                }
                if (entity.AwardTotalPrice != null) {
                    dataRecord.SetDecimal(4, entity.AwardTotalPrice.Value);
                }
                else {
                    dataRecord.SetDBNull(4);
                }
                if (entity.PreliminaryReport != null) {
                    dataRecord.SetInt64(5, entity.PreliminaryReport.Value);
                }
                else {
                    dataRecord.SetDBNull(5);
                }
                if (entity.PreliminaryReportSentDate != null) {
                    dataRecord.SetDateTime(6, entity.PreliminaryReportSentDate.Value);
                }
                else {
                    dataRecord.SetDBNull(6);
                }
                if (entity.FinalReport != null) {
                    dataRecord.SetInt64(7, entity.FinalReport.Value);
                }
                else {
                    dataRecord.SetDBNull(7);
                }
                if (entity.FinalReportSentDate != null) {
                    dataRecord.SetDateTime(8, entity.FinalReportSentDate.Value);
                }
                else {
                    dataRecord.SetDBNull(8);
                }
                if (entity.FinalReportSentUserCode != null) {
                    dataRecord.SetString(9, entity.FinalReportSentUserCode);
                }
                else {
                    dataRecord.SetDBNull(9);
                }
                if (entity.AwardState != null) {
                    dataRecord.SetInt32(10, (int)entity.AwardState);
                }
                else {
                    dataRecord.SetDBNull(10);
                }
                dataRecord.SetInt32(11, entity.PersistOrder);
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
