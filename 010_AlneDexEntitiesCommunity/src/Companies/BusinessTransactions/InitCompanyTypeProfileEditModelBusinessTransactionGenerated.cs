/*
 * Builds the starting data for an edit form for one company type profile. The abstract generated
 * class holds Input and Output. Its ExecuteInternal creates a new Output, fills in the base state
 * list and, when an id is given, loads that stored profile. CreditQueueManagement reports the run
 * as a credit event. The concrete subclass only adds constructors, one of which reuses a parent
 * transaction's context. Input must be assigned before execution, because ExecuteInternal reads it
 * without checking for null.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyTypeProfileEditModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		/// <summary>
		/// This overload fixes the transaction name. The other overload lets the caller choose the
		/// name and whether the run is billable.
		/// </summary>
		public InitCompanyTypeProfileEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompanyTypeProfileEditModel", applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();                        
        }
        
		public InitCompanyTypeProfileEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();         
        }
        #endregion
        
        #region Input/Output properties
        
		public InitCompanyTypeProfileEditModelBusinessTransactionInput Input { get; set; }
		public InitCompanyTypeProfileEditModelBusinessTransactionOuput Output { get; set; }
		#endregion
		        
        #region Other Overrides
        protected override void ExecuteInternal()
        {
			// A fresh Output is created on every run, so nothing from an earlier execution of the
			// same instance carries over.
			Output = new InitCompanyTypeProfileEditModelBusinessTransactionOuput();
            Output.States = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
            // A null id means no profile is loaded: CurrentProfile stays null and only States is
            // filled.
            if(Input.CompanyTypeProfileId != null)
            {
                // The cast unwraps the nullable id, which the check above guarantees has a value.
                // What comes back for an unknown id depends on the repository.
                Output.CurrentProfile = CompanyTypeProfile.Repository.GetById((long)Input.CompanyTypeProfileId);
            }

		}
        
		protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", so a Name of X gives XEvent. The detail
            // is CreditInfoDetail, or the UniqueId as text when that detail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion

    }

    public class InitCompanyTypeProfileEditModelBusinessTransaction : InitCompanyTypeProfileEditModelBusinessTransactionGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
		/// <summary>
		/// This constructor takes the parent's application, session and process info but uses this
		/// transaction's own fixed name, not the parent's.
		/// </summary>
		public InitCompanyTypeProfileEditModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        
		public InitCompanyTypeProfileEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileEditModelBusinessTransactionInputGenerated
    {

		#region Properties
        public System.Nullable<long> CompanyTypeProfileId { get; set; }

        public string ControllerInitActionName { get; set; }

		#endregion
        
    }

    public class InitCompanyTypeProfileEditModelBusinessTransactionInput : InitCompanyTypeProfileEditModelBusinessTransactionInputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileEditModelBusinessTransactionInput()
        {
        }
        #endregion
        
    }

    public class InitCompanyTypeProfileEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Properties
        public CompanyTypeProfile CurrentProfile { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> States { get; set; }

		#endregion
        
    }

    public class InitCompanyTypeProfileEditModelBusinessTransactionOuput : InitCompanyTypeProfileEditModelBusinessTransactionOuputGenerated
    {
		#region Constructors
		public InitCompanyTypeProfileEditModelBusinessTransactionOuput()
        {
        }
        #endregion
        
    }
}
