using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Resources;
using System.Security.Permissions;
using System.Web.Security;
using System.Linq;
using System.Globalization;
using System.Text;
using System.Net.Mail;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistryFieldDocRepositoryGenerated : EntityRepository<CompanyRegistryFieldDoc>
    {
		
        #region Constants
           
        public const string PROC_INSERT = "dbo.CompanyRegistryFieldDocInsert";
        public const string PROC_UPDATE = "dbo.CompanyRegistryFieldDocUpdate";
        public const string PROC_DELETE = "dbo.CompanyRegistryFieldDocDelete";
           
        #endregion
		
        #region Constructor
           
        public CompanyRegistryFieldDocRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }
           
        #endregion

        #region base repository implementation

        #region Procedures
           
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
           
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objNames = new List<string>();

            return objNames;
        }
           
        #endregion

        #region Adding parameters
		
		private void AddCommonParameters(DbCommand command, CompanyRegistryFieldDoc entity, 
			int mode)
		{
			if (mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			
            Database.AddInParameter(command, "AdministrativeDocumentTemplateCode", DbType.String, GetDbValue(entity.AdministrativeDocumentTemplateCode));
			Database.AddInParameter(command, "CustomDocName", DbType.String, GetDbValue(entity.CustomDocName));
			Database.AddInParameter(command, "DisplayInDirectoryProfile", DbType.Boolean, GetDbValue(entity.DisplayInDirectoryProfile));
			Database.AddInParameter(command, "DisplayInRegistry", DbType.Boolean, GetDbValue(entity.DisplayInRegistry));
			Database.AddInParameter(command, "IsMandatory", DbType.Boolean, GetDbValue(entity.IsMandatory));
			Database.AddInParameter(command, "IsEditable", DbType.Boolean, GetDbValue(entity.IsEditable));
			Database.AddInParameter(command, "AvailableToBuyers", DbType.Boolean, GetDbValue(entity.AvailableToBuyers));
			Database.AddInParameter(command, "AvailableToSuppliers", DbType.Boolean, GetDbValue(entity.AvailableToSuppliers));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "CompanyRegistryConfigDocuments", DbType.Int64, GetDbValue(entity.CompanyRegistryConfigDocumentsId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
		
		protected override void AddInsertParameters(DbCommand command, CompanyRegistryFieldDoc entity)
		{
			AddCommonParameters(command, entity, 1);
		}

        protected override void AddUpdateParameters(DbCommand command, CompanyRegistryFieldDoc entity)
		{
			AddCommonParameters(command, entity, 2);
		}

        protected override void AddDeleteParameters(DbCommand command, CompanyRegistryFieldDoc entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
		
		#endregion
		
        #region Methods
		
		protected override void OnBeforeInsert(CompanyRegistryFieldDoc entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

        protected override void OnBeforeUpdate(CompanyRegistryFieldDoc entity)
        {

        }
		
		protected override void InsertChildren(CompanyRegistryFieldDoc entity)
		{
		}
		
		public override void UpdateChildrenReference(CompanyRegistryFieldDoc entity)
		{
		 	base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(CompanyRegistryFieldDoc entity)
		{
		}
		
		protected override void DeleteChildren(CompanyRegistryFieldDoc entity)
		{
		}
		
        protected override void RefreshResources(CompanyRegistryFieldDoc entity)
        {
            if (entity.CustomDocName != null)
            {
                foreach (CultureInfo cinfo in entity.CustomDocName.Values.Keys)
                {
            	using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanyRegistryFieldDoc"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("CustomDocName"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cinfo.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.CustomDocName.Values[cinfo]));
                    Database.ExecuteNonQuery(command);
                }
                }
            }
            else
            {
                using (DbCommand command = Database.GetSqlStringCommand("Delete from [CompanyRegistryFieldDoc_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
                {
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("CustomDocName"));
                    Database.ExecuteNonQuery(command);
                }
            }
        }
		
	public Dictionary<CultureInfo, string> LoadResources(CompanyRegistryFieldDoc entity, string fieldName)
        {
            Dictionary<CultureInfo, string> resources = new Dictionary<CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyRegistryFieldDoc_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
                {
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                    using (IDataReader reader = Database.ExecuteReader(command))
                    {
                        if (reader.Read())
                        {

                            do
                            {
                                string language = BaseEntity.GetString(reader, "ColumnLanguage");
                                string value = BaseEntity.GetString(reader, "ColumnValue");
                                resources.Add(CultureInfo.GetCultureInfo(language), value);
                            }
                            while (reader.Read());

                            reader.Close();
                        }
                    }
                }

            return resources;
        }
		
		#region Bulk operations
        
        protected override InsertTable<CompanyRegistryFieldDoc> CreateInsertTable()
        {
            return new CompanyRegistryFieldDocInsertTable();
        }

        protected override UpdateTable<CompanyRegistryFieldDoc> CreateUpdateTable()
        {
            return new CompanyRegistryFieldDocUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistryFieldDocBulkCUD]";
        }
		
		#endregion
        #endregion
        #endregion
       
        #region Custom methods
		
        public override CompanyRegistryFieldDoc GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }
           
		
        public override CompanyRegistryFieldDoc GetById(
		   long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
		
				
        public override CompanyRegistryFieldDoc GetById(
		   long Id, bool? GetAuditFields, bool ignoreCaches)
        {
		  CompanyRegistryFieldDoc items;
          RepositoryParameterCollection parameters = new RepositoryParameterCollection();
          parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
		  
		  if (GetAuditFields != null && GetAuditFields.Value)
			items = GetCustom(parameters, "[dbo].[CompanyRegistryFieldDocGetById]", ignoreCaches, true);
		  else
		  	items = GetCustom(parameters, "[dbo].[CompanyRegistryFieldDocGetByIdWithoutAuditFields]", ignoreCaches, false);
			
		  return items;
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> ByCompanyRegistryConfigDocuments(long CompanyRegistryConfigId)
        {
            return this.ByCompanyRegistryConfigDocuments(CompanyRegistryConfigId, null, false);
        }
           
		
        public virtual EntityList<CompanyRegistryFieldDoc> ByCompanyRegistryConfigDocuments(long CompanyRegistryConfigId, bool? GetAuditFields)
        {
            return this.ByCompanyRegistryConfigDocuments(CompanyRegistryConfigId, GetAuditFields, false);
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> ByCompanyRegistryConfigDocuments(
		   long CompanyRegistryConfigId, bool? GetAuditFields, bool ignoreCaches)
        {
		  EntityList<CompanyRegistryFieldDoc> items;
          RepositoryParameterCollection parameters = new RepositoryParameterCollection();
          parameters.AddInParameter("CompanyRegistryConfigId", DbType.Int64, GetDbValue(CompanyRegistryConfigId));
		  
		  if (GetAuditFields != null && GetAuditFields.Value)
			items = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldDocByCompanyRegistryConfigDocuments]", ignoreCaches, true);
		  else
		  	items = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldDocByCompanyRegistryConfigDocumentsWithoutAuditFields]", ignoreCaches, false);
			
		  return items;
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> GetAll()
        {
            return this.GetAll(null, false);
        }
           
		
        public virtual EntityList<CompanyRegistryFieldDoc> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> GetAll(
		   bool? GetAuditFields, bool ignoreCaches)
        {
		  EntityList<CompanyRegistryFieldDoc> items;
          
		  if (GetAuditFields != null && GetAuditFields.Value)
			items = GetCustomList("[dbo].[CompanyRegistryFieldDocGetAll]", ignoreCaches, true);
		  else
		  	items = GetCustomList("[dbo].[CompanyRegistryFieldDocGetAllWithoutAuditFields]", ignoreCaches, false);
			
		  return items;
        }
		
				
        public virtual CompanyRegistryFieldDoc GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
           
		
        public virtual CompanyRegistryFieldDoc GetByUniqueIdentifier(
		   string UniqueIdentifier, bool? GetAuditFields)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
		
				
        public virtual CompanyRegistryFieldDoc GetByUniqueIdentifier(
		   string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
		  CompanyRegistryFieldDoc items;
          RepositoryParameterCollection parameters = new RepositoryParameterCollection();
          parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
		  
		  if (GetAuditFields != null && GetAuditFields.Value)
			items = GetCustom(parameters, "[dbo].[CompanyRegistryFieldDocGetByUniqueIdentifier]", ignoreCaches, true);
		  else
		  	items = GetCustom(parameters, "[dbo].[CompanyRegistryFieldDocGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			
		  return items;
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldDocIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(CompanyRegistryFieldDocIds, StartIdx, EndIdx, null, false);
        }
           
		
        public virtual EntityList<CompanyRegistryFieldDoc> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldDocIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(CompanyRegistryFieldDocIds, StartIdx, EndIdx, GetAuditFields, false);
        }
		
				
        public virtual EntityList<CompanyRegistryFieldDoc> BulkLoad(
		   EntityIdListDataRecord CompanyRegistryFieldDocIds
		
		   , long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
		  EntityList<CompanyRegistryFieldDoc> items;
          RepositoryParameterCollection parameters = new RepositoryParameterCollection();
          parameters.AddInParameter("CompanyRegistryFieldDocIds", DbType.Object, GetDbValue(CompanyRegistryFieldDocIds));
          if (CompanyRegistryFieldDocIds == null)
             parameters.Last().Value = null;
		  
          parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
          parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
		  
		  if (GetAuditFields != null && GetAuditFields.Value)
			items = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldDocBulkLoad]", ignoreCaches, true);
		  else
		  	items = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldDocBulkLoadWithoutAuditFields]", ignoreCaches, false);
			
		  return items;
        }
		
		#endregion
    }
	
	public class CompanyRegistryFieldDocRepository : CompanyRegistryFieldDocRepositoryGenerated
    {
		public CompanyRegistryFieldDocRepository(string databaseName) : 
			base(databaseName)
		{
		}
	}
}
