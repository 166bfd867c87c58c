using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class OpportunityDossierMainInfoRegion : OpportunityDossierMainInfoRegionGenerated
    {

        private List<Property> _regionProperties;
        [XmlIgnore]
        public override RegionNameEnum Name => RegionNameEnum.OpportunityDossier_MainInfo;
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var property in Properties)
                                {
                                    regionProperties.Add(property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        [XmlIgnore]
        public override bool IsVisible 
        {
            get 
            { 
                return Visible;
            }
         }
        [XmlIgnore]
        public override bool IsSortable => false;

        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        private object _regionPropertiesLock = new object();
        private static object _allRegionPropertiesPathsLock = new object();
    }
}
