using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Globalization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// The base repository class of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> providing Retrieval and Persist methods for the class's instances.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class CompanySectorItemRepositoryGenerated : EntityRepository<CompanySectorItem>
    {
        #region Stored procedure constants

        public const string PROC_INSERT = "dbo.CompanySectorItemInsert";
        public const string PROC_UPDATE = "dbo.CompanySectorItemUpdate";
        public const string PROC_DELETE = "dbo.CompanySectorItemDelete";

        #endregion

        /// <summary>
        /// Initializes the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> repository with the provided <paramref name="databaseName"/>.
        /// </summary>
        /// <param name="databaseName">The database name associated with the repository.</param>
        public CompanySectorItemRepositoryGenerated(string databaseName) : base(databaseName) { }

        #region SPs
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

        #region Delete Checks

        /// <summary>
		/// Returns the object names which have references to <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> to use before deleting.
		/// </summary>
		/// <returns>List of object names.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var result = new List<string>();

            return result;
        }

        #endregion

        #region Persist methods

        // helper function for insert and update
        private void AddCommonParameters(DbCommand command, CompanySectorItem entity, int mode)
        {
					if(mode == (int)parameterType.UpdateCommand)
						Database.AddInParameter( command, "Id", DbType.Int64, GetDbValue( entity.Id));
				Database.AddInParameter( command, "Description", DbType.String, GetDbValue( entity.Description));
				Database.AddInParameter( command, "ExternalID", DbType.String, GetDbValue( entity.ExternalID));
				Database.AddInParameter( command, "Disabled", DbType.Boolean, GetDbValue( entity.Disabled));
				Database.AddInParameter( command, "MappingID", DbType.String, GetDbValue( entity.MappingID));
				Database.AddInParameter( command, "UniqueIdentifier", DbType.String, GetDbValue( entity.UniqueIdentifier));
				Database.AddInParameter( command, "Parent", DbType.Int64, GetDbValue( entity.ParentId));
				Database.AddInParameter( command, "DefaultLanguage", DbType.String, GetDbValue( entity.DefaultLanguage));
				Database.AddInParameter( command, "PersistOrder", DbType.Int32, GetDbValue( entity.PersistOrder));

        }

        /// <summary>
        /// Called from the repository insert routine, adds the parameters to the <paramref name="command"/>, of the insert procedure.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddInsertParameters(DbCommand command, CompanySectorItem entity)
        {
            AddCommonParameters(command, entity,(int)parameterType.InsertCommand);
        }

        /// <summary>
        /// Called from the repository update routine, adds the parameters to the <paramref name="command"/>, of the update procedure.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddUpdateParameters(DbCommand command, CompanySectorItem entity)
        {
            AddCommonParameters(command, entity,(int)parameterType.UpdateCommand);
        }

        /// <summary>
        /// Called from the repository delete routine, adds the parameters to the <paramref name="command"/>, of the delete procedure.
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        protected override void AddDeleteParameters(DbCommand command, CompanySectorItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

        }

        /// <summary>
		/// Called before the <paramref name="entity"/> got persisted to allow you to make changes to the <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity">Instance of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> being saved.</param>
        protected override void OnBeforeInsert(CompanySectorItem entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
		}

        /// <summary>
		/// Called before the <paramref name="entity"/> got persisted to allow you to make changes to the <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity">Instance of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> being saved.</param>
        protected override void OnBeforeUpdate(CompanySectorItem entity)
        {
        }

        /// <summary>
		/// Persist the children of the provided entity.
		/// </summary>
		/// <param name="entity">Entity being inserted.</param>
        protected override void InsertChildren(CompanySectorItem entity)
        {
						}

        /// <summary>
		/// Updates the children referements of the provided entity.
		/// </summary>
		/// <param name="entity">Entity being updated.</param>
        public override void UpdateChildrenReference(CompanySectorItem entity)
        {
            //update the children
            base.UpdateChildrenReference(entity);
            
                                            }

        /// <summary>
		/// Persist the children of the provided entity.
		/// </summary>
		/// <param name="entity">Entity being updated.</param>
        protected override void UpdateChildren(CompanySectorItem entity)
        {
        }

        /// <summary>
		/// Delete the children of the provided entity.
		/// </summary>
		/// <param name="entity">Entity being deleted.</param>
        protected override void DeleteChildren(CompanySectorItem entity)
        {
						
        }        

        // Refresh resource table
        protected override void RefreshResources(CompanySectorItem entity)
        {
            DbCommand cmd;
            
            foreach(CultureInfo cultureInfo in entity.Description.Values.Keys)
            {
    	        cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources");
    	        try
    	        {
                    Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("CompanySectorItem"));
                    Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(cultureInfo.Name));
	                Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureInfo]));
                    Database.ExecuteNonQuery(cmd);
                }
                finally
                {
                    if (cmd != null) cmd.Dispose();
                }
            }
            
        }
        
        public Dictionary<CultureInfo, string> LoadResources(CompanySectorItem entity, string fieldName)
        {
            var result = new Dictionary<CultureInfo, string>();
            using(DbCommand cmd = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanySectorItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue(fieldName));
                using (var reader = Database.ExecuteReader(cmd))
                {
                    if(reader.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(reader, "ColumnValue");
                            result.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                            
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return result;    
        }
        #endregion

        #region Bulk Operations

        protected override InsertTable<CompanySectorItem> CreateInsertTable()
        {
            return new CompanySectorItemInsertTable();
        }

        protected override UpdateTable<CompanySectorItem> CreateUpdateTable()
        {
            return new CompanySectorItemUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanySectorItemBulkCUD]";
        }
        #endregion
        #region select/other methods
                /// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances persisted in the repository, without filtering by UniqueIdentifier.
        /// </summary>
		/// <returns>List of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances.</returns>
		public virtual EntityList<CompanySectorItem> GetAllCompanySectorItemsByUniqueIdentifier()
		{
			return this.GetAllCompanySectorItemsByUniqueIdentifier(null, false);
		}
		
		/// <summary>
		/// Returns a list of CompanySectorItem objects containing the query results
		/// </summary>
		public virtual EntityList<CompanySectorItem> GetAllCompanySectorItemsByUniqueIdentifier(GetAllCompanySectorItemsByUniqueIdentifierQueryParameters args)
		{
		    return this.GetAllCompanySectorItemsByUniqueIdentifier(args, false);
		}

		/// <summary>
		/// Returns a list of CompanySectorItem objects containing the query results
		/// </summary>
		public virtual EntityList<CompanySectorItem> GetAllCompanySectorItemsByUniqueIdentifier(GetAllCompanySectorItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
				args = new GetAllCompanySectorItemsByUniqueIdentifierQueryParameters();
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			if(args.GetAuditFields != null)
			{
				if(args.GetAuditFields.Value)
				{
					return this.GetCustomList(paramList, "[dbo].[CompanySectorItemGetAllCompanySectorItemsByUniqueIdentifier]", ignoreCaches, true);
				}
			}
			return this.GetCustomList(paramList, "[dbo].[CompanySectorItemGetAllCompanySectorItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
		}
		
        /// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an Id matching the specified <paramref name="Id"/>.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="Id"/>.</returns>
		public override CompanySectorItem GetById(long Id)
		{
            return this.GetById(Id, null, false);
        }
		
        /// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an Id matching the specified <paramref name="Id"/>. If all tracked fields are requested from the database, an extra parameter is required.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="Id"/>.</returns>
		public override CompanySectorItem GetById(long Id, bool? GetAuditFields)
		{
            return this.GetById(Id, GetAuditFields, false);

		}

        /// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an Id matching the specified <paramref name="Id"/>. If all tracked fields are requested from the database, an extra parameter is required.
        /// If "ignoreCaches" is true, the cache will be ignored and the data will be loaded from the database.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="Id"/>.</returns>
		public override CompanySectorItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanySectorItem result;
            RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(paramList, "[dbo].[CompanySectorItemGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(paramList, "[dbo].[CompanySectorItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            } 
            return result;
        }
		
								/// <summary>
		/// Retrieves the list of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances persisted in this repository that belong to the provided company sector list.
		/// </summary>
		/// <param name="CompanySectorListId"></param>
		/// <returns>List of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances.</returns>
		public virtual EntityList<CompanySectorItem> ByCompanySectorListSectors(long CompanySectorListId)
		{
			return this.ByCompanySectorListSectors(CompanySectorListId, null, false);
		}
        
		/// <summary>
		/// Retrieves the list of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances persisted in this repository that belong to the provided company sector list.
		/// </summary>
		/// <param name="CompanySectorListId"></param>
		/// <returns>List of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances.</returns>
        public virtual EntityList<CompanySectorItem> ByCompanySectorListSectors(long CompanySectorListId, bool? GetAuditFields)
		{
            return this.ByCompanySectorListSectors(CompanySectorListId, GetAuditFields, false);
		}
        
        /// <summary>
		/// Retrieves the list of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances persisted in this repository that belong to the provided company sector list.
        /// If "ignoreCaches" is true, the cache will be ignored and the data will be loaded from the DB.
		/// </summary>
		/// <param name="CompanySectorListId"></param>
		/// <returns>List of <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> instances.</returns>
		public virtual EntityList<CompanySectorItem> ByCompanySectorListSectors(long CompanySectorListId, bool? GetAuditFields, bool ignoreCaches)
		{
		    EntityList<CompanySectorItem> result;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("CompanySectorListId", DbType.Int64, GetDbValue(CompanySectorListId));
			if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(paramList, "[dbo].[CompanySectorItemByCompanySectorListSectors]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(paramList, "[dbo].[CompanySectorItemByCompanySectorListSectorsWithoutAuditFields]", ignoreCaches, false);
            }   
            return result;	    
		}
        
        /// <summary>
		/// Returns a collection with all the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository.
		/// </summary>
		public virtual EntityList<CompanySectorItem> GetAll()
		{
			return this.GetAll(null, false);
		}
        
        /// <summary>
		/// Returns a collection with all the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository. If you request all the tracked fields of a the items in the database you have to set "true" in the parameter.
		/// </summary>
		public virtual EntityList<CompanySectorItem> GetAll(bool? GetAuditFields)
		{
            return this.GetAll(GetAuditFields, false);
		}
        
        /// <summary>
		/// Returns a collection with all the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository. If you request all the tracked fields of a the items in the database you have to set "true" in the parameter.
        /// If "ignoreCaches" is true, the cache will be ignored and the data will be loaded from the DB.
		/// </summary>
		public virtual EntityList<CompanySectorItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CompanySectorItem> result;
			if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CompanySectorItemGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CompanySectorItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }   
			return result;
		}
		
		/// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an UniqueIdentifier matching the specified <paramref name="UniqueIdentifier"/>.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="UniqueIdentifier"/>.</returns>
		public virtual CompanySectorItem GetByUniqueIdentifier(string UniqueIdentifier)
		{
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
		
        /// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an UniqueIdentifier matching the specified <paramref name="UniqueIdentifier"/>. If all tracked fields are requested from the database, an extra parameter is required.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="UniqueIdentifier"/>.</returns>
		public virtual CompanySectorItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);

		}
		
		/// <summary>
		/// Retrieves the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> that is persisted in the repository and has an UniqueIdentifier matching the specified <paramref name="UniqueIdentifier"/>. If all tracked fields are requested from the database, an extra parameter is required.
        /// If "ignoreCaches" is true, the cache will be ingored and the data will be loaded from the DB.
		/// </summary>
		/// <returns>The <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> matching the specified <paramref name="UniqueIdentifier"/>.</returns>
		public virtual CompanySectorItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
            CompanySectorItem result;
            RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(paramList, "[dbo].[CompanySectorItemGetByUniqueIdentifier]",ignoreCaches, true);
            }
            else
            {
                result = GetCustom(paramList, "[dbo].[CompanySectorItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            } 
            return result;
		}
        /// <summary>
		/// Returns a collection with the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository matching the provided interval.
		/// </summary>
		public virtual EntityList<CompanySectorItem> BulkLoad(EntityIdListDataRecord CompanySectorItemIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(CompanySectorItemIds, StartIdx, EndIdx, null, false);
		}
        
        /// <summary>
		/// Returns a collection with the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository matching the provided interval. If you request all the tracked fields of a the items in the database you have to set "true" in the parameter.
		/// </summary>
		public virtual EntityList<CompanySectorItem> BulkLoad(EntityIdListDataRecord CompanySectorItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
            return this.BulkLoad(CompanySectorItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        
        /// <summary>
		/// Returns a collection with the resources of the <see cref="AlneDex.Entities.Community.SupportData.CompanySectorItem"/> class defined in this repository matching the provided interval. If you request all the tracked fields of a the items in the database you have to set "true" in the parameter.
        /// If "ignoreCaches" is true, the cache will ingored and the data will be loaded from the DB.
		/// </summary>
		public virtual EntityList<CompanySectorItem> BulkLoad(EntityIdListDataRecord CompanySectorItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
            EntityList<CompanySectorItem> result;
			RepositoryParameterCollection paramList = new RepositoryParameterCollection();
			paramList.AddInParameter("CompanySectorItemIds", DbType.Object, GetDbValue(CompanySectorItemIds));
			if (CompanySectorItemIds == null)	paramList.Last().Value = null;
			paramList.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			paramList.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			if(GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(paramList, "[dbo].[CompanySectorItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(paramList, "[dbo].[CompanySectorItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            } 
            return result;
        }
        #endregion
    }
}
