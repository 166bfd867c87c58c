using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Input objects of BT CompanyFeedbackChangeState
	/// </summary>
	public partial class CompanyFeedbackChangeStateBusinessTransactionInput : CompanyFeedbackChangeStateBusinessTransactionInputGenerated
	{
	}
}
