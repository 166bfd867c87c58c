/*
 * Gives the email alert group create payload the wire name EmailAlertGroupCreate. All of its data
 * members come from EmailAlertGroupCreateDataContractGenerated, and the partial declaration lets
 * members be added here without touching that base.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAlertGroupCreate", Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupCreateDataContract : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupCreateDataContractGenerated {
        
        public EmailAlertGroupCreateDataContract() {
        }
    }
}
