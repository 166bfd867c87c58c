/*
 * Generated base of the WCF request message for fetching one ride request by its numeric Id, with
 * an optional switch for audit fields. Its constructors only forward to
 * RequestMessageDataContract, passing either a caller or a RequestMessageInfo. The Id and
 * GetAuditFields body members are set afterwards through the properties.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    // Class that represents the input parameters for the GetById service call through a message contract
    [MessageContract()] 
    public partial class RideRequestsGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private global::System.Nullable<bool> _getAuditFields;
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while derived classes
        /// can still construct through it.
        /// </summary>
        protected RideRequestsGetByIdRequestMessageGenerated() : base()
        {
        }

        public RideRequestsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RideRequestsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }


        /// <summary>
        /// A plain long, so an Id that is never assigned goes out as 0.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// A nullable bool has three states: null is distinct from false, and an unset property
        /// stays null.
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
