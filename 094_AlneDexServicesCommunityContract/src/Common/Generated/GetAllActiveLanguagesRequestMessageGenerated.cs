/*
 * Base for the request that lists all active languages; it has no body members, so the request
 * carries only what RequestMessageDataContract holds, plus IExtensibleDataObject storage.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetAllActiveLanguagesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, which leaves the IRequestCaller and RequestMessageInfo constructors as the
        /// only public ways to build this request.
        /// </summary>
        protected GetAllActiveLanguagesRequestMessageGenerated() : base() { }

        public GetAllActiveLanguagesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetAllActiveLanguagesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements the data contract serializer did not map, so they survive a
        /// read-and-resend round trip.
        /// </summary>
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
    }
}
