using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
  public class OpportunityDossierWidget_NegotiationRepliesRegionGenerated : RegionBase {
    
    private List<OpportunityDossierWidget_NegotiationRepliesProperty> propertiesField;
    
    private string labelInternalField;
    
    public OpportunityDossierWidget_NegotiationRepliesRegionGenerated() {
      this.labelInternalField = "Widget  Negotiation Replies";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual List<OpportunityDossierWidget_NegotiationRepliesProperty> Properties {
      get {
        return this.propertiesField;
      }
      set {
        this.propertiesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Widget  Negotiation Replies")]
    public virtual string LabelInternal {
      get {
        return this.labelInternalField;
      }
      set {
        this.labelInternalField = value;
      }
    }
  }

}
