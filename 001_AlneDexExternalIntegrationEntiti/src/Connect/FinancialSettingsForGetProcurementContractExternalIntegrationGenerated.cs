namespace AlneDex.ExternalIntegration.Entities.Connect
{
	
	
	#region Base Entity FinancialSettingsForGetProcurementContractExternalIntegration

	/// <summary>
	/// There are no comments for AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration, AlneDex.ExternalIntegration.Entities in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 1691024969, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator" ,"1.0.0.0")]
	public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
	
		#region Constants and Fields
		
		/// <summary>
		/// Represents the full class name of the entity FinancialSettingsForGetProcurementContractExternalIntegration - value = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration"
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration";
		
		/// <summary>
		/// Represents the class name of the entity FinancialSettingsForGetProcurementContractExternalIntegration - value = "FinancialSettingsForGetProcurementContractExternalIntegration"
		/// </summary>
		public const string ENTITY_NAME = "FinancialSettingsForGetProcurementContractExternalIntegration";



        #region Public Members
        #region DefineWarranties

        /// <summary>
        /// There are no comments for DefineWarranties in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _DefineWarranties;
        
		#endregion
		#region SeriousnessOfTheOffer

        /// <summary>
        /// There are no comments for SeriousnessOfTheOffer in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _SeriousnessOfTheOffer;
        
		#endregion
		#region SeriousnessPercentageValueOfTheContractCheck

        /// <summary>
        /// There are no comments for SeriousnessPercentageValueOfTheContractCheck in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _SeriousnessPercentageValueOfTheContractCheck;
        
		#endregion
		#region SeriousnessPercentageValueOfTheContract

        /// <summary>
        /// There are no comments for SeriousnessPercentageValueOfTheContract in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _SeriousnessPercentageValueOfTheContract;
        
		#endregion
		#region Compliance

        /// <summary>
        /// There are no comments for Compliance in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _Compliance;
        
		#endregion
		#region ComplianceInvestmentAdvancePayment

        /// <summary>
        /// There are no comments for ComplianceInvestmentAdvancePayment in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceInvestmentAdvancePayment;
        
		#endregion
		#region ComplianceInvestmentPercentage

        /// <summary>
        /// There are no comments for ComplianceInvestmentPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceInvestmentPercentage;
        
		#endregion
		#region ComplianceInvestmentStartDate

        /// <summary>
        /// There are no comments for ComplianceInvestmentStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceInvestmentStartDate;
        
		#endregion
		#region ComplianceInvestmentEndDate

        /// <summary>
        /// There are no comments for ComplianceInvestmentEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceInvestmentEndDate;
        
		#endregion
		#region ComplianceRepaymentOfAdvancePayment

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePayment in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceRepaymentOfAdvancePayment;
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentPercentage

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceRepaymentOfAdvancePaymentPercentage;
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentStartDate

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceRepaymentOfAdvancePaymentStartDate;
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentEndDate

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceRepaymentOfAdvancePaymentEndDate;
        
		#endregion
		#region ComplianceContract

        /// <summary>
        /// There are no comments for ComplianceContract in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceContract;
        
		#endregion
		#region ComplianceContractPercentage

        /// <summary>
        /// There are no comments for ComplianceContractPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceContractPercentage;
        
		#endregion
		#region ComplianceContractStartDate

        /// <summary>
        /// There are no comments for ComplianceContractStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceContractStartDate;
        
		#endregion
		#region ComplianceContractEndDate

        /// <summary>
        /// There are no comments for ComplianceContractEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceContractEndDate;
        
		#endregion
		#region ComplianceWagesPayment

        /// <summary>
        /// There are no comments for ComplianceWagesPayment in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceWagesPayment;
        
		#endregion
		#region ComplianceWagesPaymentPercentage

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceWagesPaymentPercentage;
        
		#endregion
		#region ComplianceWagesPaymentStartDate

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceWagesPaymentStartDate;
        
		#endregion
		#region ComplianceWagesPaymentEndDate

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceWagesPaymentEndDate;
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorks

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorks in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceStabilityAndQualityOfWorks;
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksPercentage

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceStabilityAndQualityOfWorksPercentage;
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksStartDate

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceStabilityAndQualityOfWorksStartDate;
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksEndDate

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceStabilityAndQualityOfWorksEndDate;
        
		#endregion
		#region ComplianceQualityOfService

        /// <summary>
        /// There are no comments for ComplianceQualityOfService in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceQualityOfService;
        
		#endregion
		#region ComplianceQualityOfServicePercentage

        /// <summary>
        /// There are no comments for ComplianceQualityOfServicePercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceQualityOfServicePercentage;
        
		#endregion
		#region ComplianceQualityOfServiceStartDate

        /// <summary>
        /// There are no comments for ComplianceQualityOfServiceStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceQualityOfServiceStartDate;
        
		#endregion
		#region ComplianceQualityOfServiceEndDate

        /// <summary>
        /// There are no comments for ComplianceQualityOfServiceEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceQualityOfServiceEndDate;
        
		#endregion
		#region ComplianceQualityAndProperWorking

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorking in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceQualityAndProperWorking;
        
		#endregion
		#region ComplianceQualityAndProperWorkingPercentage

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceQualityAndProperWorkingPercentage;
        
		#endregion
		#region ComplianceQualityAndProperWorkingStartDate

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceQualityAndProperWorkingStartDate;
        
		#endregion
		#region ComplianceQualityAndProperWorkingEndDate

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceQualityAndProperWorkingEndDate;
        
		#endregion
		#region ComplianceOther

        /// <summary>
        /// There are no comments for ComplianceOther in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ComplianceOther;
        
		#endregion
		#region ComplianceOtherDescription

        /// <summary>
        /// There are no comments for ComplianceOtherDescription in the schema.
        /// </summary>
        private global::System.String _ComplianceOtherDescription;
        
		#endregion
		#region ComplianceOtherPercentage

        /// <summary>
        /// There are no comments for ComplianceOtherPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ComplianceOtherPercentage;
        
		#endregion
		#region ComplianceOtherStartDate

        /// <summary>
        /// There are no comments for ComplianceOtherStartDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceOtherStartDate;
        
		#endregion
		#region ComplianceOtherEndDate

        /// <summary>
        /// There are no comments for ComplianceOtherEndDate in the schema.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ComplianceOtherEndDate;
        
		#endregion
		#region ExtraContractualCivilLiability

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiability in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ExtraContractualCivilLiability;
        
		#endregion
		#region ExtraContractualCivilLiabilityWarrantyValueCheck

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiabilityWarrantyValueCheck in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ExtraContractualCivilLiabilityWarrantyValueCheck;
        
		#endregion
		#region ExtraContractualCivilLiabilityWarrantyValue

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiabilityWarrantyValue in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ExtraContractualCivilLiabilityWarrantyValue;
        
		#endregion
		#region CivilLiabilityPercentageCheck

        /// <summary>
        /// There are no comments for CivilLiabilityPercentageCheck in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _CivilLiabilityPercentageCheck;
        
		#endregion
		#region CivilLiabilityPercentage

        /// <summary>
        /// There are no comments for CivilLiabilityPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _CivilLiabilityPercentage;
        
		#endregion
		#region CivilLiabilityMinWagesCheck

        /// <summary>
        /// There are no comments for CivilLiabilityMinWagesCheck in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _CivilLiabilityMinWagesCheck;
        
		#endregion
		#region CivilLiabilityMinWages

        /// <summary>
        /// There are no comments for CivilLiabilityMinWages in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _CivilLiabilityMinWages;
        
		#endregion
		#region FiduciaryEntityDescription

        /// <summary>
        /// There are no comments for FiduciaryEntityDescription in the schema.
        /// </summary>
        private global::System.String _FiduciaryEntityDescription;
        
		#endregion
		#region FiduciaryEntityAccountNumber

        /// <summary>
        /// There are no comments for FiduciaryEntityAccountNumber in the schema.
        /// </summary>
        private global::System.String _FiduciaryEntityAccountNumber;
        
		#endregion
		#region FiduciaryEntityNIT

        /// <summary>
        /// There are no comments for FiduciaryEntityNIT in the schema.
        /// </summary>
        private global::System.String _FiduciaryEntityNIT;
        
		#endregion
		#region FiduciaryEntityAttachment

        /// <summary>
        /// There are no comments for FiduciaryEntityAttachment in the schema.
        /// </summary>
        private global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration _FiduciaryEntityAttachment;
        
		#endregion
		#region DefinePaymentPlan

        /// <summary>
        /// There are no comments for DefinePaymentPlan in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _DefinePaymentPlan;
        
		#endregion
		#region DefineAdvancedPayments

        /// <summary>
        /// There are no comments for DefineAdvancedPayments in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _DefineAdvancedPayments;
        
		#endregion
		#region AdvancedPaymentPercentage

        /// <summary>
        /// There are no comments for AdvancedPaymentPercentage in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _AdvancedPaymentPercentage;
        
		#endregion
		#region ValueOfAdvancedPayment

        /// <summary>
        /// There are no comments for ValueOfAdvancedPayment in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _ValueOfAdvancedPayment;
        
		#endregion
		#region AdvancedPaymentIndependentProperty

        /// <summary>
        /// There are no comments for AdvancedPaymentIndependentProperty in the schema.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _AdvancedPaymentIndependentProperty;
        
		#endregion
		#region AmortizationPlan

        /// <summary>
        /// There are no comments for AmortizationPlan in the schema.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration> _AmortizationPlan;
        
		#endregion
		#region PaymentConditionPaymentMethod

        /// <summary>
        /// There are no comments for PaymentConditionPaymentMethod in the schema.
        /// </summary>
        private global::System.String _PaymentConditionPaymentMethod;
        
		#endregion
		#region PaymentConditionInvoicePaymentDeadline

        /// <summary>
        /// There are no comments for PaymentConditionInvoicePaymentDeadline in the schema.
        /// </summary>
        private global::System.String _PaymentConditionInvoicePaymentDeadline;
        
		#endregion
        #endregion

        #endregion
		
		#region Properties
		
		#region Public Properties

        /// <summary>
        /// Represents the full class name of the entity - FinancialSettingsForGetProcurementContractExternalIntegration - value = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration"
        /// </summary>
        public override string ClassName
        {
            // This returns the same constant as CLASS_NAME. Keep the two in step with the
            // BaseEntityMetaData XmlElementName, which uses the same full name.
            get { return CLASS_NAME; }
        }
        
        /// <summary>
        /// Represents the class name of the entity - FinancialSettingsForGetProcurementContractExternalIntegration - value = "FinancialSettingsForGetProcurementContractExternalIntegration"
        /// </summary>
        public override string EntityName
        {
            // This returns the short entity name without its namespace.
            get { return ENTITY_NAME; }
        }
        #region DefineWarranties

        /// <summary>
        /// There are no comments for DefineWarranties in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> DefineWarranties
        {
            get
            {
                return _DefineWarranties;
            }
            set
            {
				// This is the pattern every scalar setter in this class follows. Nothing is
				// recorded when the new value equals the current one, so repeated assignments of
				// the same value add no persistence entries. Removing the comparison would record
				// no-op writes as changes.
				if (!CompareProperty(_DefineWarranties, value))
                {
                    // The previous value must be recorded before the field is overwritten.
                    // Swapping these two lines would record the new value as the old one and lose
                    // the original. For example, changing null to true records null under
                    // "DefineWarranties".
                    AddPersistenceValue("DefineWarranties", _DefineWarranties);
                    _DefineWarranties = value;
                }
            }
        }
        
		#endregion
		#region SeriousnessOfTheOffer

        /// <summary>
        /// There are no comments for SeriousnessOfTheOffer in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> SeriousnessOfTheOffer
        {
            get
            {
                return _SeriousnessOfTheOffer;
            }
            set
            {
				if (!CompareProperty(_SeriousnessOfTheOffer, value))
                {
                    AddPersistenceValue("SeriousnessOfTheOffer", _SeriousnessOfTheOffer);
                    _SeriousnessOfTheOffer = value;
                }
            }
        }
        
		#endregion
		#region SeriousnessPercentageValueOfTheContractCheck

        /// <summary>
        /// There are no comments for SeriousnessPercentageValueOfTheContractCheck in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> SeriousnessPercentageValueOfTheContractCheck
        {
            get
            {
                return _SeriousnessPercentageValueOfTheContractCheck;
            }
            set
            {
				// The Check flag and its matching value are separate fields. Setting one never
				// sets or clears the other.
				if (!CompareProperty(_SeriousnessPercentageValueOfTheContractCheck, value))
                {
                    AddPersistenceValue("SeriousnessPercentageValueOfTheContractCheck", _SeriousnessPercentageValueOfTheContractCheck);
                    _SeriousnessPercentageValueOfTheContractCheck = value;
                }
            }
        }
        
		#endregion
		#region SeriousnessPercentageValueOfTheContract

        /// <summary>
        /// There are no comments for SeriousnessPercentageValueOfTheContract in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> SeriousnessPercentageValueOfTheContract
        {
            get
            {
                return _SeriousnessPercentageValueOfTheContract;
            }
            set
            {
				// This is a decimal percentage. The setter applies no range check, so any decimal
				// or null is stored and recorded as given.
				if (!CompareProperty(_SeriousnessPercentageValueOfTheContract, value))
                {
                    AddPersistenceValue("SeriousnessPercentageValueOfTheContract", _SeriousnessPercentageValueOfTheContract);
                    _SeriousnessPercentageValueOfTheContract = value;
                }
            }
        }
        
		#endregion
		#region Compliance

        /// <summary>
        /// There are no comments for Compliance in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> Compliance
        {
            get
            {
                return _Compliance;
            }
            set
            {
				// Compliance is a standalone flag. The setters of the individual Compliance
				// sections neither read nor update it.
				if (!CompareProperty(_Compliance, value))
                {
                    AddPersistenceValue("Compliance", _Compliance);
                    _Compliance = value;
                }
            }
        }
        
		#endregion
		#region ComplianceInvestmentAdvancePayment

        /// <summary>
        /// There are no comments for ComplianceInvestmentAdvancePayment in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceInvestmentAdvancePayment
        {
            get
            {
                return _ComplianceInvestmentAdvancePayment;
            }
            set
            {
				if (!CompareProperty(_ComplianceInvestmentAdvancePayment, value))
                {
                    AddPersistenceValue("ComplianceInvestmentAdvancePayment", _ComplianceInvestmentAdvancePayment);
                    _ComplianceInvestmentAdvancePayment = value;
                }
            }
        }
        
		#endregion
		#region ComplianceInvestmentPercentage

        /// <summary>
        /// There are no comments for ComplianceInvestmentPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceInvestmentPercentage
        {
            get
            {
                return _ComplianceInvestmentPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceInvestmentPercentage, value))
                {
                    AddPersistenceValue("ComplianceInvestmentPercentage", _ComplianceInvestmentPercentage);
                    _ComplianceInvestmentPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceInvestmentStartDate

        /// <summary>
        /// There are no comments for ComplianceInvestmentStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceInvestmentStartDate
        {
            get
            {
                return _ComplianceInvestmentStartDate;
            }
            set
            {
				// Start and end dates are stored independently. No setter here checks that a start
				// date falls before its matching end date.
				if (!CompareProperty(_ComplianceInvestmentStartDate, value))
                {
                    AddPersistenceValue("ComplianceInvestmentStartDate", _ComplianceInvestmentStartDate);
                    _ComplianceInvestmentStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceInvestmentEndDate

        /// <summary>
        /// There are no comments for ComplianceInvestmentEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceInvestmentEndDate
        {
            get
            {
                return _ComplianceInvestmentEndDate;
            }
            set
            {
				// Like the start date, this end date accepts any value or null without being
				// compared to its start date.
				if (!CompareProperty(_ComplianceInvestmentEndDate, value))
                {
                    AddPersistenceValue("ComplianceInvestmentEndDate", _ComplianceInvestmentEndDate);
                    _ComplianceInvestmentEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceRepaymentOfAdvancePayment

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePayment in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceRepaymentOfAdvancePayment
        {
            get
            {
                return _ComplianceRepaymentOfAdvancePayment;
            }
            set
            {
				if (!CompareProperty(_ComplianceRepaymentOfAdvancePayment, value))
                {
                    AddPersistenceValue("ComplianceRepaymentOfAdvancePayment", _ComplianceRepaymentOfAdvancePayment);
                    _ComplianceRepaymentOfAdvancePayment = value;
                }
            }
        }
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentPercentage

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceRepaymentOfAdvancePaymentPercentage
        {
            get
            {
                return _ComplianceRepaymentOfAdvancePaymentPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceRepaymentOfAdvancePaymentPercentage, value))
                {
                    AddPersistenceValue("ComplianceRepaymentOfAdvancePaymentPercentage", _ComplianceRepaymentOfAdvancePaymentPercentage);
                    _ComplianceRepaymentOfAdvancePaymentPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentStartDate

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceRepaymentOfAdvancePaymentStartDate
        {
            get
            {
                return _ComplianceRepaymentOfAdvancePaymentStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceRepaymentOfAdvancePaymentStartDate, value))
                {
                    AddPersistenceValue("ComplianceRepaymentOfAdvancePaymentStartDate", _ComplianceRepaymentOfAdvancePaymentStartDate);
                    _ComplianceRepaymentOfAdvancePaymentStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceRepaymentOfAdvancePaymentEndDate

        /// <summary>
        /// There are no comments for ComplianceRepaymentOfAdvancePaymentEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceRepaymentOfAdvancePaymentEndDate
        {
            get
            {
                return _ComplianceRepaymentOfAdvancePaymentEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceRepaymentOfAdvancePaymentEndDate, value))
                {
                    AddPersistenceValue("ComplianceRepaymentOfAdvancePaymentEndDate", _ComplianceRepaymentOfAdvancePaymentEndDate);
                    _ComplianceRepaymentOfAdvancePaymentEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceContract

        /// <summary>
        /// There are no comments for ComplianceContract in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceContract
        {
            get
            {
                return _ComplianceContract;
            }
            set
            {
				if (!CompareProperty(_ComplianceContract, value))
                {
                    AddPersistenceValue("ComplianceContract", _ComplianceContract);
                    _ComplianceContract = value;
                }
            }
        }
        
		#endregion
		#region ComplianceContractPercentage

        /// <summary>
        /// There are no comments for ComplianceContractPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceContractPercentage
        {
            get
            {
                return _ComplianceContractPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceContractPercentage, value))
                {
                    AddPersistenceValue("ComplianceContractPercentage", _ComplianceContractPercentage);
                    _ComplianceContractPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceContractStartDate

        /// <summary>
        /// There are no comments for ComplianceContractStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceContractStartDate
        {
            get
            {
                return _ComplianceContractStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceContractStartDate, value))
                {
                    AddPersistenceValue("ComplianceContractStartDate", _ComplianceContractStartDate);
                    _ComplianceContractStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceContractEndDate

        /// <summary>
        /// There are no comments for ComplianceContractEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceContractEndDate
        {
            get
            {
                return _ComplianceContractEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceContractEndDate, value))
                {
                    AddPersistenceValue("ComplianceContractEndDate", _ComplianceContractEndDate);
                    _ComplianceContractEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceWagesPayment

        /// <summary>
        /// There are no comments for ComplianceWagesPayment in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceWagesPayment
        {
            get
            {
                return _ComplianceWagesPayment;
            }
            set
            {
				if (!CompareProperty(_ComplianceWagesPayment, value))
                {
                    AddPersistenceValue("ComplianceWagesPayment", _ComplianceWagesPayment);
                    _ComplianceWagesPayment = value;
                }
            }
        }
        
		#endregion
		#region ComplianceWagesPaymentPercentage

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceWagesPaymentPercentage
        {
            get
            {
                return _ComplianceWagesPaymentPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceWagesPaymentPercentage, value))
                {
                    AddPersistenceValue("ComplianceWagesPaymentPercentage", _ComplianceWagesPaymentPercentage);
                    _ComplianceWagesPaymentPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceWagesPaymentStartDate

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceWagesPaymentStartDate
        {
            get
            {
                return _ComplianceWagesPaymentStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceWagesPaymentStartDate, value))
                {
                    AddPersistenceValue("ComplianceWagesPaymentStartDate", _ComplianceWagesPaymentStartDate);
                    _ComplianceWagesPaymentStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceWagesPaymentEndDate

        /// <summary>
        /// There are no comments for ComplianceWagesPaymentEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceWagesPaymentEndDate
        {
            get
            {
                return _ComplianceWagesPaymentEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceWagesPaymentEndDate, value))
                {
                    AddPersistenceValue("ComplianceWagesPaymentEndDate", _ComplianceWagesPaymentEndDate);
                    _ComplianceWagesPaymentEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorks

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorks in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceStabilityAndQualityOfWorks
        {
            get
            {
                return _ComplianceStabilityAndQualityOfWorks;
            }
            set
            {
				if (!CompareProperty(_ComplianceStabilityAndQualityOfWorks, value))
                {
                    AddPersistenceValue("ComplianceStabilityAndQualityOfWorks", _ComplianceStabilityAndQualityOfWorks);
                    _ComplianceStabilityAndQualityOfWorks = value;
                }
            }
        }
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksPercentage

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceStabilityAndQualityOfWorksPercentage
        {
            get
            {
                return _ComplianceStabilityAndQualityOfWorksPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceStabilityAndQualityOfWorksPercentage, value))
                {
                    AddPersistenceValue("ComplianceStabilityAndQualityOfWorksPercentage", _ComplianceStabilityAndQualityOfWorksPercentage);
                    _ComplianceStabilityAndQualityOfWorksPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksStartDate

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceStabilityAndQualityOfWorksStartDate
        {
            get
            {
                return _ComplianceStabilityAndQualityOfWorksStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceStabilityAndQualityOfWorksStartDate, value))
                {
                    AddPersistenceValue("ComplianceStabilityAndQualityOfWorksStartDate", _ComplianceStabilityAndQualityOfWorksStartDate);
                    _ComplianceStabilityAndQualityOfWorksStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceStabilityAndQualityOfWorksEndDate

        /// <summary>
        /// There are no comments for ComplianceStabilityAndQualityOfWorksEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceStabilityAndQualityOfWorksEndDate
        {
            get
            {
                return _ComplianceStabilityAndQualityOfWorksEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceStabilityAndQualityOfWorksEndDate, value))
                {
                    AddPersistenceValue("ComplianceStabilityAndQualityOfWorksEndDate", _ComplianceStabilityAndQualityOfWorksEndDate);
                    _ComplianceStabilityAndQualityOfWorksEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityOfService

        /// <summary>
        /// There are no comments for ComplianceQualityOfService in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceQualityOfService
        {
            get
            {
                return _ComplianceQualityOfService;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityOfService, value))
                {
                    AddPersistenceValue("ComplianceQualityOfService", _ComplianceQualityOfService);
                    _ComplianceQualityOfService = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityOfServicePercentage

        /// <summary>
        /// There are no comments for ComplianceQualityOfServicePercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceQualityOfServicePercentage
        {
            get
            {
                return _ComplianceQualityOfServicePercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityOfServicePercentage, value))
                {
                    AddPersistenceValue("ComplianceQualityOfServicePercentage", _ComplianceQualityOfServicePercentage);
                    _ComplianceQualityOfServicePercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityOfServiceStartDate

        /// <summary>
        /// There are no comments for ComplianceQualityOfServiceStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceQualityOfServiceStartDate
        {
            get
            {
                return _ComplianceQualityOfServiceStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityOfServiceStartDate, value))
                {
                    AddPersistenceValue("ComplianceQualityOfServiceStartDate", _ComplianceQualityOfServiceStartDate);
                    _ComplianceQualityOfServiceStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityOfServiceEndDate

        /// <summary>
        /// There are no comments for ComplianceQualityOfServiceEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceQualityOfServiceEndDate
        {
            get
            {
                return _ComplianceQualityOfServiceEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityOfServiceEndDate, value))
                {
                    AddPersistenceValue("ComplianceQualityOfServiceEndDate", _ComplianceQualityOfServiceEndDate);
                    _ComplianceQualityOfServiceEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityAndProperWorking

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorking in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceQualityAndProperWorking
        {
            get
            {
                return _ComplianceQualityAndProperWorking;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityAndProperWorking, value))
                {
                    AddPersistenceValue("ComplianceQualityAndProperWorking", _ComplianceQualityAndProperWorking);
                    _ComplianceQualityAndProperWorking = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityAndProperWorkingPercentage

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceQualityAndProperWorkingPercentage
        {
            get
            {
                return _ComplianceQualityAndProperWorkingPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityAndProperWorkingPercentage, value))
                {
                    AddPersistenceValue("ComplianceQualityAndProperWorkingPercentage", _ComplianceQualityAndProperWorkingPercentage);
                    _ComplianceQualityAndProperWorkingPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityAndProperWorkingStartDate

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceQualityAndProperWorkingStartDate
        {
            get
            {
                return _ComplianceQualityAndProperWorkingStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityAndProperWorkingStartDate, value))
                {
                    AddPersistenceValue("ComplianceQualityAndProperWorkingStartDate", _ComplianceQualityAndProperWorkingStartDate);
                    _ComplianceQualityAndProperWorkingStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceQualityAndProperWorkingEndDate

        /// <summary>
        /// There are no comments for ComplianceQualityAndProperWorkingEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceQualityAndProperWorkingEndDate
        {
            get
            {
                return _ComplianceQualityAndProperWorkingEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceQualityAndProperWorkingEndDate, value))
                {
                    AddPersistenceValue("ComplianceQualityAndProperWorkingEndDate", _ComplianceQualityAndProperWorkingEndDate);
                    _ComplianceQualityAndProperWorkingEndDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceOther

        /// <summary>
        /// There are no comments for ComplianceOther in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ComplianceOther
        {
            get
            {
                return _ComplianceOther;
            }
            set
            {
				if (!CompareProperty(_ComplianceOther, value))
                {
                    // The Other section's flag is independent of ComplianceOtherDescription. A
                    // description can be stored while the flag is false or null.
                    AddPersistenceValue("ComplianceOther", _ComplianceOther);
                    _ComplianceOther = value;
                }
            }
        }
        
		#endregion
		#region ComplianceOtherDescription

        /// <summary>
        /// There are no comments for ComplianceOtherDescription in the schema.
        /// </summary>
        public virtual global::System.String ComplianceOtherDescription
        {
            get
            {
                return _ComplianceOtherDescription;
            }
            set
            {
				// For strings the comparison decides whether null and an empty string count as a
				// change. The setter itself does not trim or normalise the text.
				if (!CompareProperty(_ComplianceOtherDescription, value))
                {
                    // The key passed here must match the property name exactly. A misspelt key
                    // would record the old value under a name that nothing else uses.
                    AddPersistenceValue("ComplianceOtherDescription", _ComplianceOtherDescription);
                    _ComplianceOtherDescription = value;
                }
            }
        }
        
		#endregion
		#region ComplianceOtherPercentage

        /// <summary>
        /// There are no comments for ComplianceOtherPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ComplianceOtherPercentage
        {
            get
            {
                return _ComplianceOtherPercentage;
            }
            set
            {
				if (!CompareProperty(_ComplianceOtherPercentage, value))
                {
                    AddPersistenceValue("ComplianceOtherPercentage", _ComplianceOtherPercentage);
                    _ComplianceOtherPercentage = value;
                }
            }
        }
        
		#endregion
		#region ComplianceOtherStartDate

        /// <summary>
        /// There are no comments for ComplianceOtherStartDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceOtherStartDate
        {
            get
            {
                return _ComplianceOtherStartDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceOtherStartDate, value))
                {
                    AddPersistenceValue("ComplianceOtherStartDate", _ComplianceOtherStartDate);
                    _ComplianceOtherStartDate = value;
                }
            }
        }
        
		#endregion
		#region ComplianceOtherEndDate

        /// <summary>
        /// There are no comments for ComplianceOtherEndDate in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ComplianceOtherEndDate
        {
            get
            {
                return _ComplianceOtherEndDate;
            }
            set
            {
				if (!CompareProperty(_ComplianceOtherEndDate, value))
                {
                    AddPersistenceValue("ComplianceOtherEndDate", _ComplianceOtherEndDate);
                    _ComplianceOtherEndDate = value;
                }
            }
        }
        
		#endregion
		#region ExtraContractualCivilLiability

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiability in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ExtraContractualCivilLiability
        {
            get
            {
                return _ExtraContractualCivilLiability;
            }
            set
            {
				if (!CompareProperty(_ExtraContractualCivilLiability, value))
                {
                    // Like the other section flags, this only records and stores its own value.
                    AddPersistenceValue("ExtraContractualCivilLiability", _ExtraContractualCivilLiability);
                    _ExtraContractualCivilLiability = value;
                }
            }
        }
        
		#endregion
		#region ExtraContractualCivilLiabilityWarrantyValueCheck

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiabilityWarrantyValueCheck in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> ExtraContractualCivilLiabilityWarrantyValueCheck
        {
            get
            {
                return _ExtraContractualCivilLiabilityWarrantyValueCheck;
            }
            set
            {
				// The warranty value check flag and the warranty value change independently of
				// each other.
				if (!CompareProperty(_ExtraContractualCivilLiabilityWarrantyValueCheck, value))
                {
                    AddPersistenceValue("ExtraContractualCivilLiabilityWarrantyValueCheck", _ExtraContractualCivilLiabilityWarrantyValueCheck);
                    _ExtraContractualCivilLiabilityWarrantyValueCheck = value;
                }
            }
        }
        
		#endregion
		#region ExtraContractualCivilLiabilityWarrantyValue

        /// <summary>
        /// There are no comments for ExtraContractualCivilLiabilityWarrantyValue in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ExtraContractualCivilLiabilityWarrantyValue
        {
            get
            {
                return _ExtraContractualCivilLiabilityWarrantyValue;
            }
            set
            {
				if (!CompareProperty(_ExtraContractualCivilLiabilityWarrantyValue, value))
                {
                    AddPersistenceValue("ExtraContractualCivilLiabilityWarrantyValue", _ExtraContractualCivilLiabilityWarrantyValue);
                    _ExtraContractualCivilLiabilityWarrantyValue = value;
                }
            }
        }
        
		#endregion
		#region CivilLiabilityPercentageCheck

        /// <summary>
        /// There are no comments for CivilLiabilityPercentageCheck in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> CivilLiabilityPercentageCheck
        {
            get
            {
                return _CivilLiabilityPercentageCheck;
            }
            set
            {
				// The percentage check flag is not tied to CivilLiabilityPercentage by any setter.
				if (!CompareProperty(_CivilLiabilityPercentageCheck, value))
                {
                    AddPersistenceValue("CivilLiabilityPercentageCheck", _CivilLiabilityPercentageCheck);
                    _CivilLiabilityPercentageCheck = value;
                }
            }
        }
        
		#endregion
		#region CivilLiabilityPercentage

        /// <summary>
        /// There are no comments for CivilLiabilityPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> CivilLiabilityPercentage
        {
            get
            {
                return _CivilLiabilityPercentage;
            }
            set
            {
				if (!CompareProperty(_CivilLiabilityPercentage, value))
                {
                    AddPersistenceValue("CivilLiabilityPercentage", _CivilLiabilityPercentage);
                    _CivilLiabilityPercentage = value;
                }
            }
        }
        
		#endregion
		#region CivilLiabilityMinWagesCheck

        /// <summary>
        /// There are no comments for CivilLiabilityMinWagesCheck in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> CivilLiabilityMinWagesCheck
        {
            get
            {
                return _CivilLiabilityMinWagesCheck;
            }
            set
            {
				// The minimum wages check flag is not tied to CivilLiabilityMinWages by any
				// setter.
				if (!CompareProperty(_CivilLiabilityMinWagesCheck, value))
                {
                    AddPersistenceValue("CivilLiabilityMinWagesCheck", _CivilLiabilityMinWagesCheck);
                    _CivilLiabilityMinWagesCheck = value;
                }
            }
        }
        
		#endregion
		#region CivilLiabilityMinWages

        /// <summary>
        /// There are no comments for CivilLiabilityMinWages in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Int64> CivilLiabilityMinWages
        {
            get
            {
                return _CivilLiabilityMinWages;
            }
            set
            {
				// CivilLiabilityMinWages is a whole-number Int64, unlike the decimal percentages
				// and amounts. Fractional values cannot be stored here.
				if (!CompareProperty(_CivilLiabilityMinWages, value))
                {
                    // The earlier value is recorded before the overwrite, as in every other scalar
                    // setter.
                    AddPersistenceValue("CivilLiabilityMinWages", _CivilLiabilityMinWages);
                    _CivilLiabilityMinWages = value;
                }
            }
        }
        
		#endregion
		#region FiduciaryEntityDescription

        /// <summary>
        /// There are no comments for FiduciaryEntityDescription in the schema.
        /// </summary>
        public virtual global::System.String FiduciaryEntityDescription
        {
            get
            {
                return _FiduciaryEntityDescription;
            }
            set
            {
				if (!CompareProperty(_FiduciaryEntityDescription, value))
                {
                    AddPersistenceValue("FiduciaryEntityDescription", _FiduciaryEntityDescription);
                    _FiduciaryEntityDescription = value;
                }
            }
        }
        
		#endregion
		#region FiduciaryEntityAccountNumber

        /// <summary>
        /// There are no comments for FiduciaryEntityAccountNumber in the schema.
        /// </summary>
        public virtual global::System.String FiduciaryEntityAccountNumber
        {
            get
            {
                return _FiduciaryEntityAccountNumber;
            }
            set
            {
				if (!CompareProperty(_FiduciaryEntityAccountNumber, value))
                {
                    // The account number is stored as plain text exactly as given.
                    AddPersistenceValue("FiduciaryEntityAccountNumber", _FiduciaryEntityAccountNumber);
                    _FiduciaryEntityAccountNumber = value;
                }
            }
        }
        
		#endregion
		#region FiduciaryEntityNIT

        /// <summary>
        /// There are no comments for FiduciaryEntityNIT in the schema.
        /// </summary>
        public virtual global::System.String FiduciaryEntityNIT
        {
            get
            {
                return _FiduciaryEntityNIT;
            }
            set
            {
				// The text is stored exactly as given, with no format check.
				if (!CompareProperty(_FiduciaryEntityNIT, value))
                {
                    AddPersistenceValue("FiduciaryEntityNIT", _FiduciaryEntityNIT);
                    _FiduciaryEntityNIT = value;
                }
            }
        }
        
		#endregion
		#region FiduciaryEntityAttachment

        /// <summary>
        /// There are no comments for FiduciaryEntityAttachment in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public virtual global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration FiduciaryEntityAttachment
        {
            get
            {
                return _FiduciaryEntityAttachment;
            }
            set
            {
                // This assignment skips both the comparison and the change recording used by the
                // scalar properties, so swapping or clearing the attachment leaves no persistence
                // entry. The property is also excluded from XML serialization.
                _FiduciaryEntityAttachment = value;
            }
        }

        /// <summary>
        /// Indicates whether FiduciaryEntityAttachment is filled
        /// </summary>
        public virtual bool FiduciaryEntityAttachmentFilled
        {
            get
            {
				// A null attachment counts as not filled. The attachment's own contents are not
				// inspected.
				return _FiduciaryEntityAttachment != null;
            }
        }        
        
		#endregion
		#region DefinePaymentPlan

        /// <summary>
        /// There are no comments for DefinePaymentPlan in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> DefinePaymentPlan
        {
            get
            {
                return _DefinePaymentPlan;
            }
            set
            {
				// Recorded under "DefinePaymentPlan" only when the value actually changes. The
				// flag has no effect on AmortizationPlan, which is kept separately.
				if (!CompareProperty(_DefinePaymentPlan, value))
                {
                    AddPersistenceValue("DefinePaymentPlan", _DefinePaymentPlan);
                    _DefinePaymentPlan = value;
                }
            }
        }
        
		#endregion
		#region DefineAdvancedPayments

        /// <summary>
        /// There are no comments for DefineAdvancedPayments in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> DefineAdvancedPayments
        {
            get
            {
                return _DefineAdvancedPayments;
            }
            set
            {
				// Only an actual change is recorded. Setting this flag does not clear or fill the
				// advance payment fields.
				if (!CompareProperty(_DefineAdvancedPayments, value))
                {
                    AddPersistenceValue("DefineAdvancedPayments", _DefineAdvancedPayments);
                    _DefineAdvancedPayments = value;
                }
            }
        }
        
		#endregion
		#region AdvancedPaymentPercentage

        /// <summary>
        /// There are no comments for AdvancedPaymentPercentage in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> AdvancedPaymentPercentage
        {
            get
            {
                return _AdvancedPaymentPercentage;
            }
            set
            {
				if (!CompareProperty(_AdvancedPaymentPercentage, value))
                {
                    // Setting this percentage does not change ValueOfAdvancedPayment. Callers must
                    // keep the two consistent themselves.
                    AddPersistenceValue("AdvancedPaymentPercentage", _AdvancedPaymentPercentage);
                    _AdvancedPaymentPercentage = value;
                }
            }
        }
        
		#endregion
		#region ValueOfAdvancedPayment

        /// <summary>
        /// There are no comments for ValueOfAdvancedPayment in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> ValueOfAdvancedPayment
        {
            get
            {
                return _ValueOfAdvancedPayment;
            }
            set
            {
				// This amount is stored independently of AdvancedPaymentPercentage. Setting one
				// never recalculates the other.
				if (!CompareProperty(_ValueOfAdvancedPayment, value))
                {
                    AddPersistenceValue("ValueOfAdvancedPayment", _ValueOfAdvancedPayment);
                    _ValueOfAdvancedPayment = value;
                }
            }
        }
        
		#endregion
		#region AdvancedPaymentIndependentProperty

        /// <summary>
        /// There are no comments for AdvancedPaymentIndependentProperty in the schema.
        /// </summary>
        public virtual global::System.Nullable<global::System.Boolean> AdvancedPaymentIndependentProperty
        {
            get
            {
                return _AdvancedPaymentIndependentProperty;
            }
            set
            {
				if (!CompareProperty(_AdvancedPaymentIndependentProperty, value))
                {
                    // This flag is recorded and stored like every other scalar, with no link to
                    // the advance payment amount or percentage.
                    AddPersistenceValue("AdvancedPaymentIndependentProperty", _AdvancedPaymentIndependentProperty);
                    _AdvancedPaymentIndependentProperty = value;
                }
            }
        }
        
		#endregion
		#region AmortizationPlan

        /// <summary>
        /// There are no comments for AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration[] in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration> AmortizationPlan
        {
            get
            {
				// The list is created lazily so readers never get null and can add items straight
				// away. Code that must not create the list as a side effect should test the Filled
				// properties instead, since those read the field directly.
				if (_AmortizationPlan == null)
                {
                     _AmortizationPlan = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration>();
                }

                return _AmortizationPlan;
            }
            set
            {
                // Unlike the scalar properties, replacing the whole list is not recorded through
                // AddPersistenceValue. Null is accepted and makes the next read create a fresh
                // empty list.
                _AmortizationPlan = value;
            }
        }

        /// <summary>
        /// Indicates whether AmortizationPlan is filled
        /// </summary>
        public virtual bool AmortizationPlanFilled
        {
            get
            {
				// The backing field is tested first so this check never creates an empty list
				// through the getter. Once the field is known to be non-null, going through the
				// getter is equivalent. With no list yet or an empty list, this reports false.
				return (_AmortizationPlan != null && AmortizationPlan.Count > 0);
            }
        }        

        /// <summary>
        /// Indicates whether a Removed Id is filled
        /// </summary>
        public virtual bool AmortizationPlanRemovedIdsFilled
        {
            get
            {
                // As with AmortizationPlanFilled, a list that was never created counts as having
                // no removals, and no list is created just to answer. The RemovedIds count is
                // tracked separately from Count, so an empty list can still report true here.
                return (_AmortizationPlan != null && AmortizationPlan.RemovedIds.Count > 0);
            }
        }

        #endregion
		#region PaymentConditionPaymentMethod

        /// <summary>
        /// There are no comments for PaymentConditionPaymentMethod in the schema.
        /// </summary>
        public virtual global::System.String PaymentConditionPaymentMethod
        {
            get
            {
                return _PaymentConditionPaymentMethod;
            }
            set
            {
				if (!CompareProperty(_PaymentConditionPaymentMethod, value))
                {
                    // The payment method is free text with no fixed set of allowed values enforced
                    // here.
                    AddPersistenceValue("PaymentConditionPaymentMethod", _PaymentConditionPaymentMethod);
                    _PaymentConditionPaymentMethod = value;
                }
            }
        }
        
		#endregion
		#region PaymentConditionInvoicePaymentDeadline

        /// <summary>
        /// There are no comments for PaymentConditionInvoicePaymentDeadline in the schema.
        /// </summary>
        public virtual global::System.String PaymentConditionInvoicePaymentDeadline
        {
            get
            {
                return _PaymentConditionInvoicePaymentDeadline;
            }
            set
            {
				if (!CompareProperty(_PaymentConditionInvoicePaymentDeadline, value))
                {
                    // The deadline is free text and is not parsed as a date or number.
                    AddPersistenceValue("PaymentConditionInvoicePaymentDeadline", _PaymentConditionInvoicePaymentDeadline);
                    _PaymentConditionInvoicePaymentDeadline = value;
                }
            }
        }
        
		#endregion
        #endregion
		
        #region Protected Properties
        /// <summary>
        /// Returns a unique indentifier that represents the entity
        /// </summary>
        public override string GetEntityUniqueCode
        {
            // The unique code is the Id's string form. Two entities with the same Id therefore
            // produce the same code, whether or not their other fields differ.
            get { return Id.ToString(); }
        }    
        #endregion

		#endregion


        #region Methods

		



		#region abstract methods
        /// <summary>
        /// Creates a deep copy of the entity
        /// </summary>
        public override object Clone()
        {
            // Cloning with the shared default configuration gives every caller the same copy
            // behaviour. Use the overload below to control whether the copy counts as new.
            return Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
        /// Creates a deep copy of the entity
        /// </summary>
        public virtual global::AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration Clone(bool markAsNew)
        {
            // Only MarkAsNew is set here. Every other clone setting keeps whatever a freshly
            // constructed configuration holds, which may differ from the shared default used by
            // the parameterless Clone.
            return Clone(new global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

		#endregion
        #endregion

	}
	
	
	#endregion
}
