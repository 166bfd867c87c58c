using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.SimpleQuestionnaire;


namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SelectedOptionRepositoryGenerated : EntityRepository<SelectedOption> {
        
        public const string PROC_INSERT = "dbo.SelectedOptionInsert";
        
        public const string PROC_UPDATE = "dbo.SelectedOptionUpdate";
        
        public const string PROC_DELETE = "dbo.SelectedOptionDelete";
        
        public SelectedOptionRepositoryGenerated(string databaseName) : 
                base(databaseName) {
        }
        
        /// <summary>
        /// Gets the SP name for insert
        /// </summary>
        protected override string InsertProc {
            get {
                return PROC_INSERT;
            }
        }
        
        /// <summary>
        /// Gets the SP name for update
        /// </summary>
        protected override string UpdateProc {
            get {
                return PROC_UPDATE;
            }
        }
        
        /// <summary>
        /// Gets the SP name for delete
        /// </summary>
        protected override string DeleteProc {
            get {
                return PROC_DELETE;
            }
        }
        
        /// <summary>
        /// Find objects which have references to me
        /// </summary>
        /// <returns></returns> 
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            System.Collections.Generic.List<string> referenceProps = new System.Collections.Generic.List<string>();
            
            return referenceProps;
        }
        
        /// <summary>
        /// Adds the common parameters to the database command.
        /// </summary>
        /// <param name="command">DbCommand to create new parameters for.</param>
        /// <param name="entity">The entity to be added.</param>
        /// <param name="mode">Insert (1) / Update (2) mode.</param>
        private void AddCommonParameters(DbCommand command, SelectedOption entity, int mode) {
            if (mode == 2) {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue( entity.Id));
            }
            Database.AddInParameter(command, "QuestionLineUniqueIdentifier", DbType.String, GetDbValue( entity.QuestionLineUniqueIdentifier));
            Database.AddInParameter(command, "QuestionOptionUniqueIdentifier", DbType.String, GetDbValue( entity.QuestionOptionUniqueIdentifier));
            Database.AddInParameter(command, "QuestionAnswerSelectedOptions", DbType.Int64, GetDbValue( entity.QuestionAnswerSelectedOptionsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue( entity.PersistOrder));
        }
        
        /// <summary>
        /// Adds the parameter to the inser DB command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddInsertParameters(DbCommand command, SelectedOption entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        
        /// <summary>
        /// Adds the parameter to the update DB command.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, SelectedOption entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        /// <summary>
        /// Adds the parameter to the delete DB command
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddDeleteParameters(DbCommand command, SelectedOption entity) {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue( entity.Id));
        }
        
        /// <summary>
        /// Called when [before insert].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeInsert(SelectedOption entity) {
        }
        
        /// <summary>
        /// Called when [before update].
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void OnBeforeUpdate(SelectedOption entity) {
		}
        
        /// <summary>
        /// Persists all children
        /// </summary>
        /// <param name="entity">The entity to be persisted.</param>
        protected override void InsertChildren(SelectedOption entity) {
        }
        
        /// <summary>
        /// Updates the children references.
        /// </summary>
        /// <param name="entity">The entity.</param>
        public override void UpdateChildrenReference(SelectedOption entity) {
            base.UpdateChildrenReference(entity);
        }
        
        /// <summary>
        /// Updates the children.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void UpdateChildren(SelectedOption entity) {
        }
        
        /// <summary>
        /// Delete all children.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void DeleteChildren(SelectedOption entity) {
        }
        
        /// <summary>
        /// Creates an instance of the Insert column table implementation
        /// </summary>
        /// <returns>An instance of a Insert column table</returns>
        protected override InsertTable<SelectedOption> CreateInsertTable() {
            return new SelectedOptionInsertTable();
        }
        
        /// <summary>
        /// Creates an instance of the Update column table implementation
        /// </summary>
        /// <returns>An instance of a Update column table</returns>
        protected override UpdateTable<SelectedOption> CreateUpdateTable() {
            return new SelectedOptionUpdateTable();
        }
        
        /// <summary>
        /// Gets the CUD procedure name.
        /// </summary>
        /// <returns>Name of the CUD procedure</returns>
        protected override string GetCUDProcedureName() {
            return "[dbo].[SelectedOptionBulkCUD]";
        }
        
        /// <summary>
        /// Gets SelectedOption by SelectedOption.id
        /// </summary>
        /// <returns>SelectedOption</returns>
        public override SelectedOption GetById(long Id) {
            return this.GetById(Id, default(bool?), false);
        }
        
        /// <summary>
        /// Gets SelectedOption by SelectedOption.id
        /// </summary>
        /// <returns>SelectedOption</returns>
        public override SelectedOption GetById(long Id, bool? GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets SelectedOption by SelectedOption.id optionally ignoring the cache
        /// </summary>
        /// <returns>SelectedOption</returns>
        public override SelectedOption GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
            SelectedOption result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))) {
                result = this.GetCustom(parameters, "[dbo].[SelectedOptionGetById]", ignoreCaches, true);
            }
            else {
                result = this.GetCustom(parameters, "[dbo].[SelectedOptionGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets SelectedOption list by SelectedOption.QuestionAnswerSelectedOptionsId
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> ByQuestionAnswerSelectedOptions(long QuestionAnswerId) {
            return this.ByQuestionAnswerSelectedOptions(QuestionAnswerId, default(bool?), false);
        }
        
        /// <summary>
        /// Gets SelectedOption list by SelectedOption.QuestionAnswerSelectedOptionsId
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> ByQuestionAnswerSelectedOptions(long QuestionAnswerId, bool? GetAuditFields) {
            return this.ByQuestionAnswerSelectedOptions(QuestionAnswerId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets SelectedOption list by SelectedOption.QuestionAnswerSelectedOptionsId optionally ignoring the cache
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> ByQuestionAnswerSelectedOptions(long QuestionAnswerId, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<SelectedOption> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QuestionAnswerId", DbType.Int64, GetDbValue(QuestionAnswerId));
            if (((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))) {
                result = this.GetCustomList(parameters, "[dbo].[SelectedOptionByQuestionAnswerSelectedOptions]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList(parameters, "[dbo].[SelectedOptionByQuestionAnswerSelectedOptionsWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Gets all SelectedOption
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> GetAll() {
            return this.GetAll(default(bool?), false);
        }
        
        /// <summary>
        /// Gets all SelectedOption
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> GetAll(bool? GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets all SelectedOption optionally ignoring the cache
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> GetAll(bool? GetAuditFields, bool ignoreCaches) {
            EntityList<SelectedOption> result;
            if (((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))) {
                result = this.GetCustomList("[dbo].[SelectedOptionGetAll]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList("[dbo].[SelectedOptionGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        /// <summary>
        /// Bulk load the current list of SelectedOption
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> BulkLoad(EntityIdListDataRecord SelectedOptionIds, long? StartIdx, long? EndIdx) {
            return this.BulkLoad(SelectedOptionIds, StartIdx, EndIdx, default(bool?), false);
        }
        
        /// <summary>
        /// Bulk load the current list of SelectedOption
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> BulkLoad(EntityIdListDataRecord SelectedOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
            return this.BulkLoad(SelectedOptionIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Bulk load the current list of SelectedOption optionally ignoring the cache
        /// </summary>
        /// <returns>List of SelectedOptions</returns>
        public virtual EntityList<SelectedOption> BulkLoad(EntityIdListDataRecord SelectedOptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
            EntityList<SelectedOption> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("SelectedOptionIds", DbType.Object, GetDbValue(SelectedOptionIds));
            if ((SelectedOptionIds == null)) {
                parameters.Last<RepositoryParameter>().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (((GetAuditFields.HasValue 
                        && (GetAuditFields.Value == true)))) {
                result = this.GetCustomList(parameters, "[dbo].[SelectedOptionBulkLoad]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList(parameters, "[dbo].[SelectedOptionBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
    }
}
