using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class SalesContractSupplierBankInformationRegion : SalesContractSupplierBankInformationRegionGenerated
    {
        private object _regionPropertiesLock = new object();
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        [System.Xml.Serialization.XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.SalesContract_SupplierBankInformation; }
        }

        [System.Xml.Serialization.XmlIgnore]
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
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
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
        public override bool IsVisible
        {
            get { return Visible; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_ShowGroupedCompanyInformation");
                        paths.Add("Model_CurrentContract_ContractSupplierBankInformation");
                        paths.Add("item_CompanyName");
                        paths.Add("item_BankName");
                        paths.Add("item_AccountType");
                        paths.Add("item_AccountNumber");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
