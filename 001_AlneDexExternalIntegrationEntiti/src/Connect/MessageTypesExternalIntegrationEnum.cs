namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum MessageTypesExternalIntegrationEnum 
	{
			 
	
	        /// <summary>
	        /// Values run from 0 to 12 with no gaps.
	        /// </summary>
	        FinalReport = 0,

	        ErrorsAndOmissions = 1,

	        Clarifications = 2,

	        General = 3,

	        PreliminaryReport = 4,

	        Objections = 5,

	        Announcements = 6,

	        ProcedureDocuments = 7,

	        ProcedureAssessmentReport = 8,

	        WorkflowApproval = 9,

	        AttestationDocuments = 10,

	        AnnualPurchasingPlanWorkflowApproval = 11,

	        AnnualPurchasingPlan = 12
	}
	
	#endregion
}
