/*
 * An output type with no members beyond those of the library's transaction output base.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMatrixConfigurationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}
}
