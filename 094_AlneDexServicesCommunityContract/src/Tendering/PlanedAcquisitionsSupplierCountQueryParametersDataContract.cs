/*
 * Exposes the generated query parameters under the wire name
 * PlanedAcquisitionsSupplierCountQueryParameters, restating SerializableAttribute because that
 * attribute is not inherited.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanedAcquisitionsSupplierCountQueryParameters", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PlanedAcquisitionsSupplierCountQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierCountQueryParametersDataContractGenerated
    {
    }
}
