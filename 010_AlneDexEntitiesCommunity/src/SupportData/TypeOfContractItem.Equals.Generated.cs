using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml.Serialization;
using global::AlneDex.Entities.Community.SupportData;       

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
	/// Class containing Data Access Layer (DAL) functionality for TypeOfContractItem entity
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TypeOfContractItemRepositoryGenerated : EntityRepository<TypeOfContractItem>
	{
    	#region Constants
		public const string PROC_INSERT = "dbo.TypeOfContractItemInsert";
		public const string PROC_UPDATE = "dbo.TypeOfContractItemUpdate";
		public const string PROC_DELETE = "dbo.TypeOfContractItemDelete";
        #endregion

        /// <summary>
        /// Constructor. Initializes database name for usited data source.
		/// </summary>
		/// <param name="databaseName">A database reference in the application configuration file (either the studio.config file or a custom configuration file loaded using the ConfigurationManager).</param>
        /// <remarks>If the specified database reference does not exist in the application configuration file an exception System.Argument exception will be thrown.</remarks>
        public TypeOfContractItemRepositoryGenerated(string databaseName)
            : base(databaseName)
		{ }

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
			List<string> toReturn = new List<string>();
			return toReturn;
        }

        #region Add Parameters
		
		
	    private void AddCommonParameters(DbCommand command, TypeOfContractItem entity, int mode)
		{
			if (mode == 2)
			{
				// IdParameter
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			// DescriptionParameter
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));

			// ExternalIDParameter
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));

			// DisabledParameter
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));

			// MappingIDParameter
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));

			// UniqueIdentifierParameter
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));

			// TypeOfContractsParameter
			Database.AddInParameter(command, "TypeOfContracts", DbType.Int64, GetDbValue(entity.TypeOfContractsId));

			// ParentTypeParameter
			Database.AddInParameter(command, "ParentType", DbType.Int64, GetDbValue(entity.ParentTypeId));

			// DefaultLanguageParameter
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));

			// PersistOrderParameter
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));


		}

		protected override void AddInsertParameters(DbCommand command, TypeOfContractItem entity)
		{
			AddCommonParameters(command,entity,1);
			
        }

		protected override void AddUpdateParameters(DbCommand command, TypeOfContractItem entity)
		{
			AddCommonParameters(command,entity,2);
			
        }

        protected override void AddDeleteParameters(DbCommand command, TypeOfContractItem entity)
        {
            // Retrieve Id parameter from entity

			// IdParameter
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));


        }
        #endregion
		#region Before Persist Actions
		protected override void OnBeforeInsert(TypeOfContractItem entity)
        {
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            	entity.AssignUniqueIdentifier();
        }

		protected override void OnBeforeUpdate(TypeOfContractItem entity)
        {
        }
		#endregion
				#region Insert Children
		#region Multiple Items

		/// <summary>
		/// Method used to Insert children elements stored as typed bound entity lists
		/// </summary>
		/// <param name="entity"></param>
		protected override void InsertChildren(TypeOfContractItem entity)
		{

			if (entity.ChildElementsFilled)
				TypeOfContractItemGenerated.Repository.Save(entity.ChildElements);

			if (entity.AllowedJustificationsFilled)
			{
				JustificationToTypeOfContractGenerated.Repository.Save(entity.AllowedJustifications);
			}
		}

		#endregion
		#endregion
		
		#region Pre save update references

		public override void UpdateChildrenReference(TypeOfContractItem entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.ChildElementsFilled)
				foreach (var action in entity.ChildElements)
					action.ParentTypeId = entity.Id;

			if (entity.AllowedJustificationsFilled)
				foreach (var action in entity.AllowedJustifications)
					action.ParentId = entity.Id;

		}

		#endregion
				#region Update Children
		/// <summary>
		/// Method used to update children elements stored as typed bound entity lists
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateChildren(TypeOfContractItem entity)
		{
			if (entity.ChildElementsFilled || entity.ChildElementsRemovedIdsFilled)
				TypeOfContractItemGenerated.Repository.Save(entity.ChildElements);

			if (entity.AllowedJustificationsFilled || entity.AllowedJustificationsRemovedIdsFilled)
			{
				JustificationToTypeOfContractGenerated.Repository.Save(entity.AllowedJustifications);
			}
		}
		#endregion
		#region Delete Children
		/// <summary>
		/// Method used to delete children elements stored as typed bound entity lists
		/// </summary>
		/// <param name="entity"></param>
		protected override void DeleteChildren(TypeOfContractItem entity)
		{
			#region Multiple Items
		
			// Clear entities in Lists so the childreen will be deleted
			// We could have used TypeOfContractItemRepository to save this empty list but
			// this could mean getting all the items int the Database
			if (entity != null && entity.ChildElements != null && entity.ChildElements.Count > 0)
			{
				entity.ChildElements.Clear();
				TypeOfContractItemGenerated.Repository.Save(entity.ChildElements);
			}

			// Clear entities in Lists so the childreen will be deleted
			// We could have used JustificationToTypeOfContractRepository to save this empty list but
			// this could mean getting all the items int the Database
			if (entity != null && entity.AllowedJustifications != null && entity.AllowedJustifications.Count > 0)
			{
				entity.AllowedJustifications.Clear();
				JustificationToTypeOfContractGenerated.Repository.Save(entity.AllowedJustifications);
			}
			#endregion
		}
		#endregion Delete Children

        #region Resources
        protected override void RefreshResources(TypeOfContractItem entity)
        {
		    foreach (var cultureKey in entity.Description.Values.Keys)
		    {
		        using( DbCommand command = Database.GetStoredProcCommand ("usp_RefreshEntityResources"))
	            {
		         Database.AddInParameter (command, "Entity", DbType.String, GetDbValue ("TypeOfContractItem"));
		         Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		         Database.AddInParameter (command, "Name", DbType.String, GetDbValue ("Description"));
		         Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cultureKey.Name));
		         Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureKey]));
                 Database.ExecuteNonQuery(command);
		       }
		    }
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(TypeOfContractItem entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> returnValue = new Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand resourceCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [TypeOfContractItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(resourceCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(resourceCommand, "Name", DbType.String, GetDbValue(fieldName));
            
                using (IDataReader resources = Database.ExecuteReader(resourceCommand))
                {
                    if (resources.Read())
                    {
                        do
                        {
                            string language = BaseEntity.GetString(resources, "ColumnLanguage");
                            string name = BaseEntity.GetString(resources, "ColumnValue");
                            returnValue.Add(System.Globalization.CultureInfo.GetCultureInfo(language), name);
                        } while (resources.Read());

                        resources.Close();
                    }
                }
            }

            return returnValue;
        }
        #endregion

        #region Bulk CUD related methods

        protected override InsertTable<TypeOfContractItem> CreateInsertTable()
		{
			return new TypeOfContractItemInsertTable();
		}

		protected override UpdateTable<TypeOfContractItem> CreateUpdateTable()
		{
			return new TypeOfContractItemUpdateTable();
		}

      	protected override string GetCUDProcedureName()
		{
			return "[dbo].[TypeOfContractItemBulkCUD]";
		}

		#endregion


		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAllTypeOfContract filters
		/// </summary>
		/// <param name="ParentType">argument used in SELECT statement of GetAllTypeOfContract method</param>
		/// <param name="ExternalIds">argument used in SELECT statement of GetAllTypeOfContract method</param>
			
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> GetAllTypeOfContract(string ParentType, StringListDataRecord ExternalIds)
		{
			return GetAllTypeOfContract (ParentType, ExternalIds, null, false);
		}


		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAllTypeOfContract filters
		/// </summary>
		/// <param name="ParentType">argument used in SELECT statement of GetAllTypeOfContract method</param>
		/// <param name="ExternalIds">argument used in SELECT statement of GetAllTypeOfContract method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> GetAllTypeOfContract(string ParentType, StringListDataRecord ExternalIds, bool? GetAuditFields)
		{
			return GetAllTypeOfContract (ParentType, ExternalIds, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAllTypeOfContract filters
		/// </summary>
		/// <param name="ParentType">argument used in SELECT statement of GetAllTypeOfContract method</param>
		/// <param name="ExternalIds">argument used in SELECT statement of GetAllTypeOfContract method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> GetAllTypeOfContract(string ParentType, StringListDataRecord ExternalIds, bool? GetAuditFields, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
				// Adding extra parameter 
parameters.AddInParameter("ParentType", DbType.String,  GetDbValue(ParentType));
			
			
				// Adding extra parameter 
parameters.AddInParameter("ExternalIds", DbType.Object,  GetDbValue(ExternalIds));
				if (ExternalIds == null)
					((DbParameter)parameters.Last()).Value = null; 
		
			if (ExternalIds == null)
			{
	            //get the data
	            if (GetAuditFields != null && GetAuditFields.Value)
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContract_1]", ignoreCaches, true);
	            }
	            else
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContract_1WithoutAuditFields]", ignoreCaches, false);
	            }
			}
			else
			{
	            //get the data
	            if (GetAuditFields != null && GetAuditFields.Value)
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContract_2]", ignoreCaches, true);
	            }
	            else
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContract_2WithoutAuditFields]", ignoreCaches, false);
	            }
			}

           

            return items;

			
		}
		#endregion

		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for GetAllTypeOfContractExternalID
		/// </summary>
			
		/// <returns>GetAllTypeOfContractExternalIDQueryResultSet PagedList paged list containing GetAllTypeOfContractExternalIDQueryResultSet entities</returns>
		
		///
		public virtual PagedList<GetAllTypeOfContractExternalIDQueryResultSet> GetAllTypeOfContractExternalID()
		{
			return GetAllTypeOfContractExternalID (false);
		}


		/// <summary>
		/// Method used to retrieve all results for GetAllTypeOfContractExternalID
		/// </summary>
			
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>GetAllTypeOfContractExternalIDQueryResultSet PagedList paged list containing GetAllTypeOfContractExternalIDQueryResultSet entities</returns>
		
		///
		public virtual PagedList<GetAllTypeOfContractExternalIDQueryResultSet> GetAllTypeOfContractExternalID(bool ignoreCaches)
		{
            //get the data
            PagedList<GetAllTypeOfContractExternalIDQueryResultSet> items = GetCustomList<GetAllTypeOfContractExternalIDQueryResultSet>("[dbo].[TypeOfContractItemGetAllTypeOfContractExternalID]", ignoreCaches);
            return items;

			
		}
		#endregion

		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAllTypeOfContractItemsByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters"/></example>
		/// <param name="args">an instane of <see cref="GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters"/> containing queryparameters</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		public virtual EntityList<TypeOfContractItem> GetAllTypeOfContractItemsByUniqueIdentifier(GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters args)
		{
			return GetAllTypeOfContractItemsByUniqueIdentifier (args, false);
		}


		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAllTypeOfContractItemsByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters"/></example>
		/// <param name="args">an instane of <see cref="GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters"/> containing queryparameters</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		public virtual EntityList<TypeOfContractItem> GetAllTypeOfContractItemsByUniqueIdentifier(GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
				// Adding extra parameter 
parameters.AddInParameter("UniqueIdentifier", DbType.String,  GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			
			
				// Adding extra parameter 
parameters.AddInParameter("ParentCode", DbType.String,  GetDbValue(args.ParentCode, args.AddJokerCharToTextFields));
			

    	    if (args.GetAuditFields != null && args.GetAuditFields.Value)    	    {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContractItemsByUniqueIdentifier]", ignoreCaches, true);
    	    }
    	    else
    	    {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemGetAllTypeOfContractItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
    	    }


            return items;

			
		}
		#endregion

        #region SELECT methods

        /// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByExternalID filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="ExternalID">instance of type with identical name</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public virtual TypeOfContractItem GetTypeOfContractItemByExternalID(string ExternalID)
		{
			return GetTypeOfContractItemByExternalID(ExternalID, null, false);
		}

		/// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByExternalID filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="ExternalID">instance of type with identical name</param>
        /// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public virtual TypeOfContractItem GetTypeOfContractItemByExternalID(string ExternalID, bool? GetAuditFields)
		{
			return GetTypeOfContractItemByExternalID(ExternalID, GetAuditFields, false);
		}

       /// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByExternalID filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="ExternalID">instance of type with identical name</param>
        /// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public virtual TypeOfContractItem GetTypeOfContractItemByExternalID(string ExternalID, bool? GetAuditFields, bool ignoreCaches)
		{
				TypeOfContractItem item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
 			
				// Adding extra parameter 
parameters.AddInParameter("ExternalID", DbType.String,  GetDbValue(ExternalID));
			

	        if (GetAuditFields != null && GetAuditFields.Value)
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetTypeOfContractItemByExternalID]", ignoreCaches, true);
	        }
	        else
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetTypeOfContractItemByExternalIDWithoutAuditFields]", ignoreCaches, false);
	        }
	
	        return item;
		}	
		#endregion
			
		#region SELECT methods

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetTypeOfContractItemByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetTypeOfContractItemByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetTypeOfContractItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetTypeOfContractItemByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetTypeOfContractItemByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetTypeOfContractItemByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
				TypeOfContractItem item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

				// Adding extra parameter
parameters.AddInParameter("UniqueIdentifier", DbType.String,  GetDbValue(UniqueIdentifier));


	        if (GetAuditFields != null && GetAuditFields.Value)
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetTypeOfContractItemByUniqueIdentifier]", ignoreCaches, true);
	        }
	        else
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetTypeOfContractItemByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
	        }

	        return item;
		}		
		#endregion
		#region SELECT methods

		/// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetById filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="Id">instance of type with identical name</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public override TypeOfContractItem GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetById filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="Id">instance of type with identical name</param>
        /// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public override TypeOfContractItem GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

       /// <summary>
        /// Method used to retrieve a single TypeOfContractItem instance based on GetById filters
		/// </summary>
        /// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
        /// <param name="Id">instance of type with identical name</param>
        /// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>a TypeOfContractItem instance</returns>
        public override TypeOfContractItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
				TypeOfContractItem item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
 			
				// Adding extra parameter 
parameters.AddInParameter("Id", DbType.Int64,  GetDbValue(Id));
			

	        if (GetAuditFields != null && GetAuditFields.Value)
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetById]", ignoreCaches, true);
	        }
	        else
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetByIdWithoutAuditFields]", ignoreCaches, false);
	        }
	
	        return item;
		}	
		#endregion
			
		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractListTypeOfContracts filters
		/// </summary>
		/// <param name="TypeOfContractListId">argument used in SELECT statement of ByTypeOfContractListTypeOfContracts method</param>
			
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractListTypeOfContracts(long TypeOfContractListId)
		{
			return ByTypeOfContractListTypeOfContracts (TypeOfContractListId, null, false);
		}


		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractListTypeOfContracts filters
		/// </summary>
		/// <param name="TypeOfContractListId">argument used in SELECT statement of ByTypeOfContractListTypeOfContracts method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractListTypeOfContracts(long TypeOfContractListId, bool? GetAuditFields)
		{
			return ByTypeOfContractListTypeOfContracts (TypeOfContractListId, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractListTypeOfContracts filters
		/// </summary>
		/// <param name="TypeOfContractListId">argument used in SELECT statement of ByTypeOfContractListTypeOfContracts method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractListTypeOfContracts(long TypeOfContractListId, bool? GetAuditFields, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
				// Adding extra parameter 
parameters.AddInParameter("TypeOfContractListId", DbType.Int64,  GetDbValue(TypeOfContractListId));
			

	            //get the data
	            if (GetAuditFields != null && GetAuditFields.Value)
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemByTypeOfContractListTypeOfContracts]", ignoreCaches, true);
	            }
	            else
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemByTypeOfContractListTypeOfContractsWithoutAuditFields]", ignoreCaches, false);
	            }
	

            return items;

			
		}
		#endregion

		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractItemChildElements filters
		/// </summary>
		/// <param name="TypeOfContractItemId">argument used in SELECT statement of ByTypeOfContractItemChildElements method</param>
			
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractItemChildElements(long TypeOfContractItemId)
		{
			return ByTypeOfContractItemChildElements (TypeOfContractItemId, null, false);
		}


		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractItemChildElements filters
		/// </summary>
		/// <param name="TypeOfContractItemId">argument used in SELECT statement of ByTypeOfContractItemChildElements method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractItemChildElements(long TypeOfContractItemId, bool? GetAuditFields)
		{
			return ByTypeOfContractItemChildElements (TypeOfContractItemId, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on ByTypeOfContractItemChildElements filters
		/// </summary>
		/// <param name="TypeOfContractItemId">argument used in SELECT statement of ByTypeOfContractItemChildElements method</param>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> ByTypeOfContractItemChildElements(long TypeOfContractItemId, bool? GetAuditFields, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
				// Adding extra parameter 
parameters.AddInParameter("TypeOfContractItemId", DbType.Int64,  GetDbValue(TypeOfContractItemId));
			

	            //get the data
	            if (GetAuditFields != null && GetAuditFields.Value)
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemByTypeOfContractItemChildElements]", ignoreCaches, true);
	            }
	            else
	            {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemByTypeOfContractItemChildElementsWithoutAuditFields]", ignoreCaches, false);
	            }
	

            return items;

			
		}
		#endregion

		#region SELECT methods

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAll filters
		/// </summary>
			
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> GetAll()
		{
			return GetAll (null, false);
		}


		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAll filters
		/// </summary>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		
		///
		public virtual EntityList<TypeOfContractItem> GetAll(bool? GetAuditFields)
		{
			return GetAll (GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve all results for TypeOfContractItem based on GetAll filters
		/// </summary>
			
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>

		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		///
		public virtual EntityList<TypeOfContractItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;

            //get the data
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                items = GetCustomList("[dbo].[TypeOfContractItemGetAll]", ignoreCaches, true);
            }
            else
            {
                items = GetCustomList("[dbo].[TypeOfContractItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }


            return items;

			
		}
		#endregion

		#region SELECT methods

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve a single TypeOfContractItem instance based on GetByUniqueIdentifier filters
		/// </summary>
		/// <example>The arguments should be set as members of a <see cref="TypeOfContractItem"/></example>
		/// <param name="UniqueIdentifier">instance of type with identical name</param>
		/// <param name="GetAuditFields">flags used to decide whether or not to retrieve audit fields</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>a TypeOfContractItem instance</returns>
		public virtual TypeOfContractItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
				TypeOfContractItem item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();

				// Adding extra parameter
parameters.AddInParameter("UniqueIdentifier", DbType.String,  GetDbValue(UniqueIdentifier));


	        if (GetAuditFields != null && GetAuditFields.Value)
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetByUniqueIdentifier]", ignoreCaches, true);
	        }
	        else
	        {
	            item = GetCustom(parameters, "[dbo].[TypeOfContractItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
	        }

	        return item;
		}		
		#endregion
		#region SELECT methods
		
		/// <summary>
		/// Method used to retrieve a custom range of TypeOfContractItem entities
		/// </summary>
		/// <param name="TypeOfContractItemIds">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="StartIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="EndIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		///
		public virtual EntityList<TypeOfContractItem> BulkLoad(EntityIdListDataRecord TypeOfContractItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(TypeOfContractItemIds, StartIdx, EndIdx, null, false);
		}


		/// <summary>
		/// Method used to retrieve a custom range of TypeOfContractItem entities
		/// </summary>
		/// <param name="TypeOfContractItemIds">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="StartIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="EndIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		///
		public virtual EntityList<TypeOfContractItem> BulkLoad(EntityIdListDataRecord TypeOfContractItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(TypeOfContractItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Method used to retrieve a custom range of TypeOfContractItem entities
		/// </summary>
		/// <param name="TypeOfContractItemIds">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="StartIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="EndIdx">argument used in SELECT statement of BulkLoad method</param>
		/// <param name="GetAuditFields">Flag used to decide whether or not to retrieve row create and modified identifiers</param>
		/// <param name="ignoreCaches">Flag used to ignore page level cache for this particular query, when the cache policy is defined on page level.</param>
		/// <returns>TypeOfContractItem EntityList containing TypeOfContractItem entities</returns>
		///
		public virtual EntityList<TypeOfContractItem> BulkLoad(EntityIdListDataRecord TypeOfContractItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
				EntityList<TypeOfContractItem> items;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			
			// Adding extra parameter 
			parameters.AddInParameter("TypeOfContractItemIds", DbType.Object,  GetDbValue(TypeOfContractItemIds));
			if (TypeOfContractItemIds == null)
			    ((DbParameter)parameters.Last()).Value = null; 		
			// Adding extra parameter 
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			// Adding extra parameter 
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));
			
			
	        //get the data
    	    if (GetAuditFields != null && GetAuditFields.Value)
    	    {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemBulkLoad]", ignoreCaches, true);
    	    }
    	    else
    	    {
	                items = GetCustomList(parameters, "[dbo].[TypeOfContractItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
    	    }



            return items;

			
		}
		#endregion
	}

    #region Custom Result Sets
	public class GetAllTypeOfContractExternalIDQueryParameters : BaseEntity4Search
		
	{			
				
	}
	public class GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
		
	{			
		
		public string UniqueIdentifier { get; set; }			
		
		public string ParentCode { get; set; }			
		
		public Boolean? GetAuditFields { get; set; }		
			
	}
	/// <summary>
		/// Class used to map all fields coming from GetAllTypeOfContractExternalID SQL result set
		/// </summary>
		public class GetAllTypeOfContractExternalIDQueryResultSetGenerated : BaseEntity4Search
		,IFillable
			
		{
		#region Properties
		public virtual string ExternalID { get; set; }
		#endregion

		public void Fill(IDataReader dr)
		{
			
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
			ExternalID = BaseEntity.GetString (dr, "ExternalID");
		
		}
		}	
    #endregion	
}
namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class TypeOfContractItem : TypeOfContractItemGenerated
    , ISupportDataItem
    {
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return Equals((TypeOfContractItem)other, compareOptionsList, compareHandler);
        }
        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

       public override string GenerateUniqueIdentifier()
       {
            return Counter.NextValue(CounterName.SupportDataItemCounter);
       }
       public override string ParentTypeCode { get
        { if(ParentType != null){ return ParentType.UniqueIdentifier; } return base.ParentTypeCode; 
        }
        set { base.ParentTypeCode = value; }
      }
    }
}
