/*
 * Raises the certificate login event for a UserAccessLoginBusinessTransaction. The constructor
 * keeps the application, session and process info and the transaction. A caller then checks
 * NeedProcessEvent, which holds only for AccessTypesEnum.Certificate, and calls RaiseEvent, which
 * does not check it again. RaiseEvent runs InitFields first, so an override can fill Parameters.
 * It then hands the fixed event name, details read from BT, Parameters and BT.TSReference to
 * EventEngine.RaiseEvent.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	public class CertificateLoginEventNotificationGenerated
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

		public CertificateLoginEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, UserAccessLoginBusinessTransaction bt)
		{
			// Never null after construction, but nothing in this class adds to it, so without an
			// InitFields override the event carries an empty dictionary.
			this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();
			// No time stamp is requested here: the reference passed on is BT.TSReference as it
			// stands, and the user and company codes come from BT.GetUserCode and
			// BT.GetCompanyCode.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.UserAccessLogin.CertificateLogin", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
		}

		protected virtual void InitFields()
		{
			//nothing to do in the generated
		}

		public virtual bool NeedProcessEvent()
		{
			// Object.Equals compares boxed values, so a null AccessType, where the type permits
			// one, gives false instead of throwing; a null BT or Input still throws when Input is
			// read.
			return Object.Equals(Input.AccessType, AccessTypesEnum.Certificate);
		}

	}
}
