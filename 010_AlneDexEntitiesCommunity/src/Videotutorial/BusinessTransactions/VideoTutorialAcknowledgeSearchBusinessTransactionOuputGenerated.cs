using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the base output of the Acknowledge Search transaction.
    /// </summary>
    public class VideoTutorialAcknowledgeSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
     	/// <summary>
		/// Gets or sets the results of executing a named method.
		/// </summary>
		public CustomList<VideoTutorialAcknowledgeSearchQueryResultSet> QueryResult
		{
			// Remains unset until ExecuteInternal runs.
			get;
			set;
		}
	
    }
}
