/*
 * Result row contract for the query on recently created companies; it inherits every field, and
 * its Name and Namespace set the serialized identity clients match on.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LastCompaniesCreatedQueryResultSet", Namespace="http://www.marketplace.example/community/Companies")]
    public class LastCompaniesCreatedQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.LastCompaniesCreatedQueryResultSetDataContractGenerated {
        public LastCompaniesCreatedQueryResultSetDataContract() {
        }
    }
}
