/*
 * Procedure request states: spaced numbers from Draft (0) to Deprecated (210), then consecutive
 * values from Cancelled at 211 to 232.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ProcedureRequestStateEnumEnum 
	{
			 
	
				Draft = 0			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				/// <summary>
				/// Same-named states differ from ObjectStatesEnum: Published is 50 here but 20
				/// there, while Awarded is 70 in both.
				/// </summary>
				Published = 50			
				,	 
	
				Negotiation = 60			
				,	 
	
				Awarded = 70			
				,	 
	
				ClosedForReplies = 100			
				,	 
	
				Opened = 105			
				,	 
	
				/// <summary>
				/// Canceled is 110 and Cancelled is 211, so a check against one does not match the
				/// other.
				/// </summary>
				Canceled = 110			
				,	 
	
				Suspended = 200			
				,	 
	
				Cloning = 205			
				,	 
	
				Deprecated = 210			
				, Cancelled = 211
				, Closed = 212
				, Deleted = 213
				, Paused = 214
				, PendingApproval = 215
				, PendingAuthorization = 216
				, PreDraft = 217
				, PredraftPendingAuthorization = 218
				, PredraftPendingReview = 219
				, PredraftWithReviewRequest = 220
				, Created = 221
				, InResolution = 222
				, ApplicationReceived = 223
				, Analysis = 224
				, DeclarationShared = 225
				, DeclarationCorrection = 226
				, Hierarchized = 227
				, ReasoningPresentation = 228
				, CandidacyResolution = 229
				, AppealHierarchy = 230
				, AppealHierarchyAccepted = 231
				, AppealHierarchyRejected = 232
	
	}		
	
	#endregion
}
