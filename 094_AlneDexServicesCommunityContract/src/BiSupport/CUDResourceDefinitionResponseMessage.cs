#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the body of the CUDResourceDefinitionResponseMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class CUDResourceDefinitionResponseMessage : Generated.CUDResourceDefinitionResponseMessageGenerated
    {
        
        /// <summary>
        /// Public with no arguments because the service builds responses directly, unlike requests,
        /// which need caller info.
        /// </summary>
        public CUDResourceDefinitionResponseMessage()
        {
        }
    }
}

#pragma warning restore 1591
