using System;
using System.Data.SqlClient;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;
using System.ServiceModel;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;



#region Generated Class

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractDetailViewModel

	
	/// <summary>
	///  
	/// Business transaction input 
	/// 
	/// </summary>
	public class InitContractDetailViewModelBusinessTransactionInputGenerated
	{				
		/// <summary>
		/// Init_ParameterId: In24020
		/// PropertyType: String
		/// </summary>
		public String UniqueIdentifier 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In232938
		/// PropertyType: Nullable<Int64>
		/// </summary>
		public Nullable<Int64> AwardContractDetailId 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In35177
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> IsFromMarketplace 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In232939
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> IsFromContractNotice 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In232942
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> ShowSpreadsheets 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In232943
		/// PropertyType: String
		/// </summary>
		public String ControllerInitActionName 
		{ 
			get; 
			set; 
		}						
			
		public InitContractDetailViewModelBusinessTransactionInputGenerated()
		{
			
		}         	
	}
	   	
			

	/// <summary>
	///  
	/// Business transaction output 
	/// 
	/// </summary>
	public class InitContractDetailViewModelBusinessTransactionOuputGenerated :  BusinessTransactionOutput  				
	{								
		/// <summary>
		/// Output_Parameter_Id: Out35175
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> IsFromMarketplace 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out17234   
		/// BOType: ContractDetail  
		/// PropertyType: ContractDetail
		/// </summary>
		public ContractDetail ContractDetail 
		{ 
			get; 
			set; 
		}	
								
		/// <summary>
		/// Output_Parameter_Id: Out17235   
		/// BOType: ContractNotice  
		/// PropertyType: ContractNotice
		/// </summary>
		public ContractNotice CurrentRequest 
		{ 
			get; 
			set; 
		}	
								
		/// <summary>
		/// Output_Parameter_Id: Out17236   
		/// BOType: ReplyEnvelope  
		/// PropertyType: ReplyEnvelope
		/// </summary>
		public ReplyEnvelope CurrentEnvelope 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out17237
		/// PropertyType: String
		/// </summary>
		public String BuyerCode 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out17238
		/// PropertyType: String
		/// </summary>
		public String SupplierCode 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179652
		/// PropertyType: String
		/// </summary>
		public String QuestionnaireHTML 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179653
		/// PropertyType: String
		/// </summary>
		public String BudgetSettingsHTML 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179654
		/// PropertyType: String
		/// </summary>
		public String BudgetCommitmentSettingsHTML 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179655
		/// PropertyType: String
		/// </summary>
		public String QuestionnaireHtmlUrl 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179656
		/// PropertyType: String
		/// </summary>
		public String BudgetSettingsHtmlUrl 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179657
		/// PropertyType: String
		/// </summary>
		public String BudgetCommitmentSettingsHtmlUrl 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out179982
		/// PropertyType: CustomList<ContractDetailTypeEnum>
		/// </summary>
		public CustomList<ContractDetailTypeEnum> ContractTypes 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out3966
		/// PropertyType: CustomList<PaymentModeOption>
		/// </summary>
		public CustomList<PaymentModeOption> PaymentMethods 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out3965  
		/// BOType: Item  
		/// PropertyType: CustomList<PaymentTermOptionDataContract>
		/// </summary>
		public CustomList<PaymentTermOptionDataContract> PaymentTerms 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out3924
		/// PropertyType: CustomList<DeliveryConditionItemDataContract>
		/// </summary>
		public CustomList<DeliveryConditionItemDataContract> StandardDeliveryConditions 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232945  
		/// BOType: Document  
		/// PropertyType: CustomList<Document>
		/// </summary>
		public CustomList<Document> ContractFinalDocuments 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232946
		/// PropertyType: String
		/// </summary>
		public String ContractFinalDocumentURI 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out44315
		/// PropertyType: CustomList<Signature>
		/// </summary>
		public CustomList<Signature> ContractBuyerSignatures 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out44316
		/// PropertyType: CustomList<Signature>
		/// </summary>
		public CustomList<Signature> ContractSupplierSignatures 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232951
		/// PropertyType: String
		/// </summary>
		public String ProcessCodeBuyer 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232952
		/// PropertyType: String
		/// </summary>
		public String ProcessCodeSupplier 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232954
		/// PropertyType: Boolean
		/// </summary>
		public Boolean ShowAdditionalInformation 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232955
		/// PropertyType: Boolean
		/// </summary>
		public Boolean ShowSubmissionAlsoInPaper 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233001
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> QuestionnaireLocked 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233002
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> HasAuxFiles 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233035
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> ShowDistinctedCompanyInformation 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233036
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> SupplierIsGroupedCompany 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out3928
		/// PropertyType: Document
		/// </summary>
		public Document LiquidationMinuteDocument 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out3926
		/// PropertyType: String
		/// </summary>
		public String TimeZoneCode 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out8329  
		/// BOType: SupplierWarranties  
		/// PropertyType: CustomList<SupplierWarranties>
		/// </summary>
		public CustomList<SupplierWarranties> SupplierWarrantiesList 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out8336
		/// PropertyType: String
		/// </summary>
		public String WarrantyDetailTitle 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out234125  
		/// BOType: Document  
		/// PropertyType: CustomList<Document>
		/// </summary>
		public CustomList<Document> ProofOfDepositDocument 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out234126
		/// PropertyType: Boolean
		/// </summary>
		public Boolean HasProofOfDepositDocument 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out3594
		/// PropertyType: CustomList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet>
		/// </summary>
		public CustomList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> ContractExecutionDocuments 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out21174
		/// PropertyType: CustomList<ContractDetailModification>
		/// </summary>
		public CustomList<ContractDetailModification> ContractModifications 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out21177
		/// PropertyType: CustomList<ContractInvoice>
		/// </summary>
		public CustomList<ContractInvoice> InvoicesList 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176322
		/// PropertyType: CustomList<GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract>
		/// </summary>
		public CustomList<GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract> ContractExecutionPlans 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out214395
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> ContractExecutionPlansStartIndex 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out214396
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> ContractExecutionPlansEndIndex 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out214397
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> ContractExecutionPlansPageNumber 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Output_Parameter_Id: Out231079
		/// PropertyType: CustomList<GetContractExecutionPlansByContractDetailQueryResultSetDataContract>
		/// </summary>
		public CustomList<GetContractExecutionPlansByContractDetailQueryResultSetDataContract> ContractExecutionPlansByPercentage 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out231023
		/// PropertyType: CustomList<ContractExecutionTypeEnum>
		/// </summary>
		public CustomList<ContractExecutionTypeEnum> ContractExecutionTypes 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233135
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> AmortizationPlanStartIndex 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233136
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> AmortizationPlanEndIndex 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233137
		/// PropertyType: Nullable<Int32>
		/// </summary>
		public Nullable<Int32> AmortizationPlanPageNumber 
		{ 
			get; 
			set; 
		}
		/// <summary>
		/// Output_Parameter_Id: Out233682
		/// PropertyType: CustomList<GetCompanyFeedbacksByContractQueryResultSetDataContract>
		/// </summary>
		public CustomList<GetCompanyFeedbacksByContractQueryResultSetDataContract> NonCompliances 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232926
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> IsPaymentPlan 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232927
		/// PropertyType: String
		/// </summary>
		public String BPINCode 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232928
		/// PropertyType: String
		/// </summary>
		public String BPINYear 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out232929
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> CallBPINWebService 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233503  
		/// BOType: ContractNoticeUserApproval  
		/// PropertyType: ContractNoticeUserApproval
		/// </summary>
		public ContractNoticeUserApproval CurrentContractUserApproval 
		{ 
			get; 
			set; 
		}	
								
		/// <summary>
		/// Output_Parameter_Id: Out233831
		/// PropertyType: CustomList<GetAssignationHistoryItemsByContractDetailQueryResultSet>
		/// </summary>
		public CustomList<GetAssignationHistoryItemsByContractDetailQueryResultSet> AssignationHistory 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out234080
		/// PropertyType: Nullable<Decimal>
		/// </summary>
		public Nullable<Decimal> ValueOfAdvancedPayment 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out234081
		/// PropertyType: String
		/// </summary>
		public String FiduciaryEntityDescription 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out234082
		/// PropertyType: Document
		/// </summary>
		public Document FiduciaryDocument 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out235080
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> CheckTimestampBalance 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out238435
		/// PropertyType: String
		/// </summary>
		public String Market 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out238914
		/// PropertyType: CustomList<AttestationDocumentHistoryItem>
		/// </summary>
		public CustomList<AttestationDocumentHistoryItem> AttestationDocumentHistory 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out239160
		/// PropertyType: String
		/// </summary>
		public String DossierLocationStreetAddress 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out239161  
		/// BOType: Location  
		/// PropertyType: Location
		/// </summary>
		public Location DossierMainLocation 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out239162  
		/// BOType: Location  
		/// PropertyType: CustomList<Location>
		/// </summary>
		public CustomList<Location> AdditionalLocationsList 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out242318
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> ContractExecutionVisible 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out246954
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> IsFromContractNotice 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out233132  
		/// BOType: Document  
		/// PropertyType: CustomList<Document>
		/// </summary>
		public CustomList<Document> WarrantyDocuments 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out235200
		/// PropertyType: Document
		/// </summary>
		public Document ContractConfirmedDocument 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out66521
		/// PropertyType: Document
		/// </summary>
		public Document ContractInExecutionDocument 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out232926
		/// PropertyType: String
		/// </summary>
		public String EProcurementProfileName 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out257644
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> ShowSpreadsheets 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out264856
		/// PropertyType: String
		/// </summary>
		public String ContentErrorMessage 
		{ 
			get; 
			set; 
		}
		
		 public InitContractDetailViewModelBusinessTransactionOuputGenerated()
		{
			
		} 
	   
	}
	    
	#endregion
		
	
	/// <summary>
	///  
	/// Business transaction input main class 
	/// 
	/// </summary>
	public class InitContractDetailViewModelBusinessTransactionInput : InitContractDetailViewModelBusinessTransactionInputGenerated
	{        

	}

	/// <summary>
	///  
	/// Business transaction output main class 
	/// 
	/// </summary>
	public class InitContractDetailViewModelBusinessTransactionOuput : InitContractDetailViewModelBusinessTransactionOuputGenerated
	{
		
	}
	
}

#endregion
