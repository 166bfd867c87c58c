/*
 * Raises the accept event for a sales-contract save transaction. The constructor stores the
 * context and the transaction and starts an empty Parameters dictionary. NeedProcessEvent reports
 * whether the current step's executed option is "Accept", but RaiseEvent does not check it itself.
 * RaiseEvent runs the InitFields hook, which is empty here, and then passes Parameters to
 * EventEngine under a fixed event name.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Events;
	using Fenlalio.ReferenceData.Entities.Core;
	using AlneDex.ReferenceData.Entities.Client.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace;

	public class AcceptSalesContractEventNotificationGenerated
	{
		
		#region Init

		public AcceptSalesContractEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveSalesContractBusinessTransaction bt)
        {
            // Starts empty so InitFields overrides can add entries before RaiseEvent passes the
            // dictionary to EventEngine.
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

		protected SaveSalesContractBusinessTransaction BT { get { return _bt; } }

		SaveSalesContractBusinessTransactionInput Input { get { return _bt.Input; } }

		SaveSalesContractBusinessTransactionOuput Output { get { return _bt.Output; } }

		#endregion

		#region Methods (Public)

		public virtual void RaiseEvent()
        {
            InitFields();
            // The event name is fixed; BT supplies the client application name, its own type name,
            // the user and company codes and the TS reference.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SaveSalesContract.AcceptSalesContract", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

		protected virtual void InitFields()
        {
            // This area is for initializing the parameters fields. 
        }

		public virtual bool NeedProcessEvent()
        {
            // object.Equals is an exact, case-sensitive match and returns false rather than
            // throwing when ExecutedOptionName is null; a null CurrentStep still throws.
            return object.Equals(Input.CurrentStep.ExecutedOptionName, "Accept");
        }

		#endregion

		#region Members

		private ApplicationInfo _appInfo;

		private SessionInfo _sessInfo;

		private ProcessInfo _procInfo;

		private SaveSalesContractBusinessTransaction _bt;
		#endregion
	}
}
#pragma warning restore 1591
