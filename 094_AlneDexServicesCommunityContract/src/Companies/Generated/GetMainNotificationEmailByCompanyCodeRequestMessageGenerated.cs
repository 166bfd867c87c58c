/*
 * Request message for the notification-email lookup. The body carries a company code in the
 * property named Code, and the constructors hand caller or request info up to
 * RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class GetMainNotificationEmailByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _code;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Unlike the sibling requests, this body member is named Code, which is also its element
        /// name on the wire; values pass through unchecked.
        /// </summary>
        [MessageBodyMember()]
        public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}



        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Protected, to force construction through one of the public overloads below, each of
        /// which forwards its argument to the base.
        /// </summary>
        protected GetMainNotificationEmailByCompanyCodeRequestMessageGenerated()
        {
        }

        public GetMainNotificationEmailByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMainNotificationEmailByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
