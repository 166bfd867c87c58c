using AlneDex.Services.Community.Contracts.Events.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// Data contract holding the information needed to update an Email Alert Group Association.
    /// </summary>
    [Serializable()]
    [DataContract(Name="EmailAlertGroupAssociationUpdate", Namespace = "http://www.alnedex.example/community/Events")]
    public partial class EmailAlertGroupAssociationUpdateDataContract : EmailAlertGroupAssociationUpdateDataContractGenerated
    {
    }
}
