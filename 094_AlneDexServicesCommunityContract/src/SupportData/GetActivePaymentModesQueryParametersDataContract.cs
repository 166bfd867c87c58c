/*
 * Exposes the payment modes query filters under the contract name
 * GetActivePaymentModesQueryParameters in the SupportData namespace, adding nothing to the
 * inherited members.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Data Contract
    /// <summary>
    /// The base declares the same namespace, so its members and this contract name sit in one XML
    /// namespace.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivePaymentModesQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetActivePaymentModesQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActivePaymentModesQueryParametersDataContractGenerated {
        
        public GetActivePaymentModesQueryParametersDataContract()
        {
        }
    }
    #endregion
}
