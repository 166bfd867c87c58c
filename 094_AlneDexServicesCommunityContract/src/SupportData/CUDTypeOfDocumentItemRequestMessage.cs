namespace AlneDex.Services.Community.Contracts.SupportData
{   
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class CUDTypeOfDocumentItemRequestMessage.<br></br>
    /// This class is generated but maintained by you. You can use this class for extensions if extending through object composition is not possible. Each object
    /// that inherits from CUDTypeOfDocumentItemRequestMessageGenerated uses generation feature to replace itself when re-generating code from interface model and this
    /// object would then be replaced. The ReferenceType has been set to "CUDTypeOfDocumentItemRequestMessage" to which you should refer to in your code for using functionalities.
    /// This way any inner references in the SOA are pointing to the correct class, thus allowing to inherit the reference type object
    /// Additional attributes values provided to developer: none.
    /// </summary>
    [MessageContract()]
    public class CUDTypeOfDocumentItemRequestMessage : CUDTypeOfDocumentItemRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so each base constructor is repeated here; the protected
        /// one serves the serializer.
        /// </summary>
        protected CUDTypeOfDocumentItemRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Build requests through this class, not the generated base, so references survive
        /// regeneration.
        /// </summary>
        public CUDTypeOfDocumentItemRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDTypeOfDocumentItemRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
