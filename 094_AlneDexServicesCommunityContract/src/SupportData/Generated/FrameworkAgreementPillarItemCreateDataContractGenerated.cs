/*
 * Describes a new framework agreement pillar item: Id, UniqueIdentifier, a multilingual
 * Description with DefaultLanguage, a Disabled flag, optional ExternalID and MappingID, and an
 * optional FrameworkAgreementPillarsId. Unlike the fiduciary entity update contracts, it has no
 * VersionNumber or ActivationState. Setters store values unchanged; the serializer enforces the
 * IsRequired flags when reading.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FrameworkAgreementPillarItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private long _id;

        private MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        private Nullable<long> _frameworkAgreementPillarsId;

        private string _defaultLanguage;

        /// <summary>
        /// Required even on creation, so a create message must still carry an Id element, even one
        /// holding 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Required presence only; a nil element still gives a null collection.
        /// </summary>
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
            }
        }

        /// <summary>
        /// Required bool; an omitted element is rejected rather than read as false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return _disabled;
            }
            set
            {
                _disabled = value;
            }
        }

        /// <summary>
        /// Optional like ExternalID; null when omitted because the serializer runs no constructor.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return _mappingID;
            }
            set
            {
                _mappingID = value;
            }
        }

        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Optional nullable id: omitted gives null, sent as 5 gives 5; no range check is made.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> FrameworkAgreementPillarsId
        {
            get
            {
                return _frameworkAgreementPillarsId;
            }
            set
            {
                _frameworkAgreementPillarsId = value;
            }
        }

        /// <summary>
        /// Required string, stored without any format check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }

        /// <summary>
        /// Returns whatever the serializer or caller last assigned; null initially.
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
