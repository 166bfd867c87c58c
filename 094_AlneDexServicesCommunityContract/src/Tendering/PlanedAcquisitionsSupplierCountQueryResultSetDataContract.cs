/*
 * Publishes the generated result set, with its TotalRows member, under the contract name
 * PlanedAcquisitionsSupplierCountQueryResultSet; it adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanedAcquisitionsSupplierCountQueryResultSet", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PlanedAcquisitionsSupplierCountQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PlanedAcquisitionsSupplierCountQueryResultSetDataContractGenerated
    {
    }
}
