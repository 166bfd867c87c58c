using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Entities.Userdata;

namespace AlneDex.PaymentGateway.Entities.Core
{
	/// <summary>
	/// This class is the Repository Class of the Account entity. 	
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AccountRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<Account>
	{		
		#region Repository specific methods

		public AccountRepositoryGenerated(string databaseName) : base(databaseName) {}

		/// <summary>
		/// Gets the insert procedure (or INSERT statement). This property must be overridden in the concrete class.
		/// </summary>
		/// <returns>The specific database procedure or INSERT statement.</returns>
		public const string PROC_INSERT = "dbo.AccountInsert";
		protected override string InsertProc
		{
			get
			{
				return PROC_INSERT;
			}
		}

		/// <summary>
		/// Gets the update procedure (or UPDATE statement). This property must be overridden in the concrete class.
		/// </summary>
		/// <returns>The specific database procedure or UPDATE statement.</returns>                                
		public const string PROC_UPDATE = "dbo.AccountUpdate";
		protected override string UpdateProc
		{
			get
			{
				return PROC_UPDATE;
			}
		}

        /// <summary>
        /// Gets the delete procedure (or DELETE statement). This property must be overridden in the concrete class.
        /// </summary>
        /// <returns>The specific database procedure or DELETE statement.</returns>
        public const string PROC_DELETE = "dbo.AccountDelete";
		protected override string DeleteProc 
		{
			get
			{			
				return PROC_DELETE;
			}
		}

        /// <summary>
        /// Gets a boolean value that informs if NIE data should be refreshed after Insert/Update/Delete methods.
        /// </summary>
        /// <returns>The boolean value.</returns> 
        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets a Collection with all child's Object Name.
        /// This method must return a list that represents only the child's that will be persisted by a cascaded
        /// call to this class Save methods.
        /// </summary>
        /// <returns>A list of child's Object Name.</returns> 
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List < string > result = new List<string>();
            return result;
        }

        #endregion

        #region Common Methods

        private void AddCommonParameters(DbCommand command, Account entity, int mode)
		{
			if (mode == (int)ConcurrenceModeEnum.Update) { Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); }
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "AccountRef", DbType.String, GetDbValue(entity.AccountRef));
			Database.AddInParameter(command, "BankName", DbType.String, GetDbValue(entity.BankName));
			Database.AddInParameter(command, "NIB", DbType.String, GetDbValue(entity.NIB));
			Database.AddInParameter(command, "IBAN", DbType.String, GetDbValue(entity.IBAN));
			Database.AddInParameter(command, "SWIFT", DbType.String, GetDbValue(entity.SWIFT));
			Database.AddInParameter(command, "AccountScope", DbType.Int32, GetDbValue(entity.AccountScope));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

        protected override void AddInsertParameters(DbCommand command, Account entity)
        {
            AddCommonParameters(command, entity, (int)ConcurrenceModeEnum.Insert);
        }
        protected override void AddUpdateParameters(DbCommand command, Account entity)
        {
            AddCommonParameters(command, entity, (int)ConcurrenceModeEnum.Update);            
        }
        protected override void AddDeleteParameters(DbCommand command, Account entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(Account entity)
        {
        }
        protected override void OnBeforeUpdate(Account entity)
        {
        }

        protected override void InsertChildren(Account entity)
        { 
			if (entity.PartyFilled)
			{
				PartyGenerated.Repository.Save(entity.Party);
			}
			if (entity.AcceptedReceiverMethodsFilled)
			{
				PaymentMethodGenerated.Repository.Save(entity.AcceptedReceiverMethods);
			}
			if (entity.UsedPaymentMethodsFilled)
			{
				UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}
		}
        
        public override void UpdateChildrenReference(Account entity)
        {
            base.UpdateChildrenReference(entity);
			if (entity.PartyFilled)
			{
				foreach (var child in entity.Party)
				{
					child.AccountPartyId = entity.Id;
				}
			}
			if (entity.AcceptedReceiverMethodsFilled)
			{
				foreach (var child in entity.AcceptedReceiverMethods)
				{
					child.AccountAcceptedReceiverMethodsId = entity.Id;
				}
			}
			if (entity.UsedPaymentMethodsFilled)
			{
				foreach (var child in entity.UsedPaymentMethods)
				{
					child.AccountUsedPaymentMethodsId = entity.Id;
				}
			}
		}

        protected override void UpdateChildren(Account entity)
        {			
			if (entity.PartyFilled || entity.PartyRemovedIdsFilled)
			{
				PartyGenerated.Repository.Save(entity.Party);
			}
			if (entity.AcceptedReceiverMethodsFilled || entity.AcceptedReceiverMethodsRemovedIdsFilled)
			{
				PaymentMethodGenerated.Repository.Save(entity.AcceptedReceiverMethods);
			}
			if (entity.UsedPaymentMethodsFilled || entity.UsedPaymentMethodsRemovedIdsFilled)
			{
				UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}
		}        
            
        protected override void DeleteChildren(Account entity)
        { 
			if (entity != null && entity.Party != null && entity.Party.Count > 0) 
			{   
                entity.Party.Clear();
                PartyGenerated.Repository.Save(entity.Party);
			}
			if (entity != null && entity.AcceptedReceiverMethods != null && entity.AcceptedReceiverMethods.Count > 0) 
			{   
                entity.AcceptedReceiverMethods.Clear();
                PaymentMethodGenerated.Repository.Save(entity.AcceptedReceiverMethods);
			}
			if (entity != null && entity.UsedPaymentMethods != null && entity.UsedPaymentMethods.Count > 0) 
			{   
                entity.UsedPaymentMethods.Clear();
                UserPaymentDataGenerated.Repository.Save(entity.UsedPaymentMethods);
			}		
		}

        protected override InsertTable<Account> CreateInsertTable()
        {
            return new AccountInsertTable();
        }

        protected override UpdateTable<Account> CreateUpdateTable()
        {
            return new AccountUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AccountBulkCUD]";
        }                        

		#endregion

		#region Methods

        public virtual PagedList<AccountSearchQueryResultSet> AccountSearch()
        {
            return AccountSearch(new AccountSearchQueryParameters(), false);
        }
        
        private AccountSearchOrderParamEnum? GetOrderParameterByLanguage(AccountSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case AccountSearchOrderParamEnum.AccountRefASC:
                        return AccountSearchOrderParamEnum.AccountRef_CZ_ASC;
                    case AccountSearchOrderParamEnum.AccountRefDESC:
                        return AccountSearchOrderParamEnum.AccountRef_CZ_DESC;
                    case AccountSearchOrderParamEnum.NameASC:
                        return AccountSearchOrderParamEnum.Name_CZ_ASC;
                    case AccountSearchOrderParamEnum.NameDESC:
                        return AccountSearchOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

        public virtual PagedList<AccountSearchQueryResultSet> AccountSearch(AccountSearchQueryParameters args)
        {
            return AccountSearch(args, false);
        }

        public virtual PagedList<AccountSearchQueryResultSet> AccountSearch(AccountSearchQueryParameters args, bool ignoreCaches)
        {
      		PagedList<AccountSearchQueryResultSet>  result;
			
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AccountRef", DbType.String, GetDbValue(args.AccountRef, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("AccountScope", DbType.Int32, GetDbValue(args.AccountScope, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			paramCol.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search));
			if ( (args.AllWords2Search == null))
			{
				result = GetCustomList<AccountSearchQueryResultSet>(paramCol, "[dbo].[AccountAccountSearch_1]", ignoreCaches);
			}
			else
			{
				result = GetCustomList<AccountSearchQueryResultSet>(paramCol, "[dbo].[AccountAccountSearch_2]", ignoreCaches);
			}

            return result;
        }

        private AccountSearchByCompanyCodeOrderParamEnum? GetOrderParameterByLanguage(AccountSearchByCompanyCodeOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null 
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            { 
                    switch (orderParameter.Value)
                    {
                        case AccountSearchByCompanyCodeOrderParamEnum.NameASC:
                            return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_ASC;
                        case AccountSearchByCompanyCodeOrderParamEnum.NameDESC:
                            return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_DESC;
                        case AccountSearchByCompanyCodeOrderParamEnum.AccountRefASC:
                            return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_ASC;
                        case AccountSearchByCompanyCodeOrderParamEnum.AccountRefDESC:
                            return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_DESC;
                    }
            }
            
            return orderParameter;
        }
    
        public virtual PagedList<AccountSearchByCompanyCodeQueryResultSet> AccountSearchByCompanyCode(AccountSearchByCompanyCodeQueryParameters args)
        {
            return AccountSearchByCompanyCode(args, false);
        }

        public virtual PagedList<AccountSearchByCompanyCodeQueryResultSet> AccountSearchByCompanyCode(AccountSearchByCompanyCodeQueryParameters args, bool ignoreCaches)
        {
			PagedList<AccountSearchByCompanyCodeQueryResultSet>  result;
			
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			result = GetCustomList<AccountSearchByCompanyCodeQueryResultSet>(paramCol, "[dbo].[AccountAccountSearchByCompanyCode]", ignoreCaches);

            return result;
        }

        public virtual EntityList<Account>  GetAccountByReference()
        {
            return GetAccountByReference(new GetAccountByReferenceQueryParameters(), false);
        }

        public virtual EntityList<Account>  GetAccountByReference(GetAccountByReferenceQueryParameters args)
        {
            return GetAccountByReference(args, false);
        }

        public virtual EntityList<Account>  GetAccountByReference(GetAccountByReferenceQueryParameters args, bool ignoreCaches)
        {
			EntityList<Account>  result;
			
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AccountRef", DbType.String, GetDbValue(args.AccountRef, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
			paramCol.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountGetAccountByReference]", ignoreCaches, false, true);
			}
			else
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountGetAccountByReferenceWithoutAuditFields]", ignoreCaches, false, false);
			}

            result.AuditIsVisible = (args.GetAuditFields == null ? true : args.GetAuditFields.Value);

	        return result;
        }
                               
        public override Account GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override Account GetById(long Id, bool? GetAuditFields)        
        {
            return GetById(Id, GetAuditFields, false);
        }            

        public override Account GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Account  result;
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(paramCol, "[dbo].[AccountGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(paramCol, "[dbo].[AccountGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

		    return result;
        }

        public virtual EntityList<Account>  GetByIds(EntityIdListDataRecord AccountIds)
        {
            return GetByIds(AccountIds, null, false);
        }

        public virtual EntityList<Account>  GetByIds(EntityIdListDataRecord AccountIds, bool? GetAuditFields)        
        {
            return GetByIds(AccountIds, GetAuditFields, false);
        }            

        public virtual EntityList<Account>  GetByIds(EntityIdListDataRecord AccountIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Account>  result;
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AccountIds", DbType.Object, GetDbValue(AccountIds));
			if (AccountIds == null)
			{ 
				paramCol.Last().Value = null;
			}
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountGetByIds]", ignoreCaches, false, true);
			}
			else
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountGetByIdsWithoutAuditFields]", ignoreCaches, false, false);
			}

            result.AuditIsVisible = (GetAuditFields == null ? true : GetAuditFields.Value);

	        return result;
        }

        public virtual PagedList<GetAllAccountIdsQueryResultSet>  GetAllAccountIds()
        {
            return GetAllAccountIds(null, null, false);
        }

        public virtual PagedList<GetAllAccountIdsQueryResultSet>  GetAllAccountIds(long? StartIdx, long? EndIdx)
        {
            return GetAllAccountIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllAccountIdsQueryResultSet>  GetAllAccountIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
			PagedList<GetAllAccountIdsQueryResultSet>  result;
			
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			paramCol.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			result = GetCustomList<GetAllAccountIdsQueryResultSet>(paramCol, "[dbo].[AccountGetAllAccountIds]", ignoreCaches);

            return result;
        }

        public virtual EntityList<Account>  BulkUpdateActivationState(EntityIdListDataRecord AccountIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(AccountIds, ActivationState, null, false);
        }

        public virtual EntityList<Account>  BulkUpdateActivationState(EntityIdListDataRecord AccountIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)        
        {
            return BulkUpdateActivationState(AccountIds, ActivationState, GetAuditFields, false);
        }            

        public virtual EntityList<Account>  BulkUpdateActivationState(EntityIdListDataRecord AccountIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Account>  result;
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AccountIds", DbType.Object, GetDbValue(AccountIds));
			if (AccountIds == null)
			{ 
				paramCol.Last().Value = null;
			}
			paramCol.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			// The Audit Fields values will be always the Default value. Should not be set by some Property.
			paramCol.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			paramCol.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			paramCol.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			paramCol.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			paramCol.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			paramCol.AddInParameter("VersionSubstituteRole", DbType.Int32, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum? )null : BusinessTransaction.CurrentContext.LoginUserRole));
			paramCol.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			paramCol.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountBulkUpdateActivationState]", ignoreCaches, false, GetAuditFields == null ? false : GetAuditFields.Value);

            result.AuditIsVisible = (GetAuditFields == null ? true : GetAuditFields.Value);

	        return result;
        }

        public virtual EntityList<Account>  GetAll()
        {
            return GetAll(null);
        }

        public virtual EntityList<Account>  GetAll(bool? GetAuditFields)        
        {
            return GetAll(GetAuditFields, false);
        }            

        public virtual EntityList<Account>  GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Account>  result;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList("[dbo].[AccountGetAll]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList("[dbo].[AccountGetAllWithoutAuditFields]", ignoreCaches, false);
			}

	        return result;
        }

        public virtual EntityList<Account>  BulkLoad(EntityIdListDataRecord AccountIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AccountIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<Account>  BulkLoad(EntityIdListDataRecord AccountIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)        
        {
            return BulkLoad(AccountIds, StartIdx, EndIdx, GetAuditFields, false);
        }            

        public virtual EntityList<Account>  BulkLoad(EntityIdListDataRecord AccountIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Account>  result;
			RepositoryParameterCollection paramCol = new RepositoryParameterCollection();
			paramCol.AddInParameter("AccountIds", DbType.Object, GetDbValue(AccountIds));
			if (AccountIds == null)
			{ 
				paramCol.Last().Value = null;
			}
			paramCol.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			paramCol.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountBulkLoad]", ignoreCaches, false, true);
			}
			else
			{
				result = GetCustomList<Account, Account>(paramCol, "[dbo].[AccountBulkLoadWithoutAuditFields]", ignoreCaches, false, false);
			}

            result.AuditIsVisible = (GetAuditFields == null ? true : GetAuditFields.Value);

	        return result;
        }
#endregion

		#region Extra methods

		#region OnAfterExecuteUpdateCustom

        protected override void OnAfterExecuteUpdateCustom(string procName, ref Account entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

		#endregion

		#endregion
    }

	/// <summary>
	/// This class is the Repository Class of the Account entity. 	
	/// </summary>
	public class AccountRepository : AccountRepositoryGenerated
	{
        #region Repository specific methods

        public AccountRepository(string databaseName) : base(databaseName) { }
		#endregion
	}

	public class AccountSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
        #region Query Parameters
		public string AccountRef{ 
			get; 
			set; 
		}
		public string Name{ 
			get; 
			set; 
		}
		public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State{ 
			get; 
			set; 
		}
		public AccountScopesEnum? AccountScope{ 
			get; 
			set; 
		}
		public AccountSearchOrderParamEnum? OrderParam{ 
			get; 
			set; 
		}
		public string AllWords2Search{ 
			get; 
			set; 
		}
        #endregion
	}
}
