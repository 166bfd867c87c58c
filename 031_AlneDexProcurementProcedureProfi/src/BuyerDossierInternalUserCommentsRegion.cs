namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierInternalUserCommentsRegion : BuyerDossierInternalUserCommentsRegionGenerated
    {
        
        private object _regionPropertiesLock = new object();
        
        private List<Property> _regionProperties;

        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;

        [XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.BuyerDossier_InternalUserComments;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((_regionProperties == null))
                {
                    lock (_regionPropertiesLock)
                    {
                        if ((_regionProperties == null))
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0)))
                            {
                                foreach (Property childProperty in Properties)
                                {
                                    regionProperties.Add(childProperty);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentDossier_UserInternalComments");
                        paths.Add("Model_PerformerComment");
                        paths.Add("item_OwnerName");
                        paths.Add("item_ExecutionDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
