/*
 * Item integration states numbered consecutively from 0 to 50, with NotStarted at 0 as the default
 * value of the type.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ItemIntegrationStateEnumEnum 
	{
			 
	
				NotStarted = 0			
				,	 
	
				PendingApproval = 1			
				,	 
	
				Approved = 2			
				,	 
	
				Refused = 3			
				,	 
	
				RefusedByBalance = 4			
				,	 
	
				Generated = 5			
				,	 
	
				WithObligation = 6			
				,	 
	
				Canceled = 7			
				,	 
	
				WithContract = 8			
				,	 
	
				WithCommitment = 9			
				,	 
	
				WithPrecontractualRegister = 10			
				,	 
	
				Transacted = 11			
				,	 
	
				Unauthorized = 12			
				,	 
	
				Transferred = 13			
				,	 
	
				/// <summary>
				/// Error (14) is separate from the later processing-error states (41, 48, 49 and
				/// 50), so a check for Error alone matches none of them.
				/// </summary>
				Error = 14			
				,	 
	
				Exito = 15			
				,	 
	
				/// <summary>
				/// Unknown at 16 is not the last value: Abort follows at 17, and the sequence runs
				/// on without gaps to 50.
				/// </summary>
				Unknown = 16			
				, Abort = 17
				, Active = 18
				, Closed = 19
				, Collision = 20
				, Committed = 21
				, Completed = 22
				, Conceivers = 23
				, Delayed = 24
				, Draft = 25
				, Expired = 26
				, Finalized = 27
				, FinalSelection = 28
				, Ongoing = 29
				, Passed = 30
				, Pending = 31
				, Review = 32
				, Warning = 33
				, InitialState = 34
				, CancelProcessing = 35
				, ItemAdded = 36
				, ItemCanceled = 37
				, ItemPreUpdated = 38
				, ItemProcessed = 39
				, ItemProcessing = 40
				, ItemProcessingError = 41
				, ItemReceived = 42
				, ItemRejected = 43
				, ItemReturned = 44
				, ItemSent = 45
				, ItemUpdatedCompleted = 46
				, ItemUpdating = 47
				, ItemProcessingErrorWithRequestPending = 48
				, ItemProcessingErrorWithEligibilityError = 49
				, ItemProcessingErrorWithFechaHoraError = 50
	
	}		
	
	#endregion
}
