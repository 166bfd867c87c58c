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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            this._regionProperties = regionProperties;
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
                        List<String> paths = new List<String>();
                        paths.Add("Model_CurrentContract_ComplyWithMinimalPurchaseFromSmallProducers");
                        paths.Add("Model_CurrentContract_HasItemsNotRelatedToTheArticle");
                        paths.Add("Model_CurrentContract_ProcessAssociatedWithSentenceT302");
                        paths.Add("Model_StandardDeliveryCondition");
                        paths.Add("Model_CurrentContract_DeliverStartDate");
                        paths.Add("Model_CurrentContract_DeliverEndDate");
                        paths.Add("Model_CurrentContract_IsRenewable");
                        paths.Add("Model_CurrentContract_RenewalDate");
                        paths.Add("Model_CurrentContract_IsBreakable");
                        paths.Add("Model_CurrentContract_BreakingDate");
                        paths.Add("Model_CurrentContract_AddressOfOperation");
                        paths.Add("Model_RenewableContract");
                        paths.Add("Model_DueDateRenewingContract");
                        paths.Add("Model_FinancialSettings_ProofOfDeposit");
                        paths.Add("Model_ProofOfDepositDocument");
                        paths.Add("Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue");
                        paths.Add("Model_FinancialSettings_WarrantiesManagedbySupplier");
                        paths.Add("Model_FinancialSettings_InvoicesRegisteredBySupplier");
                        paths.Add("Model_FinancialSettings_RegistrationNedded");
                        paths.Add("Model_FinancialSettings_Warranties");
                        paths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
                        paths.Add("Model_FinancialSettings_Seriousness");
                        paths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessPercentage");
                        paths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessMinWages");
                        paths.Add("Model_FinancialSettings_SeriousnessValueCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessValue");
                        paths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
                        paths.Add("Model_FinancialSettings_Compliance");
                        paths.Add("Model_FinancialSettings_ComplianceInvestment");
                        paths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceInvestValue");
                        paths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceRepayment");
                        paths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceRepayValue");
                        paths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceContract");
                        paths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceContractPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceContractStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceContractValue");
                        paths.Add("Model_FinancialSettings_ComplianceContractEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceWages");
                        paths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWagesValue");
                        paths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceWorksQuality");
                        paths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWorksValue");
                        paths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceServiceQuality");
                        paths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceServicePercentage");
                        paths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceServiceValue");
                        paths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsValue");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceOther");
                        paths.Add("Model_FinancialSettings_ComplianceOtherDescription");
                        paths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceOtherValue");
                        paths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
                        paths.Add("Model_FinancialSettings_CivilLiability");
                        paths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityValue");
                        paths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
                        paths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
                        paths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
                        paths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
                        paths.Add("Model_WarrantyDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        paths.Add("Model_WarrantiesList");
                        paths.Add("item_TotalValue");
                        paths.Add("item_FurtherEndDate");
                        paths.Add("Model_FinancialSettings_DefinePaymentPlan");
                        paths.Add("Model_FinancialSettings_AdvancePayments");
                        paths.Add("Model_FinancialSettings_AdvancePaymentsPercentage");
                        paths.Add("Model_ValueOfAdvancedPayment");
                        paths.Add("Model_FinancialSettings_AdvancePayIndependentProperty");
                        paths.Add("Model_FinancialSettings_AdvancePayBankAccount");
                        paths.Add("Model_FinancialSettings_AdvancePayOtherCheck");
                        paths.Add("Model_FinancialSettings_AdvancePayOtherDescription");
                        paths.Add("Model_FinancialSettings_AmortizationPlan");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_ExpectedTotalValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("item_ExpectedInvoiceIssueDate");
                        paths.Add("Model_PaymentMethod");
                        paths.Add("Model_PaymentTerm");
                        paths.Add("Model_FinancialEntity_Name");
                        paths.Add("Model_CurrentDossier_ContractValue");
                        paths.Add("Model_CurrentDossier_ValueAddedTax");
                        paths.Add("Model_PaymentValue");
                        paths.Add("Model_CurrentDossier_ReservedPlafondModifier");
                        paths.Add("Model_CurrentDossier_Balance_ReservedPlafondAmount");
                        paths.Add("Model_CurrentDossier_EstimatedInvoiceConfirmationDays");
                        paths.Add("Model_CurrentContract_UniqueIdentifier");
                        paths.Add("Model_CurrentContract_InternalCommentSupplierName");
                        paths.Add("Model_CurrentContract_InternalCommentsOwnerDispalyName");
                        paths.Add("Model_CurrentContract_InternalCommentDate");
                        paths.Add("Model_CurrentContract_InternalComments");
                        paths.Add("Model_ContractAttachments");
                        paths.Add("Model_UserActionsAvailable");
                        paths.Add("Model_DossierLocationStreetAddress");
                        paths.Add("Model_DossierMainLocation_Id");
                        paths.Add("Model_AdditionalLocationsList");
                        paths.Add("item_StreetAddress");
                        ProcurementContractModificationConditionsRegion._allRegionPropertiesPaths = paths;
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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            this._regionProperties = regionProperties;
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
                        List<String> paths = new List<String>();
                        paths.Add("Model_CurrentContract_UniqueIdentifier");
                        paths.Add("Model_CurrentContract_ContractVersion");
                        paths.Add("Model_StateLabel");
                        paths.Add("Model_CurrentContract_DocumentDateTime");
                        paths.Add("Model_HasParentContract");
                        paths.Add("Model_ContractName");
                        paths.Add("Model_CurrentContract_ParentUniqueIdentifier");
                        paths.Add("Model_CurrentContract_Reference");
                        paths.Add("Model_CurrentContract_Description");
                        paths.Add("Model_CurrentContract_Type");
                        paths.Add("Model_BuyerDossierTypeOfContract");
                        paths.Add("Model_CurrentContract_ContractSaleDate");
                        paths.Add("Model_CurrentContract_AssociatedToOtherContract");
                        paths.Add("Model_CurrentContract_Duration");
                        paths.Add("Model_CurrentContract_DurationType");
                        paths.Add("Model_CurrentContract_AssociationPurpose");
                        paths.Add("Model_AssociatedContracts");
                        paths.Add("Model_CurrentContract_ContractStartDate");
                        paths.Add("Model_CurrentContract_ContractEndDate");
                        paths.Add("Model_CurrentContract_HasLegalBinding");
                        paths.Add("Model_CurrentContract_DeferredSend");
                        paths.Add("Model_CurrentContract_SuspendFromIntegration");
                        paths.Add("Model_CurrentContract_Liquidation");
                        paths.Add("Model_CurrentContract_LiquidationStartDate");
                        paths.Add("Model_CurrentContract_LiquidationEndDate");
                        paths.Add("Model_CurrentContract_EnvironmentObligation");
                        paths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
                        paths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
                        paths.Add("Model_CurrentContract_EnvironmentObligationReason");
                        paths.Add("Model_CurrentContract_EnvironmentalSustainability");
                        paths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
                        paths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
                        paths.Add("Model_CurrentContract_ContractualObligationsAssociated");
                        paths.Add("Model_CurrentContract_EcoLabelingUsed");
                        paths.Add("Model_CurrentContract_PostConsumptionObligation");
                        paths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
                        paths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
                        paths.Add("Model_CurrentContract_PostConsumptionObligationReason");
                        paths.Add("Model_CurrentContract_Reversion");
                        paths.Add("Model_CurrentContract_ReversionStartDate");
                        paths.Add("Model_CurrentContract_ReversionEndDate");
                        paths.Add("Model_CurrentContract_ReversionReason");
                        paths.Add("Model_CurrentContract_ExternalPublication");
                        paths.Add("Model_CurrentContract_ExternalNationalPublication");
                        paths.Add("Model_CurrentContract_ExternalJOUEPublication");
                        paths.Add("Model_CurrentContract_ExternalFormalizationPublication");
                        paths.Add("Model_CurrentContract_ExternalFormalizationNationalPublication");
                        paths.Add("Model_CurrentContract_ExternalFormalizationJOUEPublication");
                        paths.Add("Model_ShowGroupedCompanyInformation");
                        paths.Add("Model_ContractSupplierBankInformation");
                        paths.Add("item_CompanyName");
                        paths.Add("item_BankName");
                        paths.Add("item_AccountType");
                        paths.Add("item_AccountNumber");
                        paths.Add("Model_CurrentContractUserApproval_SupplierApprovalDate");
                        paths.Add("Model_CurrentContractUserApproval_BuyerApprovalDate");
                        paths.Add("Model_LegalFrameworkName");
                        paths.Add("Model_HasReplyReference");
                        paths.Add("Model_CurrentContract_ContractValue");
                        ProcurementContractModificationCoverRegion._allRegionPropertiesPaths = paths;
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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in this.Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            this._regionProperties = regionProperties;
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
