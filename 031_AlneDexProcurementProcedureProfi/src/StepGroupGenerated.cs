using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class StepGroupGenerated 
    {
        private StepTimeEvent startsWhenField;

        private StepTimeEvent finishesWhenField;

        private System.Collections.Generic.List<Step> stepsField;

        private StepBelongTo belongsToField;

        private string uniqueNameField;

        private string labelField;

        public virtual StepTimeEvent StartsWhen
        {
            get
            {
                return this.startsWhenField;
            }
            set
            {
                this.startsWhenField = value;
            }
        }
        
        public virtual StepTimeEvent FinishesWhen
        {
            get
            {
                return this.finishesWhenField;
            }
            set
            {
                this.finishesWhenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual System.Collections.Generic.List<Step> Steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual StepBelongTo BelongsTo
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
    }
}
