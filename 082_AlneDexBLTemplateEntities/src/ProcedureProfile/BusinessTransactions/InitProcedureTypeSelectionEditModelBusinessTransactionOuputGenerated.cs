/*
 * Output for the type selection transaction, carrying the current step metadata, the current
 * procedure request and a list of procedures available to select. The transaction creates this
 * object empty when none was assigned, so all three are null unless set beforehand.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeSelectionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData CurrentStep
        {
            get;
            set;
        }
        
        public ProcedureRequest CurrentRequest
        {
            get;
            set;
        }
        
        public CustomList<ProcedureToSelectDataContract> ProcedureAvailableToSelectList
        {
            get;
            set;
        }
    }
}
