/*
 * Fixes the library's CUDListDataContract to the email alert group create and update contracts, so
 * one serializable container carries both kinds of payload under the community Events contract
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EmailAlertGroupCreateDataContract, EmailAlertGroupUpdateDataContract> {
        
        public EmailAlertGroupCUDListDataContract() {
        }
    }
}
