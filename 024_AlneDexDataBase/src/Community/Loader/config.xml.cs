/*
 * Declares classes that XmlSerializer maps onto a configuration document. A Config root holds
 * Portal elements, and each portal has a Code attribute and Skin elements. Each skin carries plain
 * attributes plus one Style child, whose attributes hold byte style numbers and color strings.
 * Nothing here reads a file. A serializer fills these properties through their setters, and the
 * classes only store what it gives.
 */
namespace AlneDex.DataBase.Community.Loader {
    
    
    /// <summary>
    /// XmlSerializer takes the root element name from the class name, so the document root must be
    /// named Config and be in no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Config {
        
        /// <summary>
        /// Stays null until a serializer or caller sets it; nothing here creates an empty array.
        /// </summary>
        private ConfigPortal[] portalField;
        
        /// <summary>
        /// Each Portal element sitting directly under the root becomes one array entry, in document
        /// order, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Portal")]
        public ConfigPortal[] Portal
        {
            get
            {
                return this.portalField;
            }
            set
            {
                this.portalField = value;
            }
        }
    }
    
    /// <summary>
    /// One portal, identified by its Code attribute, owning its skins.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfigPortal {
        
        private ConfigPortalSkin[] skinField;

        private string codeField;
        
        /// <summary>
        /// Skin elements directly inside a Portal fill this array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Skin")]
        public ConfigPortalSkin[] Skin
        {
            get
            {
                return this.skinField;
            }
            set
            {
                this.skinField = value;
            }
        }

        /// <summary>
        /// Read from a Code attribute with a capital C. Attribute names match case-sensitively, so
        /// a lowercase code on a Portal is not picked up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
    
    /// <summary>
    /// One skin: its plain attributes describe it, and a nested Style element carries its look.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfigPortalSkin {

        /// <summary>
        /// Style has no XML attribute marker, so XmlSerializer reads it from a child element named
        /// Style. When that element is absent, the property stays null.
        /// </summary>
        private ConfigPortalSkinStyle styleField;

        private string codeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private byte preOrPostLoginField;
        
        private bool isLockedField;

        private string phoneNumberField;

        private string emailField;

        private string scheduleInfoField;

        private string extraQueryParamsField;

        public ConfigPortalSkinStyle Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <summary>
        /// Lowercase here, unlike Code on the portal, so a skin's attribute must be spelled code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Parsed as an unsigned byte, so the attribute must be a whole number from 0 to 255;
        /// anything else makes deserialization fail. A missing attribute leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PreOrPostLogin
        {
            get
            {
                return this.preOrPostLoginField;
            }
            set
            {
                this.preOrPostLoginField = value;
            }
        }
        
        /// <summary>
        /// Parsed as an XML Schema boolean that accepts true, false, 1 or 0. A missing attribute
        /// leaves false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsLocked
        {
            get
            {
                return this.isLockedField;
            }
            set
            {
                this.isLockedField = value;
            }
        }
        /// <summary>
        /// Phone, email, schedule and query text are all stored exactly as written, with no format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ScheduleInfo
        {
            get
            {
                return this.scheduleInfoField;
            }
            set
            {
                this.scheduleInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExtraQueryParams
        {
            get
            {
                return this.extraQueryParamsField;
            }
            set
            {
                this.extraQueryParamsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the look of one skin: four byte style numbers and a set of color strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfigPortalSkinStyle {
        
        private byte headerStyleField;
        
        private byte headerLabelsStyleField;
        
        private byte menuStyleField;
        
        private byte iWantToStyleField;
        
        private string headerBackgroundColorField;
        
        private string menuBackgroundColorField;
        
        private string menuItemsColorField;
        
        private string iWantToBackgroundColorField;

        private string iWantToColorField;

        private string headerClockUTCColorField;

        private string headerClockHoursColorField;

        private string headerDetailBottomColorField;

        /// <summary>
        /// Like the other three byte attributes, this must parse as a number from 0 to 255. An
        /// absent attribute leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte headerStyle {
            get {
                return this.headerStyleField;
            }
            set {
                this.headerStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte headerLabelsStyle {
            get {
                return this.headerLabelsStyleField;
            }
            set {
                this.headerLabelsStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte menuStyle {
            get {
                return this.menuStyleField;
            }
            set {
                this.menuStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte iWantToStyle {
            get {
                return this.iWantToStyleField;
            }
            set {
                this.iWantToStyleField = value;
            }
        }
        
        /// <summary>
        /// Color values are kept as raw strings; nothing here checks their format. An absent
        /// attribute leaves null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerBackgroundColor {
            get {
                return this.headerBackgroundColorField;
            }
            set {
                this.headerBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menuBackgroundColor {
            get {
                return this.menuBackgroundColorField;
            }
            set {
                this.menuBackgroundColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menuItemsColor {
            get {
                return this.menuItemsColorField;
            }
            set {
                this.menuItemsColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iWantToBackgroundColor {
            get {
                return this.iWantToBackgroundColorField;
            }
            set {
                this.iWantToBackgroundColorField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iWantToColor
        {
            get
            {
                return this.iWantToColorField;
            }
            set
            {
                this.iWantToColorField = value;
            }
        }
        /// <summary>
        /// Attribute names match case-sensitively, so this one must be spelled headerClockUTCColor
        /// with UTC in capitals.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerClockUTCColor
        {
            get
            {
                return this.headerClockUTCColorField;
            }
            set
            {
                this.headerClockUTCColorField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerClockHoursColor
        {
            get
            {
                return this.headerClockHoursColorField;
            }
            set
            {
                this.headerClockHoursColorField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string headerDetailBottomColor
        {
            get
            {
                return this.headerDetailBottomColorField;
            }
            set
            {
                this.headerDetailBottomColorField = value;
            }
        }
    }
}
