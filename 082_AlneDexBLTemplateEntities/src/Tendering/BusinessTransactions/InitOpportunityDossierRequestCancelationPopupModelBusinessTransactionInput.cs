using System;
using System.Runtime.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The entity business transaction input that initializes the request cancelation popup model.
    /// </summary>
    [SerializableAttribute]
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    public partial class InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput : InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInputGenerated
    {
    }
}
