namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Command response that will hold the updated entities and returned status code
    /// </summary>  
    [MessageContract]
    public class CUDVideoTutorialResponseMessage : Generated.CUDVideoTutorialResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor so the service can build the response without caller
        /// information.
        /// </summary>
        public CUDVideoTutorialResponseMessage()
        {
        }
    }
}
