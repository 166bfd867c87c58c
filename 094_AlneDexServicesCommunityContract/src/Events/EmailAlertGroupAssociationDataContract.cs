using AlneDex.Services.Community.Contracts.Events.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// Data contract for an Email Alert Group Association.
    /// </summary>
    [Serializable()]
    [DataContract(Name="EmailAlertGroupAssociation", Namespace = "http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupAssociationDataContract : EmailAlertGroupAssociationDataContractGenerated
    {
    }
}
