/*
 * Base for the finish-participation event notification. It keeps the application, session and
 * process info and the business transaction, and RaiseEvent turns overridable getters into a named
 * parameter dictionary for the event engine. RaiseEvent calls InitFields first and then each of
 * the six getters in a fixed order. The base getters throw NotSupportedException, so a subclass
 * must override all six, while NeedProcessEvent returns true unless overridden.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events{
using System;
using System.Collections.Generic; 
using System.Data.SqlClient;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.BusinessTransactions;

 
public class FinishParticipationEventNotificationGenerated{

		//Event parameters
		protected Dictionary<String, Object> Parameters { get; set; }

		#region Fields
		
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private FinishParticipationBusinessTransaction _bt;

		#endregion

		#region Properties
		
		protected ApplicationInfo AppInfo{ 
        			get
			{ 
				return _appInfo;
			}
		}
		
		protected SessionInfo  SessInfo{ 
        			get
			{ 
				return _sessInfo;
			}
		}
		
		protected ProcessInfo ProcInfo{ 
        			get
			{ 
				return _procInfo;
			}
		}

        protected FinishParticipationBusinessTransaction BT
        {
            get { return _bt; }
        }

        private FinishParticipationBusinessTransactionInput Input
        {
            get { return _bt.Input; }
        }


        private FinishParticipationBusinessTransactionOuput Output
        {
            get { return _bt.Output; }
        }
		#endregion
	
		#region Constructor
	
		public FinishParticipationEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinishParticipationBusinessTransaction bt)
		{
			// Parameters is created once per instance, and Dictionary.Add throws on a repeated
			// key, so a second RaiseEvent on the same instance fails at its first Add.
			Parameters = new Dictionary<String, Object>();
			
			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		#endregion
	
		#region Methods
		public virtual void RaiseEvent()
		{
			// InitFields has to come first because the subclass getters read the fields it loads.
			InitFields();
			
			Parameters.Add("EAuctionRequestReference", getEAuctionRequestReference());
			Parameters.Add("SupplierName", getSupplierName());
			Parameters.Add("FinishParticipationMotive", getFinishParticipationMotive());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("BuyerCompanyCode", getBuyerCompanyCode());
			// Hands over the fixed event key, the business transaction's client application name,
			// its type name, its user and company codes, the parameters and its TS reference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("ExternalIntegration.Eauctionsds.FinishParticipation.FinishParticipation", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.BT.TSReference, true, this.BT, null);
		}
		
		protected virtual void InitFields()
		{
		}
		
		public virtual Boolean NeedProcessEvent(){
			return true;
		}
		
		/// <summary>
		/// Each base getter throws, so any getter a subclass leaves unoverridden makes RaiseEvent
		/// fail.
		/// </summary>
		protected virtual String getEAuctionRequestReference()
		{
			throw new NotSupportedException();
		}
		protected virtual String getSupplierName()
		{
			throw new NotSupportedException();
		}
		protected virtual String getFinishParticipationMotive()
		{
			throw new NotSupportedException();
		}
		protected virtual String getMarket()
		{
			throw new NotSupportedException();
		}
		protected virtual String getLanguage()
		{
			throw new NotSupportedException();
		}
		protected virtual String getBuyerCompanyCode()
		{
			throw new NotSupportedException();
		}
		
		#endregion
	
		
	}
}
