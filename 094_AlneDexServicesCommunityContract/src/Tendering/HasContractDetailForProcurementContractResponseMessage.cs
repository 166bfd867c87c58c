/*
 * The concrete response message for HasContractDetailForProcurementContract; it adds only a public
 * parameterless constructor, while the QueryResult body member holding the bool answer comes from
 * the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for HasContractDetailForProcurementContract
    /// </summary>
    [MessageContract()]
    public partial class HasContractDetailForProcurementContractResponseMessage : HasContractDetailForProcurementContractResponseMessageGenerated {
        
        public HasContractDetailForProcurementContractResponseMessage() {
        }
    }
}
