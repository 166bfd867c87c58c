using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AwardReportDocumentDetailRepositoryGenerated : EntityRepository<AwardReportDocumentDetail>
    {
        #region Constructors

        public AwardReportDocumentDetailRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        public const string PROC_INSERT = "dbo.AwardReportDocumentDetailInsert";
        protected override string InsertProc { get { return PROC_INSERT; } }
        public const string PROC_UPDATE = "dbo.AwardReportDocumentDetailUpdate";
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        public const string PROC_DELETE = "dbo.AwardReportDocumentDetailDelete";
        protected override string DeleteProc { get { return PROC_DELETE; } }
        #endregion

        #region get objectNamesWhichHaveReferences2me
        /// <summary>
        /// List of objects which have references to this particular object
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var toReturn = new List<string>();

            return toReturn;
        }
        #endregion



        #region Input parameters
        private void AddCommonParameters(DbCommand command, AwardReportDocumentDetail entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "ReportDocID", DbType.Int64, GetDbValue(entity.ReportDocID));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "AwardReportDetailDocumentIDs", DbType.Int64, GetDbValue(entity.AwardReportDetailDocumentIDsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, AwardReportDocumentDetail entity)
        {
            AddCommonParameters(command, entity, 1);

        }
        protected override void AddUpdateParameters(DbCommand command, AwardReportDocumentDetail entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, AwardReportDocumentDetail entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion


        #region GetById
        /// <summary>
        /// Gets the instance of the 'AwardReportDocumentDetail' entity by given Id and by the specified settings for auditfields
        /// Gets the instance of the 'AwardReportDocumentDetail' entity by given Id and by the specified settings for auditfields and by the specified caching strategy
        /// </summary>
        public override AwardReportDocumentDetail GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override AwardReportDocumentDetail GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        public override AwardReportDocumentDetail GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AwardReportDocumentDetail toReturn;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                toReturn = (AwardReportDocumentDetail)GetCustom(parameters, "[dbo].[AwardReportDocumentDetailGetById]", ignoreCaches, true);
            else
                toReturn = (AwardReportDocumentDetail)GetCustom(parameters, "[dbo].[AwardReportDocumentDetailGetByIdWithoutAuditFields]", ignoreCaches, false);


            return toReturn;
        }
        #endregion

        #region ByAwardReportDetailDocumentIDs
        /// <summary>
        /// Gets the instance of the 'AwardReportDocumentDetail' entity list by given foreigen key and by the specified settings for auditfields
        /// Gets the instance of the 'AwardReportDocumentDetail' entity list by given foreigen key and by the specified settings for auditfields and by the specified caching strategy
        /// </summary>
        public virtual EntityList<AwardReportDocumentDetail> ByAwardReportDetailDocumentIDs(long AwardReportDetailId)
        {
            return ByAwardReportDetailDocumentIDs(AwardReportDetailId, null, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> ByAwardReportDetailDocumentIDs(long AwardReportDetailId, bool? GetAuditFields)
        {
            return ByAwardReportDetailDocumentIDs(AwardReportDetailId, GetAuditFields, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> ByAwardReportDetailDocumentIDs(long AwardReportDetailId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDocumentDetail> toReturn;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardReportDetailId", DbType.Int64, GetDbValue(AwardReportDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                toReturn = GetCustomList(parameters, "[dbo].[AwardReportDocumentDetailByAwardReportDetailDocumentIDs]", ignoreCaches, true);
            else
                toReturn = GetCustomList(parameters, "[dbo].[AwardReportDocumentDetailByAwardReportDetailDocumentIDsWithoutAuditFields]", ignoreCaches, false);

            return toReturn;
        }
        #endregion


        #region GetAll
        /// <summary>
        /// Gets the list of all 'AwardReportDocumentDetail' entities by the specified settings for auditfields
        /// Gets the list of all 'AwardReportDocumentDetail' entities by the specified settings for auditfields and by the specified caching strategy
        /// </summary>
        public virtual EntityList<AwardReportDocumentDetail> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDocumentDetail> toReturn;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                toReturn = GetCustomList("[dbo].[AwardReportDocumentDetailGetAll]", ignoreCaches, true);
            else
                toReturn = GetCustomList("[dbo].[AwardReportDocumentDetailGetAllWithoutAuditFields]", ignoreCaches, false);

            return toReturn;
        }


        /// <summary>
        /// Gets the instance of the 'AwardReportDocumentDetail' entity list by given diapason Ids and by the specified settings for auditfields
        /// Gets the instance of the 'AwardReportDocumentDetail' entity list by given diapason Ids and by the specified settings for auditfields and by the specified caching strategy
        /// </summary>
        public virtual EntityList<AwardReportDocumentDetail> BulkLoad(EntityIdListDataRecord AwardReportDocumentDetailIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AwardReportDocumentDetailIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> BulkLoad(EntityIdListDataRecord AwardReportDocumentDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AwardReportDocumentDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<AwardReportDocumentDetail> BulkLoad(EntityIdListDataRecord AwardReportDocumentDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDocumentDetail> toReturn;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardReportDocumentDetailIds", DbType.Object, GetDbValue(AwardReportDocumentDetailIds));  if (AwardReportDocumentDetailIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue?EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
                toReturn = GetCustomList(parameters, "[dbo].[AwardReportDocumentDetailBulkLoad]", ignoreCaches, true);
            else
                toReturn = GetCustomList(parameters, "[dbo].[AwardReportDocumentDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);

            return toReturn;
        }

        #endregion

        #region Make use of InsertChildren
        protected override void OnBeforeInsert(AwardReportDocumentDetail entity) { }
        protected override void OnBeforeUpdate(AwardReportDocumentDetail entity) { }
        
        protected override void InsertChildren(AwardReportDocumentDetail entity) { }
        #endregion
        #region Perform UpdateChildren
        public override void UpdateChildrenReference(AwardReportDocumentDetail entity)
        {
            base.UpdateChildrenReference(entity);

        }

        protected override void UpdateChildren(AwardReportDocumentDetail entity) { }
#endregion

        #region Perform DeleteChildren
        protected override void DeleteChildren(AwardReportDocumentDetail entity) { }
        #endregion

        #region Create Set-based CUD
        protected override InsertTable<AwardReportDocumentDetail> CreateInsertTable()
        {
            return new AwardReportDocumentDetailInsertTable();
        }
        protected override UpdateTable<AwardReportDocumentDetail> CreateUpdateTable()
        {
            return new AwardReportDocumentDetailUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AwardReportDocumentDetailBulkCUD]";
        }

        #endregion




    }
}
