using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationContractExecutionStepRegion : ProcurementContractModificationContractExecutionStepRegionGenerated
    {
        #region Properties

        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_ContractExecutionStep;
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
                        paths.Add("Model_FiduciaryEntityDescription");
                        paths.Add("Model_FinancialSettings_FiduciaryEntityAccountNumber");
                        paths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
                        paths.Add("Model_CurrentContract_ContractExecutionType");
                        paths.Add("Model_CurrentDivision_Id");
                        paths.Add("Model_ImportFileID");
                        paths.Add("Model_ImportFileName");
                        paths.Add("Model_ImportFileLocation");
                        paths.Add("Model_ImportQuestionLineId");
                        paths.Add("Model_ImportQuestionQuestionId");
                        paths.Add("Model_ContractExecutionPlans");
                        paths.Add("item_ExpectedDeliveryDate");
                        paths.Add("item_QuantityToReceive");
                        paths.Add("item_RealDeliveryDate");
                        paths.Add("item_ReceivedQuanity");
                        paths.Add("item_PlanState");
                        paths.Add("Model_ContractExecutionPlansByPercentage");
                        paths.Add("item_PlanReference");
                        paths.Add("item_ExpectedPercentageOfExecution");
                        paths.Add("item_RealPercentageOfExecution");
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
                        paths.Add("Model_CurrentContract_PaymentsBalance_ContractValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_DeliveredValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_InvoicedValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AcceptedValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PaidValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PaidContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionValue");
                        paths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage");
                        paths.Add("Model_ContractExecutionDocuments");
                        paths.Add("item_FileName");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion Properties

    }
}
