/*
 * Request listing the companies of a skin. The body carries a numeric skin id and an optional flag
 * for audit fields, and the constructors forward caller or request info to the base.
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
    public class GetSkinCompaniesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// A long value type, so an unset id is sent as 0 rather than omitted, and the receiver
        /// cannot tell 0 from not set.
        /// </summary>
        private long _skinId;
        /// <summary>
        /// Nullable, so three states travel: true, false, or null when the caller makes no choice;
        /// the receiver decides how null is treated.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        [MessageBodyMember()]
        public long SkinId
		{
			get
			{
				return _skinId;
			}
			set
			{
				_skinId = value;
			}
		}


        
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
        /// Protected; use one of the public overloads.
        /// </summary>
        protected GetSkinCompaniesRequestMessageGenerated()
        {
        }

        public GetSkinCompaniesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSkinCompaniesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion


    }
}
