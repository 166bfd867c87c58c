namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestAttestationDocumentsRegion : RequestAttestationDocumentsRegionGenerated 
    {
        private List<Property> _regionProperties;
        [XmlIgnoreAttribute]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_AttestationDocuments; }
        }

        private object _regionPropertiesLock = new object();
        [XmlIgnoreAttribute]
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

                        _allRegionPropertiesPaths.Add("Model_SelectedFamily");
                        _allRegionPropertiesPaths.Add("Model_AdministrativeDocumentTemplateListAux");
                        _allRegionPropertiesPaths.Add("item_OrderNumber");
                        _allRegionPropertiesPaths.Add("item_DocumentTemplateName");
                        _allRegionPropertiesPaths.Add("item_PeriodLabel");
                        _allRegionPropertiesPaths.Add("item_DeliveredOnAward");
                        _allRegionPropertiesPaths.Add("item_DeliveredOnReply");
                        _allRegionPropertiesPaths.Add("item_SubmissionAlsoInPaper");
                        _allRegionPropertiesPaths.Add("Model_OtherDocumentsRequired");
                        _allRegionPropertiesPaths.Add("Model_OtherDocumentsList");
                        _allRegionPropertiesPaths.Add("item_Description");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
