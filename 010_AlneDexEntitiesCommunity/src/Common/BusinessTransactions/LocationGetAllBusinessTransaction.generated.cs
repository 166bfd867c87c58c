using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Holds the input for LocationGetAll; the class is serializable so it can pass between
  	/// processes.
  	/// </summary>
  	[Serializable]
	public class LocationGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public bool? GetAuditFields
        {
            // Null is passed to the repository as is, so null, true and false can each behave
            // differently there.
            get;
            set;
       }
    }



	/// <summary>
	/// Extension point with no members; callers use this type, not the generated base.
	/// </summary>
	public class LocationGetAllBusinessTransactionInput : LocationGetAllBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds the result of LocationGetAll and inherits the shared fields of
  	/// BusinessTransactionOutput.
  	/// </summary>
  	[Serializable]
	public class LocationGetAllBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
	
		
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public CustomList<Location> QueryResult
        {
            // Stays null until ExecuteInternal runs.
            get;
            set;
        }
	}



	public class LocationGetAllBusinessTransactionOuput : LocationGetAllBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds the fixed transaction name to the Location repository query and to credit accounting.
	/// </summary>
	[Serializable]
    public abstract class LocationGetAllBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.LocationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name "Community.Common.LocationGetAll" also names the credit event, and
			// isBillable is always false on this path.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default and flows into the credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetAllBusinessTransactionInput Input
        {
            // Must be set before execution, because ExecuteInternal reads it without a check.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetAllBusinessTransactionOuput Output
        {
            // Replaced with a new instance on every execution, so a result from an earlier run is
            // never reused.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates a new output first so that a rerun never keeps an older QueryResult.
            this.Output = new LocationGetAllBusinessTransactionOuput();
        	// Returns every Location; GetAuditFields is forwarded unchanged, including null.
        	this.Output.QueryResult = LocationGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is the name plus "Event", for example
            // "Community.Common.LocationGetAllEvent". When CreditInfoDetail is null, empty or
            // whitespace, the transaction's UniqueId is used as the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
