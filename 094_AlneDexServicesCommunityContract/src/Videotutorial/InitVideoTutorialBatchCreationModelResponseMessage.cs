namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" batch creation page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialBatchCreationModelResponseMessage : Generated.InitVideoTutorialBatchCreationModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for building the response on the service side.
        /// </summary>
        public InitVideoTutorialBatchCreationModelResponseMessage()
        {
        }
    }
}
