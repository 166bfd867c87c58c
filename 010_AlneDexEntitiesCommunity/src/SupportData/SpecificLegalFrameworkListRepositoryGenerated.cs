using AlneDex.Entities.Community;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData
{

	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")] // To mark the code as generated, in order to make the separation between generated code and customization, in case of file regeneration
	public abstract class SpecificLegalFrameworkListRepositoryGenerated : EntityRepository<SpecificLegalFrameworkList>
    {
        #region CRUD Procedures

        public const string PROC_INSERT = "dbo.SpecificLegalFrameworkListInsert";
        public const string PROC_UPDATE = "dbo.SpecificLegalFrameworkListUpdate";
        public const string PROC_DELETE = "dbo.SpecificLegalFrameworkListDelete";

        #endregion CRUD Procedures

        #region Construction and member access

        /// <summary>
        /// Repository Constructor
        /// </summary>
        /// <param name="databaseName">Database name</param>
        public SpecificLegalFrameworkListRepositoryGenerated(string databaseName) : base(databaseName) { }

        /// <summary>
        /// Override property for retrieving the insert procedure name.
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Override property for retrieving the update procedure name.
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Override property for retrieving the delete procedure name.
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> inverse_references = new List<string>();
            return inverse_references;
        }

        #endregion Construction and member access

        #region CRUD operations parameters

        /// <summary>
        /// Add the common parameters used in the insert and update operations.
        /// </summary>
        /// <param name="command">Command.</param>
        /// <param name="entity">Entity.</param>
        /// <param name="mode">Set to 1 for Insert and 2 for Update.</param>
        private void AddCommonParameters(System.Data.Common.DbCommand command, SpecificLegalFrameworkList entity, int mode)
        {

            if (mode == 2) // In update mode
            {
 				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
							Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        /// <summary>
        /// Overridden method for adding the insert or update arguments, used by the insert or update operations.
        /// </summary>
        /// <param name="command">Command.</param>
        /// <param name="entity">Entity.</param>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, SpecificLegalFrameworkList entity)
        {
            this.AddCommonParameters(command, entity, 1); // Insert mode.
        }

        /// <summary>
        /// Overridden method for adding the insert or update arguments, used by the insert or update operations.
        /// </summary>
        /// <param name="command">Command.</param>
        /// <param name="entity">Entity.</param>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, SpecificLegalFrameworkList entity)
        {
            this.AddCommonParameters(command, entity, 2); // Update mode.
        }

        /// <summary>
        /// Overridden method for adding the Delete arguments, used by the Delete operation.
        /// </summary>
        /// <param name="command">Command.</param>
        /// <param name="entity">Entity.</param>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, SpecificLegalFrameworkList entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion CRUD operations parameters

        #region Other overrides

        /// <summary>
		/// GetNewUniqueIdentifier handler pattern implementation.
		/// Used to get an unique identifier prior to inserting the main entity in the database.
		/// </summary>
		/// <param name="entity">Entity.</param>
        protected override void OnBeforeInsert(SpecificLegalFrameworkList entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        /// <summary>
        /// Pre Update handler pattern implementation. Called just before the update operation in the database.
        /// </summary>
        /// <param name="entity">Entity.</param>
        protected override void OnBeforeUpdate(SpecificLegalFrameworkList entity)
        {
        }

        /// <summary>
        /// Post Insert handler. Called just after the instert operation in the database.
        /// </summary>
        /// <param name="entity">Entity.</param>
        protected override void InsertChildren(SpecificLegalFrameworkList entity)
        {
			if (entity.SpecificLegalFrameworksFilled)
			{
				SpecificLegalFrameworkItemGenerated.Repository.Save(entity.SpecificLegalFrameworks);
			}
		}

        /// <summary>
        /// Updates children's references (foreign key values) used when a child object is inserted. 
        /// This method should be called in the Insert method, prior to calling Gateway's insert method.
        /// </summary>
        /// <param name="entity">Entity.</param>
        public override void UpdateChildrenReference(SpecificLegalFrameworkList entity)
        {
            base.UpdateChildrenReference(entity);
			if (entity.SpecificLegalFrameworksFilled)
			{
				foreach (SpecificLegalFrameworkItem child in entity.SpecificLegalFrameworks)
				{
					child.SpecificLegalFrameworksId = entity.Id;
				}
			}
		}

        /// <summary>
        /// Post Update handler. Called just after the update operation in the database.
        /// </summary>
        /// <param name="entity">Entity.</param>
        protected override void UpdateChildren(SpecificLegalFrameworkList entity)
        {
			if (entity.SpecificLegalFrameworksFilled  || entity.SpecificLegalFrameworksRemovedIdsFilled)
			{
				SpecificLegalFrameworkItemGenerated.Repository.Save(entity.SpecificLegalFrameworks);
			}
		}

        /// <summary>
        /// Post Delete handler: Deletes the child objects of SpecificLegalFrameworkList
        /// </summary>
        /// <param name="entity">Entity.</param>
        protected override void DeleteChildren(SpecificLegalFrameworkList entity)
        {
			if(entity != null && entity.SpecificLegalFrameworks != null && entity.SpecificLegalFrameworks.Count > 0)
			{
				entity.SpecificLegalFrameworks.Clear();
				SpecificLegalFrameworkItemGenerated.Repository.Save(entity.SpecificLegalFrameworks); // In the Save method, delete proc is called
			}

		}

        /// <summary>
        /// Refresh culture fields.
        /// </summary>
        /// <param name="entity">Entity.</param>
        protected override void RefreshResources(SpecificLegalFrameworkList entity)
        {
			foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				DbCommand _cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources");
				try
				{
					Database.AddInParameter(_cmd, "Entity", DbType.String, GetDbValue("SpecificLegalFrameworkList"));
					Database.AddInParameter(_cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(_cmd, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(_cmd, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(_cmd, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					
					Database.ExecuteNonQuery(_cmd);
				}
				finally
				{
					if(_cmd != null)
					{
						_cmd.Dispose();
					}
				}
			}	
		}

        /// <summary>
        /// Loads Description field with all the languages
        /// </summary>
        /// <param name="entity">Entity object.</param>
        /// <param name="fieldName">Field name to be loaded</param>
        /// <returns>Dictionary with language and value</returns>
        public Dictionary<CultureInfo, string> LoadResources(SpecificLegalFrameworkList entity, string fieldName)
        {
            Dictionary<CultureInfo, string> langDic = new Dictionary<CultureInfo, string>();

            string sql = "Select [ColumnLanguage], [ColumnValue] from [SpecificLegalFrameworkList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";

            using (DbCommand command = Database.GetSqlStringCommand(sql))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string langCode = BaseEntity.GetString(reader, "ColumnLanguage");
                            string _text = BaseEntity.GetString(reader, "ColumnValue");

                            langDic.Add(CultureInfo.GetCultureInfo(langCode), _text);

                        } while (reader.Read());

                        reader.Close();
                    }
                }
            }
            return langDic;
        }
        #endregion Other overrides

        #region Methods for bulk operations

        /// <summary>
        /// Create InsertTable from current instance. 
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<SpecificLegalFrameworkList> CreateInsertTable()
        {
            return new SpecificLegalFrameworkListInsertTable();
        }

        /// <summary>
        /// Create UpdateTable from current instance.
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<SpecificLegalFrameworkList> CreateUpdateTable()
        {
            return new SpecificLegalFrameworkListUpdateTable();
        }

        /// <summary>
        /// Returns the name of the bulk insert, update and delete procedure.
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[SpecificLegalFrameworkListBulkCUD]";
        }

        #endregion Methods for bulk operations

        #region Custom select methods


        public virtual SpecificLegalFrameworkList GetActiveSpecificLegalFrameworkList()
        {
            return this.GetActiveSpecificLegalFrameworkList(new GetActiveSpecificLegalFrameworkListQueryParameters(), false);
        }

        public virtual SpecificLegalFrameworkList GetActiveSpecificLegalFrameworkList( GetActiveSpecificLegalFrameworkListQueryParameters args)
        {
            return this.GetActiveSpecificLegalFrameworkList(args, false);
        }

        /// <summary>
        /// Return all SpecificLegalFrameworkList records by the given parameters in GetActiveSpecificLegalFrameworkListQueryParameters object.
        /// </summary>
        /// <param name="args">The GetActiveSpecificLegalFrameworkListQueryParameters object with the parameters to be used in the select</param>
        /// <param name="ignoreCaches">Used to force select in database</param>
        /// <returns>SpecificLegalFrameworkList object.</returns>
        public virtual SpecificLegalFrameworkList GetActiveSpecificLegalFrameworkList( GetActiveSpecificLegalFrameworkListQueryParameters args,  bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		    parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
		    parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
		    parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value == true)
            {
                return GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetActiveSpecificLegalFrameworkList]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetActiveSpecificLegalFrameworkListWithoutAuditFields]", ignoreCaches, false);
            }
        }
        /// <summary>
        /// Returns SpecificLegalFrameworkList by id.
        /// </summary>
        /// <param name="Id">Primary key field used in the Where clause.</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public override SpecificLegalFrameworkList GetById(System.Int64 Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// Returns SpecificLegalFrameworkList by id.
        /// </summary>
        /// <param name="Id">Primary key field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public override SpecificLegalFrameworkList GetById(System.Int64 Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Returns SpecificLegalFrameworkList by id.
        /// </summary>
        /// <param name="Id">Primary key field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <param name="ignoreCaches">Used to force select in database</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public override SpecificLegalFrameworkList GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                return this.GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetById]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

        }
        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        public virtual EntityList<SpecificLegalFrameworkList> GetAll()
        {
            return this.GetAll(null, false);
        }

        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        public virtual EntityList<SpecificLegalFrameworkList> GetAll( bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <param name="ignoreCaches">Used to force select in database</param>
        public virtual EntityList<SpecificLegalFrameworkList> GetAll( bool? GetAuditFields,  bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                return GetCustomList("[dbo].[SpecificLegalFrameworkListGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[SpecificLegalFrameworkListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }
        /// <summary>
        /// Returns SpecificLegalFrameworkList by UniqueIdentifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier field used in the Where clause.</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public virtual SpecificLegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /// <summary>
        /// Returns SpecificLegalFrameworkList by UniqueIdentifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public virtual SpecificLegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields)
        {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        /// <summary>
        /// Returns SpecificLegalFrameworkList by UniqueIdentifier.
        /// </summary>
        /// <param name="UniqueIdentifier">UniqueIdentifier field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <param name="ignoreCaches">Used to force select in database</param>
        /// <returns>Return the SpecificLegalFrameworkList</returns>
        public virtual SpecificLegalFrameworkList GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
                return this.GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                return this.GetCustom(parameters, "[dbo].[SpecificLegalFrameworkListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

        }
        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        /// <param name="SpecificLegalFrameworkListIds">SpecificLegalFrameworkListIds field used in the Where clause.</param>
        /// <param name="StartIdx">StartIdx field used in the Where clause.</param>
        /// <param name="EndIdx">EndIdx field used in the Where clause.</param>
        public virtual EntityList<SpecificLegalFrameworkList> BulkLoad(EntityIdListDataRecord SpecificLegalFrameworkListIds,  long? StartIdx,  long? EndIdx)
        {
            return this.BulkLoad(SpecificLegalFrameworkListIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        /// <param name="SpecificLegalFrameworkListIds">SpecificLegalFrameworkListIds field used in the Where clause.</param>
        /// <param name="StartIdx">StartIdx field used in the Where clause.</param>
        /// <param name="EndIdx">EndIdx field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        public virtual EntityList<SpecificLegalFrameworkList> BulkLoad(EntityIdListDataRecord SpecificLegalFrameworkListIds,  long? StartIdx,  long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(SpecificLegalFrameworkListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Returns a List object containing SpecificLegalFrameworkList objects.
        /// </summary>
        /// <param name="SpecificLegalFrameworkListIds">SpecificLegalFrameworkListIds field used in the Where clause.</param>
        /// <param name="StartIdx">StartIdx field used in the Where clause.</param>
        /// <param name="EndIdx">EndIdx field used in the Where clause.</param>
        /// <param name="GetAuditFields">Specify if the audit columns are to be returned from SQL Server.</param>
        /// <param name="ignoreCaches">Used to force select in database</param>
        public virtual EntityList<SpecificLegalFrameworkList> BulkLoad(EntityIdListDataRecord SpecificLegalFrameworkListIds,  long? StartIdx,  long? EndIdx, bool? GetAuditFields,  bool ignoreCaches)
        {
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SpecificLegalFrameworkListIds", DbType.Object, GetDbValue(SpecificLegalFrameworkListIds)); 
			if(SpecificLegalFrameworkListIds == null)
				parameters.Last().Value = null; // Just to make sure that the DbValue gets correctly set to null, since the object is not null.
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx : long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value == true)
            {
				return GetCustomList(parameters, "[dbo].[SpecificLegalFrameworkListBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[SpecificLegalFrameworkListBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
        }



        #endregion Custom select methods

	}
}
