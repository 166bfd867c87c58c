/*
 * Derives InitReferenceDataEditModelRequestMessage from
 * InitReferenceDataEditModelRequestMessageGenerated without new members. Each constructor passes
 * its argument straight to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.ReferenceData.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.ReferenceData
{
    [MessageContract]
    public class InitReferenceDataEditModelRequestMessage : InitReferenceDataEditModelRequestMessageGenerated        
    {
        #region Constructors

        /// <summary>
        /// Protected like the base constructor, so callers outside the hierarchy must give an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitReferenceDataEditModelRequestMessage() : base()
        {     
            
	    }
        
        public InitReferenceDataEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        public InitReferenceDataEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
        {

        }
        #endregion
    }
}
