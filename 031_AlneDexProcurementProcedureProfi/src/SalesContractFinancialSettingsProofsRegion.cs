using System.Xml.Serialization;
using System.Collections.Generic;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractFinancialSettingsProofsRegion : SalesContractFinancialSettingsProofsRegionGenerated
    {
        List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.SalesContract_FinancialSettingsProofs;
            }
        }

        private static List<string> _allRegionPropertiesPaths;

        [System.Xml.Serialization.XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (null != this.Properties && this.Properties.Count > 0)
                            {
                                foreach (var p in this.Properties)
                                {
                                    regionProperties.Add(p);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }

                }
                return this._regionProperties;

            }

        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        object _regionPropertiesLock = new object();

        public SalesContractFinancialSettingsProofsRegion() : base()
        {
        }

        static object _allRegionPropertiesPathsLock = new object();
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();

                        paths.Add("Model_FinancialSettings_ProofOfDeposit");
                        paths.Add("Model_ProofOfDepositDocument");
                        paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
