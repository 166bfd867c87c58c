namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" detail page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialEditModelResponseMessage : Generated.InitVideoTutorialEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for building the response on the service side.
        /// </summary>
        public InitVideoTutorialEditModelResponseMessage()
        {
        }
    }
}
