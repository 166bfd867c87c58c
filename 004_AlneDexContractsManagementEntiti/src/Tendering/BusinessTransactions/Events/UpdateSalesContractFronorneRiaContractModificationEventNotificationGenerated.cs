/*
 * Builds and raises the contract-modification event for one sales-contract update transaction. The
 * constructor keeps the context objects and the transaction. RaiseEvent runs the InitFields hook
 * and asks thirteen abstract getters for values under fixed keys such as "Modification.Reference"
 * and "Language". It then hands the filled dictionary to EventEngine.RaiseEvent with the
 * transaction's user, company and reference data.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;



namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
	public abstract class UpdateSalesContractFronorneRiaContractModificationEventNotificationGenerated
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

		private UpdateSalesContractFronorneRiaContractModificationBusinessTransaction _bt;
		protected UpdateSalesContractFronorneRiaContractModificationBusinessTransaction BT
		{
			get { return _bt; }
		}

		private UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput Input
		{
			get { return _bt.Input; }
		}

		private UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput Output
		{
			get { return _bt.Output; }
		}
		
		public UpdateSalesContractFronorneRiaContractModificationEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UpdateSalesContractFronorneRiaContractModificationBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		/// <summary>
		/// Parameters is never cleared and Dictionary.Add rejects duplicate keys, so calling this
		/// twice on one instance throws ArgumentException. A new notification is needed for each
		/// event.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();

			// The getters run in this order, which a subclass can rely on. Modification.Type is
			// evaluated before Language, so data loaded while building the type is already there
			// when the language is read.
			Parameters.Add("Modification.Reference", getModificationReference());
			Parameters.Add("Contract.Reference", getContractReference());
			Parameters.Add("Modification.UniqueIdentifier", getModificationUniqueIdentifier());
			Parameters.Add("Procedure.Reference", getProcedureReference());
			Parameters.Add("Modification.Type", getModificationType());
			Parameters.Add("Modification.Purpose", getModificationPurpose());
			Parameters.Add("Market", getMarket());
			Parameters.Add("CompanyCode", getCompanyCode());
			Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
			Parameters.Add("Type", getType());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("InCancelMode", getInCancelMode());
			Parameters.Add("RejectionReason", getRejectionReason());

			// The send-update-and-notify notification passes default(bool), which is false, as the
			// tenth argument, while this one passes true. The rest of the argument list has the
			// same shape.
			EventEngine.RaiseEvent(
				"ContractsManagement.Tendering.UpdateSalesContractFronorneRiaContractModification.UpdateSalesContractFronorneRiaContractModification",
				true,
				BT.ClientApplicationName,
				BT.GetType().ToString(),
				BT.GetUserCode(),
				BT.GetCompanyCode(),
				default(string),
				Parameters,
				BT.TSReference,
				true,
				BT,
				default(string)
			);
		}
		
		/// <summary>
		/// Empty hook called first in RaiseEvent, for subclasses to prepare shared state.
		/// </summary>
		protected virtual void InitFields()
		{
			
		}
		
		/// <summary>
		/// Always true in this class, and RaiseEvent does not check it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
		
		protected abstract string getModificationReference();
		protected abstract string getContractReference();
		protected abstract string getModificationUniqueIdentifier();
		protected abstract string getProcedureReference();
		protected abstract string getModificationType();
		protected abstract string getModificationPurpose();
		protected abstract string getMarket();
		protected abstract string getCompanyCode();
		protected abstract string getContractUniqueIdentifier();
		protected abstract string getType();
		protected abstract string getLanguage();
		protected abstract string getInCancelMode();
		protected abstract string getRejectionReason();
	}
}
