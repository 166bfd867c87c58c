namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentInvitationRegion : RequestAmendmentInvitationRegionGenerated
    {
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_Invitation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get { return this.Visible; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                        
                        paths.Add("Model_ManualSuppliersInvitation");
                        paths.Add("Model_CurrentRequestInvitations_InvitationScope");
                        paths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitations");
                        paths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitations");
                        paths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitedCategories");
                        paths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitedCategories");
                        paths.Add("Model_CurrentRequest_PublicScope");
                        paths.Add("Model_CurrentRequestInvitations_SelectCategorySuppliers");
                        paths.Add("Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
                        paths.Add("Model_CurrentRequestInvitations_SelectUsualSuppliers");
                        paths.Add("Model_CurrentRequestInvitations_SelectRegionSuppliers");
                        paths.Add("Model_CurrentRequestInvitations_CountryOriginCode");
                        paths.Add("Model_SupplierFilterText");
                        paths.Add("Model_CurrentRequestInvitations_AllowManualInvitation");
                        paths.Add("Model_RemoveSuppliersFromList");
                        paths.Add("Model_InvitedParties");
                        paths.Add("Model_CurrentRequestInvitations_NotificationSenderMode");
                        paths.Add("Model_CurrentRequestInvitations_NotificationSenderEmail");
                        paths.Add("Model_CurrentRequestInvitations_NotificationMessage");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
