/*
 * Sets up an empty user-search view model with a five-row window, without running any query. The
 * generated base fixes the transaction name, marks it non-billable and handles credit reporting.
 * The concrete class supplies ExecuteInternal, which does not read Input. The output holds the
 * user rows from the community users contract plus the selected items and paging values.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Users;
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Declares no ExecuteInternal of its own; the concrete class below provides it.
	/// </summary>
	public abstract class InitUserSearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
		public InitUserSearchViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"PaymentGateway.Core.InitUserSearchViewModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public InitUserSearchViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public InitUserSearchViewModelBusinessTransactionInput Input { get; set; }
        public InitUserSearchViewModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class InitUserSearchViewModelBusinessTransaction : InitUserSearchViewModelBusinessTransactionGenerated
	{
		public InitUserSearchViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitUserSearchViewModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitUserSearchViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Users and SelectedItems start as empty lists rather than null, so callers can add to
		/// them or count them directly. StartIndex 1 and EndIndex 5 set the initial window.
		/// SelectedItem and PageNumber stay null.
		/// </summary>
		protected override void ExecuteInternal()
		{
            #region INIT-USERSEARCHVIEWMODEL-GENERAL
            Output = new InitUserSearchViewModelBusinessTransactionOuput();
            Output.Users = new CustomList<UserSearchQueryResultSetDataContract>();
            Output.SelectedItems = new CustomList<string>();
            Output.StartIndex = 1;
            Output.EndIndex = 5;
			#endregion
		}
	}

	public class InitUserSearchViewModelBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// The only input value; ExecuteInternal does not read it.
		/// </summary>
		public string ControllerInitActionName { get; set; }
		
	}

	public class InitUserSearchViewModelBusinessTransactionInput : InitUserSearchViewModelBusinessTransactionInputGenerated
	{
	}

	public class InitUserSearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<UserSearchQueryResultSetDataContract> Users { get; set; }

		/// <summary>
		/// A single chosen item, alongside the SelectedItems list.
		/// </summary>
		public string SelectedItem { get; set; }

		public CustomList<string> SelectedItems { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? PageNumber { get; set; }

	}

	public class InitUserSearchViewModelBusinessTransactionOuput : InitUserSearchViewModelBusinessTransactionOuputGenerated
	{
	}
}
