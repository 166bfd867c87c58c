using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
  public class OpportunityDossierTimelineRegionGenerated : RegionBase {
    
    private List<OpportunityDossierTimelineProperty> propertiesField;
    
    private string labelInternalField;
    
    public OpportunityDossierTimelineRegionGenerated() {
      this.labelInternalField = "Timeline";
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
    public virtual List<OpportunityDossierTimelineProperty> Properties {
      get {
        return this.propertiesField;
      }
      set {
        this.propertiesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute("Timeline")]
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
