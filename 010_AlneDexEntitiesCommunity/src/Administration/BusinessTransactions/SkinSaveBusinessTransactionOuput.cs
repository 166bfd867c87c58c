using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSaveBusinessTransactionOuput output entity of the SkinSaveBusinessTransaction, a user maintainable class.
	/// </summary>
	public class SkinSaveBusinessTransactionOuput : SkinSaveBusinessTransactionOuputGenerated
	{

	}
}
