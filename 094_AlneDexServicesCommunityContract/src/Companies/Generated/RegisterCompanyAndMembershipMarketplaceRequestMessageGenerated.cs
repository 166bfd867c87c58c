#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Request message to the RegisterCompanyAndMembershipMarketplace method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The company record to register; nothing in this class requires it to be set.
        /// </summary>
        private CompanyDataContract _companyToCreate;
        /// <summary>
        /// Profile type comes from the Directory contracts namespace, not from Companies.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract _profileToCreate;
        /// <summary>
        /// Optional code of a parent company; null leaves it unset.
        /// </summary>
        private string _parentCompanyCode;
        /// <summary>
        /// Identifies the user for the membership together with UserName; neither is checked here.
        /// </summary>
        private string _userCode;
        private string _userName;
        /// <summary>
        /// Membership state type comes from the shared common library contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;
        /// <summary>
        /// Nullable so "no terms version given" is kept apart from version 0.
        /// </summary>
        private System.Nullable<long> _termsOfUseVersion;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        protected RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated()
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqCaller">The requester of the request message.</param>
        public RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// <para xml:lang="en">Default constructor</para>
        /// </summary>
        /// <param name="reqInfo">The request message informations.</param>
        public RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// <para xml:lang="en">The value for the CompanyToCreate parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract CompanyToCreate
        {
            get
            {
                return this._companyToCreate;
            }
            set
            {
                this._companyToCreate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the ProfileToCreate parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract ProfileToCreate
        {
            get
            {
                return this._profileToCreate;
            }
            set
            {
                this._profileToCreate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the ParentCompanyCode parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ParentCompanyCode
        {
            get
            {
                return this._parentCompanyCode;
            }
            set
            {
                this._parentCompanyCode = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the UserCode parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the UserName parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the MembershipState parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
        {
            get
            {
                return this._membershipState;
            }
            set
            {
                this._membershipState = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">The value for the TermsOfUseVersion parameter.</para>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> TermsOfUseVersion
        {
            get
            {
                return this._termsOfUseVersion;
            }
            set
            {
                this._termsOfUseVersion = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown members across a round trip.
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

#pragma warning restore 1591
