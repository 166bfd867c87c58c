namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionsContactsFieldSetRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<APPSupportAcquisitions_AcquisitionsContactsFieldSetProperty> propertiesField;
        
        private string labelInternalField;
        
        public APPSupportAcquisitions_AcquisitionsContactsFieldSetRegionGenerated()
        {
			this.labelInternalField = "AcquisitionsContactsFieldSet";
		}
        
		/// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPSupportAcquisitions_AcquisitionsContactsFieldSetProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("AcquisitionsContactsFieldSet")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
