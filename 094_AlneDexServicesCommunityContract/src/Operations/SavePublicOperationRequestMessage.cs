/*
 * Derives SavePublicOperationRequestMessage from SavePublicOperationRequestMessageGenerated with
 * no new members. Each constructor only passes its argument to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class SavePublicOperationRequestMessage : SavePublicOperationRequestMessageGenerated        
    {
        #region Constructors

        /// <summary>
        /// Protected, so code outside the hierarchy can only create the message with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected SavePublicOperationRequestMessage() : base()
        {     
            
	    }
        
        public SavePublicOperationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public SavePublicOperationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
        {

        }
        #endregion
    }
}
