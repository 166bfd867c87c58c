using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Holds the input for the address search.
  	/// </summary>
  	[Serializable]
	public class LocationSearchByAddressBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationSearchByAddressQueryParameters QueryParameters
        {
            // The whole parameter object goes to the repository; no field is checked here.
            get;
            set;
       }
    }



	/// <summary>
	/// Extension point with no members.
	/// </summary>
	public class LocationSearchByAddressBusinessTransactionInput : LocationSearchByAddressBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds the list of matching Locations.
  	/// </summary>
  	[Serializable]
	public class LocationSearchByAddressBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
	
		
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public CustomList<Location> QueryResult
        {
            // Whatever the repository returns is stored here as is.
            get;
            set;
        }
	}



	public class LocationSearchByAddressBusinessTransactionOuput : LocationSearchByAddressBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds "Community.Common.LocationSearchByAddress" to the repository search and to credit
	/// accounting.
	/// </summary>
	[Serializable]
    public abstract class LocationSearchByAddressBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationSearchByAddressBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.LocationSearchByAddress", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is also used to name the credit event, and isBillable is false.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationSearchByAddressBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationSearchByAddressBusinessTransactionInput Input
        {
            // Must be set before execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationSearchByAddressBusinessTransactionOuput Output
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
            // Creates a new output so that a rerun never keeps older matches.
            this.Output = new LocationSearchByAddressBusinessTransactionOuput();
        	// Unlike the other Location queries, this call takes no audit flag.
        	this.Output.QueryResult = LocationGenerated.Repository.LocationSearchByAddress(this.Input.QueryParameters);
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
