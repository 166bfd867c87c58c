using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionMinimumBidScreenConfigurationTypeGenerated 
    {
        private string perValueField;

        private string perPercentageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PerValue
        {
            get
            {
                return this.perValueField;
            }
            set
            {
                this.perValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string PerPercentage
        {
            get
            {
                return this.perPercentageField;
            }
            set
            {
                this.perPercentageField = value;
            }
        }
    }
}
