/*
 * Response for the PPISearch init operation. It echoes the screen's filter values (PPI number,
 * marketplace, portal, procedure profile and company code) as plain strings. It returns the search
 * hits as PPIByMarketplaceDataContract records and supplies portal and marketplace choices as
 * KeyValuePairDataContract lists. Every member is an independent MessageBodyMember field with no
 * logic, so nothing here checks the selected Marketplace or Portal against the entries in
 * MarketplaceList or PortalList.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitPPISearchModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Procedure Profile Instance number
        /// </summary>
        private string _pPINumber;

        /// <summary>
        /// Marketplace selected in the Screen
        /// </summary>
        private string _marketplace;

        /// <summary>
        /// Portal selected in the Screen
        /// </summary>
        private string _portal;

        /// <summary>
        /// ProcedureProfile selected in the Screen
        /// </summary>
        private string _procedureProfile;

        /// <summary>
        /// CompanyCode selected in the Screen
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Search Result from ProcedureProfileInstance Entity
        /// </summary>
        private CustomListDataContract<PPIByMarketplaceDataContract> _result;

        /// <summary>
        /// List of Portals
        /// </summary>
        private CustomListDataContract<KeyValuePairDataContract> _portalList;

        /// <summary>
        /// List of Marketplaces
        /// </summary>
        private CustomListDataContract<KeyValuePairDataContract> _marketplaceList;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until set. Empty and null are stored as given, so deciding whether this filter is
        /// active is left to the caller.
        /// </summary>
        [MessageBodyMember()]
        public string PPINumber {
            get {
                return _pPINumber;
            }
            set {
                _pPINumber = value;
            }
        }

        [MessageBodyMember()]
        public string Marketplace {
            get {
                return _marketplace;
            }
            set {
                _marketplace = value;
            }
        }

        /// <summary>
        /// Selected portal. It need not match any key in PortalList, because the class performs no
        /// lookup.
        /// </summary>
        [MessageBodyMember()]
        public string Portal {
            get {
                return _portal;
            }
            set {
                _portal = value;
            }
        }

        [MessageBodyMember()]
        public string ProcedureProfile {
            get {
                return _procedureProfile;
            }
            set {
                _procedureProfile = value;
            }
        }

        /// <summary>
        /// Company code filter, passed through as a free string.
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Search hits. Null and an empty list are different states here, since nothing replaces
        /// null with an empty list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PPIByMarketplaceDataContract> Result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }

        /// <summary>
        /// Shares its element type with MarketplaceList, but the two are separate fields, so
        /// filling one leaves the other null.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<KeyValuePairDataContract> PortalList {
            get {
                return _portalList;
            }
            set {
                _portalList = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<KeyValuePairDataContract> MarketplaceList {
            get {
                return _marketplaceList;
            }
            set {
                _marketplaceList = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member backed by the NonSerialized field above; it only stores and
        /// returns the object.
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
