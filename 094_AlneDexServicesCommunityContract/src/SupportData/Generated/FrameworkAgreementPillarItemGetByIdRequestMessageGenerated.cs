/*
 * Defines the body of the get-by-id pillar item request: a numeric Id and a three-state
 * GetAuditFields flag, both SOAP body members. It has the same shape as the fiduciary entity list
 * get-by-id request; the constructors forward to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to 0 when never set, and 0 is then sent as the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable: true, false, or null when unset.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, and implicitly calls the parameterless base constructor.
        /// </summary>
        protected FrameworkAgreementPillarItemGetByIdRequestMessageGenerated()
        {
        }

        public FrameworkAgreementPillarItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FrameworkAgreementPillarItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
