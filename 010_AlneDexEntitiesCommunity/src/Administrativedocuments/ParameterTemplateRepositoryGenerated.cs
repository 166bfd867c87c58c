using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;


namespace AlneDex.Entities.Community.Administrativedocuments
{

	/// <summary>
	/// This is the base class containing the base methods for the ParameterTemplate entity repository (persistence management).
    /// This class cannot be instantiated. Must be inherited.
    /// NOTE: This class is generated. any changes will be overwritten.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ParameterTemplateRepositoryGenerated : EntityRepository<ParameterTemplate>
    {
		/// <summary>
		/// The name of the stored procedure used for the insertion of ParameterTemplate
		/// </summary>
		public const string PROC_INSERT = "dbo.ParameterTemplateInsert";

		/// <summary>
		/// The name of the stored procedure used for the update of ParameterTemplate
		/// </summary>
		public const string PROC_UPDATE = "dbo.ParameterTemplateUpdate";

		/// <summary>
		/// The name of the stored procedure used for the deletion of ParameterTemplate
		/// </summary>
		public const string PROC_DELETE = "dbo.ParameterTemplateDelete";

		/// <summary>
		/// create a new instance of the ParameterTemplateRepositoryGenerated class
		/// </summary>
		/// <param name="databaseName">The name database used the repository</param> 
        public ParameterTemplateRepositoryGenerated(string databaseName) : base(databaseName) {  }

		/// <summary>
		/// gets the name of the insertion procedure in the DB
		/// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

		/// <summary>
		/// gets the name of the update procedure in the DB
		/// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

		/// <summary>
		/// gets the name of the deletion procedure in the DB
		/// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// This function return the object names which has references for this object
        /// </summary>
        /// <returns>List of string object names</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {

			List<string> lstOfReferencedObjects = new List<string>();

            return lstOfReferencedObjects;
        }

		/// <summary>
		/// Helper function to add common parameter in the command
		/// </summary>
        private void AddCommonParameters(DbCommand command, ParameterTemplate entity, int mode) //1 - Insert, 2 - Update 
        {

			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "Required", DbType.Boolean, GetDbValue(entity.Required));
			Database.AddInParameter(command, "ParameterType", DbType.Int32, GetDbValue(entity.ParameterType));
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "AdministrativeDocumentTemplateParameterTemplates", DbType.Int64, GetDbValue(entity.AdministrativeDocumentTemplateParameterTemplatesId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}

		/// <summary>
		/// Helper function to add the parameters for the insertion of ParameterTemplate
		/// </summary>
        protected override void AddInsertParameters(DbCommand command, ParameterTemplate entity)
        {
			AddCommonParameters(command, entity, 1);
        }

		/// <summary>
		/// Helper function to add the parameters for the update of ParameterTemplate
		/// </summary>
        protected override void AddUpdateParameters(DbCommand command, ParameterTemplate entity)
        {
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Helper function to add the parameters for the deletion of ParameterTemplate
		/// </summary>
        protected override void AddDeleteParameters(DbCommand command, ParameterTemplate entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

		/// <summary>
		/// This method is called before an insert is called on a ParameterTemplate instance
		/// </summary>
        protected override void OnBeforeInsert(ParameterTemplate entity) {  }

		/// <summary>
		/// This method is called before an update is called on a ParameterTemplate instance
		/// </summary>
        protected override void OnBeforeUpdate(ParameterTemplate entity) {  }

		/// <summary>
		/// Insert the children of the entity ParameterTemplate
		/// </summary>
        protected override void InsertChildren(ParameterTemplate entity)
        {
        }

		/// <summary>
		/// Update the children of the entity ParameterTemplate
		/// </summary>
        public override void UpdateChildrenReference(ParameterTemplate entity)
        {
			base.UpdateChildrenReference(entity);
        }

		/// <summary>
		/// Update the children of the entity ParameterTemplate
		/// </summary>
        protected override void UpdateChildren(ParameterTemplate entity)
        {
        }

		/// <summary>
		/// Delete the children of the entity ParameterTemplate
		/// </summary>
        protected override void DeleteChildren(ParameterTemplate entity)
        {
        }

		protected override InsertTable<ParameterTemplate> CreateInsertTable()
		{
			return new ParameterTemplateInsertTable(); 
		}

		protected override UpdateTable<ParameterTemplate> CreateUpdateTable()
		{
			return new ParameterTemplateUpdateTable(); 
		}

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ParameterTemplateBulkCUD]";
        }

		/// <summary> 
		/// Queries the ParameterTemplate table by PK
		/// </summary>
        public override ParameterTemplate GetById(long Id)
        {
            return GetById(Id, null);
        }

		/// <summary> 
		/// Queries the ParameterTemplate table by PK
		/// </summary>
        public override ParameterTemplate GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

		/// <summary> 
		/// Queries the ParameterTemplate table by PK
		/// </summary>
        public override ParameterTemplate GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ParameterTemplate entity;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				entity = GetCustom(parameters, "[dbo].[ParameterTemplateGetById]", ignoreCaches, true);
			}   
			else
			{
				entity = GetCustom(parameters, "[dbo].[ParameterTemplateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

            return entity;
        }
        /// <summary> 
		/// Queries the ParameterTemplate table by FK
		/// </summary>
        public virtual EntityList<ParameterTemplate> ByAdministrativeDocumentTemplateParameterTemplates(long AdministrativeDocumentTemplateId, bool? GetAuditFields)
        {
			return ByAdministrativeDocumentTemplateParameterTemplates(AdministrativeDocumentTemplateId, GetAuditFields, false);
        }

		/// <summary> 
		/// Queries the ParameterTemplate table by FK
		/// </summary>
        public virtual EntityList<ParameterTemplate> ByAdministrativeDocumentTemplateParameterTemplates(long AdministrativeDocumentTemplateId)
        {
            return ByAdministrativeDocumentTemplateParameterTemplates(AdministrativeDocumentTemplateId, null);
        }

		/// <summary> 
		/// Queries the ParameterTemplate table by FK
		/// </summary>
        public virtual EntityList<ParameterTemplate> ByAdministrativeDocumentTemplateParameterTemplates(long AdministrativeDocumentTemplateId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ParameterTemplate> ret;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AdministrativeDocumentTemplateId", DbType.Int64, GetDbValue(AdministrativeDocumentTemplateId));
			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				ret = GetCustomList(parameters, "[dbo].[ParameterTemplateByAdministrativeDocumentTemplateParameterTemplates]", ignoreCaches);
			}   
			else
			{
				ret = GetCustomList(parameters, "[dbo].[ParameterTemplateByAdministrativeDocumentTemplateParameterTemplatesWithoutAuditFields]", ignoreCaches, false);
			}

            return ret;
        }
        
		/// <summary>
		/// Gets all ParameterTemplate (that are active/not deleted logically)
		/// </summary>
        public virtual EntityList<ParameterTemplate> GetAll()
        {
            return GetAll(null);
        }

		/// <summary>
		/// Gets all ParameterTemplate (that are active/not deleted logically)
		/// </summary>
        public virtual EntityList<ParameterTemplate> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// Gets all ParameterTemplate (that are active/not deleted logically)
		/// </summary>
        public virtual EntityList<ParameterTemplate> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ParameterTemplate> ret;

			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				ret = GetCustomList("[dbo].[ParameterTemplateGetAll]", ignoreCaches, true);
			}   
			else
			{
				ret = GetCustomList("[dbo].[ParameterTemplateGetAllWithoutAuditFields]", ignoreCaches, false);
			}

            return ret;
        }
        
		/// <summary> 
		/// Bulk Loads the ParameterTemplate. 
		/// </summary>
        public virtual EntityList<ParameterTemplate> BulkLoad(EntityIdListDataRecord ParameterTemplateIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(ParameterTemplateIds, StartIdx, EndIdx, null);
        }

		/// <summary> 
		/// Bulk Loads the ParameterTemplate. 
		/// </summary>
        public virtual EntityList<ParameterTemplate> BulkLoad(EntityIdListDataRecord ParameterTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ParameterTemplateIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <summary> 
		/// Bulk Loads the ParameterTemplate. 
		/// </summary>
        public virtual EntityList<ParameterTemplate> BulkLoad(EntityIdListDataRecord ParameterTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ParameterTemplate> ret;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

			parameters.AddInParameter("ParameterTemplateIds", DbType.Object, GetDbValue(ParameterTemplateIds));
			if(ParameterTemplateIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));

			if (GetAuditFields.HasValue && GetAuditFields.Value == true)
			{
				ret = GetCustomList(parameters, "[dbo].[ParameterTemplateBulkLoad]", ignoreCaches);
			}   
			else
			{
				ret = GetCustomList(parameters, "[dbo].[ParameterTemplateBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return ret;
        }
    }
}
