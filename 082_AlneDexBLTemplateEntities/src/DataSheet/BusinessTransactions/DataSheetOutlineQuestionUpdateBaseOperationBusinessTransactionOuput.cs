using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.ContextData;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.BusinessRules;
using AlneDex.Entities.Marketplace.Framework;
using AlneDex.Entities.Marketplace.IntegrationServices;
using AlneDex.Entities.Marketplace.Procurement;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.SpecializedTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.ExtendedDataModelFramework;
using Fenlalio.ReferenceData.Entities.ExtendedDataModelFramework;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Output data for business transaction for the update of a DataSheet question outline and corresponding question
	/// </summary>
	public class DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput: DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuputGenerated
	{
	}
}
