/*
 * Request body for fetching one custom setting by its long id, plus the same nullable audit-field
 * flag as the get-all request. Each is a separate message body element. Id is a value type, so a
 * request built without setting it sends 0 instead of leaving the element out.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CustomSettingGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so only derived types can build a request without caller or request info.
        /// </summary>
        protected CustomSettingGetByIdRequestMessageGenerated() : base() { }
        public CustomSettingGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CustomSettingGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Members
        long _id;
        bool? _getAuditFields;
        #endregion
        #region Properties
        [MessageBodyMember]
        public long Id
        {
            get{return _id;}
            set{_id = value;}
        }

        /// <summary>
        /// Nullable, so null (not given) differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get{return _getAuditFields;}
            set{_getAuditFields = value;}
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not in the body; [NonSerialized] excludes it from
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
