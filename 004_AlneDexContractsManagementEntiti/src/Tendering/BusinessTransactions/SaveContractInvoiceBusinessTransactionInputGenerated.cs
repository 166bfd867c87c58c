/*
 * Input carrier for the save-contract-invoice business transaction. The generated base class holds
 * the data, and the empty derived class is the type callers create. It carries the contract
 * invoice to save, the metadata of the current procedure step and one boolean switch. Nothing here
 * validates the values, so any null checks belong to whatever consumes them.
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
    public class SaveContractInvoiceBusinessTransactionInputGenerated
    {
        
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice { get; set; }
        
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Defaults to false when a caller never sets it, as any bool property does.
        /// </summary>
        public bool NotGenerateInbox { get; set; }
        
    }
    
    public class SaveContractInvoiceBusinessTransactionInput : SaveContractInvoiceBusinessTransactionInputGenerated
    
    {

    }
}
