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
                            _regionProperties = new List<Property>(); //default value
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property _prop in this.Properties)
                                {
                                    _regionProperties.Add(_prop as Property);
                                }
                            }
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
