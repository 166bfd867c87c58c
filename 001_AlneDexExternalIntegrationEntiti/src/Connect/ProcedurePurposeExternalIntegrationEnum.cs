/*
 * Procedure purposes numbered consecutively from 0 to 26, with Standard as the default value of
 * the type.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ProcedurePurposeExternalIntegrationEnum 
	{
			 
	
				Standard = 0			
				,	 
	
				EstablishFrameworkAgreement = 1			
				,	 
	
				EstablishQualificationSystem = 2			
				,	 
	
				ConceptionContest = 3			
				,	 
	
				CentralPurchasingBody = 4			
				,	 
	
				/// <summary>
				/// EstablishDinamicAquisitionSystem (5) and EstablishDinamicPurchasingSystem (6)
				/// are separate values, so code that matches one does not match the other.
				/// </summary>
				EstablishDinamicAquisitionSystem = 5			
				,	 
	
				EstablishDinamicPurchasingSystem = 6			
				,	 
	
				PriorInformation = 7			
				,	 
	
				/// <summary>
				/// From AcquisitionOfSupplies at 9, numbering continues without gaps to
				/// EvaluationRanking at 26.
				/// </summary>
				ReducingTimeReceiptOrders = 8			
				, AcquisitionOfSupplies = 9
				, AcquisitionOfServices = 10
				, AcquisitionOfConstructionWork = 11
				, Others = 12
				, AssignmentOfPublicConcession = 13
				, AssignmentOfPublicConcessionForTheProductionOfGoods = 14
				, AssignmentOfPublicConcessionForTheSupplyOfGoodsOrProvisionOfServices = 15
				, AssignmentOfPublicConcessionForTheExecutionOfWorks = 16
				, Mixed = 17
				, ProcedureDocuments = 18
				, Evaluation = 19
				, Review = 20
				, ProcedureApproval = 21
				, BudgetAvailabilityConfirmation = 22
				, ResourceAuthorization = 23
				, SupplierInvitation = 24
				, RequestEvaluation = 25
				, EvaluationRanking = 26
	
	}		
	
	#endregion
}
