/*
 * Gives the email alert group update payload the wire name EmailAlertGroupUpdate. It inherits
 * every member, including the required VersionNumber, from
 * EmailAlertGroupUpdateDataContractGenerated, and the partial declaration lets members be added
 * here.
 */
namespace AlneDex.Services.Community.Contracts.Events {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailAlertGroupUpdate", Namespace="http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupUpdateDataContract : AlneDex.Services.Community.Contracts.Events.Generated.EmailAlertGroupUpdateDataContractGenerated {
        
        public EmailAlertGroupUpdateDataContract() {
        }
    }
}
