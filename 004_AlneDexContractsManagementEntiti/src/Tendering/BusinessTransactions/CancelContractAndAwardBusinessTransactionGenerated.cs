using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;



using AlneDex.Communication.Dispatcher.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// NAME > CancelContractAndAwardBusinessTransactionInputGenerated : Input class.
    /// </summary>
    public class CancelContractAndAwardBusinessTransactionInputGenerated {



        /// <summary>
        /// NAME > <see cref="ContractsManagement.AwardUniqueIdentifier"/> : ClientPropertyName = AwardUniqueIdentifier; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// NAME > <see cref="ContractsManagement.ContractUniqueIdentifier"/> : ClientPropertyName = ContractUniqueIdentifier; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// NAME > <see cref="ContractsManagement.ShouldCreatePartialAward"/> : ClientPropertyName = ShouldCreatePartialAward; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public bool ShouldCreatePartialAward { get; set; }

        /// <summary>
        /// NAME > <see cref="ContractsManagement.CancelationReasons"/> : ClientPropertyName = CancelationReasons; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public string CancelationReasons { get; set; }
    }

    /// <summary>
    /// NAME > CancelContractAndAwardBusinessTransactionOuputGenerated : Output class.
    /// </summary>
    public class CancelContractAndAwardBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// NAME > <see cref="ContractsManagement.Success"/> : ClientPropertyName = Success; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public bool Success { get; set; }
    }
}
