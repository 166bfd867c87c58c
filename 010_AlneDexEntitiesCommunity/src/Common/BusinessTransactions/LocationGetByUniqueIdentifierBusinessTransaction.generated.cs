using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Holds the input for LocationGetByUniqueIdentifier.
  	/// </summary>
  	[Serializable]
	public class LocationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public string UniqueIdentifier
        {
            // Passed to the repository as is; a null or empty value is not checked here.
            get;
            set;
       }
    
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public bool? GetAuditFields
        {
            // Null is forwarded unchanged.
            get;
            set;
       }
    }



	/// <summary>
	/// Extension point with no members.
	/// </summary>
	public class LocationGetByUniqueIdentifierBusinessTransactionInput : LocationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds the single Location found by unique identifier.
  	/// </summary>
  	[Serializable]
	public class LocationGetByUniqueIdentifierBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
	
		
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public Location QueryResult
        {
            // Whatever the repository returns is stored here as is.
            get;
            set;
        }
	}



	public class LocationGetByUniqueIdentifierBusinessTransactionOuput : LocationGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds "Community.Common.LocationGetByUniqueIdentifier" to the repository lookup and to
	/// credit accounting.
	/// </summary>
	[Serializable]
    public abstract class LocationGetByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.LocationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is also used to name the credit event, and isBillable is false.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByUniqueIdentifierBusinessTransactionInput Input
        {
            // Must be set before execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByUniqueIdentifierBusinessTransactionOuput Output
        {
            // Replaced with a new instance on every execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates a new output so that a rerun never keeps an older result.
            this.Output = new LocationGetByUniqueIdentifierBusinessTransactionOuput();
        	// Looks up the Location by its unique identifier, forwarding the audit flag unchanged.
        	this.Output.QueryResult = LocationGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is the name plus "Event"; the detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
