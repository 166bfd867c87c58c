/*
 * Request message for fetching one specific legal framework item by unique identifier. Unlike the
 * payment lookups, it has no parameters contract: the identifier and the audit-fields flag are two
 * separate body elements on the message itself. The constructors only forward their argument to
 * the base request class, so both values stay null until assigned.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Request Message Data Contract for GetSpecificLegalFrameworkItemByUniqueIdentifier
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
    #region constructors
        protected GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion

        #region public/internal properties
        /// <summary>
        /// The element name follows the property name. This class does not check the value, so a
        /// null identifier reaches the serializer unchanged.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;  }
        }

		/// <summary>
        /// AKA get administration information. If empty the value is false.
        /// </summary>
        
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            // Stores null, true or false exactly as given; this class applies no default of its
            // own.
            get { return _getAuditFields; }
            set { _getAuditFields = value;  }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
