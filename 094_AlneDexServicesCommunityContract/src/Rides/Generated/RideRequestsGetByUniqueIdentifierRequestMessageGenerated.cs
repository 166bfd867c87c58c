/*
 * Generated base of the WCF request message for fetching one ride request by its string
 * UniqueIdentifier rather than its numeric Id. Otherwise it mirrors the GetById request, with the
 * same three constructors and the optional GetAuditFields flag. The constructors just forward to
 * RequestMessageDataContract, and the two body members are filled through the properties after
 * construction.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    // Class that represents the input parameters for the GetByUniqueIdentifier service call through a message contract
    [MessageContract()] 
    public partial class RideRequestsGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the long Id of the GetById request, this value can be null or empty, and nothing
        /// here checks it.
        /// </summary>
        private string _uniqueIdentifier;
        private global::System.Nullable<bool> _getAuditFields;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use the caller or request-info constructor.
        /// </summary>
        protected RideRequestsGetByUniqueIdentifierRequestMessageGenerated() : base()
        {
        }

        public RideRequestsGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RideRequestsGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }


        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Null leaves the choice unset, which is distinct from an explicit false.
        /// </summary>
        [MessageBodyMember()]
        public global::System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
