/*
 * Request message for one numeric term. A caller builds it with either public constructor, which
 * passes the IRequestCaller or RequestMessageInfo straight to the base request contract. The
 * caller then sets Id and the optional GetAuditFields flag, which are the two body members
 * declared here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class NumericTermGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Fields

        private long _id;

        private Nullable<bool> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create an instance without a
        /// caller or request info.
        /// </summary>
        protected NumericTermGetByIdRequestMessageGenerated()
        {
        }

        public NumericTermGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public NumericTermGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// A value type, so an id that is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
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
        /// Nullable, so the request can carry null as a third state beside true and false.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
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

        public ExtensionDataObject ExtensionData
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

        #endregion Properties

    }
}
