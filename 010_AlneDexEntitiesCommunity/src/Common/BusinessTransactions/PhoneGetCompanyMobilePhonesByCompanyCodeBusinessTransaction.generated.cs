using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
  	/// <summary>
  	/// Holds a single company code plus an audit flag.
  	/// </summary>
  	[Serializable]
	public class PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public string CompanyCode
        {
            // Passed to the repository as is.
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
	public class PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput : PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInputGenerated
	{
	}

  	/// <summary>
  	/// Holds the Contact entities returned.
  	/// </summary>
  	[Serializable]
	public class PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
	
		
		/// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public CustomList<Contact> QueryResult
        {
            // Whatever the repository returns is stored here as is.
            get;
            set;
        }
	}



	public class PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput : PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuputGenerated
	{
	}

    
	/// <summary>
	/// Binds "Community.Common.PhoneGetCompanyMobilePhonesByCompanyCode" to the Contact repository
	/// and to credit accounting.
	/// </summary>
	[Serializable]
    public abstract class PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.PhoneGetCompanyMobilePhonesByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is also used to name the credit event, and isBillable is false.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name passed here replaces the default.
            this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput Input
        {
            // Must be set before execution.
            get;
            set;
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput Output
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
            this.Output = new PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput();
        	// Forwards the code and the audit flag unchanged.
        	this.Output.QueryResult = ContactGenerated.Repository.PhoneGetCompanyMobilePhonesByCompanyCode(this.Input.CompanyCode, this.Input.GetAuditFields);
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
