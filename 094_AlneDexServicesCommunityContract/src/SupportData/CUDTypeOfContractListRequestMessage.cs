namespace AlneDex.Services.Community.Contracts.SupportData
{   
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class CUDTypeOfContractListRequestMessage.<br></br>
    /// This class is generated but maintained by you. You can use this class for extensions if extending through object composition is not possible. Each object
    /// that inherits from CUDTypeOfContractListRequestMessageGenerated uses generation feature to replace itself when re-generating code from interface model and this
    /// object would then be replaced. The ReferenceType has been set to "CUDTypeOfContractListRequestMessage" to which you should refer to in your code for using functionalities.
    /// This way any inner references in the SOA are pointing to the correct class, thus allowing to inherit the reference type object
    /// Additional attributes values provided to developer: none.
    /// </summary>
    [MessageContract()]
    public class CUDTypeOfContractListRequestMessage : CUDTypeOfContractListRequestMessageGenerated
    {
        /// <summary>
        /// Repeats the base constructors because constructors are not inherited; without this one
        /// the serializer could not create the type.
        /// </summary>
        protected CUDTypeOfContractListRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Code should build this class rather than the generated base, so regeneration does not
        /// break references.
        /// </summary>
        public CUDTypeOfContractListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDTypeOfContractListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
