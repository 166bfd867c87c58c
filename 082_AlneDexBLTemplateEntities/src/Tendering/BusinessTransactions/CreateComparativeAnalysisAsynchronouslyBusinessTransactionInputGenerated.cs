/*
 * Declares the input and output of a business transaction that creates a comparative analysis
 * asynchronously; the input carries only the analysis id, and the output adds no members to
 * BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;


	public class CreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the comparative analysis id.
		/// </summary>
		public long ComparativeAnalysisId
		{
			get;	set;		}
	}

	public class CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput : CreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated
	{
	}

	public class CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}

	public class CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput : CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuputGenerated
	{
	}

}
