using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region BuyerDossierContractingAuthorityAreaRegion Class
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class BuyerDossierContractingAuthorityAreaRegion : BuyerDossierContractingAuthorityAreaRegionGenerated
    {
        #region "Properties"

        /// <summary>
        /// Gets the region's name
        /// </summary>
        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.BuyerDossier_ContractingAuthorityArea;
            }
        }

        private List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Gets the properties of the region
        /// </summary>
        [XmlIgnore()]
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
                                foreach (Property property in this.Properties)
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

        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }

        }

        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region "Reflection"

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
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentDossier_ContractingAuthorityIsTheManagingAuthority");
paths.Add("Model_ContractingAuthorityGroupName");
paths.Add("Model_CurrentDossier_ManagingAuthorityGroupId");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion
    }
    #endregion
}
