/*
 * Request body for fetching all custom settings, carrying a single audit-field flag as its own
 * message body element. The flag is a nullable bool, so leaving it null stays distinct from an
 * explicit false. Caller or request info given to a constructor goes to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CustomSettingGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so only derived types can build a request without caller or request info.
        /// </summary>
        protected CustomSettingGetAllRequestMessageGenerated() : base() { }
        public CustomSettingGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CustomSettingGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Members
        bool? _getAuditFields;
        #endregion
        #region Properties
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get{return _getAuditFields;}
            set{_getAuditFields = value;}
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not part of the body; [NonSerialized] keeps it out of
        /// binary serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
