using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.CodeDom.Compiler;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Generated repository class for entity AwardReportDetail. Implements
    /// basic database IO operations using SQL Server as the storage engine.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AwardReportDetailRepositoryGenerated : EntityRepository<AwardReportDetail>
    {
        /// <summary>
        /// Name of the database procedure which handes inserts for this repository.
        /// </summary>
        public const string PROC_INSERT = "dbo.AwardReportDetailInsert";

        /// <summary>
        /// Name of the database procedure which handles updates for this repository.
        /// </summary>
        public const string PROC_UPDATE = "dbo.AwardReportDetailUpdate";

        /// <summary>
        /// Name of the database procedure which handles deletes for this repository.
        /// </summary>
        public const string PROC_DELETE = "dbo.AwardReportDetailDelete";

        /// <summary>
        /// Initializes an instance of the AwardReportDetailRepository class.
        /// </summary>
        /// <param name="databaseName">Database connection string name</param>
        public AwardReportDetailRepositoryGenerated(string databaseName)
                : base(databaseName)
        {
            
        }

        /// <summary>
        /// Gets the name of the procedure which handles inserts.
        /// 
        /// <code>{ Procedure: AwardReportDetailInsert }</code>
        /// </summary>
        /// <value>The name of the insert procedure.</value>
        protected override string InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// Gets the name of the procedure which handles updates.
        /// 
        /// <code>{ Procedure: AwardReportDetailUpdate }</code>
        /// </summary>
        /// <value>The name of the update procedure.</value>
        protected override string UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// Gets the name of the procedure which handles deletes.
        /// 
        /// <code>{ Procedure: AwardReportDetailDelete }</code>
        /// </summary>
        /// <value>The name of the delete procedure.</value>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// Returns a collection of object names who have references to the AwardReportDetail table. Actually deleting an AwardReportDetail which is still referenced by an object in one of those tables will not be possible !
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> returnList = new List<string>();
            return returnList;
        }

        #region Insert & Update methods

        private void AddCommonParameters(DbCommand command, AwardReportDetail entity, int mode)
        {
		if(mode == 2)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

		}
            Database.AddInParameter(command, "ReportUniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.ReportUniqueIdentifier));
            Database.AddInParameter(command, "ReportID", System.Data.DbType.Int64, GetDbValue(entity.ReportID));
            Database.AddInParameter(command, "ReportSentDate", System.Data.DbType.DateTime2, GetDbValue(entity.ReportSentDate));
            Database.AddInParameter(command, "ReportSentUserCode", System.Data.DbType.String, GetDbValue(entity.ReportSentUserCode));
            Database.AddInParameter(command, "ReportDetailType", System.Data.DbType.Int32, GetDbValue(entity.ReportDetailType));
            Database.AddInParameter(command, "AwardDetailAwardReportDetails", System.Data.DbType.Int64, GetDbValue(entity.AwardDetailAwardReportDetailsId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }


            /// <summary>
            /// Add parameters to an insert command for an entity before it is executed using
            /// Insert (with foreign key in-line)
            /// </summary>
            ///<param name="command">Command on which to add parameters</param>
            /// <param name="entity">Entity for which command is issued</param>
        protected override void AddInsertParameters(DbCommand command, AwardReportDetail entity)
        {          
            AddCommonParameters(command, entity, 1);
        }

            /// <summary>
            /// Add parameters to an update command for an entity before it is executed using
            /// Update (with foreign key in-line)
            /// </summary>
            ///<param name="command">Command on which to add parameters</param>
            /// <param name="entity">Entity for which command is issued</param>
        protected override void AddUpdateParameters(DbCommand command, AwardReportDetail entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Adds parameters to a delete command before it is executed.
        /// </summary>
        /// <param name="command">Command on which to add parameters</param>
        /// <param name="entity">Entity for which command is issued</param>
        protected override void AddDeleteParameters(DbCommand command, AwardReportDetail entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region InsertChildren methods (abstract in BusinessEntityRepository2)

        /// <summary>
        /// Ensures that an entity is valid and ready to be inserted, just before the insert procedure is called.
        /// </summary>
        /// <param name="entity"></param>
        protected override void OnBeforeInsert(AwardReportDetail entity)
        {
            
        }

        #endregion

        #region UpdateChildren methods (two versions) (abstract in BusinessEntityRepository2)

        /// <summary>
        /// Called by Save when an entity is being updated in order to ensure that any foreign key
        /// references to parent entities within this business object are in-sync.
        /// <para>
        /// This method is called just before the Update proc, so anything additional done here in the main
        /// table will be lost, as this has been committed to the database by following this call.
        /// </para>
        /// </summary>
        /// <param name="entity"></param>
        protected override void OnBeforeUpdate(AwardReportDetail entity)
        {
            
        }

        #endregion

        #region Children methods (abstract in BusinessEntityRepository2)

        /// <summary>
        /// Called by Save when an entity is being inserted in order to insert all children
        /// entities into the database. Only gets called if insert has not returned an error
        /// and this entity has already had its DatabaseOperation property set to None.
        /// </summary>
        /// <param name="entity"></param>
        protected override void InsertChildren(AwardReportDetail entity)
        {
//Entity Reference type has no leading id field.
if (entity.DocumentIDsFilled)
{
   AwardReportDocumentDetailGenerated.Repository.Save(entity.DocumentIDs);
}
        }

        /// <summary>
        /// Updates internal references to parent of entity, if applicable.
        /// This method is used only for parent/embedded entities to insure parent reference is up to date.
        /// </summary>
        /// <param name="entity">The entity whos references / parent entity references must be updated.</param>
        public override void UpdateChildrenReference(AwardReportDetail entity)
        {
            base.UpdateChildrenReference(entity);
//Entity Reference type has no leading id field.
if (entity.DocumentIDsFilled)
{
   foreach (var cur in entity.DocumentIDs)
   {
       cur.AwardReportDetailDocumentIDsId = entity.Id;
   }
}
        }

        /// <summary>
        /// Called by Save when an entity is being updated in order to insert or update all
        /// children of this entity in the database. Only gets called if update has
        /// not returned an error and this entity has already had its DatabaseOperation
        /// property set to None.
        /// </summary>
        /// <param name="entity"></param>
        protected override void UpdateChildren(AwardReportDetail entity)
        {
//Entity Reference type has no leading id field.
if (entity.DocumentIDsFilled || entity.DocumentIDsRemovedIdsFilled)
{
   AwardReportDocumentDetailGenerated.Repository.Save(entity.DocumentIDs);
}
        }

        /// <summary>
        /// Called by Save when an entity is being deleted in order to delete
        /// all children of this entity already in the database. Only
        /// gets called if delete has not returned an error and this entity has
        /// already had its DatabaseOperation property set to None.
        /// </summary>
        /// <param name="entity"></param>
        protected override void DeleteChildren(AwardReportDetail entity)
        {
//Entity Reference type has no leading id field.
if (entity != null && entity.DocumentIDs != null && entity.DocumentIDs.Count > 0)
{
   entity.DocumentIDs.Clear();
   AwardReportDocumentDetailGenerated.Repository.Save(entity.DocumentIDs);
}
        }

        #endregion

        protected override InsertTable<AwardReportDetail> CreateInsertTable()
        {
            return new AwardReportDetailInsertTable();
        }

        protected override UpdateTable<AwardReportDetail> CreateUpdateTable()
        {
            return new AwardReportDetailUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AwardReportDetailBulkCUD]";
        }

        #region Procedures

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: UpdateAwardDetailFinalReportSentDate</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> UpdateAwardDetailFinalReportSentDate(string ReportUniqueIdentifier, DateTime NewDate, string NewUserCode)
        {
            return UpdateAwardDetailFinalReportSentDate(ReportUniqueIdentifier, NewDate, NewUserCode, default(bool?), false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: UpdateAwardDetailFinalReportSentDate</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> UpdateAwardDetailFinalReportSentDate(string ReportUniqueIdentifier, DateTime NewDate, string NewUserCode, bool? GetAuditFields)
        {
            return UpdateAwardDetailFinalReportSentDate(ReportUniqueIdentifier, NewDate, NewUserCode, GetAuditFields, false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: UpdateAwardDetailFinalReportSentDate</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> UpdateAwardDetailFinalReportSentDate(string ReportUniqueIdentifier, DateTime NewDate, string NewUserCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDetail> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ReportUniqueIdentifier", System.Data.DbType.String, GetDbValue(ReportUniqueIdentifier));
            parameters.AddInParameter("NewDate", System.Data.DbType.DateTime2, GetDbValue(NewDate));
            parameters.AddInParameter("NewUserCode", System.Data.DbType.String, GetDbValue(NewUserCode));
            parameters.AddInParameter("AuditIsVisible", System.Data.DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", System.Data.DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", System.Data.DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", System.Data.DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", System.Data.DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", System.Data.DbType.Int16, this.GetDbValue((BusinessTransaction.CurrentContext.LoginUserRole == null) ? null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", System.Data.DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", System.Data.DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

            returnList = GetCustomList(parameters, "[dbo].[AwardReportDetailUpdateAwardDetailFinalReportSentDate]",
                ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return returnList;
        }
        /// <summary>
        /// Custom stored procedure wrapper.
        /// The procedure is expected to return a result set of the AwardReportDetail entity type.
        /// <p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        /// </summary>
        /// <param name="Id"></param>
        public override AwardReportDetail GetById(Int64 Id)
        {
            return GetById(Id, default(bool?), false);
        }

        /// <summary>
        /// Custom stored procedure wrapper.
        /// The procedure is expected to return a result set of the AwardReportDetail entity type.
        /// <p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        /// </summary>
        /// <param name="Id"></param>
        public override AwardReportDetail GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Custom stored procedure wrapper.
        /// The procedure is expected to return a result set of the AwardReportDetail entity type.
        /// <p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        /// </summary>
        /// <param name="Id"></param>
        public override AwardReportDetail GetById(Int64 Id, bool? GetAuditFields, Boolean ignoreCaches)
        {
            AwardReportDetail returnObject;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {               
                returnObject = GetCustom(parameters, "[dbo].[AwardReportDetailGetById]", ignoreCaches, true);
            }
            else
            {                
                returnObject = GetCustom(parameters, "[dbo].[AwardReportDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return returnObject;
        }
        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> ByAwardDetailAwardReportDetails(long AwardDetailId)
        {
            return ByAwardDetailAwardReportDetails(AwardDetailId, default(bool?), false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> ByAwardDetailAwardReportDetails(long AwardDetailId, bool? GetAuditFields)
        {
            return ByAwardDetailAwardReportDetails(AwardDetailId, GetAuditFields, false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- From Attribute 'Primary Key'</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> ByAwardDetailAwardReportDetails(long AwardDetailId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDetail> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardDetailId", System.Data.DbType.Int64, GetDbValue(AwardDetailId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnList = GetCustomList(parameters, "[dbo].[AwardReportDetailByAwardDetailAwardReportDetails]", ignoreCaches, true);
            }
            else
            {
                returnList = GetCustomList(parameters, "[dbo].[AwardReportDetailByAwardDetailAwardReportDetailsWithoutAuditFields]", ignoreCaches, false);
            }

            return returnList;
        }
        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- No filtering.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> GetAll()
        {
            return GetAll(default(bool?), false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- No filtering.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: Automatically generated- Internal procedure for SQL insert- No filtering.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDetail> returnList;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnList = GetCustomList("[dbo].[AwardReportDetailGetAll]", ignoreCaches, true);
            }
            else
            {
                returnList = GetCustomList("[dbo].[AwardReportDetailGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return returnList;
        }
        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: BulkLoad stored procedure for SQL.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> BulkLoad(EntityIdListDataRecord AwardReportDetailIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AwardReportDetailIds, StartIdx, EndIdx, default(bool?), false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: BulkLoad stored procedure for SQL.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> BulkLoad(EntityIdListDataRecord AwardReportDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AwardReportDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        ///<summary>
        ///Custom stored procedure wrapper.
        ///The procedure is expected to return a result set of the AwardReportDetail entity type.
        ///<p>Original Comment: BulkLoad stored procedure for SQL.</p>
        ///</summary>
        ///<returns></returns>
        public virtual EntityList<AwardReportDetail> BulkLoad(EntityIdListDataRecord AwardReportDetailIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AwardReportDetail> returnList;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardReportDetailIds", System.Data.DbType.Object, GetDbValue(AwardReportDetailIds));
            if (AwardReportDetailIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnList = GetCustomList(parameters, "[dbo].[AwardReportDetailBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnList = GetCustomList(parameters, "[dbo].[AwardReportDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return returnList;
        }

        protected override void OnAfterExecuteUpdateCustom(string procName, ref AwardReportDetail entity, System.Data.IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            
        }

        #endregion
    }
}
