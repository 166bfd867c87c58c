namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentContractDocumentsRegion : RequestAmendmentContractDocumentsRegionGenerated
    {
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_ContractDocuments; }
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
                        
                        paths.Add("Model_CurrentRequest_ExternalComments");
                        paths.Add("Model_DocumentList_IsPaid");
                        paths.Add("Model_DocumentList_Price");
                        paths.Add("Model_CurrencyCode");
                        paths.Add("Model_DocumentList_PaymentInfo");
                        paths.Add("Model_DocumentList_ContractDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        paths.Add("item_IsPublic");
                        paths.Add("item_IsPaid");
                        paths.Add("item_OriginalDocumentAux_Signatures");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
