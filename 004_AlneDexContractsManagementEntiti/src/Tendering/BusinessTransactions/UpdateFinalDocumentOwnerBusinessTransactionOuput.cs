using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This BusinessTransaction is defined as Update Final Document Owner
    /// </summary>
    [Serializable]
    public class UpdateFinalDocumentOwnerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary> Get/Set success </summary>
        public bool Sucess { get; set; }

    } 

    /// <summary>
    /// Output for UpdateFinalDocumentOwner. Sucess is true only when at least one id was supplied
    /// and the save scope completed.
    /// </summary>
    [Serializable]
    public class UpdateFinalDocumentOwnerBusinessTransactionOuput : UpdateFinalDocumentOwnerBusinessTransactionOuputGenerated
    {
    }
}
