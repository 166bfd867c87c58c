namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestInvitationRegion : RequestInvitationRegionGenerated 
    {
        private List<Property> _regionProperties;
        [XmlIgnoreAttribute]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Invitation; }
        }

        private object _regionPropertiesLock = new object();
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>(); //default value
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property _prop in this.Properties)
                                {
                                    regionProperties.Add(_prop as Property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths = null; /*Property Path*/
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        //Build the properties paths;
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
