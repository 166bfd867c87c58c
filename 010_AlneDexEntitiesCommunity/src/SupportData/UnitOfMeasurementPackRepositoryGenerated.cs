#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ServiceModel;
	using System.Text;
	using System.Xml;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
    
    
    /// <summary>
    /// Auto-generated class that contains all of the operations associated with the UnitOfMeasurementPack object.  This class contains many of the standard operations 
    /// such as Save, Delete, GetById, etc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UnitOfMeasurementPackRepositoryGenerated : EntityRepository<UnitOfMeasurementPack>  {
		/// <summary>
		/// Define the name of the Insert procedure. This definition is required by the framework.
		/// </summary>
		public const string PROC_INSERT = @"dbo.UnitOfMeasurementPackInsert";

		/// <summary>
		/// Define the name of the Update procedure. This definition is required by the framework.
		/// </summary>
		public const string PROC_UPDATE = @"dbo.UnitOfMeasurementPackUpdate";

		/// <summary>
		/// Define the name of the Delete procedure. This definition is required by the framework.
		/// </summary>
		public const string PROC_DELETE = @"dbo.UnitOfMeasurementPackDelete";

		/// <summary>
		/// Initializes a new instance of the repository class.
		/// </summary>
		/// <param name="databaseName">Name of the database.</param>
		public UnitOfMeasurementPackRepositoryGenerated(string databaseName) : 
				base(databaseName) {
        }

		/// <summary>
		/// Defines the stored procedure to use for inserting
		/// </summary>
		/// <value>The insert proc.</value>
		protected override string InsertProc {
			get {
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// Defines the stored procedure to use for updating
		/// </summary>
		/// <value>The update proc.</value>
		protected override string UpdateProc {
			get {
				return PROC_UPDATE;
			}
		}

		/// <summary>
		/// Defines the stored procedure to use for deleting
		/// </summary>
		/// <value>The delete proc.</value>
		protected override string DeleteProc {
			get {
				return PROC_DELETE;
			}
		}


        /// <summary>
        /// Returns the names of the objects that hold references to this entity.
        /// </summary>
        public override List<String> getObjectNamesWhichHaveReferences2me() {
            List<String> objectNamesWhoHavaReferences2Me = new List<string>();
            return objectNamesWhoHavaReferences2Me;
        }
    

		/// <summary>
		/// Add Parameter that are common in each stored procedure. (Insert/Update)
		/// </summary>
		/// <param name="command">The current DBCommand</param>
		/// <param name="entity">Entity that is being inserted or updated</param>
		/// <param name="mode">Determine if it SAVE parameter</param>
		private void AddCommonParameters(DbCommand command, UnitOfMeasurementPack entity, Int32 mode) {
			// Check Mode
			if (mode == 2)  {
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			this.Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			this.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			this.Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
			this.Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			this.Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
			this.Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
			this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
   
		}

        
		/// <summary>
		/// Add Insert parameters to the stored proecure
		/// </summary>
		/// <param name="command">The current DBCommand</param>
		/// <param name="entity">Entity to save</param>
	    protected override void AddInsertParameters(DbCommand command, UnitOfMeasurementPack entity) {
	        AddCommonParameters(command, entity, 1); 
	    }

		/// <summary>
		/// Add Update parameters to the stored proecure
		/// </summary>
		/// <param name="command">The current DBCommand</param>
		/// <param name="entity">Entity to save</param>
	    protected override void AddUpdateParameters(DbCommand command, UnitOfMeasurementPack entity) {
	        AddCommonParameters(command, entity, 2); 
	    }

		/// <summary>
		/// Add Delete parameters to the stored procedure
		/// </summary>
		/// <param name="command">The current DBCommand</param>
		/// <param name="entity">Entity to delete</param>
	    protected override void AddDeleteParameters(DbCommand command, UnitOfMeasurementPack entity) {
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
	    }
    
		protected override void OnBeforeInsert(UnitOfMeasurementPack entity) {
			if (entity.IsNew) {
                if (string.IsNullOrEmpty(entity.UniqueIdentifier)) {
					entity.AssignUniqueIdentifier();
                }
			}
		}    
    
		protected override void OnBeforeUpdate(UnitOfMeasurementPack entity) {
		}

		protected override void InsertChildren(UnitOfMeasurementPack entity) {
			if (entity.UnitsOfMeasurementFilled) {
				UnitOfMeasurementGenerated.Repository.Save(entity.UnitsOfMeasurement);
			}
        }

        public override  void UpdateChildrenReference(UnitOfMeasurementPack entity){

            base.UpdateChildrenReference(entity);
        
		if (entity.UnitsOfMeasurementFilled) {
			foreach (UnitOfMeasurement childEntity in entity.UnitsOfMeasurement) {
				childEntity.UnitOfMeasurementPackUnitsOfMeasurementId = entity.Id;
                                        }
                                    }
        }

		protected override void UpdateChildren(UnitOfMeasurementPack entity) {
            if (entity.UnitsOfMeasurementFilled || entity.UnitsOfMeasurementRemovedIdsFilled) {
                UnitOfMeasurementGenerated.Repository.Save(entity.UnitsOfMeasurement);
            }
		}
        
		/// <summary>
		/// overriden in derived class to implement delete children
		/// </summary>
		/// <param name="entity">Entity.</param>
		protected override void DeleteChildren(UnitOfMeasurementPack entity) {
			if ((entity != null) &&				(entity.UnitsOfMeasurement != null) &&
				(entity.UnitsOfMeasurement.Count > 0)) {
				entity.UnitsOfMeasurement.Clear();
                
				UnitOfMeasurementGenerated.Repository.Save(entity.UnitsOfMeasurement);
			}}

		/// <summary>
		/// Refreshes the resources.
		/// </summary>
		/// <param name="entity">Entity.</param>
		protected override void RefreshResources(UnitOfMeasurementPack entity) {
			foreach (System.Globalization.CultureInfo keyCulture in entity.Description.Values.Keys) {
				using (DbCommand storedProcCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
					Database.AddInParameter(storedProcCommand, "Entity", DbType.String, GetDbValue("UnitOfMeasurementPack"));
					Database.AddInParameter(storedProcCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(storedProcCommand, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(storedProcCommand, "Culture", DbType.String, GetDbValue(keyCulture.Name));
					Database.AddInParameter(storedProcCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[keyCulture]));
					Database.ExecuteNonQuery(storedProcCommand);
				}
			}//end foreach
		}

	    /// <summary>
	    /// Loads the resources.
	    /// </summary>
	    /// <param name="entity">The entity.</param>
	    /// <param name="fieldName">Name of the field.</param>
		/// <returns>Dictionary&lt;CultureInfo, System.String&gt;.</returns>
		public Dictionary<System.Globalization.CultureInfo, String> LoadResources(UnitOfMeasurementPack entity, string fieldName) {
			Dictionary<System.Globalization.CultureInfo, String> resources = new Dictionary<System.Globalization.CultureInfo, string>();
			using (DbCommand dbCommand = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [UnitOfMeasurementPack_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {
				this.Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
				this.Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader reader = this.Database.ExecuteReader(dbCommand)) {
					if (reader.Read()) {
						do {
							string columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
							string columnValue = BaseEntity.GetString(reader, "ColumnValue");
							resources.Add(System.Globalization.CultureInfo.GetCultureInfo(columnLanguage), columnValue);
						}
						while (reader.Read());
						reader.Close();
					}
				}
			}
			return resources;
		}
    
		/// <summary>
		/// Create the class object that stores bulk insert data. 
		/// </summary>
		protected override InsertTable<UnitOfMeasurementPack> CreateInsertTable() {
			return new UnitOfMeasurementPackInsertTable();
		}

			
		/// <summary>
		/// Create the class object that stores bulk update data. 
		/// </summary>
		protected override UpdateTable<UnitOfMeasurementPack> CreateUpdateTable() {
			return new UnitOfMeasurementPackUpdateTable();
		}
        
		/// <summary>
		/// Get the name of the stored procedure for CUD. This is used to bulk insert/update/delete the entity
		/// </summary>
        protected override string GetCUDProcedureName() {
			return "[dbo].[UnitOfMeasurementPackBulkCUD]";
        }
            
		/// <returns>UnitOfMeasurementPack</returns>
	    public virtual UnitOfMeasurementPack GetActiveUnitOfMeasurementPack() {
			return this.GetActiveUnitOfMeasurementPack(null, false);
	    }
 
		/// <param name="args">query parameters</param>
		/// <returns>UnitOfMeasurementPack</returns>

		public virtual UnitOfMeasurementPack GetActiveUnitOfMeasurementPack(GetActiveUnitOfMeasurementPackQueryParameters args) {
			return this.GetActiveUnitOfMeasurementPack(args, false);
		}
        
		/// <param name="args">query parameters</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <returns>UnitOfMeasurementPack</returns>

		public virtual UnitOfMeasurementPack GetActiveUnitOfMeasurementPack(GetActiveUnitOfMeasurementPackQueryParameters args, bool ignoreCaches) {
			UnitOfMeasurementPack result;
			if (args == null) {
				args = new GetActiveUnitOfMeasurementPackQueryParameters();
			}
			RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			dataParams.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			dataParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if ((args.GetAuditFields!= null) && args.GetAuditFields.Value) {
				result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetActiveUnitOfMeasurementPack]", ignoreCaches, true);
			} else {
				result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetActiveUnitOfMeasurementPackWithoutAuditFields]", ignoreCaches, false);				
			}
			return result;
		}
        
		/// <param name="CompanyCode">CompanyCode value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public virtual UnitOfMeasurementPack GetUnitOfMeasurementPackByCompanyCode(String CompanyCode) {
            return this.GetUnitOfMeasurementPackByCompanyCode(CompanyCode, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="CompanyCode">CompanyCode value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public virtual UnitOfMeasurementPack GetUnitOfMeasurementPackByCompanyCode(String CompanyCode, bool? GetAuditFields) {
            return this.GetUnitOfMeasurementPackByCompanyCode(CompanyCode, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="CompanyCode">CompanyCode value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
        
        public virtual UnitOfMeasurementPack GetUnitOfMeasurementPackByCompanyCode(String CompanyCode, bool? GetAuditFields, bool ignoreCaches) {
			UnitOfMeasurementPack result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyCode]", ignoreCaches, true);
			} else {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyCodeWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <returns>UnitOfMeasurementPack</returns>
		public virtual UnitOfMeasurementPack GetUnitOfMeasurementPackVC(GetUnitOfMeasurementPackVCQueryParameters args) {
			return this.GetUnitOfMeasurementPackVC(args, false);
		}
        
		/// <param name="args">query parameters</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <returns>UnitOfMeasurementPack</returns>

		public virtual UnitOfMeasurementPack GetUnitOfMeasurementPackVC(GetUnitOfMeasurementPackVCQueryParameters args, bool ignoreCaches) {
			UnitOfMeasurementPack result;
			RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			dataParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			dataParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			dataParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			if ((args.GetAuditFields!= null) && args.GetAuditFields.Value) {
				result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetUnitOfMeasurementPackVC]", ignoreCaches, true);
			} else {
				result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetUnitOfMeasurementPackVCWithoutAuditFields]", ignoreCaches, false);				
			}
			return result;
		}
		        
		/// <param name="CompanyCode">CompanyCode value used to find matching records.</param>
		/// <returns>GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet</returns>
        public virtual GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet GetUnitOfMeasurementPackVCForProcessRFQ(String CompanyCode) {
            return this.GetUnitOfMeasurementPackVCForProcessRFQ(CompanyCode, false);
        }
			
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="CompanyCode">CompanyCode value used to find matching records.</param>
		/// <returns>GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet</returns>
        
        public virtual GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet GetUnitOfMeasurementPackVCForProcessRFQ(String CompanyCode, bool ignoreCaches) {
			GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
			result = this.GetCustom<GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet>(dataParams, "[dbo].[UnitOfMeasurementPackGetUnitOfMeasurementPackVCForProcessRFQ]", ignoreCaches);
            return result;
        }
        
		/// <param name="Symbol">Symbol value used to find matching records.</param>
		/// <param name="Id">Id value used to find matching records.</param>
		/// <returns>HasUnitOfMeasurementBySymbolQueryResultSet</returns>
        public virtual HasUnitOfMeasurementBySymbolQueryResultSet HasUnitOfMeasurementBySymbol(String Symbol, Int64? Id) {
            return this.HasUnitOfMeasurementBySymbol(Symbol, Id, false);
        }
			
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="Symbol">Symbol value used to find matching records.</param>
		/// <param name="Id">Id value used to find matching records.</param>
		/// <returns>HasUnitOfMeasurementBySymbolQueryResultSet</returns>
        
        public virtual HasUnitOfMeasurementBySymbolQueryResultSet HasUnitOfMeasurementBySymbol(String Symbol, Int64? Id, bool ignoreCaches) {
			HasUnitOfMeasurementBySymbolQueryResultSet result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("Symbol", DbType.String, GetDbValue(Symbol));
			dataParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			result = this.GetCustom<HasUnitOfMeasurementBySymbolQueryResultSet>(dataParams, "[dbo].[UnitOfMeasurementPackHasUnitOfMeasurementBySymbol]", ignoreCaches);
            return result;
        }
        
		/// <param name="Id">Id value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public override UnitOfMeasurementPack GetById(Int64 Id) {
            return this.GetById(Id, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="Id">Id value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public override UnitOfMeasurementPack GetById(Int64 Id, bool? GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="Id">Id value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
        
        public override UnitOfMeasurementPack GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {
			UnitOfMeasurementPack result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetById]", ignoreCaches, true);
			} else {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> GetByIds(EntityIdListDataRecord UnitOfMeasurementPackIds) {
            return this.GetByIds(UnitOfMeasurementPackIds, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> GetByIds(EntityIdListDataRecord UnitOfMeasurementPackIds, bool? GetAuditFields) {
            return this.GetByIds(UnitOfMeasurementPackIds, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> GetByIds(EntityIdListDataRecord UnitOfMeasurementPackIds, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<UnitOfMeasurementPack> result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("UnitOfMeasurementPackIds", DbType.Object, GetDbValue(UnitOfMeasurementPackIds));
			if (UnitOfMeasurementPackIds == null) {
				dataParams.Last().Value = null;
			}
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustomList(dataParams, "[dbo].[UnitOfMeasurementPackGetByIds]", ignoreCaches, true);
			} else {
            	result = this.GetCustomList(dataParams, "[dbo].[UnitOfMeasurementPackGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkUpdateActivationState(EntityIdListDataRecord UnitOfMeasurementPackIds, BaseStateEnum ActivationState) {
            return this.BulkUpdateActivationState(UnitOfMeasurementPackIds, ActivationState, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkUpdateActivationState(EntityIdListDataRecord UnitOfMeasurementPackIds, BaseStateEnum ActivationState, bool? GetAuditFields) {
            return this.BulkUpdateActivationState(UnitOfMeasurementPackIds, ActivationState, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkUpdateActivationState(EntityIdListDataRecord UnitOfMeasurementPackIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<UnitOfMeasurementPack> result;
			RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
            dataParams.AddInParameter("UnitOfMeasurementPackIds", DbType.Object, GetDbValue(UnitOfMeasurementPackIds));
            if (UnitOfMeasurementPackIds == null) {
                dataParams.Last().Value = null;
            }
            dataParams.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			dataParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			dataParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			dataParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			dataParams.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			dataParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			dataParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue((BusinessTransaction.CurrentContext.LoginUserRole == null)?(null):(BusinessTransaction.CurrentContext.LoginUserRole)));
			dataParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			dataParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
	        result = this.GetCustomList(dataParams, "[dbo].[UnitOfMeasurementPackBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue?GetAuditFields.Value:false);
        	return result;
        }
			
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
			
        public virtual EntityList<UnitOfMeasurementPack> GetAll() {
            return this.GetAll(null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
			
        public virtual EntityList<UnitOfMeasurementPack> GetAll(bool? GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        
        public virtual EntityList<UnitOfMeasurementPack> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<UnitOfMeasurementPack> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustomList("[dbo].[UnitOfMeasurementPackGetAll]", ignoreCaches, true);
			} else {
            	result = this.GetCustomList("[dbo].[UnitOfMeasurementPackGetAllWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <param name="UniqueIdentifier">UniqueIdentifier value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public virtual UnitOfMeasurementPack GetByUniqueIdentifier(String UniqueIdentifier) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="UniqueIdentifier">UniqueIdentifier value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
			
        public virtual UnitOfMeasurementPack GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields) {
            return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="UniqueIdentifier">UniqueIdentifier value used to find matching records.</param>
		/// <returns>UnitOfMeasurementPack</returns>
        
        public virtual UnitOfMeasurementPack GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
			UnitOfMeasurementPack result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetByUniqueIdentifier]", ignoreCaches, true);
			} else {
            	result = this.GetCustom(dataParams, "[dbo].[UnitOfMeasurementPackGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkLoad(EntityIdListDataRecord UnitOfMeasurementPackIds, Int64? StartIdx, Int64? EndIdx) {
            return this.BulkLoad(UnitOfMeasurementPackIds, StartIdx, EndIdx, null, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkLoad(EntityIdListDataRecord UnitOfMeasurementPackIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields) {
            return this.BulkLoad(UnitOfMeasurementPackIds, StartIdx, EndIdx, GetAuditFields, false);
        }
			
		/// <param name="GetAuditFields">get audit fields flag.</param>
		/// <param name="ignoreCaches">force query object retrieval from database</param>
		/// <param name="UnitOfMeasurementPackIds">explicitly specified Ids collection to load or null - depending on repository configuration.</param>
		/// <returns>EntityList&lt;UnitOfMeasurementPack&gt;</returns>
        public virtual EntityList<UnitOfMeasurementPack> BulkLoad(EntityIdListDataRecord UnitOfMeasurementPackIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<UnitOfMeasurementPack> result;
            RepositoryParameterCollection dataParams = new RepositoryParameterCollection();
			dataParams.AddInParameter("UnitOfMeasurementPackIds", DbType.Object, GetDbValue(UnitOfMeasurementPackIds));
			if (UnitOfMeasurementPackIds == null) {
				dataParams.Last().Value = null;
			}
			dataParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			dataParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
            	result = this.GetCustomList(dataParams, "[dbo].[UnitOfMeasurementPackBulkLoad]", ignoreCaches, true);
			} else {
            	result = this.GetCustomList(dataParams, "[dbo].[UnitOfMeasurementPackBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
		/// <summary>
		/// This method is used to specify additional processing on entity that is returned from sp.
		/// Typically used to execute any required custom update business logic.
		/// </summary>
		/// <param name="procName">procedure name which the entity is handled</param>
		/// <param name="entity">entity being processed</param>
		/// <param name="dr">data reader with updated data which is returned by sp call</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref UnitOfMeasurementPack entity, IDataReader dr, bool ignoreCaches, bool getAuditFields) {
        }
    }
}

#pragma warning restore 1591
