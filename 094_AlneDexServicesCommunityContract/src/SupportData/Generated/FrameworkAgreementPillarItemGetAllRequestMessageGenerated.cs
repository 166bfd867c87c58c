/*
 * Defines the body of the get-all pillar item request: its only body member is the three-state
 * GetAuditFields flag. The constructors mirror RequestMessageDataContract's, so callers create it
 * from an IRequestCaller or RequestMessageInfo.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable: true, false, or null when the caller leaves it unset.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, and implicitly calls the parameterless base constructor.
        /// </summary>
        protected FrameworkAgreementPillarItemGetAllRequestMessageGenerated()
        {
        }

        public FrameworkAgreementPillarItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FrameworkAgreementPillarItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
        
        /// <summary>
        /// Pass-through for IExtensibleDataObject; null until set.
        /// </summary>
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
