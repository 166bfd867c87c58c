using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConditionsRegion : ProcurementContractModificationConditionsRegionGenerated
    {
        private object _regionPropertiesLock = new object();  // Object for holding locks for thread safety
        private List<Property> _regionProperties;
        private static List<String> _allRegionPropertiesPaths;
        private static Object _allRegionPropertiesPathsLock = new object();  // Object for holding locks for thread safety


        /// <summary>
        /// Name of the Region
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_Conditions;
            }
        }

        /// <summary>
        /// Gets RegionProperties
        /// </summary>
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)  // Lock for thraed safety
                    {
                        if (this._regionProperties == null)
                        {
                            this._regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    this._regionProperties.Add(prop);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsVisible
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is sortable
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gets all properties paths in the region
        /// </summary>
        /// <returns>
        /// the list of the region properties paths
        /// </returns>
        public static List<String> GetAllRegionPropertiesPaths()
        {
            if (ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths == null)
            {
                lock (ProcurementContractModificationConditionsRegion._allRegionPropertiesPathsLock)    // Lock for thraed safety
                {
                    if (ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths == null)
                    {
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths = new List<String>();
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_HasItemsNotRelatedToTheArticle");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_StandardDeliveryCondition");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DeliverStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DeliverEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_IsRenewable");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_RenewalDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_IsBreakable");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_BreakingDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_AddressOfOperation");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_RenewableContract");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_DueDateRenewingContract");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ProofOfDeposit");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_ProofOfDepositDocument");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_RegistrationNedded");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_Warranties");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_Seriousness");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessMinWages");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_SeriousnessValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_Compliance");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestment");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayment");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContract");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceContractEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWages");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksQuality");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceQuality");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServicePercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOther");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherDescription");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiability");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_WarrantyDocuments");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_DocumentName");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_DocClassificationDesc");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_DocumentDescription");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_WarrantiesList");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_TotalValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_FurtherEndDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_DefinePaymentPlan");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayments");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_ValueOfAdvancedPayment");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayBankAccount");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialSettings_AmortizationPlan");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_PaymentId");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_AmortizationValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_ExpectedInvoiceIssueDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_PaymentMethod");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_PaymentTerm");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_FinancialEntity_Name");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentDossier_ContractValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentDossier_ValueAddedTax");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_PaymentValue");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentDossier_ReservedPlafondModifier");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_UniqueIdentifier");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_InternalCommentSupplierName");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_InternalCommentsOwnerDispalyName");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_InternalCommentDate");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_InternalComments");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_ContractAttachments");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_UserActionsAvailable");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_DossierLocationStreetAddress");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_DossierMainLocation_Id");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("Model_AdditionalLocationsList");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths.Add("item_StreetAddress");
                    }
                }
            }
            return ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCoverRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<ProcurementContractModificationCoverProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcurementContractModificationCoverRegionGenerated()
        {
            this.labelInternalField = "Cover";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationCoverProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Cover")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCoverRegion : ProcurementContractModificationCoverRegionGenerated
    {
        private object _regionPropertiesLock = new object();  // Object for holding locks for thread safety
        private List<Property> _regionProperties;
        private static List<String> _allRegionPropertiesPaths;
        private static Object _allRegionPropertiesPathsLock = new object();  // Object for holding locks for thread safety


        /// <summary>
        /// Name of the Region
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_Cover;
            }
        }

        /// <summary>
        /// Gets RegionProperties
        /// </summary>
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)  // Lock for thraed safety
                    {
                        if (this._regionProperties == null)
                        {
                            this._regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    this._regionProperties.Add(prop);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsVisible
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is sortable
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gets all properties paths in the region
        /// </summary>
        /// <returns>
        /// the list of the region properties paths
        /// </returns>
        public static List<String> GetAllRegionPropertiesPaths()
        {
            if (ProcurementContractModificationCoverRegion._allRegionPropertiesPaths == null)
            {
                lock (ProcurementContractModificationCoverRegion._allRegionPropertiesPathsLock)    // Lock for thraed safety
                {
                    if (ProcurementContractModificationCoverRegion._allRegionPropertiesPaths == null)
                    {
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths = new List<String>();
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_UniqueIdentifier");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractVersion");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_StateLabel");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DocumentDateTime");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_HasParentContract");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_ContractName");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ParentUniqueIdentifier");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Reference");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Description");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Type");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_BuyerDossierTypeOfContract");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractSaleDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_AssociatedToOtherContract");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Duration");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DurationType");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_AssociationPurpose");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_AssociatedContracts");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractStartDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractEndDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_HasLegalBinding");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DeferredSend");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_SuspendFromIntegration");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Liquidation");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_LiquidationStartDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_LiquidationEndDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligation");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationReason");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentalSustainability");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractualObligationsAssociated");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_EcoLabelingUsed");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligation");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationReason");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_Reversion");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionStartDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionEndDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionReason");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalNationalPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalJOUEPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_ShowGroupedCompanyInformation");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_ContractSupplierBankInformation");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("item_CompanyName");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("item_BankName");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("item_AccountType");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("item_AccountNumber");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_LegalFrameworkName");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_HasReplyReference");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_ContractValue");
                    }
                }
            }
            return ProcurementContractModificationCoverRegion._allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationTerminationRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<ProcurementContractProcurementContractWarrantiesModificationTerminationProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcurementContractProcurementContractWarrantiesModificationTerminationRegionGenerated()
        {
            this.labelInternalField = "Warning region";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractProcurementContractWarrantiesModificationTerminationProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Warning region")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationTerminationRegion : ProcurementContractProcurementContractWarrantiesModificationTerminationRegionGenerated
    {
        private object _regionPropertiesLock = new object();  // Object for holding locks for thread safety
        private List<Property> _regionProperties;
        private static List<String> _allRegionPropertiesPaths;
        private static Object _allRegionPropertiesPathsLock = new object();  // Object for holding locks for thread safety


        /// <summary>
        /// Name of the Region
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_ProcurementContractWarrantiesModificationTermination;
            }
        }

        /// <summary>
        /// Gets RegionProperties
        /// </summary>
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)  // Lock for thraed safety
                    {
                        if (this._regionProperties == null)
                        {
                            this._regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    this._regionProperties.Add(prop);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsVisible
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is sortable
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gets all properties paths in the region
        /// </summary>
        /// <returns>
        /// the list of the region properties paths
        /// </returns>
        public static List<String> GetAllRegionPropertiesPaths()
        {
            if (ProcurementContractProcurementContractWarrantiesModificationTerminationRegion._allRegionPropertiesPaths == null)
            {
                lock (ProcurementContractProcurementContractWarrantiesModificationTerminationRegion._allRegionPropertiesPathsLock)    // Lock for thraed safety
                {
                    if (ProcurementContractProcurementContractWarrantiesModificationTerminationRegion._allRegionPropertiesPaths == null)
                    {
                        ProcurementContractProcurementContractWarrantiesModificationTerminationRegion._allRegionPropertiesPaths = new List<String>();
                    }
                }
            }
            return ProcurementContractProcurementContractWarrantiesModificationTerminationRegion._allRegionPropertiesPaths;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationAddValueRegionGenerated : RegionBase
    {
        
        private System.Collections.Generic.List<ProcurementContractProcurementContractWarrantiesModificationAddValueProperty> propertiesField;
        
        private string labelInternalField;
        
        public ProcurementContractProcurementContractWarrantiesModificationAddValueRegionGenerated()
        {
            this.labelInternalField = "Warranties warning region";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractProcurementContractWarrantiesModificationAddValueProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Warranties warning region")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
