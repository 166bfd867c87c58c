/*
 * Public response type for the notify-invited-suppliers call; its parameterless constructor only
 * calls the base and adds no members.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyInvitedSuppliersResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.NotifyInvitedSuppliersResponseMessageGenerated
    {
        public NotifyInvitedSuppliersResponseMessage() : base()
        {
        }
	}
}
