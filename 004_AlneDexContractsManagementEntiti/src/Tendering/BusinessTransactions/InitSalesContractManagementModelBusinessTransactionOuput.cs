using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.AuthorizationModel;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Processing;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logger;
using Fenlalio.CommonLibrary.Entities.Preferences;
using Fenlalio.CommonLibrary.Entities.ExtendedAttributes;
using Fenlalio.CommonLibrary.Entities.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT Outputs entity.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransactionOuput : InitSalesContractManagementModelBusinessTransactionOuputGenerated
	{
	}
}
