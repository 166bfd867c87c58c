/*
 * Defines the body of the fiduciary entity list lookup by unique identifier: a UniqueIdentifier
 * string and a three-state GetAuditFields flag, both SOAP body members. It differs from the
 * get-by-id request only in using a string key instead of a long Id; the constructors forward to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class FiduciaryEntityListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set; the setter stores the string exactly as given, empty or not.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable flag with three states; null when the caller never sets it.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Implicitly calls the parameterless base constructor.
        /// </summary>
        protected FiduciaryEntityListGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        public FiduciaryEntityListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FiduciaryEntityListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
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
