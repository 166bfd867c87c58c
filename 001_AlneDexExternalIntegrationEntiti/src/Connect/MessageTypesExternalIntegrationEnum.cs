namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum MessageTypesExternalIntegrationEnum 
	{
			 
	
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

	        /// <summary>
	        /// NotSet is 13, so an unassigned field of this type reads as FinalReport (0), not as
	        /// NotSet.
	        /// </summary>
	        AnnualPurchasingPlan = 12
	        , NotSet = 13
	        , New = 14
	        , Unfinished = 15
	        , Cleared = 16
	        , InProcessing = 17
	        , FinishedSuccessfully = 18
	        , FinishedWithError = 19
	        , ConfirmationSent = 20
	        , Withdrawn = 21
	        , W = 22
	        , RU = 23
	        , R = 24
	        , I = 25
	        , U = 26
	}
	
	#endregion
}
