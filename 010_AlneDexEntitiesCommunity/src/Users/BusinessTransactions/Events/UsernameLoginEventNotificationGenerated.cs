/*
 * Raises the username login event for a UserAccessLoginBusinessTransaction. NeedProcessEvent holds
 * only when the input's AccessType is AccessTypesEnum.Username; RaiseEvent does not check it, so
 * callers must. RaiseEvent runs InitFields so an override can fill Parameters, then passes the
 * fixed event name, details from BT, Parameters and BT.TSReference to EventEngine.RaiseEvent.
 * UsernameLoginEventNotification overrides RaiseEvent with the same call but passes "Directory" as
 * the last argument instead of null, so changes made here do not reach that subclass.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public class UsernameLoginEventNotificationGenerated
	{
			protected System.Collections.Generic.Dictionary<string, object> Parameters { get; set; }

			private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo { get { return _appInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo { get { return _sessInfo; } }

			private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
			protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo { get { return _procInfo; } }

			private UserAccessLoginBusinessTransaction _bt;
			protected UserAccessLoginBusinessTransaction BT { get { return _bt; } }

			
			
			
			private UserAccessLoginBusinessTransactionInput Input { get { return _bt.Input; } }

			
			private UserAccessLoginBusinessTransactionOuput Output { get { return _bt.Output; } }

		public UsernameLoginEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessLoginBusinessTransaction bt)
		{
			// Starts empty and nothing in this class fills it.
			this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.UserAccessLogin.UsernameLogin", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
		}

		protected virtual void InitFields()
		{
			//nothing to do in the generated
		}

		public virtual bool NeedProcessEvent()
		{
			// Object.Equals compares boxed values, so a null AccessType, where allowed, yields
			// false; a null BT or Input throws on reading Input.
			return Object.Equals(Input.AccessType, AccessTypesEnum.Username);
		}

	}
}
