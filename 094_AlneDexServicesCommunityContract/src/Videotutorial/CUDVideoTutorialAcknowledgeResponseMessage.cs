namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Command response that will hold the updated entities and returned status code
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialAcknowledgeResponseMessage : Generated.CUDVideoTutorialAcknowledgeResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, unlike the request messages, so the service side can
        /// build a response without any caller information.
        /// </summary>
        public CUDVideoTutorialAcknowledgeResponseMessage()
        {
        }
    }
}
