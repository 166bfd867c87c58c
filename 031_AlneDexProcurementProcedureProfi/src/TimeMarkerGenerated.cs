using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class TimeMarkerGenerated
    {
        private TimeMarkerValue valueField;

        private ReachesDate estimativeField;

        private string uniqueNameField;

        private string titleField;

        private string labelField;

        private TimeMarkerType typeField;

        private TimeMarkerBelongsTo belongsToField;

        private TimeMarkerShowOn showOnField;

        private bool showEstimationField;

        public TimeMarkerGenerated()
        {
            this.showEstimationField = true;
        }

        public virtual TimeMarkerValue Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public virtual ReachesDate Estimative
        {
            get
            {
                return this.estimativeField;
            }
            set
            {
                this.estimativeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual TimeMarkerType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual TimeMarkerBelongsTo BelongsTo
        {
            get
            {
                return this.belongsToField;
            }
            set
            {
                this.belongsToField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual TimeMarkerShowOn ShowOn
        {
            get
            {
                return this.showOnField;
            }
            set
            {
                this.showOnField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowEstimation
        {
            get
            {
                return this.showEstimationField;
            }
            set
            {
                this.showEstimationField = value;
            }
        }
    }
}
