using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ProcurementContractConditionsRegion : ProcurementContractConditionsRegionGenerated
    {
        private List<Property> _regionProperties;

        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return (RegionNameEnum.ProcurementContract_Conditions);
            }
        }

        [XmlIgnore]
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
                                foreach (Property p in this.Properties)
                                {
                                    regionProperties.Add(p);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible
        {
            get { return this.Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        private static object _allRegionPropertiesPathsLock = new Object();

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        string path;

                        path = "Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers";
                        paths.Add(path);

                        path = "Model_CurrentContract_HasItemsNotRelatedToTheArticle";
                        paths.Add(path);

                        path = "Model_CurrentContract_ProcessAssociatedWithSentenceT302";
                        paths.Add(path);

                        path = "Model_StandardDeliveryCondition";
                        paths.Add(path);

                        path = "Model_CurrentContract_DeliverStartDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_DeliverEndDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_IsRenewable";
                        paths.Add(path);

                        path = "Model_CurrentContract_RenewalDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_IsBreakable";
                        paths.Add(path);

                        path = "Model_CurrentContract_BreakingDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_AddressOfOperation";
                        paths.Add(path);

                        path = "Model_RenewableContract";
                        paths.Add(path);

                        path = "Model_DueDateRenewingContract";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ProofOfDeposit";
                        paths.Add(path);

                        path = "Model_ProofOfDepositDocument";
                        paths.Add(path);

                        path = "Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesManagedbySupplier";
                        paths.Add(path);

                        path = "Model_FinancialSettings_InvoicesRegisteredBySupplier";
                        paths.Add(path);

                        path = "Model_FinancialSettings_RegistrationNedded";
                        paths.Add(path);

                        path = "Model_FinancialSettings_Warranties";
                        paths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesByLotsGroupsStages";
                        paths.Add(path);

                        path = "Model_FinancialSettings_Seriousness";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessMinWagesCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessMinWages";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessValue";
                        paths.Add(path);

                        path = "Model_CurrentContract_ProcurementContractCurrencyCode";
                        paths.Add(path);

                        path = "Model_FinancialSettings_Compliance";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestment";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayment";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContract";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWages";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksQuality";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceQuality";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServicePercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServicePercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsQuality";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOther";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherDescription";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherStartDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiability";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityValueCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityValue";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityPercentageCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityPercentage";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityMinWagesCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityMinWages";
                        paths.Add(path);

                        path = "Model_FinancialSettings_DueDateToDeliverWarranties";
                        paths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesDeliveryDate";
                        paths.Add(path);

                        path = "Model_WarrantyDocuments";
                        paths.Add(path);

                        path = "item_DocumentName";
                        paths.Add(path);

                        path = "item_DocClassificationDesc";
                        paths.Add(path);

                        path = "item_DocumentDescription";
                        paths.Add(path);

                        path = "Model_WarrantiesList";
                        paths.Add(path);

                        path = "item_TotalValue";
                        paths.Add(path);

                        path = "item_FurtherEndDate";
                        paths.Add(path);

                        path = "Model_FinancialSettings_DefinePaymentPlan";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayments";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePaymentsPercentage";
                        paths.Add(path);

                        path = "Model_ValueOfAdvancedPayment";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayIndependentProperty";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayBankAccount";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayOtherCheck";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayOtherDescription";
                        paths.Add(path);

                        path = "Model_FinancialSettings_AmortizationPlan";
                        paths.Add(path);

                        path = "item_PaymentId";
                        paths.Add(path);

                        path = "item_PaymentPlanValue";
                        paths.Add(path);

                        path = "item_ExpectedTotalValue";
                        paths.Add(path);

                        path = "item_AmortizationValue";
                        paths.Add(path);

                        path = "item_ExpectedInvoiceIssueDate";
                        paths.Add(path);

                        path = "Model_PaymentMethod";
                        paths.Add(path);

                        path = "Model_PaymentTerm";
                        paths.Add(path);

                        path = "Model_FinancialEntity_Name";
                        paths.Add(path);

                        path = "Model_CurrentDossier_ContractValue";
                        paths.Add(path);

                        path = "Model_CurrentDossier_ValueAddedTax";
                        paths.Add(path);

                        path = "Model_PaymentValue";
                        paths.Add(path);

                        path = "Model_CurrentDossier_ReservedPlafondModifier";
                        paths.Add(path);

                        path = "Model_CurrentDossier_Balance_ReservedPlafondAmount";
                        paths.Add(path);

                        path = "Model_CurrentDossier_EstimatedInvoiceConfirmationDays";
                        paths.Add(path);

                        path = "Model_CurrentContract_UniqueIdentifier";
                        paths.Add(path);

                        path = "Model_CurrentContract_InternalCommentSupplierName";
                        paths.Add(path);

                        path = "Model_CurrentContract_InternalCommentsOwnerDispalyName";
                        paths.Add(path);

                        path = "Model_CurrentContract_InternalCommentDate";
                        paths.Add(path);

                        path = "Model_CurrentContract_InternalComments";
                        paths.Add(path);

                        path = "Model_ContractAttachments";
                        paths.Add(path);

                        path = "Model_UserActionsAvailable";
                        paths.Add(path);

                        path = "Model_DossierLocationStreetAddress";
                        paths.Add(path);

                        path = "Model_DossierMainLocation_Id";
                        paths.Add(path);

                        path = "Model_AdditionalLocationsList";
                        paths.Add(path);

                        path = "item_StreetAddress";
                        paths.Add(path);
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
