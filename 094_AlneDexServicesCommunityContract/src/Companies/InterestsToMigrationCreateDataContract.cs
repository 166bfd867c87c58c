/*
 * Create entry for interest migrations with all fields inherited; the explicit contract Name and
 * Namespace fix its serialized identity, so renaming the class leaves the wire name unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestsToMigrationCreate", Namespace="http://www.marketplace.example/community/Companies")]
    public class InterestsToMigrationCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.InterestsToMigrationCreateDataContractGenerated {
        public InterestsToMigrationCreateDataContract() {
        }
    }
}
