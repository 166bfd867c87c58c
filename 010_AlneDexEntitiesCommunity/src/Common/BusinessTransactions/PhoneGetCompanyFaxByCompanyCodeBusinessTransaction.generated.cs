using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Takes a list of company codes, unlike the Faxs variant, which takes a single code.
  	/// </summary>
  	[Serializable]
	public class PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes
        {
            // Passed to the repository as is, with no audit flag and no check for null or empty.
            get;
            set;
       }
    }



	/// <summary>
	/// Extension point with no members.
	/// </summary>
	public class PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInput : PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds rows of the query result set type, not Contact entities.
  	/// </summary>
  	[Serializable]
	public class PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
	
		
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public CustomList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet> QueryResult
        {
            // Whatever the repository returns is stored here as is.
            get;
            set;
        }
	}



	public class PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuput : PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds "Community.Common.PhoneGetCompanyFaxByCompanyCode" to the Contact repository and to
	/// credit accounting.
	/// </summary>
	[Serializable]
    public abstract class PhoneGetCompanyFaxByCompanyCodeBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public PhoneGetCompanyFaxByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.PhoneGetCompanyFaxByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is also used to name the credit event, and isBillable is false.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyFaxByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInput Input
        {
            // Must be set before execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuput Output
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
            this.Output = new PhoneGetCompanyFaxByCompanyCodeBusinessTransactionOuput();
        	// Queries the Contact repository, not the Location repository, with all the given
        	// codes in one call.
        	this.Output.QueryResult = ContactGenerated.Repository.PhoneGetCompanyFaxByCompanyCode(this.Input.CompanyCodes);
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
