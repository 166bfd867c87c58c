/*
 * Result of the contract user approval transaction; each ExecuteInternal run creates a fresh
 * instance.
 */
using System;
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
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class SaveContractUserApprovalBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// Set to true only after the approval row has been persisted.
        /// </summary>
        public Boolean Success { get; set; }
        /// <summary>
        /// Holds the caught exception's message and stays null after a successful run. The
        /// transaction's finally block checks it to decide whether to record success.
        /// </summary>
        public String ErrorMessage { get; set; }
        /// <summary>
        /// The saved approval row, set only on success and left null after a caught failure.
        /// </summary>
        public ContractUserApproval ContractUserApprovalPersisted { get; set; }
    }
    
    public class SaveContractUserApprovalBusinessTransactionOuput : SaveContractUserApprovalBusinessTransactionOuputGenerated
    
    {

    }
}
