using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Holds the input for LocationGetById.
  	/// </summary>
  	[Serializable]
	public class LocationGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public long Id
        {
            // This is a non-nullable long, so an unset value reaches the repository as 0.
            get;
            set;
       }
    
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public bool? GetAuditFields
        {
            // Null is forwarded unchanged to the repository.
            get;
            set;
       }
    }



	/// <summary>
	/// Extension point with no members.
	/// </summary>
	public class LocationGetByIdBusinessTransactionInput : LocationGetByIdBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds the single Location returned by the id lookup.
  	/// </summary>
  	[Serializable]
	public class LocationGetByIdBusinessTransactionOuputGenerated  : BusinessTransactionOutput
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



	public class LocationGetByIdBusinessTransactionOuput : LocationGetByIdBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds "Community.Common.LocationGetById" to the repository GetById call and to credit
	/// accounting.
	/// </summary>
	[Serializable]
    public abstract class LocationGetByIdBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.LocationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is also used to name the credit event, and isBillable is false.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default in both the log and the credit event.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByIdBusinessTransactionInput Input
        {
            // Must be set before execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByIdBusinessTransactionOuput Output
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
            this.Output = new LocationGetByIdBusinessTransactionOuput();
        	// Both the id and the audit flag are forwarded unchanged.
        	this.Output.QueryResult = LocationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is the name plus "Event"; when CreditInfoDetail is null, empty or
            // whitespace, UniqueId is used as the detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
