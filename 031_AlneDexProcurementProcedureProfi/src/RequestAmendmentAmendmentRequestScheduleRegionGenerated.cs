using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentAmendmentRequestScheduleRegionGenerated : RegionBase
    {

        private ConfiguredDatesCollection availableDatesField;

        private System.Collections.Generic.List<RequestAmendmentAmendmentRequestScheduleProperty> propertiesField;

        private string labelInternalField;

        public RequestAmendmentAmendmentRequestScheduleRegionGenerated()
        {
            this.labelInternalField = "Change Request Schedule";
        }

        public virtual ConfiguredDatesCollection AvailableDates
        {
            get
            {
                return this.availableDatesField;
            }
            set
            {
                this.availableDatesField = value;
            }
        }

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<RequestAmendmentAmendmentRequestScheduleProperty> Properties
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
        [DefaultValueAttribute("Change Request Schedule")]
        [XmlAttribute()]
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
