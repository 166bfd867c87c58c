using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the base output of the Get All transaction.
    /// </summary>
    public class VideoTutorialGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
     	/// <summary>
		/// Gets or sets the results of executing a named method.
		/// </summary>
		public CustomList<VideoTutorial> QueryResult
		{
			// Remains unset until ExecuteInternal runs.
			get;
			set;
		}
	
    }
}
