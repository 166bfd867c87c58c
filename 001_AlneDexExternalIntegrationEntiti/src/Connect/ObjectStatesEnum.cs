/*
 * Shared object states: the members up to Deprecated use spaced numbers from 0 (Draft) to 210, and
 * the members after Deprecated run one by one from 211 to 258. Some names also appear in other
 * state enums with different numbers, so values cannot be cast between them by integer.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect{

	#region Enum
	
	public enum ObjectStatesEnum 
	{
			 
	
				Draft = 0			
				,	 
	
				Confirmed = 3			
				,	 
	
				PendingApproval = 4			
				,	 
	
				UnderApproval = 5			
				,	 
	
				Active = 10			
				,	 
	
				SentToSupplier = 15			
				,	 
	
				Published = 20			
				,	 
	
				Finished = 25			
				,	 
	
				ReadyforAnalysis = 30			
				,	 
	
				NotEditable = 35			
				,	 
	
				UnderAnalysis = 40			
				,	 
	
				ConfirmedAndNotEditable = 45			
				,	 
	
				/// <summary>
				/// Modified through NonCompliance take 51 to 56 in a row, and Negotiation resumes
				/// at 65.
				/// </summary>
				Modified = 51			
				,	 
	
				Extended = 52			
				,	 
	
				Ceded = 53			
				,	 
	
	Completed= 54			
			,	 
	
	Expired= 55			
			,	 
	
	NonCompliance= 56			
			,	 
	
				Negotiation = 65			
				,	 
	
				Awarded = 70			
				,	 
	
				ClosedForReplies = 80			
				,	 
	
				Archived = 90			
				,	 
	
				Canceled = 100			
				,	 
	
				Deleted = 101			
				,	 
	
				Opened = 105			
				,	 
	
				Suspended = 200			
				,	 
	
				Cloning = 205			
				,	 
	
				/// <summary>
				/// After Deprecated at 210, numbering has no gaps: Null is 211 and
				/// Valid_in_published ends at 258. Released200, Released205 and Released210 hold
				/// 235, 236 and 237, so the digits in their names are not their values.
				/// </summary>
				Deprecated = 210			
				, Null = 211
				, Destroying = 212
				, Destroyed = 213
				, ExceptionUnrecoverable = 214
				, Inconsistent = 215
				, Created = 216
				, Loading = 217
				, Loaded = 218
				, Initializing = 219
				, Initialized = 220
				, Releasing = 221
				, Released = 222
				, Refreshing = 223
				, Refreshed = 224
				, Syncing = 225
				, Synced = 226
				, Persisting = 227
				, Persisted = 228
				, Recording = 229
				, Recorded = 230
				, Replaying = 231
				, Replayed = 232
				, Archiving = 233
				, Restoring = 234
				, Released200 = 235
				, Released205 = 236
				, Released210 = 237
				, Added = 238
				, Copy = 239
				, Inactive = 240
				, ManualActivation = 241
				, ManualTermination = 242
				, PartiallyPurged = 243
				, Preview = 244
				, Purged = 245
				, QueueApproved = 246
				, QueueAutoActivation = 247
				, QueueManualActivation = 248
				, QueueManualTermination = 249
				, QueuePendingApproval = 250
				, QueuePublication = 251
				, Replaced = 252
				, Retired = 253
				, Revised = 254
				, Template = 255
				, Tracked = 256
				, Valid = 257
				, Valid_in_published = 258
	
	}		
	
	#endregion
}
