using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsGeneralRegion : ProcurementContractFinancialSettingsGeneralRegionGenerated
    {
        private List<Property> _regionProperties;
        #region Region methods

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_FinancialSettingsGeneral;
            }
        }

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
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property prop in this.Properties)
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

        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private Object _regionPropertiesLock = new Object();

        #region All region paths

        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                        paths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                        paths.Add("Model_FinancialSettings_RegistrationNedded");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        private static Object _allRegionPropertiesPathsLock = new Object();

        #endregion

        #endregion
    }
}
