using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Generated DAO for entity [dbo].[ContractDocumentRole]
    /// </summary>    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractDocumentRoleRepositoryGenerated : EntityRepository<ContractDocumentRole>
    {
        public const string PROC_INSERT = "dbo.ContractDocumentRoleInsert";
        public const string PROC_UPDATE = "dbo.ContractDocumentRoleUpdate";
        public const string PROC_DELETE = "dbo.ContractDocumentRoleDelete";
 
        public ContractDocumentRoleRepositoryGenerated(string databaseName) : base(databaseName) {  }

        /// <summary>
        /// Returns insert stored procedure name
        /// </summary>
        protected override string InsertProc { get { return PROC_INSERT; } }

        /// <summary>
        /// Returns update stored procedure name
        /// </summary>
        protected override string UpdateProc { get { return PROC_UPDATE; } }

        /// <summary>
        /// Returns delete stored procedure name
        /// </summary>
        protected override string DeleteProc { get { return PROC_DELETE; } }

        /// <summary>
        /// Returns objects of relations with another type
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }

        /// <summary>
        /// Add common parameters (for insert and update)
        /// </summary>
        /// <param name="command">Command to which to add parameters</param>
        /// <param name="entity">Entity from which to take values</param>
        /// <param name="mode">Mode: 1 - insert, 2 - update</param>
        private void AddCommonParameters(DbCommand command, ContractDocumentRole entity, int mode)
        {
			if (mode == 2)
			{
			    Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}
            Database.AddInParameter(command, "RoleDescription", System.Data.DbType.String, GetDbValue(entity.RoleDescription));
            Database.AddInParameter(command, "IsMandatory", System.Data.DbType.Boolean, GetDbValue(entity.IsMandatory));
            Database.AddInParameter(command, "EnvelopeName", System.Data.DbType.String, GetDbValue(entity.EnvelopeName));
            Database.AddInParameter(command, "RoleFamily", System.Data.DbType.String, GetDbValue(entity.RoleFamily));
            Database.AddInParameter(command, "TemplateCode", System.Data.DbType.String, GetDbValue(entity.TemplateCode));
            Database.AddInParameter(command, "EvidencePIMId", System.Data.DbType.String, GetDbValue(entity.EvidencePIMId));
            Database.AddInParameter(command, "IsEncrypted", System.Data.DbType.Boolean, GetDbValue(entity.IsEncrypted));
            Database.AddInParameter(command, "IsSigned", System.Data.DbType.Boolean, GetDbValue(entity.IsSigned));
            Database.AddInParameter(command, "PeriodicityYear", System.Data.DbType.Int32, GetDbValue(entity.PeriodicityYear));
            Database.AddInParameter(command, "PeriodicityYearFraction", System.Data.DbType.String, GetDbValue(entity.PeriodicityYearFraction));
            Database.AddInParameter(command, "DeliveredOnAward", System.Data.DbType.Boolean, GetDbValue(entity.DeliveredOnAward));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add insert parameters
        /// </summary>
        /// <param name="command">Command to which to add parameters</param>
        /// <param name="entity">Entity from which to take values</param>
        protected override void AddInsertParameters(DbCommand command, ContractDocumentRole entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Add update parameters
        /// </summary>
        /// <param name="command">Command to which to add parameters</param>
        /// <param name="entity">Entity from which to take values</param>
        protected override void AddUpdateParameters(DbCommand command, ContractDocumentRole entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Add delete parameters
        /// </summary>
        /// <param name="command">Command to which to add parameters</param>
        /// <param name="entity">Entity from which to take values</param>
        protected override void AddDeleteParameters(DbCommand command, ContractDocumentRole entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Action to be called before insert
        /// </summary>
        /// <param name="entity">Entity to insert</param>
        protected override void OnBeforeInsert(ContractDocumentRole entity)
        {
        }

        /// <summary>
        /// Action to be called before update
        /// </summary>
        /// <param name="entity">Entity to update</param>
        protected override void OnBeforeUpdate(ContractDocumentRole entity)
        {
        }

        /// <summary>
        /// Insert children of object
        /// </summary>
        /// <param name="entity">Entity whose children need to be updated</param>
        protected override void InsertChildren(ContractDocumentRole entity)
        {            
        }

        /// <summary>
        /// Update children reference
        /// </summary>
        /// <param name="entity">Entity whose children need to be updated</param>
        public override void UpdateChildrenReference(ContractDocumentRole entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
        /// Update children of object
        /// </summary>
        /// <param name="entity">Entity whose children need to be updated</param>
        protected override void UpdateChildren(ContractDocumentRole entity)
        {
        }

        /// <summary>
        /// Delete children of object
        /// </summary>
        /// <param name="entity">Entity whose children need to be deleted</param>
        protected override void DeleteChildren(ContractDocumentRole entity)
        {
        }

        /// <summary>
        /// Create update table
        /// </summary>
        /// <returns>Created update table</returns>
        protected override UpdateTable<ContractDocumentRole> CreateUpdateTable()
        {
            return new ContractDocumentRoleUpdateTable();
        }

        /// <summary>
        /// Create insert table
        /// </summary>
        /// <returns>Created insert table</returns>
        protected override InsertTable<ContractDocumentRole> CreateInsertTable()
        {
            return new ContractDocumentRoleInsertTable();
        }

        /// <summary>
        /// Returns the procedure for executing bulk inserts, updates and deletions of Contract documents role
        /// </summary>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractDocumentRoleBulkCUD]";
        }

        /// <summary>
        /// Return Contract document role for specified Id
        /// </summary>
        /// <param name="Id">Id</param>
        /// <returns>ContractDocumentRole</returns>
        public override ContractDocumentRole GetById(long Id)
        {
            return GetById(Id, null);
        }

        /// <summary>
        /// Return Contract document role for specified Id
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <returns>ContractDocumentRole</returns>
        public override ContractDocumentRole GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Return Contract document role for specified Id
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <param name="ignoreCaches">flag to determine if query should go against cache or not</param>
        /// <returns>ContractDocumentRole</returns>
        public override ContractDocumentRole GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ContractDocumentRole result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields == true)
                result = GetCustom(parameters, "[dbo].[ContractDocumentRoleGetById]", ignoreCaches, true);
            else
                result = GetCustom(parameters, "[dbo].[ContractDocumentRoleGetByIdWithoutAuditFields]", ignoreCaches, false);
            return result;
        }

        /// <summary>
        /// Return all contract document roles
        /// </summary>
        /// <returns>List of contract document roles</returns>
        public virtual EntityList<ContractDocumentRole> GetAll()
        {
            return GetAll(null);
        }

        /// <summary>
        /// Return all contract document roles
        /// </summary>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <returns>List of contract document roles</returns>
        public virtual EntityList<ContractDocumentRole> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Return all contract document roles
        /// </summary>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <param name="ignoreCaches">flag to determine if query should go against cache or not</param>
        /// <returns>List of contract document roles</returns>
        public virtual EntityList<ContractDocumentRole> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDocumentRole> result;
            if (GetAuditFields.HasValue && GetAuditFields == true)
                result = GetCustomList("[dbo].[ContractDocumentRoleGetAll]", ignoreCaches, true);
            else
                result = GetCustomList("[dbo].[ContractDocumentRoleGetAllWithoutAuditFields]", ignoreCaches, false);
            return result;
        }

        /// <summary>
        /// Bulk load the Contract documents role entities
        /// </summary>
        /// <param name="ContractDocumentRoleIds">Data record of ID's of the entities to load. If not empty the method will load entities based on these ID's only</param>
        /// <param name="StartIdx">Start index in the dataset of all filtered entities to extract</param>
        /// <param name="EndIdx">End index in the dataset of all filtered entities to extract</param>
        /// <returns>ContractDocumentRole entity list</returns>
        public virtual EntityList<ContractDocumentRole> BulkLoad(
			EntityIdListDataRecord ContractDocumentRoleIds,
			long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ContractDocumentRoleIds, StartIdx, EndIdx, null);
        }
        
        /// <summary>
        /// Bulk load the Contract documents role entities
        /// </summary>
        /// <param name="ContractDocumentRoleIds">Data record of ID's of the entities to load. If not empty the method will load entities based on these ID's only</param>
        /// <param name="StartIdx">Start index in the dataset of all filtered entities to extract</param>
        /// <param name="EndIdx">End index in the dataset of all filtered entities to extract</param>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <returns>ContractDocumentRole entity list</returns>
        public virtual EntityList<ContractDocumentRole> BulkLoad(
			EntityIdListDataRecord ContractDocumentRoleIds,
			long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ContractDocumentRoleIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Bulk load the Contract documents role entities
        /// </summary>
        /// <param name="ContractDocumentRoleIds">Data record of ID's of the entities to load. If not empty the method will load entities based on these ID's only</param>
        /// <param name="StartIdx">Start index in the dataset of all filtered entities to extract</param>
        /// <param name="EndIdx">End index in the dataset of all filtered entities to extract</param>
        /// <param name="GetAuditFields">flag whether time fields should be returned</param>
        /// <param name="ignoreCaches">flag to determine if query should go against cache or not</param>
        /// <returns>ContractDocumentRole entity list</returns>
        public virtual EntityList<ContractDocumentRole> BulkLoad(
			EntityIdListDataRecord ContractDocumentRoleIds,
			long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractDocumentRole> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractDocumentRoleIds", System.Data.DbType.Object, GetDbValue(ContractDocumentRoleIds));
            if (ContractDocumentRoleIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields == true)
                result = GetCustomList(parameters, "[dbo].[ContractDocumentRoleBulkLoad]", ignoreCaches, true);
            else
                result = GetCustomList(parameters, "[dbo].[ContractDocumentRoleBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return result;
        }
    }
}
