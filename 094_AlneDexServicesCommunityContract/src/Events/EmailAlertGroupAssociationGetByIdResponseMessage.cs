using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Response message containing the instance of Email Alert Group Association .
    /// </summary>
    /// <see cref="AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationDataContract"/>
    [MessageContract()]
    public partial class EmailAlertGroupAssociationGetByIdResponseMessage : EmailAlertGroupAssociationGetByIdResponseMessageGenerated
    {
    }
}
