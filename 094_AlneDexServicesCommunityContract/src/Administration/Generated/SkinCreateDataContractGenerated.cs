/*
 * Defines the wire shape a caller fills in to create a skin: a data contract in which each member
 * is a private field behind a get/set pair that stores and returns the value unchanged, with no
 * validation, defaulting or change tracking. The DataContractSerializer reads and writes only the
 * properties marked DataMember. Those with IsRequired=true must appear as elements in incoming
 * data or deserialization fails, while optional ones may be absent and then keep their field
 * defaults. Elements the type does not declare are kept in ExtensionData and written back out on
 * the next serialization instead of being dropped.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract class used to transport data for CreateDataContract for Skin.
    /// </summary> 
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public class SkinCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// HTMLLoginCode is held as a MultiLanguageDataContractValueCollection&lt;string&gt; rather
        /// than a plain string, so its wire form is that collection's own contract; a missing
        /// element leaves this field null.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _hTMLLoginCode;         //Type: string   
        private bool? _standardMenu;         //Type: bool
        private bool? _standardFooter;         //Type: bool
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
        /// From here on, PreOrPostLogin, IsLocked, Id, ActivationState and DefaultLanguage are
        /// required on the wire; only SkinContactsSkinId in this group stays optional.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.PreOrPostLoginDataContract _preOrPostLogin;
        /// <summary>
        /// IsLocked is a plain bool, so unlike the optional flags it cannot express "not sent"; a
        /// fresh instance holds false until it is set.
        /// </summary>
        private bool _isLocked;        //Type: bool
        /// <summary>
        /// Id is a non-nullable long that starts at 0 in a new instance; nothing here rejects 0 or
        /// negative values.
        /// </summary>
        private long _id;         //Type: Int64
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private long? _skinContactsSkinId;         //Type: long
        private string _defaultLanguage;         //Type: String

        /// <summary>
        /// NonSerialized keeps the extension data out of the binary serialization enabled by
        /// [Serializable]; the DataContractSerializer reaches it only through the ExtensionData
        /// property of IExtensibleDataObject, not as a field.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true checks that the element is present, not that it holds a value. Under the
        /// default EmitDefaultValue, a null Code is written as a nil element and reads back as null
        /// without error, whereas incoming data with no Code element at all throws a
        /// SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code
        {
            get { return _code; }
            set
            {
                // The setter assigns as-is; empty strings, whitespace and null all pass through
                // untouched, and the same holds for every other setter in the class.
                _code = value;
            }
        }

        /// <summary>
        /// No DataMember sets an Order, so the serializer writes members alphabetically by name
        /// after those of the base type. Moving a property in the source leaves the XML unchanged,
        /// but renaming one changes its element name on the wire.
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
        /// Optional member: when LogoFileId is missing from incoming data the serializer skips it
        /// and the field keeps its default of null.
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
        /// A sender that omits StandardMenu yields null, while one that sends false yields false;
        /// reading StandardMenu.Value while it is null throws InvalidOperationException, so use
        /// GetValueOrDefault or check HasValue first.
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

        /// <summary>
        /// HeaderStyle and the three style members after it are optional and declared with a
        /// trailing ?, so each can come back null when the sender did not include it.
        /// </summary>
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
        /// The colour members are free-form strings; nothing here checks their format, so whatever
        /// text is sent, an empty string included, is stored and returned unchanged.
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
        /// DataLoaded is optional like the other nullable flags; the contract never sets it itself,
        /// so it holds only what a caller or the serializer assigns.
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


        /// <summary>
        /// PreOrPostLogin is required, so an incoming create request without this element fails
        /// deserialization.
        /// </summary>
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
        /// Because IsLocked is required and a plain bool, every incoming message must carry an
        /// explicit IsLocked element.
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
            // Id is required even on this create contract, so a create message must still include
            // an Id element; the setter accepts any long, including 0.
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
            // condition on the value it is given.
            get { return _activationState; }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// SkinContactsSkinId is an optional long?, so null means no value was sent, which is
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
        /// DefaultLanguage is a required string; as with Code, its presence is enforced on
        /// deserialization but the text itself is not checked.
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
        /// While reading, the DataContractSerializer puts elements it does not recognise into this
        /// object, and while writing it emits them again. Data from a peer whose contract has extra
        /// members therefore survives passing through this type; assigning null discards what was
        /// kept.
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
