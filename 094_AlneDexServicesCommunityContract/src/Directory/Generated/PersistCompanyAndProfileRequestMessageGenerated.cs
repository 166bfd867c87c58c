/*
 * Request message carrying a company and its profile together. It also carries an optional list of
 * member companies, a nullable fiscal year, a nullable flag about related documents, and a list of
 * key-value pairs for deleted companies. All six are message body parts and, lacking an Order, go
 * on the wire alphabetically: Company, JustificationsOfDeletedCompanies, MembersIfGroup, Profile,
 * RelatedDocumentsHasChanges, SelectedFiscalYear. Nothing here validates or links the members.
 * Every field starts null after the public constructors, which only forward a caller or message
 * info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCompanyAndProfileRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _company;
        
        private CompanyProfileDataContract _profile;
        
        /// <summary>
        /// Uses the same list type as NotifyCompanyGroupMemberRequestMessage.Members, so a list of
        /// group member rows can be assigned from one message to the other without conversion.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> _membersIfGroup;
        
        /// <summary>
        /// Nullable long, so the sender can omit a fiscal year, and null stays distinct from any
        /// explicit value.
        /// </summary>
        private System.Nullable<long> _selectedFiscalYear;
        
        /// <summary>
        /// Three-state flag (null, true or false). Code reading it must handle null separately from
        /// false.
        /// </summary>
        private System.Nullable<bool> _relatedDocumentsHasChanges;
        
        /// <summary>
        /// A list of the shared KeyValuePairDataContract. This type places no rule on what the keys
        /// or values hold, or on duplicate keys.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _justificationsOfDeletedCompanies;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as PersistCompanyAndProfileRequestMessage can create
        /// an instance without a caller or message info.
        /// </summary>
        protected PersistCompanyAndProfileRequestMessageGenerated()
        {
        }
        
        public PersistCompanyAndProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistCompanyAndProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyProfileDataContract Profile
        {
            get
            {
                return this._profile;
            }
            set
            {
                this._profile = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> MembersIfGroup
        {
            get
            {
                return this._membersIfGroup;
            }
            set
            {
                this._membersIfGroup = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> SelectedFiscalYear
        {
            get
            {
                return this._selectedFiscalYear;
            }
            set
            {
                this._selectedFiscalYear = value;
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> JustificationsOfDeletedCompanies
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
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not one of the message parts.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
