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
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in Properties)
                                {
                                    _regionProperties.Add(prop);
                                }
                            }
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
                        _allRegionPropertiesPaths = new List<string>();
                        
                        _allRegionPropertiesPaths.Add("Model_ManualSuppliersInvitation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_InvitationScope");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_MinNumberOfInvitedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_MaxNumberOfInvitedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_PublicScope");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_SelectCategorySuppliers");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_SelectUsualSuppliers");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_SelectRegionSuppliers");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_CountryOriginCode");
                        _allRegionPropertiesPaths.Add("Model_SupplierFilterText");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_AllowManualInvitation");
                        _allRegionPropertiesPaths.Add("Model_RemoveSuppliersFromList");
                        _allRegionPropertiesPaths.Add("Model_InvitedParties");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_NotificationSenderMode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_NotificationSenderEmail");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_NotificationMessage");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
