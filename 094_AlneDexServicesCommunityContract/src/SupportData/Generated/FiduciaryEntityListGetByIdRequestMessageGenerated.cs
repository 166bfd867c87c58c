/*
 * Defines the body of the fiduciary entity list get-by-id request: a numeric Id and a three-state
 * GetAuditFields flag, both SOAP body members. The three constructors mirror
 * RequestMessageDataContract's, so the derived message can be built from an IRequestCaller or
 * RequestMessageInfo.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FiduciaryEntityListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to 0 when never set, and 0 is then sent as the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so the flag has three states, true, false and null, with null as the value
        /// when unset.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Implicitly calls the parameterless base constructor.
        /// </summary>
        protected FiduciaryEntityListGetByIdRequestMessageGenerated()
        {
        }

        public FiduciaryEntityListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FiduciaryEntityListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
