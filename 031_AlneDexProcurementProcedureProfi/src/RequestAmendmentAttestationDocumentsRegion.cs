namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentAttestationDocumentsRegion : RequestAmendmentAttestationDocumentsRegionGenerated
    {
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_AttestationDocuments; }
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
