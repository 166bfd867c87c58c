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
                            _regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var item in Properties)
                                {
                                    _regionProperties.Add(item);
                                }
                            }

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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add(@"Model_CurrentDossier_SameAddressOfOperation");
                        _allRegionPropertiesPaths.Add(@"Model_DossierLocationStreetAddress");
                        _allRegionPropertiesPaths.Add(@"Model_DossierMainLocation_Id");
                        _allRegionPropertiesPaths.Add(@"Model_SelectedLocationName");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_SelectedLocationCode");
                        _allRegionPropertiesPaths.Add(@"Model_SelectedCountryName");
                        _allRegionPropertiesPaths.Add(@"Model_SelectedCityName");
                        _allRegionPropertiesPaths.Add(@"Model_SelectedProvinceName");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_StreetAddress");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_ZipCode");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LatitudeDegrees");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LatitudeMinutes");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LatitudeSeconds");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LongitudeDegrees");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LongitudeMinutes");
                        _allRegionPropertiesPaths.Add(@"Model_CurrentLocation_LongitudeSeconds");
                        _allRegionPropertiesPaths.Add(@"Model_AdditionalLocationsList");
                        _allRegionPropertiesPaths.Add(@"item_StreetAddress");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
