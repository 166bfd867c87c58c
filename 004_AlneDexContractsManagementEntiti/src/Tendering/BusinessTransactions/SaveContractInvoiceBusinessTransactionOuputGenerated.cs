/*
 * Result carrier for the save-contract-invoice business transaction, derived from
 * BusinessTransactionOutput so it fits the common transaction pipeline. It reports the outcome
 * through Success, together with an error message and an error message code. It returns the
 * invoice as it stands after saving. It can also name a step in DorviFen, with a flag telling the
 * caller whether to redirect there. The empty derived class is the type that gets created.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class SaveContractInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
    
        public bool NeedsRedirectToDorviFen { get; set; }
        
        public string ErrorMessage { get; set; }
        
        public string ErrorMessageCode { get; set; }
    
        /// <summary>
        /// Starts as false, so a result that was never filled in reads as a failure.
        /// </summary>
        public bool Success { get; set; }
        
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedContractInvoice { get; set; }
        
    }
    
    public class SaveContractInvoiceBusinessTransactionOuput : SaveContractInvoiceBusinessTransactionOuputGenerated
    
    {

    }
}
