/*
 * Data contract for one company returned by the marketplace lookup by code. It carries names,
 * activity and group flags, VAT and logo name, and three code-version-norm string triples: origin
 * country, tender country and tender country division. It also holds a trust flag, identifiers and
 * team-access settings. Members marked IsRequired=true must appear in the incoming XML, or
 * DataContractSerializer rejects it; the other members may be absent and keep their defaults. The
 * shown derived class only gives this type a contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    /// <summary>
    /// Contract for query result set for operation 'GetCompanyByCodeInMarketplace'
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.tenderhub.example/community/Companies")]
    public class GetCompanyByCodeInMarketplaceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// DataContractSerializer stores elements this type does not define here. [NonSerialized]
        /// keeps the field out of [Serializable]-style formatting.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Code, Name, LegalName and CommercialName are all required. A null string is written as a
        /// nil element, so presence does not guarantee that a value is there.
        /// </summary>
        private string _code;
        private string _name;
        private string _legalName;
        private string _commercialName;
        /// <summary>
        /// IsActive is a required plain bool, while IsGroup is Nullable&lt;bool&gt;, so only the
        /// group flag can show that it was not set.
        /// </summary>
        private bool _isActive;
        private Nullable<bool> _isGroup;
        private string _vAT;
        private string _logoImageName;
        /// <summary>
        /// The origin, tender-country and tender-division triples are nine required strings.
        /// Leaving any of them off the wire makes deserialization fail on the receiving side.
        /// </summary>
        private string _countryOriginCode;
        private string _countryOriginVersion;
        private string _countryOriginNorm;
        private string _countryTenderCode;
        private string _countryTenderVersion;
        private string _countryTenderNorm;
        private string _countryDivisionTenderCode;
        private string _countryDivisionTenderVersion;
        private string _countryDivisionTenderNorm;
        /// <summary>
        /// Here the trust flag is a required plain bool, so an unset record sends false and has no
        /// null state.
        /// </summary>
        private bool _fenlalioTrust;
        /// <summary>
        /// LogicalId, ExternalId and IdentifierTypeCode are optional strings, and each stays null
        /// when its element is absent.
        /// </summary>
        private string _logicalId;
        private string _externalId;
        /// <summary>
        /// The two management-settings flags are nullable and optional. The two limited-access
        /// flags below are required plain bools, so a record built without setting them sends false
        /// for both.
        /// </summary>
        private Nullable<bool> _teamsManagementSettingsTeams;
        private Nullable<bool> _teamsManagementSettingsTeamsForAPP;
        private bool _teamsLimitedUsersAccess;
        private bool _teamsLimitedUsersAccessForAPP;
        private string _identifierTypeCode;
        
        [DataMember(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string LegalName {
            get {
                return this._legalName;
            }
            set {
                this._legalName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CommercialName {
            get {
                return this._commercialName;
            }
            set {
                this._commercialName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsGroup {
            get {
                return this._isGroup;
            }
            set {
                this._isGroup = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string VAT {
            get {
                return this._vAT;
            }
            set {
                this._vAT = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string LogoImageName {
            get {
                return this._logoImageName;
            }
            set {
                this._logoImageName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryOriginCode {
            get {
                return this._countryOriginCode;
            }
            set {
                this._countryOriginCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryOriginVersion {
            get {
                return this._countryOriginVersion;
            }
            set {
                this._countryOriginVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryOriginNorm {
            get {
                return this._countryOriginNorm;
            }
            set {
                this._countryOriginNorm = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryTenderCode {
            get {
                return this._countryTenderCode;
            }
            set {
                this._countryTenderCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryTenderVersion {
            get {
                return this._countryTenderVersion;
            }
            set {
                this._countryTenderVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryTenderNorm {
            get {
                return this._countryTenderNorm;
            }
            set {
                this._countryTenderNorm = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryDivisionTenderCode {
            get {
                return this._countryDivisionTenderCode;
            }
            set {
                this._countryDivisionTenderCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryDivisionTenderVersion {
            get {
                return this._countryDivisionTenderVersion;
            }
            set {
                this._countryDivisionTenderVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CountryDivisionTenderNorm {
            get {
                return this._countryDivisionTenderNorm;
            }
            set {
                this._countryDivisionTenderNorm = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool FenlalioTrust {
            get {
                return this._fenlalioTrust;
            }
            set {
                this._fenlalioTrust = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string LogicalId {
            get {
                return this._logicalId;
            }
            set {
                this._logicalId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string ExternalId {
            get {
                return this._externalId;
            }
            set {
                this._externalId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> TeamsManagementSettingsTeams {
            get {
                return this._teamsManagementSettingsTeams;
            }
            set {
                this._teamsManagementSettingsTeams = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> TeamsManagementSettingsTeamsForAPP {
            get {
                return this._teamsManagementSettingsTeamsForAPP;
            }
            set {
                this._teamsManagementSettingsTeamsForAPP = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool TeamsLimitedUsersAccess {
            get {
                return this._teamsLimitedUsersAccess;
            }
            set {
                this._teamsLimitedUsersAccess = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool TeamsLimitedUsersAccessForAPP {
            get {
                return this._teamsLimitedUsersAccessForAPP;
            }
            set {
                this._teamsLimitedUsersAccessForAPP = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string IdentifierTypeCode {
            get {
                return this._identifierTypeCode;
            }
            set {
                this._identifierTypeCode = value;
            }
        }
        
        /// <summary>
        /// This implements IExtensibleDataObject, and DataContractSerializer fills and writes it
        /// itself.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public GetCompanyByCodeInMarketplaceQueryResultSetDataContractGenerated() {
        }
    }
}
