/*
 * Base for the invoice-sending notification. RaiseEvent runs the InitFields hook, fills ten fixed
 * parameter keys from protected get* methods that the subclass overrides, and then passes them to
 * EventEngine under the SendContractInvoice event name. NeedProcessEvent always returns true, so
 * no transaction state filters this event.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Events;
	using Fenlalio.ReferenceData.Entities.Core;
	using AlneDex.ReferenceData.Entities.Client.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace;

	public partial class SendContractInvoiceEventNotificationGenerated
	{
		
		#region Init

		public SendContractInvoiceEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractInvoiceBusinessTransaction bt)
        {
            // Starts empty for each instance; RaiseEvent adds to it and never clears it.
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

		#endregion

		#region Properties

		protected Dictionary<string, object> Parameters { get; set; }

		protected ApplicationInfo AppInfo { get { return _appInfo; } }

		protected SessionInfo SessInfo { get { return _sessInfo; } }

		protected ProcessInfo ProcInfo { get { return _procInfo; } }

		protected SendContractInvoiceBusinessTransaction BT { get { return _bt; } }

		SendContractInvoiceBusinessTransactionInput Input { get { return _bt.Input; } }

		SendContractInvoiceBusinessTransactionOuput Output { get { return _bt.Output; } }

		#endregion

		#region Methods (Public)

		public virtual void RaiseEvent()
        {
            InitFields();
            // Dictionary.Add throws ArgumentException on a duplicate key. An InitFields override
            // must therefore not add any of these ten keys, and a second RaiseEvent on the same
            // instance throws at this first key.
            Parameters.Add("Invoice.Number", this.getInvoiceNumber());
            Parameters.Add("AwardUniqueIdentifier", this.getAwardUniqueIdentifier());
            Parameters.Add("Contract.Reference", this.getContractReference());
            Parameters.Add("Procedure.Reference", this.getProcedureReference());
            Parameters.Add("Supplier.Name", this.getSupplierName());
            Parameters.Add("Market", this.getMarket());
            Parameters.Add("CompanyCode", this.getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            Parameters.Add("PPI", this.getPPI());
            // Language is resolved last; in the subclass this is the step that makes a companies
            // service call.
            Parameters.Add("Language", this.getLanguage());
            // The event name is fixed; BT supplies the client application name, its own type name,
            // the user and company codes and the TS reference.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SendContractInvoice.SendContractInvoice", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

		protected virtual void InitFields()
        {
            // This area is for initializing the parameters fields. 
        }

		public virtual bool NeedProcessEvent()
        {
            return true;
        }

		#endregion

		#region Members

		private ApplicationInfo _appInfo;

		private SessionInfo _sessInfo;

		private ProcessInfo _procInfo;

		private SendContractInvoiceBusinessTransaction _bt;
		#endregion
	}
}
#pragma warning restore 1591
