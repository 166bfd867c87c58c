using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point over the generated award output; adds no members.
    /// </summary>
    public partial class CreateAwardSupplierContractBusinessTransactionOuput : CreateAwardSupplierContractBusinessTransactionOuputGenerated
    {


    }
}
