/*
 * Derives SearchPublicOperationsRequestMessage from SearchPublicOperationsRequestMessageGenerated
 * without adding members. Each constructor passes its argument straight to the matching base
 * constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class SearchPublicOperationsRequestMessage : SearchPublicOperationsRequestMessageGenerated        
    {
        #region Constructors

        /// <summary>
        /// Protected like the base constructor, so outside code must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected SearchPublicOperationsRequestMessage() : base()
        {     
            
	    }
        
        public SearchPublicOperationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public SearchPublicOperationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
        {

        }
        #endregion
    }
}
