using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb ;
using System.Globalization;
using System.Resources;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;


using AlneDex.Entities.Community;

using System.CodeDom.Compiler;
using System.Linq;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// A representation of the 'BaseCompanyTypeItem' table. [No description found]
    /// </summary>
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseCompanyTypeItemRepositoryGenerated : EntityRepository<BaseCompanyTypeItem>
    {
    			#region Stored Procedures

		public const string PROC_INSERT = "dbo.BaseCompanyTypeItemInsert";
		public const string PROC_UPDATE = "dbo.BaseCompanyTypeItemUpdate";
		public const string PROC_DELETE = "dbo.BaseCompanyTypeItemDelete";
		
		#endregion
		    	public BaseCompanyTypeItemRepositoryGenerated( string databaseName ) : base( databaseName ) 
		{
		}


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

		/// <summary>
        /// Returns list of all the objects which have reference to this object.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
          List<string> returnValue = new List<string>();
          return returnValue;
        }

        private void AddCommonParameters(DbCommand command, BaseCompanyTypeItem entity, int mode)
        {
			if (mode == 2)
			{
	            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
            Database.AddInParameter(command, "VortalId", DbType.String, GetDbValue(entity.FenlalioId));
            Database.AddInParameter(command, "BaseId", DbType.String, GetDbValue(entity.BaseId));
            Database.AddInParameter(command, "BaseDescription", DbType.String, GetDbValue(entity.BaseDescription));
            Database.AddInParameter(command, "IsFallback", DbType.Boolean, GetDbValue(entity.IsFallback));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "BaseCompanyTypes", DbType.Int64, GetDbValue(entity.BaseCompanyTypesId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}

        protected override void AddInsertParameters(DbCommand command, BaseCompanyTypeItem entity)
        {
			AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BaseCompanyTypeItem entity)
        {
			AddCommonParameters(command,entity, 2);

        }

        protected override void AddDeleteParameters(DbCommand command, BaseCompanyTypeItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));			

        }

        #region OnBefore ... methods
        protected override void OnBeforeInsert(BaseCompanyTypeItem entity)
        {
			// generate the UniqueIdentifier (if not set externally and entity is new)
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}
				
        protected override void OnBeforeUpdate(BaseCompanyTypeItem entity)
        {
        }
        #endregion
        
        #region Saving children
        protected override void InsertChildren(BaseCompanyTypeItem entity)
        {
        }

        public override void UpdateChildrenReference(BaseCompanyTypeItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(BaseCompanyTypeItem entity)
        {
        }

		protected override void DeleteChildren(BaseCompanyTypeItem entity)
		{
		}

        #endregion
        #region Saving Resources
        protected override void RefreshResources(BaseCompanyTypeItem entity)
        {
        	foreach (CultureInfo culture in entity.Description.Values.Keys)
        	{
	           using (DbCommand sqlCommand = Database.GetStoredProcCommand( "usp_RefreshEntityResources"))
	           {
	                Database.AddInParameter(sqlCommand, "Entity", DbType.String, GetDbValue("BaseCompanyTypeItem"));
	                Database.AddInParameter(sqlCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
	                Database.AddInParameter(sqlCommand, "Name", DbType.String, GetDbValue("Description"));
	                Database.AddInParameter(sqlCommand, "Culture", DbType.String, GetDbValue(culture.Name));
	                Database.AddInParameter(sqlCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
	                Database.ExecuteNonQuery(sqlCommand);
	            }
            }
        }
         
        public Dictionary<CultureInfo, string> LoadResources(BaseCompanyTypeItem entity, string fieldName)
        {
        	Dictionary<CultureInfo, string> dictionary = new Dictionary<CultureInfo, string>();
        	using(DbCommand sqlCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseCompanyTypeItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
        	{
        		Database.AddInParameter(sqlCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
        		Database.AddInParameter(sqlCommand, "Name", DbType.String, GetDbValue(fieldName));
				using(IDataReader dataReader = Database.ExecuteReader(sqlCommand))
				{
	        		if (dataReader.Read())
	        		{
	        			do
	        			{
	        				string language = BaseEntity.GetString(dataReader, "ColumnLanguage");
	        				string value = BaseEntity.GetString(dataReader, "ColumnValue");	        			
	        				dictionary.Add(CultureInfo.GetCultureInfo(language), value);
	        			}
	        			while (dataReader.Read());
	        			dataReader.Close();
	        		}
        		}
        	}
        	return dictionary;
       	}
        #endregion



                /// <summary>
        /// Used in bulk insert operations.
        /// </summary>
        protected override InsertTable<BaseCompanyTypeItem> CreateInsertTable()
        {
            return new AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemInsertTable();
        }

        /// <summary>
        /// Used in bulk update operations.
        /// </summary>
        protected override UpdateTable<BaseCompanyTypeItem> CreateUpdateTable()
        {
            return new AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemUpdateTable();
        }

        /// <summary>
        /// Gets the name of the procedure which will be executed by the 'PersistList(...)' method.
        /// </summary>
        /// <returns>Procedure name.</returns>
        protected override string GetCUDProcedureName()
        {
             return "[dbo].[BaseCompanyTypeItemBulkCUD]";
        }

		        #region Get By ... methods
        
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemMapping.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> GetBaseCompanyTypeItemMapping(string ObjectId)
		   	{
			    return this.GetBaseCompanyTypeItemMapping(ObjectId, null, false);
			}
		
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemMapping.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> GetBaseCompanyTypeItemMapping(string ObjectId, bool? GetAuditFields)
		   	{
			    return this.GetBaseCompanyTypeItemMapping(ObjectId, GetAuditFields, false);
			}
		
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemMapping.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> GetBaseCompanyTypeItemMapping(string ObjectId, bool? GetAuditFields, bool ignoreCaches)
		   	{
		   		EntityList<BaseCompanyTypeItem> returnList = null;
		   	
		   	
		   		
			        RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		   	
				    parameters.AddInParameter( "ObjectId", DbType.String, GetDbValue( ObjectId ));
				    
				    if (GetAuditFields.HasValue && GetAuditFields.Value)
				    {
					    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemGetBaseCompanyTypeItemMapping]", ignoreCaches, true);
				    } 
				    else 
				    {
					    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemGetBaseCompanyTypeItemMappingWithoutAuditFields]", ignoreCaches, false);
				    }

		   		return returnList;
			}
				
	  		/// <summary>
		  	/// Gets a BaseCompanyTypeItem object from the data store based on the primary key.
			/// </summary>
			public override BaseCompanyTypeItem GetById(long Id)
		   	{
			    return this.GetById(Id, null, false);
			}
		
	  		/// <summary>
		  	/// Gets a BaseCompanyTypeItem object from the data store based on the primary key.
			/// </summary>
			public override BaseCompanyTypeItem GetById(long Id, bool? GetAuditFields)
		   	{
			    return this.GetById(Id, GetAuditFields, false);
			}
		
	  		/// <summary>
		  	/// Gets a BaseCompanyTypeItem object from the data store based on the primary key.
			/// </summary>
			public override BaseCompanyTypeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		   	{
				BaseCompanyTypeItem returnEntity = null;
			   	
			    		        RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			   	
				    
						    parameters.AddInParameter( "Id", DbType.Int64, GetDbValue( Id ));
						    
				    if (GetAuditFields.HasValue && GetAuditFields.Value)
				    {
					    returnEntity = GetCustom(parameters, "[dbo].[BaseCompanyTypeItemGetById]", ignoreCaches, true);
				    } 
				    else 
				    {
					    returnEntity = GetCustom(parameters, "[dbo].[BaseCompanyTypeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
				    }

				return returnEntity;
			}
						
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyTypes.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> ByBaseCompanyTypeListBaseCompanyTypes(long BaseCompanyTypeListId)
		   	{
			    return this.ByBaseCompanyTypeListBaseCompanyTypes(BaseCompanyTypeListId, null, false);
			}
		
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyTypes.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> ByBaseCompanyTypeListBaseCompanyTypes(long BaseCompanyTypeListId, bool? GetAuditFields)
		   	{
			    return this.ByBaseCompanyTypeListBaseCompanyTypes(BaseCompanyTypeListId, GetAuditFields, false);
			}
		
	  		/// <summary>
		  	/// Gets list of BaseCompanyTypeItem from BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyTypes.
			/// </summary>
		   	public virtual EntityList<BaseCompanyTypeItem> ByBaseCompanyTypeListBaseCompanyTypes(long BaseCompanyTypeListId, bool? GetAuditFields, bool ignoreCaches)
		   	{
		   		EntityList<BaseCompanyTypeItem> returnList = null;
		   	
		   	
		   		
			        RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		   	
				    parameters.AddInParameter( "BaseCompanyTypeListId", DbType.Int64, GetDbValue( BaseCompanyTypeListId ));
				    
				    if (GetAuditFields.HasValue && GetAuditFields.Value)
				    {
					    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyTypes]", ignoreCaches, true);
				    } 
				    else 
				    {
					    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemByBaseCompanyTypeListBaseCompanyTypesWithoutAuditFields]", ignoreCaches, false);
				    }

		   		return returnList;
			}
		
                /// <summary>
        /// Gets a EntityList<BaseCompanyTypeItem> object from the data store.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> GetAll()
        {
            return this.GetAll(null, false);
        }
		
        /// <summary>
        /// Gets a EntityList<BaseCompanyTypeItem> object from the data store.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
		
        /// <summary>
        /// Gets a EntityList<BaseCompanyTypeItem> object from the data store.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<BaseCompanyTypeItem> returnList = null;
			
				    if (GetAuditFields.HasValue && GetAuditFields.Value)
				    {
					    returnList = GetCustomList("[dbo].[BaseCompanyTypeItemGetAll]", ignoreCaches, true);
				    } 
				    else 
				    {
					    returnList = GetCustomList("[dbo].[BaseCompanyTypeItemGetAllWithoutAuditFields]", ignoreCaches, false);
				    }

	    
            return returnList;
        }
        
        /// <summary>
        /// Gets a BaseCompanyTypeItem object from the data store by the 'UniqueIdentifier' key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value for which to return data.</param>
        /// <returns>An object.</returns>
        public virtual BaseCompanyTypeItem GetByUniqueIdentifier(string UniqueIdentifier) 
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
		
        /// <summary>
        /// Gets a BaseCompanyTypeItem object from the data store by the 'UniqueIdentifier' key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value for which to return data.</param>
        /// <returns>An object.</returns>
        public virtual BaseCompanyTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) 
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /// <summary>
        /// Gets a BaseCompanyTypeItem object from the data store by the 'UniqueIdentifier' key.
        /// </summary>
        /// <param name="UniqueIdentifier">The UniqueIdentifier value for which to return data.</param>
        /// <returns>An object.</returns>
        public virtual BaseCompanyTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) 
        {
            BaseCompanyTypeItem returnEntity = null;
               
					RepositoryParameterCollection parameters = new RepositoryParameterCollection();
	   	
					parameters.AddInParameter( "UniqueIdentifier", DbType.String, GetDbValue( UniqueIdentifier ));
				    
				    if (GetAuditFields.HasValue && GetAuditFields.Value)
				    {
					    returnEntity = GetCustom(parameters, "[dbo].[BaseCompanyTypeItemGetByUniqueIdentifier]", ignoreCaches, true);
				    } 
				    else 
				    {
					    returnEntity = GetCustom(parameters, "[dbo].[BaseCompanyTypeItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
				    }					

            return returnEntity;
        }

        /// <summary>
        /// Gets a list of BaseCompanyTypeItem objects from the data store based on a list of primary keys.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> BulkLoad(EntityIdListDataRecord  BaseCompanyTypeItemIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(BaseCompanyTypeItemIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets a list of BaseCompanyTypeItem objects from the data store based on a list of primary keys.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> BulkLoad(EntityIdListDataRecord  BaseCompanyTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(BaseCompanyTypeItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a BaseCompanyTypeItem object from the data store based on a list of primary keys.
        /// </summary>
        public virtual EntityList<BaseCompanyTypeItem> BulkLoad(EntityIdListDataRecord  BaseCompanyTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<BaseCompanyTypeItem> returnList = null;
			
			 
			    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
				parameters.AddInParameter( "BaseCompanyTypeItemIds", DbType.Object, GetDbValue( BaseCompanyTypeItemIds ));
	 			if (BaseCompanyTypeItemIds == null)
	 				parameters.Last().Value = null;
			        parameters.AddInParameter( "StartIdx", DbType.Int64, GetDbValue( StartIdx == null ? 1 : StartIdx.Value ));
			        parameters.AddInParameter( "EndIdx", DbType.Int64, GetDbValue( EndIdx == null ? long.MaxValue : EndIdx.Value ));
			
			    if (GetAuditFields.HasValue && GetAuditFields.Value)
			    {
				    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemBulkLoad]", ignoreCaches, true);
			    } 
			    else 
			    {
				    returnList = GetCustomList(parameters, "[dbo].[BaseCompanyTypeItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			    }

			return returnList;
        }

										#endregion
		
    }
}
