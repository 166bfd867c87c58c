/*
 * Gives the create, update and delete request for resource definitions a public type outside the
 * Generated namespace. C# does not inherit constructors, so each one here only forwards to the
 * generated base. Warning 1591, missing XML comments, stays silenced until the closing restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the body of the CUDResourceDefinitionRequestMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class CUDResourceDefinitionRequestMessage : Generated.CUDResourceDefinitionRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must build the request from a caller or a message info.
        /// </summary>
        protected CUDResourceDefinitionRequestMessage() : 
                base()
        {
        }
        
        public CUDResourceDefinitionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public CUDResourceDefinitionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
