namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community;
    
    /// <summary>
    ///    Type definition for Community.GetContractByContractUniqueIdentifier Business Transaction
    /// </summary>
    public abstract class GetContractByContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///    Default constructor
        /// </summary>
		///<param name="applicationInfo">Application Info</param>
		///<param name="sessionInfo">Session Info</param>
		///<param name="processInfo">Process Info</param>
        public GetContractByContractUniqueIdentifierBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
                    : base(
                            "Community.Tendering.GetContractByContractUniqueIdentifier", 
                            applicationInfo, 
                            sessionInfo, 
                            processInfo,
                            false) // Note: This property prevents the BT from becoming billable even though the configuration says so. This can only be set in service code.
        {
            // The transaction name passed to the base here is also the prefix of the credit event
            // name, so renaming it changes which credit parameterization and event are used. The
            // billable flag is forced to false for this constructor whatever the configuration
            // holds.
            SetEventInfo();
        }
		
		/// <summary>
		///    Constructor with BT name, App,Session,and Process Info
		/// </summary>
		///<param name="btName">Business transaction name</param>
		///<param name="applicationInfo">Application Info</param>
		///<param name="sessionInfo">Session Info</param>
		///<param name="processInfo">Process Info</param>
		///<param name="isBillable">Boolean that defines if the BT is to be billed. 
		/// This overrides the configuration.</param>
		public GetContractByContractUniqueIdentifierBusinessTransactionGenerated(
			string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Callers of this constructor choose both the transaction name and billing; the name
            // given here becomes Name and so feeds the credit event name.
            SetEventInfo();
		}
        
        /// <summary>
        ///    Property that holds the input for the Community.GetContractByContractUniqueIdentifier Business 
        ///    Transaction
        /// </summary>
        public GetContractByContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        ///    Property that holds the output for the Community.GetContractByContractUniqueIdentifier 
        ///    Business Transaction
        /// </summary>
        public GetContractByContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        ///    Executes the Community.GetContractByContractUniqueIdentifier Business Transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Create Output instance
            Output = new GetContractByContractUniqueIdentifierBusinessTransactionOuput();
            // Run Query and store query result
            Output.QueryResult = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        /// <summary>
        ///    Verifies if there is any credit queue management to run for the transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.Tendering.GetContractByContractUniqueIdentifierEvent". When
            // CreditInfoDetail is null, empty or whitespace, the transaction UniqueId is recorded
            // instead, so the credit entry always carries some detail.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
