/*
 * Holds team-related settings for a company: a Code string and two tri-state flags. Unlike the
 * other company contracts here, it has no Id member and every member is optional, so an empty
 * payload deserializes to an object whose three values are all null. The nullable bools let a
 * receiver tell a flag that was not sent apart from an explicit false.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyCompanyTeamInformationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional; null when the member is absent from the payload.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Nullable, so three states cross the wire: null when not sent, true, or false; readers
        /// must handle HasValue being false rather than assume false.
        /// </summary>
        private System.Nullable<bool> _teamsManagementSettingsTeams;
        
        /// <summary>
        /// Stored apart from the previous flag; the two are set independently and neither takes its
        /// value from the other.
        /// </summary>
        private System.Nullable<bool> _teamsManagementSettingsTeamsForAPP;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The Code field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }

        /// <summary>
        /// The TeamsManagementSettingsTeams field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TeamsManagementSettingsTeams {
            get {
                return _teamsManagementSettingsTeams;
            }
            set {
                _teamsManagementSettingsTeams = value;
            }
        }

        /// <summary>
        /// The TeamsManagementSettingsTeamsForAPP field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TeamsManagementSettingsTeamsForAPP {
            get {
                return _teamsManagementSettingsTeamsForAPP;
            }
            set {
                _teamsManagementSettingsTeamsForAPP = value;
            }
        }

        /// <summary>
        /// Keeps members it does not recognise from an incoming payload, so a round trip through
        /// this type does not drop them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
