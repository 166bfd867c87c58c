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
                            _regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0)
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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_FiduciaryEntityDescription");
                        _allRegionPropertiesPaths.Add("Model_FinancialSettings_FiduciaryEntityAccountNumber");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_FiduciaryEntityNIT");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_ContractExecutionType");
                        _allRegionPropertiesPaths.Add("Model_CurrentDivision_Id");
                        _allRegionPropertiesPaths.Add("Model_ImportFileID");
                        _allRegionPropertiesPaths.Add("Model_ImportFileName");
                        _allRegionPropertiesPaths.Add("Model_ImportFileLocation");
                        _allRegionPropertiesPaths.Add("Model_ImportQuestionLineId");
                        _allRegionPropertiesPaths.Add("Model_ImportQuestionQuestionId");
                        _allRegionPropertiesPaths.Add("Model_ContractExecutionPlans");
                        _allRegionPropertiesPaths.Add("item_ExpectedDeliveryDate");
                        _allRegionPropertiesPaths.Add("item_QuantityToReceive");
                        _allRegionPropertiesPaths.Add("item_RealDeliveryDate");
                        _allRegionPropertiesPaths.Add("item_ReceivedQuanity");
                        _allRegionPropertiesPaths.Add("item_PlanState");
                        _allRegionPropertiesPaths.Add("Model_ContractExecutionPlansByPercentage");
                        _allRegionPropertiesPaths.Add("item_PlanReference");
                        _allRegionPropertiesPaths.Add("item_ExpectedPercentageOfExecution");
                        _allRegionPropertiesPaths.Add("item_RealPercentageOfExecution");
                        _allRegionPropertiesPaths.Add("Model_Invoices");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationPercentage");
                        _allRegionPropertiesPaths.Add("item_InvoiceNumber");
                        _allRegionPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
                        _allRegionPropertiesPaths.Add("item_AuthorizationCode");
                        _allRegionPropertiesPaths.Add("item_IssueDate");
                        _allRegionPropertiesPaths.Add("item_OriginalReceptionDate");
                        _allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        _allRegionPropertiesPaths.Add("item_NetValue");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("item_ValueToPay");
                        _allRegionPropertiesPaths.Add("item_BaseState");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_ContractValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AdvancedPaymentContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_DeliveredContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_InvoicedContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AcceptedContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PaidContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_AmortizedAdvancedPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingAmortizationAdvancedPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingPaymentContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_PaymentsBalance_PendingExecutionContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_ContractExecutionDocuments");
                        _allRegionPropertiesPaths.Add("item_FileName");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion Properties

    }
}
