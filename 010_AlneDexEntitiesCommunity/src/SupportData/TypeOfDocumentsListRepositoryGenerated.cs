using System;
using System.CodeDom.Compiler;

using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Collections;


using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


using AlneDex.Services.Marketplace.Contracts;

using System.Collections.Generic;

namespace AlneDex.Entities.Community.SupportData
{
    #region GENERATED BASE CLASSES

    /// <summary>
    /// Concrete repository that handles all CRUD operations for TypeOfDocumentsListGenerated objects with
    /// the custom logic.
    /// </summary>
  	[GeneratedCode( "MdaStudio.EntityCodeGenerator", "1.0.0.0" )]
    public abstract class TypeOfDocumentsListRepositoryGenerated : EntityRepository<TypeOfDocumentsList>
    {
		/// <summary>
		/// Name of the INSERT stored procedure for the TypeOfDocumentsList.
		/// </summary>
        public const string PROC_INSERT = "dbo.TypeOfDocumentsListInsert";
		/// <summary>
		/// Name of the UPDATE stored procedure for the TypeOfDocumentsList.
		/// </summary>		
        public const string PROC_UPDATE = "dbo.TypeOfDocumentsListUpdate";
		/// <summary>
		/// Name of the DELETE stored procedure for the TypeOfDocumentsList.
		/// </summary>
        public const string PROC_DELETE = "dbo.TypeOfDocumentsListDelete";

		/// <summary>
		/// Default constructor of the TypeOfDocumentsListRepositoryGenerated class.
		/// </summary>
		/// <param name="databaseName">The name of the configured database in the Enterprise logging block.</param>        
        public TypeOfDocumentsListRepositoryGenerated(string databaseName) : base(databaseName)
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

		///<inheritdoc/>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			return list;
		}

	#region INSERT, UPDATE, DELETE

	/// <summary>
	/// Adds the entity parameter values to the TypeOfDocumentsList_Insert or TypeOfDocumentsList_Update command.
	/// </summary>
	/// <param name="command">Command to which to add the entity parameter values.</param>
	/// <param name="entity">Source entity that contains the parameter values.</param>
	/// <param name="mode">Mode of the command (1 if set for insert, 2 if set for update)</param>
	private void AddCommonParameters(DbCommand command, TypeOfDocumentsList entity, int mode)
	        {
	            switch (mode)
            {
                case 1: // INSERT
                    break;
                case 2: // UPDATE
                    base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    break;
            }
	            base.Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
	            base.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
				base.Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
				base.Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
				base.Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
				base.Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
				base.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
				base.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
				base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
	} // method

		/// <summary>
		/// Adds the entity parameter values to the TypeOfDocumentsList_Insert command.
		/// </summary>
		/// <param name="command">Command to which to add the entity parameter values.</param>
		/// <param name="entity">Source entity that contains the parameter values.</param>
		protected override void AddInsertParameters(DbCommand command, TypeOfDocumentsList entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds the entity parameter values to the TypeOfDocumentsList_Update command.
		/// </summary>
		/// <param name="command">Command to which to add the entity parameter values.</param>
		/// <param name="entity">Source entity that contains the parameter values.</param>
		protected override void AddUpdateParameters(DbCommand command, TypeOfDocumentsList entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adds the entity parameter values to the TypeOfDocumentsList_Delete command.
		/// </summary>
		/// <param name="command">Command to which to add the entity parameter values.</param>
		/// <param name="entity">Source entity that contains the parameter values.</param>
		protected override void AddDeleteParameters(DbCommand command, TypeOfDocumentsList entity)
		{
			base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

#endregion INSERT, UPDATE, DELETE

#region OnBefore and OnAfter methods

		/// <summary>
		/// Called during the save process before inserting the entity to the
		/// database. Here the entity that is about to be saved can be modified.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeInsert(TypeOfDocumentsList entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		/// <summary>
		/// Called during the save process before updating the entity in the
		/// database.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeUpdate(TypeOfDocumentsList entity)
		{
		}

		protected override void InsertChildren(TypeOfDocumentsList entity)
		{
     if (entity.TypeOfDocumentsFilled)
        {
         #region SAVE THE OBJECTS FROM TypeOfDocumentsList
         TypeOfDocumentItemGenerated.Repository.Save(entity.TypeOfDocuments);
         #endregion SAVE THE OBJECTS FROM TypeOfDocumentsList

        }
		}

		public override void UpdateChildrenReference(TypeOfDocumentsList entity) 
		{
	  base.UpdateChildrenReference(entity);
			#region UPDATE THE CHILD MEMBERS

     if (entity.TypeOfDocumentsFilled)
        {
         foreach (var item in entity.TypeOfDocuments)
         {
            item.TypeOfDocumentsId = entity.Id;
         }
        }
        #endregion UPDATE THE CHILD MEMBERS
		}

		protected override void UpdateChildren(TypeOfDocumentsList entity)
		{
     if (entity.TypeOfDocumentsFilled || entity.TypeOfDocumentsRemovedIdsFilled)
        {
         #region SAVE THE OBJECTS FROM TypeOfDocumentsList
         TypeOfDocumentItemGenerated.Repository.Save(entity.TypeOfDocuments);
         #endregion SAVE THE OBJECTS FROM TypeOfDocumentsList

        }
		}

		protected override void DeleteChildren(TypeOfDocumentsList entity)
		{
   if (entity != null && entity.TypeOfDocuments != null && entity.TypeOfDocuments.Count > 0)
   {
    entity.TypeOfDocuments.Clear();
    TypeOfDocumentItemGenerated.Repository.Save(entity.TypeOfDocuments);
   }
		}

		/// <summary>
		/// Saves all the resources of this entity. Every object of the resources dictionary is saved.
		/// </summary>
		/// <param name="entity">The entity for which to save the resources.</param>
		protected override void RefreshResources(TypeOfDocumentsList entity)
		{
			#region USP_REFRES_ENTITY_RESOURCES
			foreach (CultureInfo key in entity.Description.Values.Keys)
			{
				using (DbCommand dcUSP_RefreshEntityResources = base.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					base.Database.AddInParameter(dcUSP_RefreshEntityResources, "Entity", DbType.String, GetDbValue("TypeOfDocumentsList"));
					base.Database.AddInParameter(dcUSP_RefreshEntityResources, "Id", DbType.Int64, GetDbValue(entity.Id));
					base.Database.AddInParameter(dcUSP_RefreshEntityResources, "Name", DbType.String, GetDbValue("Description"));
					base.Database.AddInParameter(dcUSP_RefreshEntityResources, "Culture", DbType.String, GetDbValue(key.Name));
					base.Database.AddInParameter(dcUSP_RefreshEntityResources, "Value", DbType.String, GetDbValue(entity.Description.Values[key]));
					base.Database.ExecuteNonQuery(dcUSP_RefreshEntityResources);
				}
			}

			#endregion USP_REFRES_ENTITY_RESOURCES
		}

		/// <summary>
		/// Retrieves a dictionary of all defined language records for the specified entity of the TypeOfDocumentsList type.
		/// </summary>
		/// <param name="entity">The entity for which to retrieve the resources.</param>
		/// <param name="fieldName">The name of the field for which to retrieve the resources.</param>
		/// <returns>A strongly-typed dictionary of language records. The entities
		///  themselves are not loaded - an empty dictionary is retrieved if no
		///  language records exist for this field and the specified entity.</returns>
		public Dictionary<CultureInfo, string> LoadResources(TypeOfDocumentsList entity, string fieldName)
		{
			Dictionary<CultureInfo, string> resources = new Dictionary<CultureInfo, string>();
			using (DbCommand dcSELECT_Resources = base.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [TypeOfDocumentsList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				base.Database.AddInParameter(dcSELECT_Resources, "Id", DbType.Int64, GetDbValue(entity.Id));
				base.Database.AddInParameter(dcSELECT_Resources, "Name", DbType.String, GetDbValue(fieldName));

				using (IDataReader dr = base.Database.ExecuteReader(dcSELECT_Resources))
				{
					if (dr.Read())
					{
						do
						{
							string language = BaseEntity.GetString(dr, "ColumnLanguage");
							string columnValue = BaseEntity.GetString(dr, "ColumnValue");
							resources.Add(CultureInfo.GetCultureInfo(language), columnValue);
						}
						while (dr.Read());
						dr.Close();
					}
				}

			}

			return resources;
		}
		#endregion OnBefore and OnAfter methods



        #region INSERT and UPDATE TABLE

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<TypeOfDocumentsList> CreateInsertTable()
        {
            return new TypeOfDocumentsListInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<TypeOfDocumentsList> CreateUpdateTable()
        {
            return new TypeOfDocumentsListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[TypeOfDocumentsListBulkCUD]";
        }


        #endregion INSERT and UPDATE TABLE



        #region Query Methods


		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_GetActiveTypeOfDocumentsList stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetActiveTypeOfDocumentsList()
        {
            return GetActiveTypeOfDocumentsList(null, false);
        }

		/// <summary>
		/// Gets data from db using TypeOfDocumentsListGet_By_GetActiveTypeOfDocumentsList stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetActiveTypeOfDocumentsList( GetActiveTypeOfDocumentsListQueryParameters args)
        {
		    return GetActiveTypeOfDocumentsList(args, false);
        }

		/// <summary>
		/// Gets data from db using TypeOfDocumentsListGet_By_GetActiveTypeOfDocumentsList stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetActiveTypeOfDocumentsList(GetActiveTypeOfDocumentsListQueryParameters args, bool ignoreCaches)
        {
            TypeOfDocumentsList result;

			if (args == null)
			{
				args = new GetActiveTypeOfDocumentsListQueryParameters();
			}
			
			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
																parameterCollection1.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
																parameterCollection1.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
                        				if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {				
				result = GetCustom(parameterCollection1,
                        "[dbo].[TypeOfDocumentsListGetActiveTypeOfDocumentsList]",
                        ignoreCaches,
                        true);			
            } 
            else 
            {
                result = GetCustom(parameterCollection1,
                        "[dbo].[TypeOfDocumentsListGetActiveTypeOfDocumentsListWithoutAuditFields]",
                        ignoreCaches,
                        false);
            }

            return result;
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Id stored procedure.
		/// </summary>
        public override TypeOfDocumentsList GetById( long Id )
        {
            return GetById(Id, null, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Id stored procedure.
		/// </summary>
        public override TypeOfDocumentsList GetById( long Id, bool? GetAuditFields )
        {
            return GetById(Id, GetAuditFields, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Id stored procedure.
		/// </summary>
        public override TypeOfDocumentsList GetById( long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            TypeOfDocumentsList result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetById]",
                            ignoreCaches,
                            true);
            }
            else
            {
                result = GetCustom(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetByIdWithoutAuditFields]",
                            ignoreCaches,
                            false);
            }

            return result;
        }


		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Ids stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetByIds( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds )
        {
            return GetByIds(TypeOfDocumentsListIds, null, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Ids stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetByIds( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, bool? GetAuditFields )
        {
            return GetByIds(TypeOfDocumentsListIds, GetAuditFields, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_Ids stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetByIds( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, bool? GetAuditFields, bool ignoreCaches )
        {

			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("TypeOfDocumentsListIds", DbType.Object, GetDbValue(TypeOfDocumentsListIds));
						if (TypeOfDocumentsListIds == null)
			{
				parameterCollection1.Last().Value = DBNull.Value;
			}
 
			EntityList<TypeOfDocumentsList> result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetByIds]",
                            ignoreCaches,
                            true);
            }
            else
            {
                result = GetCustomList(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetByIdsWithoutAuditFields]",
                            ignoreCaches,
                            false);
            }

            return result;
        }



		/// <summary>
		/// Calls the TypeOfDocumentsListBulkUpdateActivationState stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkUpdateActivationState( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, BaseStateEnum ActivationState )
        {
            return BulkUpdateActivationState(TypeOfDocumentsListIds, ActivationState, null, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListBulkUpdateActivationState stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkUpdateActivationState( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, BaseStateEnum ActivationState, bool? GetAuditFields )
        {
            return BulkUpdateActivationState(TypeOfDocumentsListIds, ActivationState, GetAuditFields, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListBulkUpdateActivationState stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkUpdateActivationState( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches )
        {

			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("TypeOfDocumentsListIds", DbType.Object, GetDbValue(TypeOfDocumentsListIds));
						if (TypeOfDocumentsListIds == null)
			{
				parameterCollection1.Last().Value = DBNull.Value;
			}
 
																parameterCollection1.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
										parameterCollection1.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
					parameterCollection1.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameterCollection1.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameterCollection1.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameterCollection1.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameterCollection1.AddInParameter("VersionSubstituteRole", DbType.Int32, GetDbValue( (BusinessTransaction.CurrentContext.LoginUserRole == null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameterCollection1.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameterCollection1.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

			EntityList<TypeOfDocumentsList> result = GetCustomList(parameterCollection1,
			            "[dbo].[TypeOfDocumentsListBulkUpdateActivationState]",
			            ignoreCaches,
			            (GetAuditFields != null) ? GetAuditFields.Value : false);


			return result;
        }





		/// <summary>
		/// Returns all records from the TypeOfDocumentsListGet_All stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetAll()
        {
            return GetAll(null, false);
        }

		/// <summary>
		/// Returns all records from the TypeOfDocumentsListGet_All stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetAll( bool? GetAuditFields )
        {
            return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// Returns all records from the TypeOfDocumentsListGet_All stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> GetAll( bool? GetAuditFields, bool ignoreCaches )
        {
            EntityList<TypeOfDocumentsList> result;
            
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[TypeOfDocumentsListGetAll]",
                            ignoreCaches,
                            true);
            }
            else
            {
                result = GetCustomList("[dbo].[TypeOfDocumentsListGetAllWithoutAuditFields]",
                            ignoreCaches,
                            false);
            }

            return result;
        }



		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_UniqueIdentifier stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetByUniqueIdentifier( string UniqueIdentifier )
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_UniqueIdentifier stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetByUniqueIdentifier( string UniqueIdentifier, bool? GetAuditFields )
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListGet_By_UniqueIdentifier stored procedure.
		/// </summary>
        public virtual TypeOfDocumentsList GetByUniqueIdentifier( string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            TypeOfDocumentsList result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustom(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetByUniqueIdentifier]",
                            ignoreCaches,
                            true);
            }
            else
            {
                result = GetCustom(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListGetByUniqueIdentifierWithoutAuditFields]",
                            ignoreCaches,
                            false);
            }

            return result;
        }
		/// <summary>
		/// Calls the TypeOfDocumentsListBulkLoad stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkLoad( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, long? StartIdx, long? EndIdx )
        {
            return BulkLoad(TypeOfDocumentsListIds, StartIdx, EndIdx, null, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListBulkLoad stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkLoad( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields )
        {
            return BulkLoad(TypeOfDocumentsListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <summary>
		/// Calls the TypeOfDocumentsListBulkLoad stored procedure.
		/// </summary>
        public virtual EntityList<TypeOfDocumentsList> BulkLoad( Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TypeOfDocumentsListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches )
        {

			RepositoryParameterCollection parameterCollection1 = new RepositoryParameterCollection();
																parameterCollection1.AddInParameter("TypeOfDocumentsListIds", DbType.Object, GetDbValue(TypeOfDocumentsListIds));
						if (TypeOfDocumentsListIds == null)
			{
				parameterCollection1.Last().Value = DBNull.Value;
			}
 
																parameterCollection1.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1L));
										parameterCollection1.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? 9223372036854775807L));

			EntityList<TypeOfDocumentsList> result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListBulkLoad]",
                            ignoreCaches,
                            true);
            }
            else
            {
                result = GetCustomList(parameterCollection1,
                            "[dbo].[TypeOfDocumentsListBulkLoadWithoutAuditFields]",
                            ignoreCaches,
                            false);
            }

            return result;
        }

			#endregion

        
		#region Methods
        /// <summary>
        /// This method will be called after the successful execution of a
        /// traditional Update operation (from EntityRepository's Save method)
        /// </summary>
        /// <param name="procName">Name of the stored procedure. In this case
        /// procedure of type UPDATE is expected</param>
        /// <param name="entity">Instance of the ERP that is to be updated
        /// regardless of its state. Most of the time this will be an existing
        /// entity. Pass-through argument from the Save method.</param>
        /// <param name="dr">Datareader generated as result of successful
        ///  execution of the update proc - note that the reader needs to be
        /// positioned at the most recent (expected) dataset by calling
        /// dr.NextResult method.</param>
        /// <param name="ignoreCaches">Signals if we should ignore the entity
        /// caches and load through the database command</param>
        /// <param name="getAuditFields">Serves as a hint during the audit field
        /// retrieval - if set to false will inform the repository that no audit
        /// fields exist in the reader</param>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref TypeOfDocumentsList entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

		#endregion
	}

    #endregion GENERATED BASE CLASSES
}
