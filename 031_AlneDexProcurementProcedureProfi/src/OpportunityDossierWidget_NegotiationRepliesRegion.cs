using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
  public class OpportunityDossierWidget_NegotiationRepliesRegion : OpportunityDossierWidget_NegotiationRepliesRegionGenerated {
    private object _regionPropertiesLock = new object();
    private List<Property> _regionProperties;
    private static object _allRegionPropertiesPathsLock = new object();
    private static List<string> _allRegionPropertiesPaths;


    public OpportunityDossierWidget_NegotiationRepliesRegion() { }

    [System.Xml.Serialization.XmlIgnore]
    public override RegionNameEnum Name {
      get {
        return RegionNameEnum.OpportunityDossier_Widget_NegotiationReplies;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override List<Property> RegionProperties {
      get {
        if (_regionProperties == null) {
          lock (_regionPropertiesLock) {
            if (_regionProperties == null) {
              List<Property> regionProperties = new List<Property>();
              if (Properties != null && Properties.Count > 0) {
                foreach (Property item in Properties) {
                  regionProperties.Add(item);              
                }
              }
              _regionProperties = regionProperties;
            }
          }
        }
        return _regionProperties;
      }	    
    }

    [System.Xml.Serialization.XmlIgnore]
    public override bool IsVisible {
      get {
        return Visible;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override bool IsSortable {
      get {
        return true;
      }
    }

    public static List<string> GetAllRegionPropertiesPaths() {
      if (_allRegionPropertiesPaths == null) {
        lock (_allRegionPropertiesPathsLock) {
          if (_allRegionPropertiesPaths == null) {
            _allRegionPropertiesPaths = new List<string>();
          }
        }
      }
      return _allRegionPropertiesPaths;
    }


  }

}
