/*
 * Interest-migration data contract with every field inherited; its explicit Name and Namespace set
 * the identity clients match on, so changing either breaks them.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestsToMigration", Namespace="http://www.marketplace.example/community/Companies")]
    public class InterestsToMigrationDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.InterestsToMigrationDataContractGenerated {
        public InterestsToMigrationDataContract() {
        }
    }
}
