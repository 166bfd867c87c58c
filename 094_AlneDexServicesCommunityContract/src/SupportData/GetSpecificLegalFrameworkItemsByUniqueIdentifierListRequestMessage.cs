/*
 * Subclass of GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated that
 * declares its three constructors again, because C# does not inherit constructors. All members
 * come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request DataContract to get SpecificLegalFrameworkItems by UniqueIdentifier list
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so external code must choose a constructor that takes a
        /// caller or request info.
        /// </summary>
        protected GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; UniqueIdentifierList stays null until assigned.
        /// </summary>
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
