using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationInvoicesRegion : ProcurementContractModificationInvoicesRegionGenerated
    {
        #region Properties

        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_Invoices;
            }
        }

        private List<Property> _regionProperties;

        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore()]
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

                            if (Properties != null && Properties.Count > 0)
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

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }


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
                        paths.Add("Model_Invoices");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_AmortizationPercentage");
                        paths.Add("item_InvoiceNumber");
                        paths.Add("item_ExpectedInvoiceIssueDate");
                        paths.Add("item_AuthorizationCode");
                        paths.Add("item_IssueDate");
                        paths.Add("item_OriginalReceptionDate");
                        paths.Add("item_ExpectedTotalValue");
                        paths.Add("item_NetValue");
                        paths.Add("item_TotalValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("item_ValueToPay");
                        paths.Add("item_BaseState");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion Properties

    }
}
