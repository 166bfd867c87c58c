namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    /// <summary>
    /// Base of the regions of the profile documents (one region = one block of fields of a
    /// document page). The generated region classes give the region's Name and its properties.
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public abstract class RegionBase : IDocumentRegion
    {
        private PropertyRequiredConditions visibleConditionsField;
        private List<string> notVisibleColumnsField;
        private bool visibleField;
        private bool disableAllFieldsField;
        private string labelField;

        protected RegionBase()
        {
            this.visibleField = true;
        }

        [XmlIgnore]
        public virtual RegionNameEnum Name
        {
            get { throw new NotImplementedException(); }
        }

        [XmlIgnore]
        public virtual List<Property> RegionProperties
        {
            get { throw new NotImplementedException(); }
        }

        [XmlIgnore]
        public virtual bool IsVisible
        {
            get { return this.Visible; }
        }

        [XmlIgnore]
        public virtual bool IsSortable
        {
            get { return false; }
        }

        public virtual PropertyRequiredConditions VisibleConditions
        {
            get { return this.visibleConditionsField; }
            set { this.visibleConditionsField = value; }
        }

        [XmlArrayItem("Column", IsNullable = false)]
        public virtual List<string> NotVisibleColumns
        {
            get { return this.notVisibleColumnsField; }
            set { this.notVisibleColumnsField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool Visible
        {
            get { return this.visibleField; }
            set { this.visibleField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool DisableAllFields
        {
            get { return this.disableAllFieldsField; }
            set { this.disableAllFieldsField = value; }
        }

        [XmlAttribute]
        public virtual string Label
        {
            get { return this.labelField; }
            set { this.labelField = value; }
        }

        /// <summary>
        /// Region-specific checks of one configured property; the messages are appended to the
        /// profile validation. A plain region has no checks of its own.
        /// </summary>
        public virtual StringBuilder ValidateProperty(Property property)
        {
            return new StringBuilder();
        }
    }
}
