#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits {
		
	/// <summary>
	/// The Namespace given here qualifies the contract's messages and its default action names, so
	/// changing it breaks clients built against the current value.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://contracts.example/community/Credits")]
	public interface ICreditsService : Fenlalio.CommonLibrary.SOA.IService {
		
		/// <summary>
		/// No OperationContract here sets Name, Action or IsOneWay. Each operation is therefore
		/// named after its method and the caller waits for a response, so renaming a method changes
		/// the operation clients call.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditPackBulkActionModelResponseMessage InitCreditPackBulkActionModel(InitCreditPackBulkActionModelRequestMessage request);
		
		/// <summary>
		/// Rule operations pair with pack operations. Every pack operation except
		/// CreditPackGetByCode and CreditPackLastModified has a rule counterpart, and
		/// CreditsTransactionsRuleGetEventConfiguration is the only rule operation without a pack
		/// one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		CreditsTransactionsRuleActivateResponseMessage CreditsTransactionsRuleActivate(CreditsTransactionsRuleActivateRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditsTransactionsRuleGetEventConfigurationResponseMessage CreditsTransactionsRuleGetEventConfiguration(CreditsTransactionsRuleGetEventConfigurationRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditsTransactionsRuleDisplayModelResponseMessage InitCreditsTransactionsRuleDisplayModel(InitCreditsTransactionsRuleDisplayModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditsTransactionsRuleManagementModelResponseMessage InitCreditsTransactionsRuleManagementModel(InitCreditsTransactionsRuleManagementModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditPackEditModelResponseMessage InitCreditPackEditModel(InitCreditPackEditModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditPackSearchResponseMessage CreditPackSearch(CreditPackSearchRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditsTransactionsRuleSearchResponseMessage CreditsTransactionsRuleSearch(CreditsTransactionsRuleSearchRequestMessage request);
		
		/// <summary>
		/// This operation and GetBTMBillingConfiguration belong to neither the pack group nor the
		/// rule group.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditsTransactionsManagementMarketplaceResponseMessage InitCreditsTransactionsManagementMarketplace(InitCreditsTransactionsManagementMarketplaceRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditPackManagementModelResponseMessage InitCreditPackManagementModel(InitCreditPackManagementModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditPackGetByCodeResponseMessage CreditPackGetByCode(CreditPackGetByCodeRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditPackDisplayModelResponseMessage InitCreditPackDisplayModel(InitCreditPackDisplayModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		GetBTMBillingConfigurationResponseMessage GetBTMBillingConfiguration(GetBTMBillingConfigurationRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CUDCreditPackResponseMessage CUDCreditPack(CUDCreditPackRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditsTransactionsRuleBulkActionModelResponseMessage InitCreditsTransactionsRuleBulkActionModel(InitCreditsTransactionsRuleBulkActionModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditPackLastModifiedResponseMessage CreditPackLastModified(CreditPackLastModifiedRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditsTransactionsRuleDeactivateResponseMessage CreditsTransactionsRuleDeactivate(CreditsTransactionsRuleDeactivateRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		InitCreditsTransactionsRuleEditModelResponseMessage InitCreditsTransactionsRuleEditModel(InitCreditsTransactionsRuleEditModelRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditPackDeactivateResponseMessage CreditPackDeactivate(CreditPackDeactivateRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CreditPackActivateResponseMessage CreditPackActivate(CreditPackActivateRequestMessage request);
		
		[System.ServiceModel.OperationContractAttribute()]
		CUDCreditsTransactionsRuleResponseMessage CUDCreditsTransactionsRule(CUDCreditsTransactionsRuleRequestMessage request);
	}
}

#pragma warning restore 1591
