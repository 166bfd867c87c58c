using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class BuyerDossierObjectContractAreaRegion : BuyerDossierObjectContractAreaRegionGenerated
    {
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_ObjectContractArea; }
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
                        paths.Add(@"Model_CurrentDossier_SameAddressOfOperation");
                        paths.Add(@"Model_DossierLocationStreetAddress");
                        paths.Add(@"Model_DossierMainLocation_Id");
                        paths.Add(@"Model_SelectedLocationName");
                        paths.Add(@"Model_CurrentLocation_SelectedLocationCode");
                        paths.Add(@"Model_SelectedCountryName");
                        paths.Add(@"Model_SelectedCityName");
                        paths.Add(@"Model_SelectedProvinceName");
                        paths.Add(@"Model_CurrentLocation_StreetAddress");
                        paths.Add(@"Model_CurrentLocation_ZipCode");
                        paths.Add(@"Model_CurrentLocation_LatitudeDegrees");
                        paths.Add(@"Model_CurrentLocation_LatitudeMinutes");
                        paths.Add(@"Model_CurrentLocation_LatitudeSeconds");
                        paths.Add(@"Model_CurrentLocation_LongitudeDegrees");
                        paths.Add(@"Model_CurrentLocation_LongitudeMinutes");
                        paths.Add(@"Model_CurrentLocation_LongitudeSeconds");
                        paths.Add(@"Model_AdditionalLocationsList");
                        paths.Add(@"item_StreetAddress");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
