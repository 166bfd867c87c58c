/*
 * Output reporting the outcome: Generated is true only after the insert has run, and Error holds
 * the details of any caught exception.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Output Class
	public class GenerateCipherKeyPairBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Generated { get; set; }

		public string Error { get; set; }
	}
	#endregion
}
