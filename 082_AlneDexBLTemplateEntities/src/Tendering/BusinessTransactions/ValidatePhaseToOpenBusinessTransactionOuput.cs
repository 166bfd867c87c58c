using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Validate phase to open
    /// </summary>
    public class ValidatePhaseToOpenBusinessTransactionOuput : ValidatePhaseToOpenBusinessTransactionOuputGenerated
    {
    }
}
