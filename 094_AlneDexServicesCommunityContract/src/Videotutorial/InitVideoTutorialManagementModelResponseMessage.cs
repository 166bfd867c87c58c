/*
 * Public response message type that adds nothing to the body parts of its base; it only restates
 * the MessageContract attribute.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;


    [MessageContract()]
    public class InitVideoTutorialManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.InitVideoTutorialManagementModelResponseMessageGenerated
    {
    }
}
