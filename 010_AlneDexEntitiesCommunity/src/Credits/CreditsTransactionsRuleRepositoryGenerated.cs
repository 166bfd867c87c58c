namespace AlneDex.Entities.Community.Credits
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Common;

	/// <summary>
	/// Generated repository for credits transactions rules.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CreditsTransactionsRuleRepositoryGenerated  : EntityRepository<CreditsTransactionsRule>
	{
 
		#region constructors and constants

		public const string PROC_INSERT = "dbo.CreditsTransactionsRuleInsert";
		public const string PROC_UPDATE = "dbo.CreditsTransactionsRuleUpdate";
		public const string PROC_DELETE = "dbo.CreditsTransactionsRuleDelete";

		/// <summary>
		/// Creates the repository for the given database.
		/// </summary>
		public CreditsTransactionsRuleRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		/// <summary>
		/// Get the names of the business entities that are referring me frmy type
		/// </summary>
		/// <returns>List with the names of the business entities that are referring me frmy type</returns>
		public override List<String> getObjectNamesWhichHaveReferences2me()
		{
			List<String> l = new List<String>();
			return l;
		}
		#endregion

		#region parameters
		#region common parameters
		private void AddCommonParameters(DbCommand command, CreditsTransactionsRule entity, int mode)
		{
            // Add the Id
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
			Database.AddInParameter(command, "CreditType", DbType.Int32, GetDbValue(entity.CreditType));
			Database.AddInParameter(command, "Credits", DbType.Int32, GetDbValue(entity.Credits));
			Database.AddInParameter(command, "TransactionType", DbType.Int32, GetDbValue(entity.TransactionType));
			Database.AddInParameter(command, "NoCharge", DbType.Boolean, GetDbValue(entity.NoCharge));
			Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
			Database.AddInParameter(command, "Event", DbType.Int64, GetDbValue(entity.EventId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		#endregion
		/// <summary>
		/// Parameters for insert proc
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddInsertParameters(DbCommand command, CreditsTransactionsRule entity)
		{
            AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Parameters for update proc
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddUpdateParameters(DbCommand command, CreditsTransactionsRule entity)
		{
            AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Parameters for delete proc
		/// </summary>
		/// <param name="command"></param>
		/// <param name="entity"></param>
		protected override void AddDeleteParameters(DbCommand command, CreditsTransactionsRule entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion

		#region hooks
		protected override void OnBeforeInsert(CreditsTransactionsRule entity)
		{
		}
		protected override void OnBeforeUpdate(CreditsTransactionsRule entity)
		{
		}
		protected override void InsertChildren(CreditsTransactionsRule entity)
		{
		}
		public override void UpdateChildrenReference(CreditsTransactionsRule entity)
		{
			base.UpdateChildrenReference(entity);
		}
		protected override void UpdateChildren(CreditsTransactionsRule entity)
		{
		}
		protected override void DeleteChildren(CreditsTransactionsRule entity)
		{
		}
		#endregion

		#region bulk stuff

		protected override InsertTable<CreditsTransactionsRule> CreateInsertTable()
		{
			return new CreditsTransactionsRuleInsertTable();
		}

		protected override UpdateTable<CreditsTransactionsRule> CreateUpdateTable()
		{
			return new CreditsTransactionsRuleUpdateTable();
		}

		/// <summary>
		/// This method returns the name of the bulk stored procedure
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CreditsTransactionsRuleBulkCUD]";
		}
		#endregion
		#region Orders
        #region CreditsTransactionsRuleGetEventConfiguration
        /// <remarks/>
		public virtual PagedList<CreditsTransactionsRuleGetEventConfigurationQueryResultSet> CreditsTransactionsRuleGetEventConfiguration(string EventName)
		{
			return CreditsTransactionsRuleGetEventConfiguration(EventName, false);
		}

		/// <remarks/>
		public virtual PagedList<CreditsTransactionsRuleGetEventConfigurationQueryResultSet> CreditsTransactionsRuleGetEventConfiguration(string EventName, bool ignoreCaches)
		{
			PagedList<CreditsTransactionsRuleGetEventConfigurationQueryResultSet> list;
			RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter("EventName", DbType.String, GetDbValue(EventName));
            list = GetCustomList<CreditsTransactionsRuleGetEventConfigurationQueryResultSet>(p, "[dbo].[CreditsTransactionsRuleCreditsTransactionsRuleGetEventConfiguration]", ignoreCaches);
			return list;
		}
		#endregion

#region CreditsTransactionsRuleSearch
        /// <remarks/>
		public virtual PagedList<CreditsTransactionsRuleSearchQueryResultSet> CreditsTransactionsRuleSearch()
		{
			return CreditsTransactionsRuleSearch(null, false);
		}

		/// <remarks/>
		public virtual PagedList<CreditsTransactionsRuleSearchQueryResultSet> CreditsTransactionsRuleSearch(CreditsTransactionsRuleSearchQueryParameters args)
		{
			return CreditsTransactionsRuleSearch(args, false);
		}

		/// <remarks/>
		public virtual PagedList<CreditsTransactionsRuleSearchQueryResultSet> CreditsTransactionsRuleSearch(CreditsTransactionsRuleSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<CreditsTransactionsRuleSearchQueryResultSet> list;
			if (args == null) args = new CreditsTransactionsRuleSearchQueryParameters();
			RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            p.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            p.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            p.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            p.AddInParameter("CreditTransactionRuleEvent", DbType.String, GetDbValue(args.CreditTransactionRuleEvent, args.AddJokerCharToTextFields));
            p.AddInParameter("CreditsType", DbType.Int32, GetDbValue(args.CreditsType, args.AddJokerCharToTextFields));
            p.AddInParameter("NrCreditsLower", DbType.Int32, GetDbValue(args.NrCreditsLower, args.AddJokerCharToTextFields));
            p.AddInParameter("NrCreditsUpper", DbType.Int32, GetDbValue(args.NrCreditsUpper, args.AddJokerCharToTextFields));
            p.AddInParameter("LastModifiedFrom", DbType.DateTime2, GetDbValue(args.LastModifiedFrom, args.AddJokerCharToTextFields));
            p.AddInParameter("LastModifiedTo", DbType.DateTime2, GetDbValue(args.LastModifiedTo, args.AddJokerCharToTextFields));
            p.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            p.AddInParameter("TransactionType", DbType.Int32, GetDbValue(args.TransactionType, args.AddJokerCharToTextFields));
            p.AddInParameter("NoCharge", DbType.Boolean, GetDbValue(args.NoCharge, args.AddJokerCharToTextFields));
            p.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue?args.StartIdx:1L, args.AddJokerCharToTextFields));
            p.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue?args.EndIdx:long.MaxValue, args.AddJokerCharToTextFields));
            p.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            list = GetCustomList<CreditsTransactionsRuleSearchQueryResultSet>(p, "[dbo].[CreditsTransactionsRuleCreditsTransactionsRuleSearch]", ignoreCaches);
			return list;
		}
        #endregion // CreditsTransactionsRuleSearch

#region CreditsTransactionsRuleUpdateState
        /// <remarks/>
		public virtual EntityList<CreditsTransactionsRule> CreditsTransactionsRuleUpdateState(EntityIdListDataRecord CreditRulesIds, BaseStateEnum State)
		{
			return CreditsTransactionsRuleUpdateState(CreditRulesIds, State, null, false);
		}

		/// <remarks/>
		public virtual EntityList<CreditsTransactionsRule> CreditsTransactionsRuleUpdateState(EntityIdListDataRecord CreditRulesIds, BaseStateEnum State, bool? GetAuditFields)
		{
			return CreditsTransactionsRuleUpdateState(CreditRulesIds, State, GetAuditFields, false);
		}

		/// <remarks/>
		public virtual EntityList<CreditsTransactionsRule> CreditsTransactionsRuleUpdateState(EntityIdListDataRecord CreditRulesIds, BaseStateEnum State, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CreditsTransactionsRule> l;
			RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter("CreditRulesIds", DbType.Object, GetDbValue(CreditRulesIds));
            if (CreditRulesIds == null) p.ToList().Last().Value = null;
            p.AddInParameter("State", DbType.Int32, GetDbValue(State));
            p = this.MergeWithAuditFieldsParameters(p, true);
            l = GetCustomList(p, "[dbo].[CreditsTransactionsRuleCreditsTransactionsRuleUpdateState]", ignoreCaches, GetAuditFields == true, null);
			return l;
		}
		#endregion
		#region GetById
		/// <summary>
		/// this method returns a CreditsTransactionsRule object for the specified key
		/// </summary>
		/// <returns>CreditsTransactionsRule instance filled with info</returns>
		public override CreditsTransactionsRule GetById(Int64 Id)
		{
			return GetById(Id, default(bool?), false);
		}
        public override CreditsTransactionsRule GetById(Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

		/// <summary>
		/// This method returns a CreditsTransactionsRule by its unique identifier
		/// </summary>
		/// <returns>CreditsTransactionsRule instance filled with info</returns>
		public override CreditsTransactionsRule GetById( Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CreditsTransactionsRule e;
			RepositoryParameterCollection p = new RepositoryParameterCollection();
			p.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                e = GetCustom(p, "[dbo].[CreditsTransactionsRuleGetById]", ignoreCaches, true);
            }
            else
            {
                e = GetCustom(p, "[dbo].[CreditsTransactionsRuleGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
			return e;
		}
		#endregion
		#region GetByEvent
		/// <summary>
		/// This method returns the list of CreditsTransactionsRule objects for the specified filter
		/// </summary>
		/// <returns>CreditsTransactionsRule instance filled with info</returns>
		public virtual EntityList<CreditsTransactionsRule> GetByEvent(Int64 EventId)
		{
			return GetByEvent(EventId, default(bool?), false);
		}
        public virtual EntityList<CreditsTransactionsRule> GetByEvent(Int64 EventId, bool? GetAuditFields)
        {
            return GetByEvent(EventId, GetAuditFields, false);
        }

		/// <summary>
		/// This method returns the list of CreditsTransactionsRule objects for the specified filter
		/// </summary>
		/// <returns>CreditsTransactionsRule instance filled with info</returns>
		public virtual EntityList<CreditsTransactionsRule> GetByEvent( Int64 EventId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CreditsTransactionsRule> l;
			RepositoryParameterCollection p = new RepositoryParameterCollection();
			p.AddInParameter("EventId", DbType.Int64, GetDbValue(EventId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                l = GetCustomList(p, "[dbo].[CreditsTransactionsRuleGetByEvent]", ignoreCaches, true, null);
            }
            else
            {
                l = GetCustomList(p, "[dbo].[CreditsTransactionsRuleGetByEventWithoutAuditFields]", ignoreCaches, false, null);
            }
			return l;
		}
		#endregion
		#region GetAll
		/// <summary>
		/// this method returns all CreditsTransactionsRule objects from the table
		/// </summary>
		/// <returns>CreditsTransactionsRule objects</returns>
	    public virtual EntityList<CreditsTransactionsRule> GetAll()
		{
			return GetAll(default(bool?), false);
		}
        public virtual EntityList<CreditsTransactionsRule> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

		/// <summary>
		/// this method returns all CreditsTransactionsRule objects from the table
		/// </summary>
		/// <returns>CreditsTransactionsRule objects</returns>
	    public virtual EntityList<CreditsTransactionsRule> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CreditsTransactionsRule> l;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                l = GetCustomList("[dbo].[CreditsTransactionsRuleGetAll]", ignoreCaches, true);
            }
            else
            {
                l = GetCustomList("[dbo].[CreditsTransactionsRuleGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			return l;
		}
		#endregion
#region BulkLoad
        /// <remarks/>
		public virtual EntityList<CreditsTransactionsRule> BulkLoad(EntityIdListDataRecord CreditsTransactionsRuleIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CreditsTransactionsRuleIds, StartIdx, EndIdx, null, false);
		}

        /// <remarks/>
        public virtual EntityList<CreditsTransactionsRule> BulkLoad(EntityIdListDataRecord CreditsTransactionsRuleIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CreditsTransactionsRuleIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		/// <remarks/>
        public virtual EntityList<CreditsTransactionsRule> BulkLoad(EntityIdListDataRecord CreditsTransactionsRuleIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CreditsTransactionsRule> l;
			RepositoryParameterCollection p = new RepositoryParameterCollection();
			p.AddInParameter("CreditsTransactionsRuleIds", DbType.Object, GetDbValue(CreditsTransactionsRuleIds));
			if (CreditsTransactionsRuleIds == null) p.ToList().Last().Value = null;
            p.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue?StartIdx:1L));	
            p.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue?EndIdx:long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                l = GetCustomList(p, "[dbo].[CreditsTransactionsRuleBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                l = GetCustomList(p, "[dbo].[CreditsTransactionsRuleBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
			return l;
		}
		#endregion
		#endregion // Orders

		#region OnAfter methods

		/// <summary>
		/// Hook called after the execution of the update command.
		/// </summary>
		/// <param name="procName">name of the stored procedure or SQL string</param>
		/// <param name="entity">the entity being updated</param>
		/// <param name="dr">data reader returned by the stored procedure</param>
		protected override void OnAfterExecuteUpdateCustom(string procName, ref CreditsTransactionsRule entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

		#endregion
	}
}
