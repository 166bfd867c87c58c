/*
 * Serializable list of interest-migration creates and updates, built on the library
 * CUDListDataContract with the create and update contracts as type arguments; it adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/community/Companies")]
    public class InterestsToMigrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<InterestsToMigrationCreateDataContract, InterestsToMigrationUpdateDataContract> {
        public InterestsToMigrationCUDListDataContract() {
        }
    }
}
