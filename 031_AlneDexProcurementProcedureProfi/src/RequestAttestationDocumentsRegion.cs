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

                        paths.Add("Model_SelectedFamily");
                        paths.Add("Model_AdministrativeDocumentTemplateListAux");
                        paths.Add("item_OrderNumber");
                        paths.Add("item_DocumentTemplateName");
                        paths.Add("item_PeriodLabel");
                        paths.Add("item_DeliveredOnAward");
                        paths.Add("item_DeliveredOnReply");
                        paths.Add("item_SubmissionAlsoInPaper");
                        paths.Add("Model_OtherDocumentsRequired");
                        paths.Add("Model_OtherDocumentsList");
                        paths.Add("item_Description");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
