/*
 * Declares the concrete input type for the contract-schedule modification transaction as an empty
 * subclass, so every field it carries comes from the generated base class.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class ChangeProcurementContractScheduleContractModificationBusinessTransactionInput : ChangeProcurementContractScheduleContractModificationBusinessTransactionInputGenerated
    {

    }
}
