/*
 * Sets the wire name HasContractDetailForProcurementContractQueryParameters for the parameters
 * object holding the procurement contract identifier. The member is inherited from the generated
 * base, and the class is partial so further members can be declared elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query HasContractDetailForProcurementContract
    /// </summary>
    [DataContract(Name="HasContractDetailForProcurementContractQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HasContractDetailForProcurementContractQueryParametersDataContract : HasContractDetailForProcurementContractQueryParametersDataContractGenerated {
        
        public HasContractDetailForProcurementContractQueryParametersDataContract() {
        }
    }
}
