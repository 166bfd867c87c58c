using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationContractModificationAddValueRegion : ProcurementContractModificationContractModificationAddValueRegionGenerated
    {
        #region Properties


        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_ContractModificationAddValue;
            }
        }

        private List<Property> _regionProperties;

        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore()]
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

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }


        private static List<string> _allRegionPropertiesPaths;

        private static object _allRegionPropertiesPathsLock = new object();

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

        #endregion Properties

    }
}
