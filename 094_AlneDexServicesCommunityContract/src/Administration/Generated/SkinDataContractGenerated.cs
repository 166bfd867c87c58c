/*
 * Carries a skin's data as a data contract with the same members, types and wire rules as
 * SkinCreateDataContractGenerated. Eight members are required in incoming XML and every other
 * member may be left out. Each property is a bare pass-through to one private field, so what a
 * caller assigns is exactly what the serializer writes and what the reader gets back. Through
 * IExtensibleDataObject, elements this type does not declare are kept in ExtensionData and
 * re-emitted unchanged when the object is serialized again.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract class used to transport data for Data for Skin.
    /// </summary> 
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // Private fields
        private string _code;         //Type: string
        private string _name;         //Type: string
        private string _description;         //Type: string
        private string _logoFileId;         //Type: string
        private string _logoImage;         //Type: string
        private string _logoCropData;         //Type: string
        private string _hCLogoFileId;         //Type: string
        private string _hCLogoImage;         //Type: string
        private string _hCLogoCropData;         //Type: string
        /// <summary>
        /// HTMLLoginCode is typed as MultiLanguageDataContractValueCollection&lt;string&gt;, so its
        /// XML shape is whatever that collection's contract defines; an omitted element leaves it
        /// null.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _hTMLLoginCode;         //Type: string   
        /// <summary>
        /// Nullable flags let a reader tell "sent as false" apart from "not sent": omitting
        /// StandardMenu yields null, while sending false yields false.
        /// </summary>
        private bool? _standardMenu;         //Type: bool
        private bool? _standardFooter;         //Type: bool
        /// <summary>
        /// The four style members carry a trailing ? and IsRequired=false, so a reader must be
        /// ready for null in each of them.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? _headerStyle;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? _headerLabelsStyle;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? _menuStyle;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? _iWantToStyle;
        private bool? _isDeleted;         //Type: bool
        private bool? _isToHideFieldsetClientCertificate;         //Type: bool
        private bool? _isToShowRegisterButton;         //Type: bool
        private string _headerBackgroundColor;         //Type: String
        private string _headerLabelsColor;         //Type: String
        private string _menuBackgroundColor;         //Type: String
        private string _menuItemsColor;         //Type: String
        private string _iWantToBackgroundColor;         //Type: String
        private string _iWantToColor;         //Type: String    
        private string _headerClockUTCColor;         //Type: String
        private string _headerClockHoursColor;         //Type: String
        private string _headerDetailBottomColor;         //Type: String
        private bool? _dataLoaded;        //Type: bool
        private bool? _shouldIgnoreWaterfallSteps;        //Type: bool
        private string _extraQueryParams;         //Type: String      
        /// <summary>
        /// PreOrPostLogin starts a run of required members; only SkinContactsSkinId in this tail is
        /// optional.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.PreOrPostLoginDataContract _preOrPostLogin;
        /// <summary>
        /// IsLocked is a plain bool, so a new instance reports false until something assigns it.
        /// </summary>
        private bool _isLocked;        //Type: bool
        private long _id;         //Type: Int64
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private long? _skinContactsSkinId;         //Type: long
        private string _defaultLanguage;         //Type: String

        /// <summary>
        /// Marked NonSerialized so the [Serializable] path skips it; data-contract serialization
        /// reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required members are checked for presence only: a nil Code element reads back as null
        /// without error, while a missing Code element raises a SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code
        {
            get { return _code; }
            set
            {
                // The value is stored exactly as given, null included; no trimming or validation
                // happens in this or any other setter of the class.
                _code = value;
            }
        }

        /// <summary>
        /// No DataMember sets an Order, so on the wire the elements follow the base type's members
        /// in alphabetical order by property name. Reordering declarations is harmless, but
        /// renaming a property changes its element name.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Optional: if the element is absent, the serializer leaves LogoFileId at null rather than
        /// failing.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LogoFileId
        {
            get { return _logoFileId; }
            set
            {
                _logoFileId = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string LogoImage
        {
            get { return _logoImage; }
            set
            {
                _logoImage = value;
            }
        }

        /// <summary>
        /// Property - ! This field is only relevant for blob storing purposes, NOT reference data fields !
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LogoCropData
        {
            get { return _logoCropData; }
            set
            {
                _logoCropData = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HCLogoFileId
        {
            get { return _hCLogoFileId; }
            set
            {
                _hCLogoFileId = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HCLogoImage
        {
            get { return _hCLogoImage; }
            set
            {
                _hCLogoImage = value;
            }
        }

        /// <summary>
        /// Property - ! This field is only relevant for blob storing purposes, NOT reference data fields !
        /// </summary>
        [DataMember(IsRequired=false)]
        public string HCLogoCropData
        {
            get { return _hCLogoCropData; }
            set
            {
                _hCLogoCropData = value;
            }
        }

        [DataMember(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> HTMLLoginCode
        {
            get { return _hTMLLoginCode; }
            set
            {
                _hTMLLoginCode = value;
            }
        }

        /// <summary>
        /// Call StandardMenu.GetValueOrDefault() or test HasValue first; reading .Value on a null
        /// StandardMenu throws InvalidOperationException.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? StandardMenu
        {
            get { return _standardMenu; }
            set
            {
                _standardMenu = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? StandardFooter
        {
            get { return _standardFooter; }
            set
            {
                _standardFooter = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? HeaderStyle
        {
            get { return _headerStyle; }
            set
            {
                _headerStyle = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? HeaderLabelsStyle
        {
            get { return _headerLabelsStyle; }
            set
            {
                _headerLabelsStyle = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? MenuStyle
        {
            get { return _menuStyle; }
            set
            {
                _menuStyle = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract? IWantToStyle
        {
            get { return _iWantToStyle; }
            set
            {
                _iWantToStyle = value;
            }
        }

        /// <summary>
        /// IsDeleted is only a transported value; nothing in this class acts on it or filters by
        /// it.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? IsDeleted
        {
            get { return _isDeleted; }
            set
            {
                _isDeleted = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? IsToHideFieldsetClientCertificate
        {
            get { return _isToHideFieldsetClientCertificate; }
            set
            {
                _isToHideFieldsetClientCertificate = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? IsToShowRegisterButton
        {
            get { return _isToShowRegisterButton; }
            set
            {
                _isToShowRegisterButton = value;
            }
        }

        /// <summary>
        /// Colour strings are neither parsed nor validated here; an empty or malformed colour is
        /// returned exactly as it was received.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string HeaderBackgroundColor
        {
            get { return _headerBackgroundColor; }
            set
            {
                _headerBackgroundColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HeaderLabelsColor
        {
            get { return _headerLabelsColor; }
            set
            {
                _headerLabelsColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string MenuBackgroundColor
        {
            get { return _menuBackgroundColor; }
            set
            {
                _menuBackgroundColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string MenuItemsColor
        {
            get { return _menuItemsColor; }
            set
            {
                _menuItemsColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string IWantToBackgroundColor
        {
            get { return _iWantToBackgroundColor; }
            set
            {
                _iWantToBackgroundColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string IWantToColor
        {
            get { return _iWantToColor; }
            set
            {
                _iWantToColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HeaderClockUTCColor
        {
            get { return _headerClockUTCColor; }
            set
            {
                _headerClockUTCColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HeaderClockHoursColor
        {
            get { return _headerClockHoursColor; }
            set
            {
                _headerClockHoursColor = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string HeaderDetailBottomColor
        {
            get { return _headerDetailBottomColor; }
            set
            {
                _headerDetailBottomColor = value;
            }
        }

        /// <summary>
        /// DataLoaded and ShouldIgnoreWaterfallSteps are optional nullable flags; null means the
        /// element was not in the incoming data.
        /// </summary>
        [DataMember(IsRequired=false)]
        public bool? DataLoaded
        {
            get { return _dataLoaded; }
            set
            {
                _dataLoaded = value;
            }
        }

        [DataMember(IsRequired=false)]
        public bool? ShouldIgnoreWaterfallSteps
        {
            get { return _shouldIgnoreWaterfallSteps; }
            set
            {
                _shouldIgnoreWaterfallSteps = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string ExtraQueryParams
        {
            get { return _extraQueryParams; }
            set
            {
                _extraQueryParams = value;
            }
        }


        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.PreOrPostLoginDataContract PreOrPostLogin
        {
            get { return _preOrPostLogin; }
            set
            {
                _preOrPostLogin = value;
            }
        }

        /// <summary>
        /// IsLocked is required and non-nullable, so every incoming skin must carry an explicit
        /// IsLocked element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsLocked
        {
            get { return _isLocked; }
            set
            {
                _isLocked = value;
            }
        }

        /// <summary>
        /// Property - Unique Identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // Any long is accepted, including 0, which is also the value of Id on a freshly
            // constructed instance.
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// ENTITY STATE - 
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            // ActivationState must be present in incoming data; the setter itself places no
            // condition on the value.
            get { return _activationState; }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// SkinContactsSkinId is an optional long?; null signals that no value was received and is
        /// distinct from 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? SkinContactsSkinId
        {
            get { return _skinContactsSkinId; }
            set
            {
                _skinContactsSkinId = value;
            }
        }

        /// <summary>
        /// DefaultLanguage is required like Code: its presence is enforced when reading, but the
        /// language text is not checked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set
            {
                _defaultLanguage = value;
            }
        }
        
        #region IExtensibleDataObject Members 

        /// <summary>
        /// While reading, the DataContractSerializer fills this with elements it does not
        /// recognise, and while writing it emits them again, so extra data from a peer survives a
        /// read-modify-write cycle; assigning null drops it.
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
        #endregion //IExtensibleDataObject Members

    } //eof class
} //eof namespace
