namespace AlneDex.Entities.Community.Tsaproxy
{
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using System.CodeDom.Compiler; 
using Fenlalio.CommonLibrary.Common;

    
    /// <summary>
	/// Represents a data repository for TSAEvent entity
	/// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class TSAEventRepositoryGenerated : EntityRepository<TSAEvent>
	{

        /// <summary>
        /// Name of the database procedure for inserting
        /// </summary>
        public const string PROC_INSERT = "dbo.TSAEventInsert";
        
        /// <summary>
        /// Name of the database procedure for updating
        /// </summary>
        public const string PROC_UPDATE = "dbo.TSAEventUpdate";

        /// <summary>
        /// Name of the database procedure for deleting
        /// </summary>
        public const string PROC_DELETE = "dbo.TSAEventDelete";

        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="databaseName"></param> 
		public TSAEventRepositoryGenerated(string databaseName) : base(databaseName)        
		{
		}

		#region Repository implementation

		/// <summary>
		/// The procedure name of the insert SP
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// The procedure name of the update SP
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// The procedure name of the delete SP
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		
        
            /// <summary>
            /// Gets the object names which have references to the main object
            /// </summary>
            /// <returns></returns>
            public override List<string> getObjectNamesWhichHaveReferences2me()
            {
                var objectNames = new List<string>();
                return objectNames;
            }
		/// <summary>
		/// Adds parameters used in insert, IF mode is 1, and in update, IF mode is 2
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		private void AddCommonParameters(DbCommand command, TSAEvent entity, int mode)
		{
			if (mode == (int) DataStoreOperationType.Update)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}    
			
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        /// <summary>
		/// Adds parameters used in the insert procedure call
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddInsertParameters(DbCommand command, TSAEvent entity)
		{
			AddCommonParameters(command, entity, (int) DataStoreOperationType.Insert);
		}

        /// <summary>
		/// Adds parameters used in the update procedure call
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddUpdateParameters(DbCommand command, TSAEvent entity)
		{
			AddCommonParameters(command, entity, (int) DataStoreOperationType.Update);
		}

        /// <summary>
		/// Adds parameters used in the delete procedure call
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddDeleteParameters(DbCommand command, TSAEvent entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
    
        /// <summary>
		///  Called before executing inserting procedure and extends implementation
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeInsert(TSAEvent entity)
		{
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
		}

		/// <summary>
		///  Called before executing updating procedure and extends implementation
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeUpdate(TSAEvent entity)
		{
		}
        
        /// <summary>
		/// Inserts all children of the entity
		/// </summary>
		/// <param name="entity"></param>        
		protected override void InsertChildren(TSAEvent entity)
        {  
		}
        
        /// <summary>
		/// Updates the reference to the parent of the entity
		/// </summary>
		/// <param name="entity"></param>
        public override void UpdateChildrenReference(TSAEvent entity)
        {
            base.UpdateChildrenReference(entity);
        }

        /// <summary>
		/// Updates children of the object
		/// </summary>
		/// <param name="entity"></param> 
		protected override void UpdateChildren(TSAEvent entity)
        {             
		}
        
        /// <summary>
		/// Deletes children of the object
		/// </summary>
		/// <param name="entity"></param> 
		protected override void DeleteChildren(TSAEvent entity)
		{
		}

        /// <summary>
        /// Creates insert table
        /// </summary>
        /// <returns></returns>
        protected override InsertTable<TSAEvent> CreateInsertTable()
        {
        	return new TSAEventInsertTable();
        }

        /// <summary>
        /// Creates update table
        /// </summary>
        /// <returns></returns>
        protected override UpdateTable<TSAEvent> CreateUpdateTable()
        {
        	return new TSAEventUpdateTable();
        }

        /// <summary>
        /// Returns CUD procedure name
        /// </summary>
        /// <returns></returns>
        protected override string GetCUDProcedureName()
        {
        	return "[dbo].[TSAEventBulkCUD]";
        }
            
        /// <summary>
        /// Default sp wrapper.
        /// </summary>
		///<param name="UniqueId"></param>
        public virtual EntityList<TSAEvent> TSAEventGetByUniqueId(string UniqueId)
		{
			return TSAEventGetByUniqueId(UniqueId, null, false);
 		}
    
		/// <summary>
		/// Default sp wrapper.
		/// </summary>
		/// <param name="UniqueId"></param>
		/// <param name="GetAuditFields"></param>
		public virtual EntityList<TSAEvent> TSAEventGetByUniqueId(string UniqueId, bool? GetAuditFields)
		{
			return TSAEventGetByUniqueId(UniqueId, GetAuditFields, false);
 		}

		/// <summary>
		/// Default spWrapper
		/// </summary>
		/// <param name="UniqueId"></param>
		public virtual EntityList<TSAEvent> TSAEventGetByUniqueId(string UniqueId, bool? GetAuditFields, bool ignoreCaches) 
		{                     
			EntityList<TSAEvent> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueId", DbType.String, GetDbValue(UniqueId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[TSAEventTSAEventGetByUniqueId]", ignoreCaches, true); 
			}     
			else
			{
				result = GetCustomList(parameters, "[dbo].[TSAEventTSAEventGetByUniqueIdWithoutAuditFields]", ignoreCaches, false); 
			}
            return result;
 		}
        
        

        /// <summary>
        /// Default spWrapper
        /// </summary>
		public virtual PagedList<TSAEventSearchQueryResultSet> TSAEventSearch()
		{
			return TSAEventSearch(new TSAEventSearchQueryParameters(), false);
 		}
        
        /// <summary>
        /// Some values for search parameter are culture specific. This function replaces the default search parameter with localized value
        /// </summary>
        /// <param name="orderParameter"></param>
        /// <returns></returns>
        private TSAEventSearchOrderParamEnum? GetOrderParameterByLanguage(TSAEventSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {            
                switch (orderParameter.Value)
                {                
                    case TSAEventSearchOrderParamEnum.DescriptionASC:
                        return TSAEventSearchOrderParamEnum.Description_CZ_ASC;
                    case TSAEventSearchOrderParamEnum.DescriptionDESC:
                        return TSAEventSearchOrderParamEnum.Description_CZ_DESC;
                }
            }
            return orderParameter;
        }

        /// <summary>
        /// Default spWrapper
        /// </summary>
		///<param name="args"></param>
		public virtual PagedList<TSAEventSearchQueryResultSet> TSAEventSearch(TSAEventSearchQueryParameters args)
		{
			return TSAEventSearch(args, false);
 		}

		/// <summary>
		/// Default spWrapper
		/// </summary>
		///<param name="args"></param>
		public virtual PagedList<TSAEventSearchQueryResultSet> TSAEventSearch(TSAEventSearchQueryParameters args, bool ignoreCaches) 
		{                     
			PagedList<TSAEventSearchQueryResultSet> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			result = GetCustomList<TSAEventSearchQueryResultSet>(parameters, "[dbo].[TSAEventTSAEventSearch]", ignoreCaches); 
            return result;
 		}
        
        #endregion

		#region Special GetBy methods (These methods are not generated)
                        
        /// <summary>
        /// Gets TSAEvent by primary key
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns> 
        public override TSAEvent GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// Gets TSAEvent by primary key
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <returns></returns> 
        public override TSAEvent GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
          
        /// <summary>
        /// Gets TSAEvent by primary key
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <param name="ignoreCaches">Specifies if caches should be ignored</param>
        /// <returns></returns> 
        public override TSAEvent GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) 
        {
            TSAEvent result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{ 
				result = GetCustom(parameters, "[dbo].[TSAEventGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[TSAEventGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
        /// <summary>
        /// Gets all TSAEvents
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<TSAEvent> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets all TSAEvents
        /// </summary>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <returns></returns>
        public virtual EntityList<TSAEvent> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
          
        /// <summary>
        /// Gets all TSAEvents
        /// </summary>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <param name="ignoreCaches">Specifies if caches should be ignored</param>
        /// <returns></returns>
        public virtual EntityList<TSAEvent> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<TSAEvent> result;

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{ 
				result = GetCustomList("[dbo].[TSAEventGetAll]", ignoreCaches, true); 
			}     
			else
			{
				result = GetCustomList("[dbo].[TSAEventGetAllWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        
        /// <summary>
        /// Gets TSAEvent by unique identifier
        /// </summary>
        /// <param name="UniqueIdentifier"></param>
        /// <returns></returns> 
        public virtual TSAEvent GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /// <summary>
        /// Gets TSAEvent by unique identifier
        /// </summary>
        /// <param name="UniqueIdentifier"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <returns></returns> 
        public virtual TSAEvent GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
          
        /// <summary>
        /// Gets TSAEvent by unique identifier
        /// </summary>
        /// <param name="UniqueIdentifier"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        /// <param name="ignoreCaches">Specifies if caches should be ignored</param>
        /// <returns></returns> 
        public virtual TSAEvent GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) 
        {
            TSAEvent result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{ 
				result = GetCustom(parameters, "[dbo].[TSAEventGetByUniqueIdentifier]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[TSAEventGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }

		/// <summary>
		/// Bulk load.
		/// </summary>
        /// <param name="TSAEventIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        public virtual EntityList<TSAEvent> BulkLoad(EntityIdListDataRecord TSAEventIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(TSAEventIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Bulk load.
        /// </summary>
        /// <param name="TSAEventIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
        public virtual EntityList<TSAEvent> BulkLoad(EntityIdListDataRecord TSAEventIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(TSAEventIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
		/// Bulk load.
		/// </summary>
        /// <param name="TSAEventIds"></param>
        /// <param name="StartIdx"></param>
        /// <param name="EndIdx"></param>
        /// <param name="GetAuditFields">Specifies if Audit fields should be also fetched</param>
		/// <param name="ignoreCaches">Specifies if caches should be ignored</param>
        public virtual EntityList<TSAEvent> BulkLoad(EntityIdListDataRecord TSAEventIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) 
        {                     
			EntityList<TSAEvent> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TSAEventIds", DbType.Object, GetDbValue(TSAEventIds));
            if(TSAEventIds == null)
            {
                parameters.Last().Value = null;            
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[TSAEventBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[TSAEventBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
            return result;
        }
        #endregion
	}
}
