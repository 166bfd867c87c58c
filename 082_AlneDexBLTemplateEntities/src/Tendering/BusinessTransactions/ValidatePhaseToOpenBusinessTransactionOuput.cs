using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client.v5_0;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Security;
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
