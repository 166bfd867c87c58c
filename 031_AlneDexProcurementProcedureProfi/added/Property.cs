/*
 * Holds the settings a profile document gives one field of a region and maps them onto XML through
 * XmlSerializer. Flags and text become attributes, while allowed-value lists, specific rules,
 * required and visible conditions and default-value rules become child elements. Generated
 * subclasses supply the field's identity by overriding PropertyName, and the base only stores
 * values. Every member is virtual, so a subclass can replace any getter or setter.
 */
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Base of every region property of the profile documents (the XmlType the generated
    /// &lt;Region&gt;Property classes extend): the settings a profile gives one field of a region.
    /// Each generated property names itself through its own Name enum, read by PropertyName.
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public abstract class Property
    {
        private List<RestrictListValuesType> itemsField;
        private SpecificRules specificRulesField;
        private PropertyRequiredConditions requiredConditionsField;
        private PropertyRequiredConditions visibleConditionsField;
        private List<PropertydefaultValue> defaultValueRulesField;
        private bool visibleField;
        private bool requiredField;
        private bool semiRequiredField;
        private bool editableField;
        private string defaultValueField;
        private string labelField;

        /// <summary>
        /// Sets Visible and Editable to true to match their DefaultValue(true). XmlSerializer
        /// leaves out an attribute whose value equals its DefaultValue and does not apply
        /// DefaultValue on read, so without these assignments an omitted attribute would come back
        /// false.
        /// </summary>
        protected Property()
        {
            this.visibleField = true;
            this.editableField = true;
        }

        /// <summary>Name of the property (the generated class' Name enum value as text).</summary>
        [XmlIgnore]
        public virtual string PropertyName
        {
            // The base gives null, so a subclass that does not override this has no name.
            get { return null; }
        }

        /// <summary>Lists of allowed values, one per offer (OfferCode), the one without OfferCode being the default.</summary>
        [XmlElement("RestrictListValues")]
        public virtual List<RestrictListValuesType> Items
        {
            // XmlElement writes each list entry as a RestrictListValues element directly under the
            // property, with no element wrapping the list.
            get { return this.itemsField; }
            set { this.itemsField = value; }
        }

        public virtual SpecificRules SpecificRules
        {
            get { return this.specificRulesField; }
            set { this.specificRulesField = value; }
        }

        /// <summary>
        /// RequiredConditions and VisibleConditions share the PropertyRequiredConditions type, so
        /// one condition model decides both whether the field is required and whether it is shown.
        /// </summary>
        public virtual PropertyRequiredConditions RequiredConditions
        {
            get { return this.requiredConditionsField; }
            set { this.requiredConditionsField = value; }
        }

        public virtual PropertyRequiredConditions VisibleConditions
        {
            get { return this.visibleConditionsField; }
            set { this.visibleConditionsField = value; }
        }

        /// <summary>
        /// Serialized as a DefaultValueRules element holding PropertydefaultValue children; with
        /// IsNullable false, null entries are not written as nil elements.
        /// </summary>
        [XmlArrayItem("PropertydefaultValue", IsNullable = false)]
        public virtual List<PropertydefaultValue> DefaultValueRules
        {
            get { return this.defaultValueRulesField; }
            set { this.defaultValueRulesField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool Visible
        {
            get { return this.visibleField; }
            set { this.visibleField = value; }
        }

        /// <summary>
        /// Required and SemiRequired default to false, which is already the field's initial value,
        /// so the constructor need not set them and the attributes are left out of the XML while
        /// false.
        /// </summary>
        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool Required
        {
            get { return this.requiredField; }
            set { this.requiredField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool SemiRequired
        {
            get { return this.semiRequiredField; }
            set { this.semiRequiredField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool Editable
        {
            get { return this.editableField; }
            set { this.editableField = value; }
        }

        [XmlAttribute]
        public virtual string DefaultValue
        {
            get { return this.defaultValueField; }
            set { this.defaultValueField = value; }
        }

        [XmlAttribute]
        public virtual string Label
        {
            get { return this.labelField; }
            set { this.labelField = value; }
        }
    }
}
