#pragma warning disable 1591

namespace AlneDex.Entities.Community.Common
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Microsoft.SqlServer.Server;
	
	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// 
	/// <para>This class represents a repository generated for 
	///    the entity <see cref="GeneralConfiguration"/> and table [GeneralConfiguration]</para>
	/// 
	/// <para>The insert and update methods receives an object
	///    of type <see cref="GeneralConfiguration"/> while the 
	///    remove receives directly all primary keys, in this case
	///    id</para>
	/// 
	/// <para>Use this class accordingly respecting its generated documentation</para>
	/// 
	/// <para>This class should not have its methods changed as future generations can lead to loss of data!
	///    Therefore, if there is a need to change the functionality consider using the main counterpart class to the
	///    current one, which can be found in the project [whose files are <b>not </b>overwritten] in the folder 
	///    "Code/Common/GeneralConfigurationRepositoryGenerated.cs"</para>
	/// 
	///<para>If there is a need of adding custom methods then you should add those into the referred
	/// class: <see cref="GeneralConfigurationRepository"/> have in mind that the changes to this code will be
	/// visible after generation ends and the the <see cref="GeneralConfigurationRepository"/> class is compiled</para>
	/// </summary>
	///<remarks>
	///<para>WARNING: This class belongs to an external solution and any divergence from it might
	///               lead to loss of data</para>
	///</remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class GeneralConfigurationRepositoryGenerated: 
			EntityRepository<GeneralConfiguration> {
	    
	    public const string PROC_INSERT = "dbo.GeneralConfigurationInsert";
	    public const string PROC_UPDATE = "dbo.GeneralConfigurationUpdate";
	    public const string PROC_DELETE = "dbo.GeneralConfigurationDelete";

	    /// <summary>
		/// <para>Constructor from the class <see cref='AlneDex.Entities.Community.Common.GeneralConfigurationRepositoryGenerated' /></para>
		/// </summary>
        /// <param name="databaseName">
		/// <para>Name of the database/schema used</para> 
		/// </param>
	    public GeneralConfigurationRepositoryGenerated( string databaseName ) 
			: base( databaseName) {
	    }

		/// <summary>
		/// <para>Get's the procedure to use in insert</para>
		/// </summary>
		/// <returns>
		/// <para>The procedure's name to use in INSERT statements</para>
		/// </returns>
		protected override string InsertProc {
			get {
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// <para>Get's the procedure to use in update</para>
		/// </summary>
		/// <returns>
		/// <para>The procedure's name to use in UPDATE statements</para>
		/// </returns>
		protected override string UpdateProc {
			get {
				return PROC_UPDATE;
			}
		}

		/// <summary>
		/// <para>Get's the procedure to use in delete</para>
		/// </summary>
		/// <returns>
		/// <para>The procedure's name to use in DELETE statements</para>
		/// </returns>
		protected override string DeleteProc {
			get {
				return PROC_DELETE;
			}
		}

		/// <summary>
		/// <para>Returns a list of entities which have references to this entity entity</para>
		/// </summary>
		/// <returns>
		/// <para>The names of the objects which reference this entity</para>
		/// </returns>
		public override List<string> getObjectNamesWhichHaveReferences2me() {
		    // No other table is listed as referencing this one, so the returned list is always
		    // empty.
		    List<string> tableNames = new List<string>();
		    
		    return tableNames;
		}
		
		private void AddCommonParameters( DbCommand command, 
											 GeneralConfiguration entity,
											 int mode) {

		    // Mode 2 is the update path; only updates pass the Id, because on insert the key does
		    // not exist yet. Any other mode value behaves like insert.
		    if( mode == 2 ) {
		        Database.AddInParameter( command, "Id", DbType.Int64, GetDbValue( entity.Id ));
		    }
            // Parameter names must match the procedure parameter names exactly, since they are
            // bound by name and not by position.
            Database.AddInParameter( command, "GlobalId", DbType.String, GetDbValue( entity.GlobalId ));
            Database.AddInParameter( command, "ObjectId", DbType.Int32, GetDbValue( entity.ObjectId ));
            Database.AddInParameter( command, "Value", DbType.String, GetDbValue( entity.Value ));
            Database.AddInParameter( command, "Description", DbType.String, GetDbValue( entity.Description ));
            Database.AddInParameter( command, "ActivationState", DbType.Int32, GetDbValue( entity.ActivationState ));
            Database.AddInParameter( command, "PersistOrder", DbType.Int32, GetDbValue( entity.PersistOrder ));
		}

		/// <summary>
		/// <para>Method used to parse insert data into the database</para>
		/// </summary>
		/// <param name="command">
		/// <para>The command object that is going to receive the parameters</para>
		/// </param>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void AddInsertParameters( DbCommand command, 
											 GeneralConfiguration entity) {
            AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// <para>Method used to parse update data into the database</para>
		/// </summary>
		/// <param name="command">
		/// <para>The command object that is going to receive the parameters</para>
		/// </param>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void AddUpdateParameters( DbCommand command, 
											 GeneralConfiguration entity) {
            AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// <para>Method used to parse delete data into the database</para>
		/// </summary>
		/// <param name="command">
		/// <para>The command object that is going to receive the parameters</para>
		/// </param>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void AddDeleteParameters(DbCommand command,  GeneralConfiguration entity) {
		    
		    // Delete is keyed on the Id alone.
		    Database.AddInParameter( command, "Id", DbType.Int64, GetDbValue( entity.Id ));
		}
		
		/// <summary>
		/// <para>Called before inserting the attribute</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void OnBeforeInsert(GeneralConfiguration entity) {

		}

		/// <summary>
		/// <para>Called before updating the attribute</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void OnBeforeUpdate(GeneralConfiguration entity) {

		}

		/// <summary>
		/// <para>Method used to insert the children of the entity</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void InsertChildren( GeneralConfiguration entity) {

		}

		/// <summary>
		/// <para>Method used to update the children references of the entity, that is, children relations which are present in it
		/// that still don't have a primary key</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		/// <remarks>
		///  MUST USE THIS METHOD WITH CARE AS IT WAS USED TO SOLVE THE PROBLEM OF SAVING COPIES OF OBJECTS TO THE DATABASE
		///  BEFORE THE FIRST SAVE ON THE MAIN OBJECT
		/// </remarks>
		public override void UpdateChildrenReference(GeneralConfiguration entity) {
		    // Only the base behaviour runs; this entity adds no child handling.
		    base.UpdateChildrenReference(entity);	
		}

		/// <summary>
		/// <para>Method used to update the children of the entity</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void UpdateChildren(GeneralConfiguration entity) {

		}

		/// <summary>
		/// <para>Method used to delete all the children of the entity related to this very same entity</para>
		/// </summary>
		/// <param name="entity">
		/// <para>The object from which the data is going to be extracted</para> 
		/// </param>
		protected override void DeleteChildren( GeneralConfiguration entity) {

		}
		
		/// <summary>
		/// <para>Return the according insert table for this repository the table is defined in
		/// [GeneralConfiguration]</para>
		/// </summary>
		/// <returns>
		/// <para>The table which is going to be passed to the database</para>
		/// </returns>
		protected override InsertTable<GeneralConfiguration> CreateInsertTable() {
		    // The insert table streams its rows as records; its column layout must match the table
		    // type used by the bulk procedure.
		    return new GeneralConfigurationInsertTable();
		}

		/// <summary>
		/// <para>Return the according update table for this repository, the table is defined in
		/// [GeneralConfiguration]</para>
		/// </summary>
		/// <returns>
		/// <para>The table which is going to be passed to the database</para>
		/// </returns>
		protected override UpdateTable<GeneralConfiguration> CreateUpdateTable() {
		    return new GeneralConfigurationUpdateTable();
		}
		
		/// <summary>
		/// <para>Returns the name of the procedure that handles the Create, Update and Delete operations for this repository</para>
		/// </summary>
		/// <returns>
		/// <para>The name of the procedure that handles the CUD operations</para>
		/// </returns>
		protected override string GetCUDProcedureName() {
		    // This procedure receives the insert and update tables built below for bulk create,
		    // update and delete.
		    return "[dbo].[GeneralConfigurationBulkCUD]";
		}


        /// <summary>
          /// This method calls the custom stored procedure [dbo].[GeneralConfigurationGetByDescription] and returns 
          /// the result set in a strongly typed list.
          ///
         /// <para>
         /// This method was tagged as GetByDescription
         /// </para>
         /// 
         /// </summary>
        /// <param name="Description">
        /// <para>Corresponds to the parameter @Description.</para>
        /// </param>
        /// <remarks>
        /// <para>
        /// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetByDescription(string,  System.Nullable<long>,  System.Nullable<long>,  System.Nullable<GetByDescriptionOrderParamEnum>)"/>
        /// with the flag <code>ignoreCaches</code> set to <code>false</code>
        /// </para>
        /// </remarks>
        /// <returns>
         /// PagedList of GetByDescriptionQueryResultSet.
         /// </returns>
        public virtual PagedList< GetByDescriptionQueryResultSet > GetByDescription( string Description, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<GetByDescriptionOrderParamEnum> OrderParam) {
            // Uses the caches; call the overload with ignoreCaches set to true to read straight
            // from the database.
            return GetByDescription( Description, StartIdx, EndIdx, OrderParam, false);
        }
        
		/// <summary>
        /// This method calls the custom stored procedure [dbo].[GeneralConfigurationGetByDescription] and returns 
        /// the result set in a strongly typed list.
        ///
        /// <para>
        /// This method was tagged as GetByDescription
        /// </para>
        /// 
        /// </summary>
        /// <param name="Description">
        /// <para>Corresponds to the parameter @Description.</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para>If set to true the backend object caches are ignored
        /// and are not updated</para>
        /// </param>
        /// <returns>
        /// PagedList of GetByDescriptionQueryResultSet.
        /// </returns>

        public virtual PagedList< GetByDescriptionQueryResultSet > GetByDescription( string Description, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<GetByDescriptionOrderParamEnum> OrderParam, bool ignoreCaches) {
            PagedList< GetByDescriptionQueryResultSet > list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Description", DbType.String, GetDbValue(Description));
            // Missing paging bounds default to 1 and Int64.MaxValue, so omitting both returns
            // every matching row; the start index is one-based.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (System.Nullable<long>)1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : (System.Nullable<long>)Int64.MaxValue));
            // Without an explicit order the results are sorted by IdASC, which keeps paging stable
            // between calls.
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam.HasValue ? OrderParam : GetByDescriptionOrderParamEnum.IdASC));
            list = GetCustomList<GetByDescriptionQueryResultSet>(parameters,  "[dbo].[GeneralConfigurationGetByDescription]",ignoreCaches);
            return list;
        }
        
        

        /// <summary>
          /// This method calls the custom stored procedure [dbo].[GeneralConfigurationGetByGlobalId] and returns 
          /// the result set in a strongly typed function.
          ///
         /// <para>
         /// This method was tagged as GetByGlobalId
         /// </para>
         /// 
         /// </summary>
        /// <param name="GlobalId">
        /// <para>Corresponds to the parameter @GlobalId.</para>
        /// </param>
        /// <remarks>
        /// <para>
        /// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetByGlobalId(string)"/>
        /// with the flag <code>ignoreCaches</code> set to <code>false</code>
        /// </para>
        /// </remarks>
         /// <returns>
         /// Function of GetByGlobalIdQueryResultSet.
         /// </returns>
        public virtual GetByGlobalIdQueryResultSet GetByGlobalId( string GlobalId) {
            // Uses the caches; call the overload with ignoreCaches set to true to bypass them.
            return GetByGlobalId( GlobalId, false);
        }
        
		/// <summary>
        /// This method calls the custom stored procedure [dbo].[GeneralConfigurationGetByGlobalId] and returns 
        /// the result set in a strongly typed function.
        ///
        /// <para>
        /// This method was tagged as GetByGlobalId
        /// </para>
        /// 
        /// </summary>
        /// <param name="GlobalId">
        /// <para>Corresponds to the parameter @GlobalId.</para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para>If set to true the backend object caches are ignored
        /// and are not updated</para>
        /// </param>
        /// <returns>
        /// Function of GetByGlobalIdQueryResultSet.
        /// </returns>

        public virtual GetByGlobalIdQueryResultSet GetByGlobalId( string GlobalId, bool ignoreCaches) {
            GetByGlobalIdQueryResultSet function;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("GlobalId", DbType.String, GetDbValue(GlobalId));
            // A single result is expected, so only one row of the result set is mapped to the
            // returned object.
            function = GetCustom<GetByGlobalIdQueryResultSet>(parameters,  "[dbo].[GeneralConfigurationGetByGlobalId]",ignoreCaches);
            return function;
        }
        
        

		/// <summary>
		/// <para>Method used to get an attribute from the database</para>
		/// </summary>
		/// <param name="Id">
		/// <para>The id of the object</para> 
		/// </param>
		/// <returns>
		/// <para>The object to which the id belongs.</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetById(long,  System.Nullable<bool>)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public override GeneralConfiguration GetById(long Id) {
		    // Passing null for GetAuditFields means audit fields are not loaded.
		    return GetById(Id,null, false);
		}
		
		/// <summary>
		/// <para>Method used to get an attribute from the database</para>
		/// </summary>
		/// <param name="Id">
		/// <para>The id of the object</para> 
		/// </param>
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <returns>
		/// <para>The object to which the id belongs.</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetById(long,  System.Nullable<bool>,  bool)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public override GeneralConfiguration GetById(long Id, System.Nullable<bool> GetAuditFields) {
		    return GetById(Id,GetAuditFields, false);
		}
		
		/// <summary>
		/// <para>Method used to get an attribute from the database</para>
		/// </summary>
		/// <param name="Id">
		/// <para>The id of the object</para> 
		/// </param>
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <param name="ignoreCaches">
		/// <para>If set to true the backend object caches are ignored and are not updated</para>
		/// </param>
		/// <returns>
		/// <para>The object to which the id belongs.</para>
		/// </returns>
		public override GeneralConfiguration GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
		    GeneralConfiguration entity;
		    
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
		    parameters.AddInParameter( "Id", DbType.Int64, GetDbValue( Id ));
		    
		    // Only an explicit true selects the procedure with audit fields; null and false both
		    // use the variant without them.
		    if( GetAuditFields.HasValue && GetAuditFields.Value) {
		        entity = this.GetCustom(parameters, "[dbo].[GeneralConfigurationGetById]",ignoreCaches, GetAuditFields.Value);
		    } else {
		        entity = this.GetCustom(parameters, "[dbo].[GeneralConfigurationGetByIdWithoutAuditFields]",ignoreCaches, false);    
		    }
		    return entity;
		}

		/// <summary>
		/// <para>Method used to get the entities with particular ids</para>
		/// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>The id of the object</para> 
        /// </param>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetByIds(EntityIdListDataRecord, System.Nullable<bool>)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	GetByIds(EntityIdListDataRecord GeneralConfigurationIds
                ) {
            return GetByIds( GeneralConfigurationIds, null, false );
		}
		
		/// <summary>
		/// <para>Method used to get the entities with particular ids</para>
		/// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>The id of the object</para> 
        /// </param>
			
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetByIds(EntityIdListDataRecord, System.Nullable<bool>, bool)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	GetByIds(EntityIdListDataRecord GeneralConfigurationIds
                , System.Nullable<bool> GetAuditFields) {
            return GetByIds( GeneralConfigurationIds, GetAuditFields, false );
		}
		
		/// <summary>
		/// <para>Method used to get the entities with particular ids</para>
		/// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>The id of the object</para> 
        /// </param>
			
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <param name="ignoreCaches">
		/// <para>If set to true the backend object caches are ignored and are not updated</para>
		/// </param>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		public virtual EntityList< GeneralConfiguration >	GetByIds(EntityIdListDataRecord GeneralConfigurationIds
                , System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList< GeneralConfiguration > list;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter( "GeneralConfigurationIds", DbType.Object, GetDbValue( GeneralConfigurationIds ) );
            // A null id list has its parameter value forced to null after being added, so the
            // procedure receives an explicit null and not whatever GetDbValue produced for a null
            // table.
            if(  GeneralConfigurationIds == null ) {
                parameters.Last( ).Value = null;
            }
            // As in GetById, a null flag is treated as false and the procedure without audit
            // fields is used.
            if( GetAuditFields.HasValue && GetAuditFields.Value) {
                list = GetCustomList(parameters, "[dbo].[GeneralConfigurationGetByIds]",ignoreCaches, GetAuditFields.Value);
            } else {
                list = GetCustomList(parameters, "[dbo].[GeneralConfigurationGetByIdsWithoutAuditFields]",ignoreCaches, false);    
            }
            return list;
		}


        /// <summary>
          /// This method calls the custom stored procedure [dbo].[GeneralConfigurationBulkUpdateActivationState] and returns 
          /// the result set in a strongly typed list.
          ///
         /// <para>
         /// This method was tagged as BulkUpdateActivationState
         /// </para>
         /// <para>
         /// Bulk updates the activation state on general configuration. The amount of parameters and result sets are not fixed and may be changed from case to case.
         /// </para>
         /// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>Corresponds to the parameter @GeneralConfigurationIds.</para>
        /// </param>
        /// <param name="ActivationState">
        /// <para>Corresponds to the parameter @ActivationState.</para>
        /// </param>
        /// <remarks>
        /// <para>
        /// This method wraps the call to the method <see cref="GeneralConfigurationRepository.BulkUpdateActivationState(EntityIdListDataRecord, BaseStateEnum,  System.Nullable<bool>)"/>
        /// with the flag <code>ignoreCaches</code> set to <code>false</code>
        /// </para>
        /// </remarks>
        /// <returns>
         /// EntityList of <see cref = "GeneralConfiguration"/>.
         /// </returns>
        public virtual EntityList< GeneralConfiguration > BulkUpdateActivationState( EntityIdListDataRecord GeneralConfigurationIds, BaseStateEnum ActivationState) {
            return BulkUpdateActivationState( GeneralConfigurationIds, ActivationState, null , false);
        }
        
        /// <summary>
          /// This method calls the custom stored procedure [dbo].[GeneralConfigurationBulkUpdateActivationState] and returns 
          /// the result set in a strongly typed list.
          ///
         /// <para>
         /// This method was tagged as BulkUpdateActivationState
         /// </para>
         /// <para>
         /// Bulk updates the activation state on general configuration. The amount of parameters and result sets are not fixed and may be changed from case to case.
         /// </para>
         /// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>Corresponds to the parameter @GeneralConfigurationIds.</para>
        /// </param>
        /// <param name="ActivationState">
        /// <para>Corresponds to the parameter @ActivationState.</para>
        /// </param>
        /// <param name="GetAuditFields">
        /// <para>
        /// If <code>true</code> the method wraps the call to the custom stored procedure with the version of the attribute relating to audit fields instead
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>
        /// This method wraps the call to the method <see cref="GeneralConfigurationRepository.BulkUpdateActivationState(EntityIdListDataRecord, BaseStateEnum,  System.Nullable<bool>, bool)"/>
        /// with the flag <code>ignoreCaches</code> set to <code>false</code>
        /// </para>
        /// </remarks>
        /// <returns>
         /// EntityList of <see cref = "GeneralConfiguration"/>.
         /// </returns>
        public virtual EntityList< GeneralConfiguration > BulkUpdateActivationState( EntityIdListDataRecord GeneralConfigurationIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields) {
            return BulkUpdateActivationState( GeneralConfigurationIds, ActivationState, GetAuditFields, false);
        }
        
		/// <summary>
        /// This method calls the custom stored procedure [dbo].[GeneralConfigurationBulkUpdateActivationState] and returns 
        /// the result set in a strongly typed list.
        ///
        /// <para>
        /// This method was tagged as BulkUpdateActivationState
        /// </para>
        /// <para>
        /// Bulk updates the activation state on general configuration. The amount of parameters and result sets are not fixed and may be changed from case to case.
        /// </para>
        /// </summary>
        /// <param name="GeneralConfigurationIds">
        /// <para>Corresponds to the parameter @GeneralConfigurationIds.</para>
        /// </param>
        /// <param name="ActivationState">
        /// <para>Corresponds to the parameter @ActivationState.</para>
        /// </param>
        /// <param name="GetAuditFields">
        /// <para>
        /// If <code>true</code> the method wraps the call to the custom stored procedure with the version of the attribute relating to audit fields instead
        /// </para>
        /// </param>
        /// <param name="ignoreCaches">
        /// <para>If set to true the backend object caches are ignored
        /// and are not updated</para>
        /// </param>
        /// <returns>
        /// EntityList of <see cref = "GeneralConfiguration"/>.
        /// </returns>

        public virtual EntityList< GeneralConfiguration > BulkUpdateActivationState( EntityIdListDataRecord GeneralConfigurationIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList< GeneralConfiguration > list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("GeneralConfigurationIds", DbType.Object, GetDbValue(GeneralConfigurationIds));
            // Same null handling as the other id-list calls: a null list reaches the procedure as
            // a null parameter.
            if(  GeneralConfigurationIds == null ) {
                parameters.Last( ).Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            // Audit and version fields come from the current business transaction context, not
            // from the caller, so this method must run inside a context that has a user, company
            // and transaction id set.
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
            // A null login role is passed through as a typed null so the parameter still carries
            // the Int16 type.
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole == null ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
            
            // A null GetAuditFields is treated as false here, but unlike the reads the same
            // procedure is called either way; the flag only tells the list builder whether audit
            // columns are expected.
            list = GetCustomList(parameters, "[dbo].[GeneralConfigurationBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }


		/// <summary>
		/// <para>Method used to get all the attributes associated to the entity</para>
		/// </summary>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetAll(System.Nullable<bool>)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	GetAll() {
		    // Defaults to no audit fields and to using the caches.
		    return GetAll( null, false);
		}
		
		/// <summary>
		/// <para>Method used to get all the attributes associated to the entity</para>
		/// </summary>
			
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.GetAll(System.Nullable<bool>, bool)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	GetAll(System.Nullable<bool> GetAuditFields) {
		    return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// <para>Method used to get all the attributes associated to the entity</para>
		/// </summary>
			
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <param name="ignoreCaches">
		/// <para>If set to true the backend object caches are ignored and are not updated</para>
		/// </param>
		/// <returns>
		/// <para>The list of objects which ids follows the parameter passed</para>
		/// </returns>
		public virtual EntityList< GeneralConfiguration >	GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
		    EntityList<GeneralConfiguration> list;
		    // A null flag falls back to the procedure without audit fields.
		    if( GetAuditFields.HasValue && GetAuditFields.Value) {
		        list = GetCustomList( "[dbo].[GeneralConfigurationGetAll]",ignoreCaches, GetAuditFields.Value);
		    } else {
		        list = GetCustomList( "[dbo].[GeneralConfigurationGetAllWithoutAuditFields]",ignoreCaches, false);    
		    }
		    return list;
		}

		/// <summary>
		/// <para>Method used to extract attributes in sequential slices</para>
		/// </summary>
		/// <param name="GeneralConfigurationIds">
		/// <para>The ids of the GeneralConfiguration to load</para>
		/// </param>
		/// <param name="StartIdx">
		/// <para>The initial attribute to be extracted</para>
		/// </param>
		/// <param name="EndIdx">
		/// <para>The end attribute to be extracted <see cref="StartIdx"/></para>
		/// </param>
		/// <returns>
		/// <para>The list of GeneralConfigurations</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.BulkLoad(EntityIdListDataRecord, System.Nullable<long>, System.Nullable<long>, System.Nullable<bool>)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	BulkLoad(EntityIdListDataRecord GeneralConfigurationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
		    return	BulkLoad(GeneralConfigurationIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// <para>Method used to extract attributes in sequential slices</para>
		/// </summary>
		/// <param name="GeneralConfigurationIds">
		/// <para>The ids of the GeneralConfiguration to load</para>
		/// </param>
		/// <param name="StartIdx">
		/// <para>The initial attribute to be extracted</para>
		/// </param>
		/// <param name="EndIdx">
		/// <para>The end attribute to be extracted <see cref="StartIdx"/></para>
		/// </param>
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <returns>
		/// <para>The list of GeneralConfigurations</para>
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method wraps the call to the method <see cref="GeneralConfigurationRepository.BulkLoad(EntityIdListDataRecord, System.Nullable<long>, System.Nullable<long>, System.Nullable<bool>, bool)"/>
		/// with the flag <code>ignoreCaches</code> set to <code>false</code>
		/// </para>
		/// </remarks>
		public virtual EntityList< GeneralConfiguration >	BulkLoad(EntityIdListDataRecord GeneralConfigurationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
		    return	BulkLoad(GeneralConfigurationIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// <para>Method used to extract attributes in sequential slices</para>
		/// </summary>
		/// <param name="GeneralConfigurationIds">
		/// <para>The ids of the GeneralConfiguration to load</para>
		/// </param>
		/// <param name="StartIdx">
		/// <para>The initial attribute to be extracted</para>
		/// </param>
		/// <param name="EndIdx">
		/// <para>The end attribute to be extracted <see cref="StartIdx"/></para>
		/// </param>
		/// <param name="GetAuditFields">
		/// <para>Flag that specifies if the audit fields of the
		/// <see cref="GeneralConfigurationRepository"/> is concerned
		/// should or not be loaded</para>
		/// </param>
		/// <param name="ignoreCaches">
		/// <para>If set to true the backend object caches are ignored and are not updated</para>
		/// </param>
		/// <returns>
		/// <para>The list of GeneralConfigurations</para>
		/// </returns>
		public virtual EntityList< GeneralConfiguration >	BulkLoad(EntityIdListDataRecord GeneralConfigurationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList< GeneralConfiguration >list;

			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter( "GeneralConfigurationIds", DbType.Object, GetDbValue( GeneralConfigurationIds ) );
            if(  GeneralConfigurationIds == null ) {
                parameters.Last( ).Value = null;
            }
            // Same paging defaults as the description search: a missing StartIdx becomes 1 and a
            // missing EndIdx becomes Int64.MaxValue, so a call with both null loads the whole id
            // list.
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : (System.Nullable<long>)1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : (System.Nullable<long>)Int64.MaxValue));

            // A null flag falls back to the procedure without audit fields.
            if( GetAuditFields.HasValue && GetAuditFields.Value) {
                list = GetCustomList(parameters, "[dbo].[GeneralConfigurationBulkLoad]",ignoreCaches, GetAuditFields.Value);
            } else {
                list = GetCustomList(parameters, "[dbo].[GeneralConfigurationBulkLoadWithoutAuditFields]",ignoreCaches, false);    
            }
            return list;
		}
		
		/// <summary>
		/// <para>Called after executing the custom update procedure passed in
		/// method B[.U4I.BaseClasses.BusinessObjectBaseRepository`1.UpdateCustom(System.String
		/// U4I.BaseClasses.BusinessObjectBase[],System.Boolean,System.Boolean)&lt;E&gt;]</para>
		/// </summary>
		/// <param name="procName">
		/// <para>Name of the procedure which was just executed</para>
		/// </param>
		/// <param name="entity">
		/// <para>The object which was updated</para>
		/// </param>
		/// <param name="dr">
		/// <para>The reader (might be null, check this before using it)</para>
		/// </param>
		/// <remarks>
		/// <para>CAREFUL: Reader might be null if the custom stored procedure supplied doesn't return any result set</para>
		/// </remarks>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref GeneralConfiguration entity, IDataReader dr, bool ignoreCaches, bool getAuditFields) {

		}
	}	
	
	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// 
	/// <para>This class represents the result set that comes 
	/// from the procedure [GeneralConfigurationGetByDescription]</para>
	/// 
	/// <para>This class should not have fields changed as future generations can lead to
	/// compilation errors or possible data loss</para>
	/// 
	/// <para>Redesigning this class from scratch can lead to data loss in using the main
	/// repository, so be sure to extent this class if needed</para>
	/// 
	///  <param name="Description">
	/// <para>Corresponds to the parameter @Description
	/// </para>
	/// </param>
	/// 
	/// </summary>
	public class GetByDescriptionQueryResultSetGenerated  : BaseEntity4Search, IFillable {
	    public virtual long Id {
	        get; set;
	    }
	    
	    public virtual string GlobalId {
	        get; set;
	    }
	    
	    public virtual int ObjectId {
	        get; set;
	    }
	    
	    public virtual string Value {
	        get; set;
	    }
	    
	    public virtual string Description {
	        get; set;
	    }
	    
	    public void Fill(IDataReader dr) {
	        // Each column is read only when it is not DBNull, so a null column leaves the property
	        // at its default, for example 0 for Id and ObjectId and null for the strings.
	        // GetOrdinal throws if the procedure stops returning a column with this name.
	        if( !dr.IsDBNull(dr.GetOrdinal("Id"))) {
	            Id = BaseEntity.GetInt64(dr, "Id");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("GlobalId"))) {
	            GlobalId = BaseEntity.GetString(dr, "GlobalId");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("ObjectId"))) {
	            ObjectId = BaseEntity.GetInt32(dr, "ObjectId");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("Value"))) {
	            Value = BaseEntity.GetString(dr, "Value");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("Description"))) {
	            Description = BaseEntity.GetString(dr, "Description");
	        }
	    }
	}
	
	/// <summary>
	/// <para>These classes are placeholders for the generated classes above in the case that they are overwritten</para>
	///
	/// </summary>
    public class GetByDescriptionQueryResultSet : GetByDescriptionQueryResultSetGenerated {
    }
	
	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// 
	/// <para>This class represents the result set that comes 
	/// from the procedure [GeneralConfigurationGetByGlobalId]</para>
	/// 
	/// <para>This class should not have fields changed as future generations can lead to
	/// compilation errors or possible data loss</para>
	/// 
	/// <para>Redesigning this class from scratch can lead to data loss in using the main
	/// repository, so be sure to extent this class if needed</para>
	/// 
	///  <param name="GlobalId">
	/// <para>Corresponds to the parameter @GlobalId
	/// </para>
	/// </param>
	/// 
	/// </summary>
	public class GetByGlobalIdQueryResultSetGenerated  : BaseEntity4Search, IFillable {
	    public virtual string GlobalId {
	        get; set;
	    }
	    
	    public virtual int ObjectId {
	        get; set;
	    }
	    
	    public virtual string Value {
	        get; set;
	    }
	    
	    public virtual string Description {
	        get; set;
	    }
	    
	    public void Fill(IDataReader dr) {
	        // Null columns are skipped, leaving defaults such as 0 for ObjectId; every column
	        // named here must be present in the procedure's result set or GetOrdinal throws.
	        if( !dr.IsDBNull(dr.GetOrdinal("GlobalId"))) {
	            GlobalId = BaseEntity.GetString(dr, "GlobalId");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("ObjectId"))) {
	            ObjectId = BaseEntity.GetInt32(dr, "ObjectId");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("Value"))) {
	            Value = BaseEntity.GetString(dr, "Value");
	        }
	        if( !dr.IsDBNull(dr.GetOrdinal("Description"))) {
	            Description = BaseEntity.GetString(dr, "Description");
	        }
	    }
	}
	
	/// <summary>
	/// <para>These classes are placeholders for the generated classes above in the case that they are overwritten</para>
	///
	/// </summary>
    public class GetByGlobalIdQueryResultSet : GetByGlobalIdQueryResultSetGenerated {
    }

	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// 
	/// <para>This class represents an insert table for objects of type 
	/// <see cref="GeneralConfigurationInsertTable"/></para>
	/// 
	/// <para>Use this class as a parameter wherever a GeneralConfigurationTable is defined in the database</para>
	/// 
	/// <para>This class should not have its structure changed as future generations can result in the loss
	/// of the current code that uses it</para>
	/// </summary>
	public class GeneralConfigurationInsertTable : InsertTable<GeneralConfiguration>, IEnumerable<SqlDataRecord> {

		/// <summary>
		/// <para>Default constructor</para>
		/// </summary>
		public GeneralConfigurationInsertTable()
			: base() {

		}

		/// <summary>
		/// <para>Alternative constructor accepting an <see cref="GeneralConfiguration"/> </para>
		/// </summary>
		/// <param name="list">
		/// <para>The list of objects which will be inserted into the database</para>
		/// </param>
		public GeneralConfigurationInsertTable(IEnumerable<GeneralConfiguration> list)
			: base(list) {
		}

		/// <summary>
		/// <para>Method used to override the default GetEnumerator
		/// because we're using yield return instead of an internal collection</para>
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// One record instance is reused for every row: each yield hands back the same object
			// with new values, so a consumer must read a row before advancing and must not keep
			// references to earlier rows.
			SqlDataRecord record =
				new SqlDataRecord(
						new SqlMetaData("GlobalId", SqlDbType.NVarChar, 100),
				new SqlMetaData("ObjectId", SqlDbType.Int),
				new SqlMetaData("Value", SqlDbType.NVarChar, 100),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (GeneralConfiguration entity in this) {
			    // GlobalId and Value, like ObjectId and Description, fall back to DBNull when
			    // absent.
			    if (entity.GlobalId != null) {
			        record.SetString(0, entity.GlobalId);
			    } else {
			        record.SetDBNull(0);
			    }
			    // ObjectId is nullable on the entity, so a missing value is sent as DBNull rather
			    // than as zero.
			    if( entity.ObjectId.HasValue ){
					record.SetInt32(1, entity.ObjectId.Value);
				} else {
					record.SetDBNull(1);
				}
			    if (entity.Value != null) {
			        record.SetString(2, entity.Value);
			    } else {
			        record.SetDBNull(2);
			    }
			    if( entity.Description != null) {
				    record.SetString(3, entity.Description);
			    } else {
				    record.SetDBNull(3);
			    }
			    // ActivationState is sent as its integer value, so the numbering of the enum must
			    // stay in step with the values the database stores.
			    record.SetInt32(4, (int)entity.ActivationState);
			    record.SetInt32(5, entity.PersistOrder);
				// The entity gets the filled record last, so anything it writes overrides the
				// values set above for that row.
				entity.PrepareDataRecord( record );
				yield return record;
			}
		}
	}
}

#pragma warning restore 1591
