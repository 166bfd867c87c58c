/*
 * Builds and raises the send-update-and-notify e-mail event for one business transaction. The
 * constructor stores the application, session and process context and the transaction. RaiseEvent
 * then runs the InitFields hook and fills the Parameters dictionary from five abstract getters
 * that a subclass implements. It passes that dictionary, with the transaction's user, company and
 * reference data, to EventEngine.RaiseEvent.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;



namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
	public abstract class SendUpdateAndNotifyEmailEventNotificationGenerated
	{	
		protected Dictionary<string, object> Parameters { get; set; }
		
		private ApplicationInfo _appInfo;
		protected ApplicationInfo AppInfo
		{
			get { return _appInfo; }
		}

		private SessionInfo _sessInfo;
		protected SessionInfo SessInfo
		{
			get { return _sessInfo; }
		}

		private ProcessInfo _procInfo;
		protected ProcessInfo ProcInfo
		{
			get { return _procInfo; }
		}

		private SendUpdateAndNotifyEmailBusinessTransaction _bt;
		protected SendUpdateAndNotifyEmailBusinessTransaction BT
		{
			get { return _bt; }
		}

		private SendUpdateAndNotifyEmailBusinessTransactionInput Input
		{
			get { return _bt.Input; }
		}

		private SendUpdateAndNotifyEmailBusinessTransactionOuput Output
		{
			get { return _bt.Output; }
		}
		
		public SendUpdateAndNotifyEmailEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendUpdateAndNotifyEmailBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		/// <summary>
		/// Parameters is created once in the constructor and filled with Dictionary.Add, so a
		/// second call on the same instance throws ArgumentException on the duplicate
		/// "SupplierCompany" key. Use a new notification for each event.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();

			Parameters.Add("SupplierCompany", getSupplierCompany());
			Parameters.Add("ContractReference", getContractReference());
			Parameters.Add("BuyerCompanyCode", getBuyerCompanyCode());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("Subject", getSubject());

			EventEngine.RaiseEvent(
				"ContractsManagement.Tendering.SendUpdateAndNotifyEmail.SendUpdateAndNotifyEmail",
				true,
				BT.ClientApplicationName,
				BT.GetType().ToString(),
				BT.GetUserCode(),
				BT.GetCompanyCode(),
				default(string),
				Parameters,
				BT.TSReference,
				default(bool),
				BT,
				default(string)
			);
		}
		
		/// <summary>
		/// Empty hook that runs before any getter, where a subclass can load data the getters
		/// share.
		/// </summary>
		protected virtual void InitFields()
		{
			
		}
		
		/// <summary>
		/// Always true in this class. A subclass may override it to report that no event is needed,
		/// but RaiseEvent itself does not check it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
		
		protected abstract string getSupplierCompany();
		protected abstract string getContractReference();
		protected abstract string getBuyerCompanyCode();
		protected abstract string getLanguage();
		protected abstract string getSubject();
	}
}
