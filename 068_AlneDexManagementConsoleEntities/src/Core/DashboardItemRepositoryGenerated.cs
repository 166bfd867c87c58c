using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.ManagementConsole.Entities.Core
{
    /// <summary>
    /// [Reporting industry].
    /// <para xml:lang="hr">[Izvjestavanje]</para>
    /// </summary> 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DashboardItemRepositoryGenerated : EntityRepository<DashboardItem>
    {
        public const string PROC_INSERT = "dbo.DashboardItemInsert";
        public const string PROC_UPDATE = "dbo.DashboardItemUpdate";
        public const string PROC_DELETE = "dbo.DashboardItemDelete";
		
        public DashboardItemRepositoryGenerated(string databaseName)
            : base(databaseName)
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

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> o = new List<string>();
            return o;
        }

        /// <summary>
        /// Assigns entity properties to DbCommand's input parameters. If mode = 1 Insert mode is applied.
        /// If mode = 2 Update mode is applied.
        /// </summary>        
        private void AddCommonParameters(DbCommand command, DashboardItem entity, int mode)
        {

            if (mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "EventReportWarnings", DbType.Int32, GetDbValue(entity.EventReportWarnings));
            this.Database.AddInParameter(command, "EventReportErrors", DbType.Int32, GetDbValue(entity.EventReportErrors));
            this.Database.AddInParameter(command, "TotalEventReportWarnings", DbType.Int32, GetDbValue(entity.TotalEventReportWarnings));
            this.Database.AddInParameter(command, "TotalEventReportErrors", DbType.Int32, GetDbValue(entity.TotalEventReportErrors));
            this.Database.AddInParameter(command, "CommunicationOutboxStateSeachFilter", DbType.Int32, GetDbValue(entity.CommunicationOutboxStateSeachFilter));
            this.Database.AddInParameter(command, "CommunicationInboxStateSeachFilter", DbType.Int32, GetDbValue(entity.CommunicationInboxStateSeachFilter));
            this.Database.AddInParameter(command, "CommunicationQueueMessageStateSeachFilter", DbType.Int32, GetDbValue(entity.CommunicationQueueMessageStateSeachFilter));
            this.Database.AddInParameter(command, "JobEventSearchFilter", DbType.Int32, GetDbValue(entity.JobEventSearchFilter));
            this.Database.AddInParameter(command, "RefreshDate", DbType.DateTime2, GetDbValue(entity.RefreshDate));
            this.Database.AddInParameter(command, "LastRefreshDate", DbType.DateTime2, GetDbValue(entity.LastRefreshDate));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
 
        }
        protected override void AddInsertParameters(DbCommand command, DashboardItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, DashboardItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, DashboardItem entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #region ______________________________________________________Insert/update/delete processes

        protected override void OnBeforeInsert(DashboardItem entity)
        {
        }

        protected override void OnBeforeUpdate(DashboardItem entity)
        {
        }

        protected override void InsertChildren(DashboardItem entity)
        {
 
        }

        public override void UpdateChildrenReference(DashboardItem entity)
        {
            base.UpdateChildrenReference(entity);
     
        }

        protected override void UpdateChildren(DashboardItem entity)
        {
 
        }

        protected override void DeleteChildren(DashboardItem entity)
        {
        }


        protected override InsertTable<DashboardItem> CreateInsertTable()
        {
            return new DashboardItemInsertTable();
        }

        protected override UpdateTable<DashboardItem> CreateUpdateTable()
        {
            return new DashboardItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DashboardItemBulkCUD]";
        }

        /// <summary>
        /// Returns an instance of entity of DashboardItem filtered by specified parameters: Id.
        /// Returns <value>null</value> if no database record is found.        
        /// </summary>        
        public override DashboardItem GetById(
            long Id)
        {
            return GetById(Id, null, false);
        }

        public override DashboardItem GetById(
            long Id,
            bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override DashboardItem GetById(
            long Id,
            bool? GetAuditFields,
            bool ignoreCaches)
        {
            DashboardItem o;
            RepositoryParameterCollection sqlParams = new RepositoryParameterCollection();
            sqlParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustom(sqlParams, "[dbo].[DashboardItemGetById]", ignoreCaches, true);
            }
            else
            {
                o = GetCustom(sqlParams, "[dbo].[DashboardItemGetByIdWithoutAuditFields]", ignoreCaches);
            }
            return o;
        }

        /// <summary>
        /// Returns an EntityList instance of DashboardItem.
        /// </summary>
        public virtual EntityList<DashboardItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<DashboardItem> GetAll(
            bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<DashboardItem> GetAll(
            bool? GetAuditFields,
            bool ignoreCaches)
        {
            EntityList<DashboardItem> o;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustomList("[dbo].[DashboardItemGetAll]", ignoreCaches, true);
            }
            else
            {
                o = GetCustomList("[dbo].[DashboardItemGetAllWithoutAuditFields]", ignoreCaches);
            }
            return o;
        }
		
        public virtual EntityList<DashboardItem> BulkLoad(
            EntityIdListDataRecord DashboardItemIds,
            long? StartIdx,
            long? EndIdx)
        {
            return BulkLoad(DashboardItemIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<DashboardItem> BulkLoad(
            EntityIdListDataRecord DashboardItemIds,
            long? StartIdx,
            long? EndIdx,
            bool? GetAuditFields)
        {
            return BulkLoad(DashboardItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<DashboardItem> BulkLoad(
            EntityIdListDataRecord DashboardItemIds,
            long? StartIdx,
            long? EndIdx,
            bool? GetAuditFields,
            bool ignoreCaches)
        {
            EntityList<DashboardItem> o;
            RepositoryParameterCollection sqlParams = new RepositoryParameterCollection();
            sqlParams.AddInParameter("DashboardItemIds", DbType.Object, GetDbValue(DashboardItemIds));
            if (DashboardItemIds == null)
            {
                sqlParams.Last().Value = null;
            }
            sqlParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? (long)StartIdx : 1));
            sqlParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? (long)EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustomList(sqlParams, "[dbo].[DashboardItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
                o = GetCustomList(sqlParams, "[dbo].[DashboardItemBulkLoadWithoutAuditFields]", ignoreCaches);
            }
            return o;
        }
        #endregion
    }
}
