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
    ///    Type definition for Community.GetContractByRequestUniqueIdentifierWithNolock Business Transaction
    /// </summary>
    public abstract class GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///    Default constructor
        /// </summary>
		///<param name="applicationInfo">Application Info</param>
		///<param name="sessionInfo">Session Info</param>
		///<param name="processInfo">Process Info</param>
        public GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
                    : base(
                            "Community.Tendering.GetContractByRequestUniqueIdentifierWithNolock", 
                            applicationInfo, 
                            sessionInfo, 
                            processInfo,
                            false) // Note: This property prevents the BT from becoming billable even though the configuration says so. This can only be set in service code.
        {
            // This name is the credit event prefix as well, so renaming it alters credit handling.
            // Billing is forced off for this constructor.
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
		public GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionGenerated(
			string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Name given here flows into the credit event name; the billable flag overrides
            // configuration.
            SetEventInfo();
		}
        
        /// <summary>
        ///    Property that holds the input for the Community.GetContractByRequestUniqueIdentifierWithNolock Business 
        ///    Transaction
        /// </summary>
        public GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        ///    Property that holds the output for the Community.GetContractByRequestUniqueIdentifierWithNolock 
        ///    Business Transaction
        /// </summary>
        public GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        ///    Executes the Community.GetContractByRequestUniqueIdentifierWithNolock Business Transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Create Output instance
            Output = new GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionOuput();
            // Run Query and store query result
            Output.QueryResult = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier, Input.GetAuditFields);
        }
        /// <summary>
        ///    Verifies if there is any credit queue management to run for the transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", for example
            // "Community.Tendering.GetContractByRequestUniqueIdentifierWithNolockEvent". A blank
            // CreditInfoDetail falls back to UniqueId.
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
