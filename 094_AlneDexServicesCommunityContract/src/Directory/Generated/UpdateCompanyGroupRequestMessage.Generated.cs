/*
 * Defines the body of a request that updates a company group: the group record, its member rows,
 * two optional flags, and justifications for deleted or rejected companies. Each property carries
 * MessageBodyMember, so WCF serializes it as its own part of the message body. Callers must use
 * one of the public constructors, which pass an IRequestCaller or a RequestMessageInfo on to
 * RequestMessageDataContract. Setters store whatever they are given without validation or
 * defaults, so reference members stay null until set.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateCompanyGroupRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateCompanyGroupRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Group record being updated; left null unless the caller assigns it.
        /// </summary>
        private CompanyDataContract _companyGroup;

        /// <summary>
        /// Member rows use the result type of the group-by-id companies query, so an edited list
        /// can go back in the same shape it was read in.
        /// </summary>
        private CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> _members;

        /// <summary>
        /// Nullable so that "not sent" (null) stays distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _isFromDynamicMyCompanyProfile;

        /// <summary>
        /// Key/value justifications, one list entry per removed company; null and an empty list are
        /// different values on the wire.
        /// </summary>
        private CustomListDataContract<KeyValuePairDataContract> _justificationsOfDeletedCompanies;

        /// <summary>
        /// A single key/value pair, unlike the per-company list above.
        /// </summary>
        private KeyValuePairDataContract _rejectJustificationOfCompanies;

        /// <summary>
        /// Nullable flag; null means the caller did not say whether related documents changed.
        /// </summary>
        private System.Nullable<bool> _relatedDocumentsHasChanges;

        /// <summary>
        /// Backing store for ExtensionData; NonSerialized keeps it out of field-based serialization
        /// of the object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as UpdateCompanyGroupRequestMessage can build an
        /// instance without caller information.
        /// </summary>
        protected UpdateCompanyGroupRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller identity to the base request type; this class adds no state of its own
        /// here.
        /// </summary>
        public UpdateCompanyGroupRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateCompanyGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract CompanyGroup
        {
            get
            {
                return this._companyGroup;
            }
            set
            {
                this._companyGroup = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> Members
        {
            get
            {
                return this._members;
            }
            set
            {
                this._members = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsFromDynamicMyCompanyProfile
        {
            get
            {
                return this._isFromDynamicMyCompanyProfile;
            }
            set
            {
                this._isFromDynamicMyCompanyProfile = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<KeyValuePairDataContract> JustificationsOfDeletedCompanies
        {
            get
            {
                return this._justificationsOfDeletedCompanies;
            }
            set
            {
                this._justificationsOfDeletedCompanies = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public KeyValuePairDataContract RejectJustificationOfCompanies
        {
            get
            {
                return this._rejectJustificationOfCompanies;
            }
            set
            {
                this._rejectJustificationOfCompanies = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> RelatedDocumentsHasChanges
        {
            get
            {
                return this._relatedDocumentsHasChanges;
            }
            set
            {
                this._relatedDocumentsHasChanges = value;
            }
        }

        #region IExtensibleDataObject Members

        /// <summary>
        /// Holds members the serializer did not recognise, as required by IExtensibleDataObject;
        /// this class never reads it.
        /// </summary>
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

        #endregion
    }
}
