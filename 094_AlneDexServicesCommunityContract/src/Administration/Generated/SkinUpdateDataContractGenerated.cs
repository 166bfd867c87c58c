/*
 * Carries the full editable state of a skin as a WCF data contract in the Administration schema
 * namespace. It covers identity, text, two sets of logo file, image and crop values,
 * multi-language login HTML, style definitions, colour strings, display flags and versioning. Nine
 * members are marked required, so deserialization fails unless each of their elements is present.
 * The remaining members are optional and are left null when absent. Every property only reads or
 * writes its backing field, with no validation, so any format rules for colours, languages or crop
 * data are not enforced here. Unknown incoming elements are kept in ExtensionData.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class which represents the SkinUpdate DataContract.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SkinUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {	// Instance members
        /// <summary>
        /// The backing fields map one to one onto the properties below. Strings and nullable types
        /// start as null, and the plain long, int and bool fields start at their language defaults
        /// until set or deserialized.
        /// </summary>
        private string _code;
        private string _name;
        private string _description;
        /// <summary>
        /// The plain logo and the HC-prefixed logo each use three separate strings, for file id,
        /// image and crop data. Each string is stored as given, and the two sets are never checked
        /// against each other.
        /// </summary>
        private string _logoFileId;
        private string _logoImage;
        private string _logoCropData;
        private string _hCLogoFileId;
        private string _hCLogoImage;
        private string _hCLogoCropData;
        /// <summary>
        /// Login HTML is held in a MultiLanguageDataContractValueCollection of strings rather than
        /// a single string, so the contract can carry a value per language.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _hTMLLoginCode;
        private bool? _standardMenu;
        private bool? _standardFooter;
        /// <summary>
        /// The four style definitions use the nullable form, so each one can be left unset
        /// independently.
        /// </summary>
        private StyleDefinitionDataContract? _headerStyle;
        private StyleDefinitionDataContract? _headerLabelsStyle;
        private StyleDefinitionDataContract? _menuStyle;
        private StyleDefinitionDataContract? _iWantToStyle;
        private bool? _isDeleted;
        private bool? _isToHideFieldsetClientCertificate;
        private bool? _isToShowRegisterButton;
        /// <summary>
        /// Colours are plain strings with no parsing, so any text, including an empty string, is
        /// accepted and passed on unchanged.
        /// </summary>
        private string _headerBackgroundColor;
        private string _headerLabelsColor;
        private string _menuBackgroundColor;
        private string _menuItemsColor;
        private string _iWantToBackgroundColor;
        private string _iWantToColor;
        private string _headerClockUTCColor;
        private string _headerClockHoursColor;
        private string _headerDetailBottomColor;
        /// <summary>
        /// DataLoaded and ShouldIgnoreWaterfallSteps are nullable flags. A sender can leave either
        /// one out, and it then reads as null rather than false.
        /// </summary>
        private bool? _dataLoaded;
        private bool? _shouldIgnoreWaterfallSteps;
        /// <summary>
        /// ExtraQueryParams is stored as one opaque string, and no splitting or encoding is done in
        /// this contract.
        /// </summary>
        private string _extraQueryParams;
        /// <summary>
        /// From here down, most members are required, apart from the nullable SkinContactsSkinId.
        /// </summary>
        private PreOrPostLoginDataContract _preOrPostLogin;
        private bool _isLocked;
        /// <summary>
        /// Id is a plain long and is required. A caller building this object in code and forgetting
        /// Id will still send 0, because the serializer always writes a required member.
        /// </summary>
        private long _id;
        private BaseStateDataContract _activationState;
        private long? _skinContactsSkinId;
        private string _defaultLanguage;
        /// <summary>
        /// VersionNumber is a required int and is carried exactly as set, with no increment or
        /// comparison here.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Code, Name and Description are required. The serializer rejects an incoming skin update
        /// that lacks any of these three elements.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Description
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

        /// <summary>
        /// Logo and HC logo members are optional, so an update can omit them and they deserialize
        /// as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LogoFileId
        {
            get
            {
                return _logoFileId;
            }
            set
            {
                _logoFileId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string LogoImage
        {
            get
            {
                return _logoImage;
            }
            set
            {
                _logoImage = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string LogoCropData
        {
            get
            {
                return _logoCropData;
            }
            set
            {
                _logoCropData = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HCLogoFileId
        {
            get
            {
                return _hCLogoFileId;
            }
            set
            {
                _hCLogoFileId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HCLogoImage
        {
            get
            {
                return _hCLogoImage;
            }
            set
            {
                _hCLogoImage = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HCLogoCropData
        {
            get
            {
                return _hCLogoCropData;
            }
            set
            {
                _hCLogoCropData = value;
            }
        }

        /// <summary>
        /// The collection reference is assigned directly, so the getter returns the same collection
        /// object that was set.
        /// </summary>
        [DataMember(IsRequired = false)]
        public MultiLanguageDataContractValueCollection<string> HTMLLoginCode
        {
            get
            {
                return _hTMLLoginCode;
            }
            set
            {
                _hTMLLoginCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? StandardMenu
        {
            get
            {
                return _standardMenu;
            }
            set
            {
                _standardMenu = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? StandardFooter
        {
            get
            {
                return _standardFooter;
            }
            set
            {
                _standardFooter = value;
            }
        }

        /// <summary>
        /// Nullable style definitions let each style be absent on the wire without failing
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public StyleDefinitionDataContract? HeaderStyle
        {
            get
            {
                return _headerStyle;
            }
            set
            {
                _headerStyle = value;
            }
        }

        [DataMember(IsRequired = false)]
        public StyleDefinitionDataContract? HeaderLabelsStyle
        {
            get
            {
                return _headerLabelsStyle;
            }
            set
            {
                _headerLabelsStyle = value;
            }
        }

        [DataMember(IsRequired = false)]
        public StyleDefinitionDataContract? MenuStyle
        {
            get
            {
                return _menuStyle;
            }
            set
            {
                _menuStyle = value;
            }
        }

        [DataMember(IsRequired = false)]
        public StyleDefinitionDataContract? IWantToStyle
        {
            get
            {
                return _iWantToStyle;
            }
            set
            {
                _iWantToStyle = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                _isDeleted = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsToHideFieldsetClientCertificate
        {
            get
            {
                return _isToHideFieldsetClientCertificate;
            }
            set
            {
                _isToHideFieldsetClientCertificate = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsToShowRegisterButton
        {
            get
            {
                return _isToShowRegisterButton;
            }
            set
            {
                _isToShowRegisterButton = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HeaderBackgroundColor
        {
            get
            {
                return _headerBackgroundColor;
            }
            set
            {
                _headerBackgroundColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HeaderLabelsColor
        {
            get
            {
                return _headerLabelsColor;
            }
            set
            {
                _headerLabelsColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string MenuBackgroundColor
        {
            get
            {
                return _menuBackgroundColor;
            }
            set
            {
                _menuBackgroundColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string MenuItemsColor
        {
            get
            {
                return _menuItemsColor;
            }
            set
            {
                _menuItemsColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string IWantToBackgroundColor
        {
            get
            {
                return _iWantToBackgroundColor;
            }
            set
            {
                _iWantToBackgroundColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string IWantToColor
        {
            get
            {
                return _iWantToColor;
            }
            set
            {
                _iWantToColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HeaderClockUTCColor
        {
            get
            {
                return _headerClockUTCColor;
            }
            set
            {
                _headerClockUTCColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HeaderClockHoursColor
        {
            get
            {
                return _headerClockHoursColor;
            }
            set
            {
                _headerClockHoursColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string HeaderDetailBottomColor
        {
            get
            {
                return _headerDetailBottomColor;
            }
            set
            {
                _headerDetailBottomColor = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? DataLoaded
        {
            get
            {
                return _dataLoaded;
            }
            set
            {
                _dataLoaded = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? ShouldIgnoreWaterfallSteps
        {
            get
            {
                return _shouldIgnoreWaterfallSteps;
            }
            set
            {
                _shouldIgnoreWaterfallSteps = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ExtraQueryParams
        {
            get
            {
                return _extraQueryParams;
            }
            set
            {
                _extraQueryParams = value;
            }
        }

        /// <summary>
        /// PreOrPostLogin is required, so every serialized skin update must include this element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PreOrPostLoginDataContract PreOrPostLogin
        {
            get
            {
                return _preOrPostLogin;
            }
            set
            {
                _preOrPostLogin = value;
            }
        }

        /// <summary>
        /// IsLocked is a required plain bool. Unlike the nullable flags above, it always has a true
        /// or false value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsLocked
        {
            get
            {
                return _isLocked;
            }
            set
            {
                _isLocked = value;
            }
        }

        [DataMember(IsRequired = true)]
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
        /// ActivationState is declared without "?" here, unlike the State members of the search
        /// contracts, and it is required.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// SkinContactsSkinId is the only optional member among the trailing identifier fields, and
        /// it may be null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? SkinContactsSkinId
        {
            get
            {
                return _skinContactsSkinId;
            }
            set
            {
                _skinContactsSkinId = value;
            }
        }

        /// <summary>
        /// DefaultLanguage is required but is a plain string, so no language code format is
        /// checked.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// VersionNumber must be present in every deserialized message. A missing element is an
        /// error, not a default of 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// The data contract serializer stores unrecognised elements here on read and re-emits them
        /// on write, so they are kept across a round trip.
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
