using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.EntityAttributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.Community.PublicEntities;
using AlneDex.Entities.Marketplace.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.ContractingModule;
using AlneDex.CommonBusiness.Entities.FormListObjects;
using AlneDex.CommonBusiness.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Community;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput
		: SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuputGenerated
	{ 
	}
}
