/*
 * Request that saves a skin together with its menus, footers and contacts, plus three pairs of id
 * lists for companies, markets and portals. It extends RequestMessageDataContract, and
 * SkinSaveRequestMessage derives from it to re-expose the constructors. Every property is a plain
 * store with no validation or defaulting, so the pairing of each "to associate" list with its
 * "original" list means only what the receiver makes of it. The matching response,
 * SkinSaveResponseMessageGenerated, returns saved counterparts of the skin, menu, footer and
 * contacts members.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    [MessageContract()]
    public partial class SkinSaveRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, like every field here. No constructor fills any member.
        /// </summary>
        private SkinDataContract _skin;
        
        /// <summary>
        /// Uses SkinMenuDataContract, the full entry type, not the create or update contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> _skinMenu;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> _skinFooter;
        
        private SkinContactsDataContract _skinContacts;
        
        /// <summary>
        /// Each of the three id groups comes as a pair of CustomListDataContract&lt;long&gt; lists,
        /// one to associate and one original. Nothing in this class relates the two lists of a
        /// pair, checks them for duplicates or rejects an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companiesIdsToAssociateThisSkin;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _originalCompaniesIds;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _marketsIdsToAssociateThisSkin;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _originalMarketsIds;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _portalsIdsToAssociateThisSkin;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _originalPortalsIds;
        
        /// <summary>
        /// Marked NonSerialized to keep it out of field-based serialization; it is exposed only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; outside callers must pass an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected SkinSaveRequestMessageGenerated() {
        }
        
        public SkinSaveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SkinSaveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// With no Order set, the body parts are written alphabetically:
        /// CompaniesIdsToAssociateThisSkin, MarketsIdsToAssociateThisSkin, OriginalCompaniesIds,
        /// OriginalMarketsIds, OriginalPortalsIds, PortalsIdsToAssociateThisSkin, Skin,
        /// SkinContacts, SkinFooter, SkinMenu.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  SkinDataContract Skin {
            get {
                return this._skin;
            }
            set {
                this._skin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> SkinMenu {
            get {
                return this._skinMenu;
            }
            set {
                this._skinMenu = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> SkinFooter {
            get {
                return this._skinFooter;
            }
            set {
                this._skinFooter = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  SkinContactsDataContract SkinContacts {
            get {
                return this._skinContacts;
            }
            set {
                this._skinContacts = value;
            }
        }
        
        /// <summary>
        /// Kept apart from OriginalCompaniesIds, so a caller can send both the new and the previous
        /// set in one message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompaniesIdsToAssociateThisSkin {
            get {
                return this._companiesIdsToAssociateThisSkin;
            }
            set {
                this._companiesIdsToAssociateThisSkin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OriginalCompaniesIds {
            get {
                return this._originalCompaniesIds;
            }
            set {
                this._originalCompaniesIds = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MarketsIdsToAssociateThisSkin {
            get {
                return this._marketsIdsToAssociateThisSkin;
            }
            set {
                this._marketsIdsToAssociateThisSkin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OriginalMarketsIds {
            get {
                return this._originalMarketsIds;
            }
            set {
                this._originalMarketsIds = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PortalsIdsToAssociateThisSkin {
            get {
                return this._portalsIdsToAssociateThisSkin;
            }
            set {
                this._portalsIdsToAssociateThisSkin = value;
            }
        }
        
        /// <summary>
        /// Last of the three "original" lists. A null list and an empty list are distinct values on
        /// the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> OriginalPortalsIds {
            get {
                return this._originalPortalsIds;
            }
            set {
                this._originalPortalsIds = value;
            }
        }
        
        /// <summary>
        /// Extension data bag required by IExtensibleDataObject; no member here reads or writes it.
        /// </summary>
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
