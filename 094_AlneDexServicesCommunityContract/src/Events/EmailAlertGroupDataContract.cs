/*
 * Publishes the email alert group read model under the wire name EmailAlertGroup. Every data
 * member is inherited from EmailAlertGroupDataContractGenerated, and the class is partial so it
 * can be extended beside that base.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAlertGroup", Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupDataContract : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupDataContractGenerated {
        
        public EmailAlertGroupDataContract() {
        }
    }
}
