/*
 * Update entry for interest migrations with all fields inherited; the explicit contract Name and
 * Namespace fix its wire identity regardless of the class name.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestsToMigrationUpdate", Namespace="http://www.marketplace.example/community/Companies")]
    public class InterestsToMigrationUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.InterestsToMigrationUpdateDataContractGenerated {
        public InterestsToMigrationUpdateDataContract() {
        }
    }
}
