using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class BuyerDossierCategorizationRegion : BuyerDossierCategorizationRegionGenerated
    {
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Categorization; }
        }

        private List<Property> _regionProperties;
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
                                foreach (var item in Properties)
                                {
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

        [XmlIgnore]
        public override bool IsVisible { get { return Visible; } }

        [XmlIgnore]
        public override bool IsSortable { get { return false; } }

        private readonly object _regionPropertiesLock = new object();

        static List<string> _allRegionPropertiesPaths;
        private static readonly object _allRegionPropertiesPathsLock = new object();
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add(@"Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
                        paths.Add(@"Model_CurrentCat_ComplexNodes");
                        paths.Add(@"Model_CurrentCat_MultipleNodes");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
