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
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property p in this.Properties)
                                {
                                    _regionProperties.Add(p);
                                }
                            }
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
                        _allRegionPropertiesPaths = new List<string>();
                        string path;

                        path = "Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_HasItemsNotRelatedToTheArticle";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ProcessAssociatedWithSentenceT302";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_StandardDeliveryCondition";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_DeliverStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_DeliverEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_IsRenewable";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_RenewalDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_IsBreakable";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_BreakingDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_AddressOfOperation";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_RenewableContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_DueDateRenewingContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ProofOfDeposit";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ProofOfDepositDocument";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesManagedbySupplier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_InvoicesRegisteredBySupplier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_RegistrationNedded";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_Warranties";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesByLotsGroupsStages";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_Seriousness";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessMinWagesCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessMinWages";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_SeriousnessValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_ProcurementContractCurrencyCode";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_Compliance";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestment";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceInvestEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayment";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceRepayEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContract";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceContractEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWages";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWagesEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksQuality";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceWorksEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceQuality";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServicePercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServicePercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceServiceEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsQuality";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceGoodsEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOther";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherDescription";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherStartDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_ComplianceOtherEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiability";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityValueCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityPercentageCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityMinWagesCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_CivilLiabilityMinWages";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_DueDateToDeliverWarranties";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_WarrantiesDeliveryDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_WarrantyDocuments";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_DocumentName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_DocClassificationDesc";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_DocumentDescription";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_WarrantiesList";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_TotalValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_FurtherEndDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_DefinePaymentPlan";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayments";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePaymentsPercentage";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ValueOfAdvancedPayment";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayIndependentProperty";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayBankAccount";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayOtherCheck";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AdvancePayOtherDescription";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialSettings_AmortizationPlan";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_PaymentId";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_PaymentPlanValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_ExpectedTotalValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_AmortizationValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_ExpectedInvoiceIssueDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_PaymentMethod";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_PaymentTerm";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_FinancialEntity_Name";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentDossier_ContractValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentDossier_ValueAddedTax";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_PaymentValue";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentDossier_ReservedPlafondModifier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentDossier_Balance_ReservedPlafondAmount";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentDossier_EstimatedInvoiceConfirmationDays";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_UniqueIdentifier";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_InternalCommentSupplierName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_InternalCommentsOwnerDispalyName";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_InternalCommentDate";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_CurrentContract_InternalComments";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_ContractAttachments";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_UserActionsAvailable";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_DossierLocationStreetAddress";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_DossierMainLocation_Id";
                        _allRegionPropertiesPaths.Add(path);

                        path = "Model_AdditionalLocationsList";
                        _allRegionPropertiesPaths.Add(path);

                        path = "item_StreetAddress";
                        _allRegionPropertiesPaths.Add(path);
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
