/*
 * Base for the lookup-by-GlobalId request, whose only body member is the GlobalId string;
 * constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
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
    public class GetByGlobalIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private String _globalId;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy can create a request only by supplying caller
        /// information.
        /// </summary>
        protected GetByGlobalIdRequestMessageGenerated() : base() { }

        public GetByGlobalIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetByGlobalIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Properties

        /// <summary>
        /// The setter stores null or an empty string unchanged; this class makes no check on the
        /// form of the identifier.
        /// </summary>
        [MessageBodyMember()]
        public String GlobalId
        {
            get { return _globalId; }
            set {
                _globalId = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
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
