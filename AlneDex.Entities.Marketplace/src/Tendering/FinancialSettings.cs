/*
 * Holds a contract's financial settings: flags, percentages, values, dates and texts for advance
 * payments, civil liability, compliance, seriousness, deposit proof, warranties and a fiduciary
 * entity. Four single references, the sales contract and three documents, share one pattern. Each
 * has an id field and an object field loaded by that id on first read when the id is positive. Its
 * id getter prefers the loaded object's Id, and its object setter writes the id as well. Two child
 * lists, AmortizationPlan and WarrantyDocuments, load by the "FinancialSettings" relation through
 * Children. Their Filled flags tell, without loading, whether a list has been read or assigned.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class FinancialSettings : MarketplaceEntity<FinancialSettings, FinancialSettingsRepository>
    {

        /// <summary>
        /// The property getter returns the loaded contract's Id whenever a contract is held, and
        /// the field only otherwise. For example, with a contract of Id 15 held, setting the id to
        /// 20 stores 20 in the field, but the getter still returns 15 until the contract is
        /// cleared.
        /// </summary>
        private long? _SalesContractFinancialSettingsId;
        /// <summary>The id of the sales contract the settings belong to (on the supplier's side).</summary>
        public virtual long? SalesContractFinancialSettingsId { get { return _SalesContractFinancialSettings != null ? _SalesContractFinancialSettings.Id : _SalesContractFinancialSettingsId; } set { SetValue(ref _SalesContractFinancialSettingsId, value); } }

        private SalesContract _SalesContractFinancialSettings;
        /// <summary>The sales contract the settings belong to, loaded by SalesContractFinancialSettingsId on first use.</summary>
        public virtual SalesContract SalesContractFinancialSettings
        {
            get
            {
                // Loads only when no contract is held and the stored id is positive, so a null, 0
                // or negative id never triggers a query. A null result from GetById is not cached,
                // so a later read tries again.
                if (_SalesContractFinancialSettings == null && _SalesContractFinancialSettingsId.HasValue && _SalesContractFinancialSettingsId.Value > 0)
                    _SalesContractFinancialSettings = SalesContract.Repository.GetById(_SalesContractFinancialSettingsId.Value);
                return _SalesContractFinancialSettings;
            }
            // Stores the object first and then the id through the property setter. Assigning a
            // contract with Id 15 leaves both at 15. Assigning null clears both, so the getter
            // returns null without querying again.
            set { _SalesContractFinancialSettings = value; SalesContractFinancialSettingsId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// The advance payment settings are AdvancePayments, AdvancePaymentsPercentage, and three
        /// options (bank account, independent property, other) with a free-text description for the
        /// last. Each is stored and returned independently; this class ties none of them together
        /// and sets no range for the percentage.
        /// </summary>
        private bool? _AdvancePayBankAccount;
        public virtual bool? AdvancePayBankAccount { get { return _AdvancePayBankAccount; } set { SetValue(ref _AdvancePayBankAccount, value); } }
        private bool? _AdvancePayIndependentProperty;
        public virtual bool? AdvancePayIndependentProperty { get { return _AdvancePayIndependentProperty; } set { SetValue(ref _AdvancePayIndependentProperty, value); } }
        private bool? _AdvancePayOtherCheck;
        public virtual bool? AdvancePayOtherCheck { get { return _AdvancePayOtherCheck; } set { SetValue(ref _AdvancePayOtherCheck, value); } }
        private string _AdvancePayOtherDescription;
        public virtual string AdvancePayOtherDescription { get { return _AdvancePayOtherDescription; } set { SetValue(ref _AdvancePayOtherDescription, value); } }
        private bool? _AdvancePayments;
        public virtual bool? AdvancePayments { get { return _AdvancePayments; } set { SetValue(ref _AdvancePayments, value); } }
        private decimal? _AdvancePaymentsPercentage;
        public virtual decimal? AdvancePaymentsPercentage { get { return _AdvancePaymentsPercentage; } set { SetValue(ref _AdvancePaymentsPercentage, value); } }
        /// <summary>
        /// Civil liability uses one flag plus three ways to state an amount: a count of minimum
        /// wages (long), a percentage, and a value, each with its own Check flag. The class neither
        /// chooses among them nor requires one to be set. Since all are nullable, null stays
        /// distinct from false or 0.
        /// </summary>
        private bool? _CivilLiability;
        public virtual bool? CivilLiability { get { return _CivilLiability; } set { SetValue(ref _CivilLiability, value); } }
        private long? _CivilLiabilityMinWages;
        public virtual long? CivilLiabilityMinWages { get { return _CivilLiabilityMinWages; } set { SetValue(ref _CivilLiabilityMinWages, value); } }
        private bool? _CivilLiabilityMinWagesCheck;
        public virtual bool? CivilLiabilityMinWagesCheck { get { return _CivilLiabilityMinWagesCheck; } set { SetValue(ref _CivilLiabilityMinWagesCheck, value); } }
        private decimal? _CivilLiabilityPercentage;
        public virtual decimal? CivilLiabilityPercentage { get { return _CivilLiabilityPercentage; } set { SetValue(ref _CivilLiabilityPercentage, value); } }
        private bool? _CivilLiabilityPercentageCheck;
        public virtual bool? CivilLiabilityPercentageCheck { get { return _CivilLiabilityPercentageCheck; } set { SetValue(ref _CivilLiabilityPercentageCheck, value); } }
        private decimal? _CivilLiabilityValue;
        public virtual decimal? CivilLiabilityValue { get { return _CivilLiabilityValue; } set { SetValue(ref _CivilLiabilityValue, value); } }
        private bool? _CivilLiabilityValueCheck;
        public virtual bool? CivilLiabilityValueCheck { get { return _CivilLiabilityValueCheck; } set { SetValue(ref _CivilLiabilityValueCheck, value); } }
        /// <summary>
        /// Compliance has an overall flag and eight categories: Contract, Goods, Invest, Other,
        /// Repay, Service, Wages and Works. Each category has a start date, an end date, a
        /// percentage and a value, plus PercentageCheck and ValueCheck flags. Five categories have
        /// an on/off flag (ComplianceContract, ComplianceInvestment, ComplianceOther,
        /// ComplianceRepayment, ComplianceWages). Goods, Service and Works have a Quality flag
        /// instead, and only Other has a description. No ordering of start and end dates is checked
        /// here.
        /// </summary>
        private bool? _Compliance;
        public virtual bool? Compliance { get { return _Compliance; } set { SetValue(ref _Compliance, value); } }
        private bool? _ComplianceContract;
        public virtual bool? ComplianceContract { get { return _ComplianceContract; } set { SetValue(ref _ComplianceContract, value); } }
        private DateTime? _ComplianceContractEndDate;
        public virtual DateTime? ComplianceContractEndDate { get { return _ComplianceContractEndDate; } set { SetValue(ref _ComplianceContractEndDate, value); } }
        private decimal? _ComplianceContractPercentage;
        public virtual decimal? ComplianceContractPercentage { get { return _ComplianceContractPercentage; } set { SetValue(ref _ComplianceContractPercentage, value); } }
        private bool? _ComplianceContractPercentageCheck;
        public virtual bool? ComplianceContractPercentageCheck { get { return _ComplianceContractPercentageCheck; } set { SetValue(ref _ComplianceContractPercentageCheck, value); } }
        private DateTime? _ComplianceContractStartDate;
        public virtual DateTime? ComplianceContractStartDate { get { return _ComplianceContractStartDate; } set { SetValue(ref _ComplianceContractStartDate, value); } }
        private decimal? _ComplianceContractValue;
        public virtual decimal? ComplianceContractValue { get { return _ComplianceContractValue; } set { SetValue(ref _ComplianceContractValue, value); } }
        private bool? _ComplianceContractValueCheck;
        public virtual bool? ComplianceContractValueCheck { get { return _ComplianceContractValueCheck; } set { SetValue(ref _ComplianceContractValueCheck, value); } }
        /// <summary>
        /// Goods has no on/off flag of its own; ComplianceGoodsQuality stands beside its dates,
        /// percentage and value.
        /// </summary>
        private DateTime? _ComplianceGoodsEndDate;
        public virtual DateTime? ComplianceGoodsEndDate { get { return _ComplianceGoodsEndDate; } set { SetValue(ref _ComplianceGoodsEndDate, value); } }
        private decimal? _ComplianceGoodsPercentage;
        public virtual decimal? ComplianceGoodsPercentage { get { return _ComplianceGoodsPercentage; } set { SetValue(ref _ComplianceGoodsPercentage, value); } }
        private bool? _ComplianceGoodsPercentageCheck;
        public virtual bool? ComplianceGoodsPercentageCheck { get { return _ComplianceGoodsPercentageCheck; } set { SetValue(ref _ComplianceGoodsPercentageCheck, value); } }
        private bool? _ComplianceGoodsQuality;
        public virtual bool? ComplianceGoodsQuality { get { return _ComplianceGoodsQuality; } set { SetValue(ref _ComplianceGoodsQuality, value); } }
        private DateTime? _ComplianceGoodsStartDate;
        public virtual DateTime? ComplianceGoodsStartDate { get { return _ComplianceGoodsStartDate; } set { SetValue(ref _ComplianceGoodsStartDate, value); } }
        private decimal? _ComplianceGoodsValue;
        public virtual decimal? ComplianceGoodsValue { get { return _ComplianceGoodsValue; } set { SetValue(ref _ComplianceGoodsValue, value); } }
        private bool? _ComplianceGoodsValueCheck;
        public virtual bool? ComplianceGoodsValueCheck { get { return _ComplianceGoodsValueCheck; } set { SetValue(ref _ComplianceGoodsValueCheck, value); } }
        /// <summary>
        /// The Invest fields are enabled by ComplianceInvestment, declared after them, not by a
        /// ComplianceInvest flag.
        /// </summary>
        private DateTime? _ComplianceInvestEndDate;
        public virtual DateTime? ComplianceInvestEndDate { get { return _ComplianceInvestEndDate; } set { SetValue(ref _ComplianceInvestEndDate, value); } }
        private decimal? _ComplianceInvestPercentage;
        public virtual decimal? ComplianceInvestPercentage { get { return _ComplianceInvestPercentage; } set { SetValue(ref _ComplianceInvestPercentage, value); } }
        private bool? _ComplianceInvestPercentageCheck;
        public virtual bool? ComplianceInvestPercentageCheck { get { return _ComplianceInvestPercentageCheck; } set { SetValue(ref _ComplianceInvestPercentageCheck, value); } }
        private DateTime? _ComplianceInvestStartDate;
        public virtual DateTime? ComplianceInvestStartDate { get { return _ComplianceInvestStartDate; } set { SetValue(ref _ComplianceInvestStartDate, value); } }
        private decimal? _ComplianceInvestValue;
        public virtual decimal? ComplianceInvestValue { get { return _ComplianceInvestValue; } set { SetValue(ref _ComplianceInvestValue, value); } }
        private bool? _ComplianceInvestValueCheck;
        public virtual bool? ComplianceInvestValueCheck { get { return _ComplianceInvestValueCheck; } set { SetValue(ref _ComplianceInvestValueCheck, value); } }
        private bool? _ComplianceInvestment;
        public virtual bool? ComplianceInvestment { get { return _ComplianceInvestment; } set { SetValue(ref _ComplianceInvestment, value); } }
        /// <summary>
        /// Other is the only compliance category with a free-text description.
        /// </summary>
        private bool? _ComplianceOther;
        public virtual bool? ComplianceOther { get { return _ComplianceOther; } set { SetValue(ref _ComplianceOther, value); } }
        private string _ComplianceOtherDescription;
        public virtual string ComplianceOtherDescription { get { return _ComplianceOtherDescription; } set { SetValue(ref _ComplianceOtherDescription, value); } }
        private DateTime? _ComplianceOtherEndDate;
        public virtual DateTime? ComplianceOtherEndDate { get { return _ComplianceOtherEndDate; } set { SetValue(ref _ComplianceOtherEndDate, value); } }
        private decimal? _ComplianceOtherPercentage;
        public virtual decimal? ComplianceOtherPercentage { get { return _ComplianceOtherPercentage; } set { SetValue(ref _ComplianceOtherPercentage, value); } }
        private bool? _ComplianceOtherPercentageCheck;
        public virtual bool? ComplianceOtherPercentageCheck { get { return _ComplianceOtherPercentageCheck; } set { SetValue(ref _ComplianceOtherPercentageCheck, value); } }
        private DateTime? _ComplianceOtherStartDate;
        public virtual DateTime? ComplianceOtherStartDate { get { return _ComplianceOtherStartDate; } set { SetValue(ref _ComplianceOtherStartDate, value); } }
        private decimal? _ComplianceOtherValue;
        public virtual decimal? ComplianceOtherValue { get { return _ComplianceOtherValue; } set { SetValue(ref _ComplianceOtherValue, value); } }
        private bool? _ComplianceOtherValueCheck;
        public virtual bool? ComplianceOtherValueCheck { get { return _ComplianceOtherValueCheck; } set { SetValue(ref _ComplianceOtherValueCheck, value); } }
        /// <summary>
        /// The Repay fields pair with ComplianceRepayment, declared after the group.
        /// </summary>
        private DateTime? _ComplianceRepayEndDate;
        public virtual DateTime? ComplianceRepayEndDate { get { return _ComplianceRepayEndDate; } set { SetValue(ref _ComplianceRepayEndDate, value); } }
        private decimal? _ComplianceRepayPercentage;
        public virtual decimal? ComplianceRepayPercentage { get { return _ComplianceRepayPercentage; } set { SetValue(ref _ComplianceRepayPercentage, value); } }
        private bool? _ComplianceRepayPercentageCheck;
        public virtual bool? ComplianceRepayPercentageCheck { get { return _ComplianceRepayPercentageCheck; } set { SetValue(ref _ComplianceRepayPercentageCheck, value); } }
        private DateTime? _ComplianceRepayStartDate;
        public virtual DateTime? ComplianceRepayStartDate { get { return _ComplianceRepayStartDate; } set { SetValue(ref _ComplianceRepayStartDate, value); } }
        private decimal? _ComplianceRepayValue;
        public virtual decimal? ComplianceRepayValue { get { return _ComplianceRepayValue; } set { SetValue(ref _ComplianceRepayValue, value); } }
        private bool? _ComplianceRepayValueCheck;
        public virtual bool? ComplianceRepayValueCheck { get { return _ComplianceRepayValueCheck; } set { SetValue(ref _ComplianceRepayValueCheck, value); } }
        private bool? _ComplianceRepayment;
        public virtual bool? ComplianceRepayment { get { return _ComplianceRepayment; } set { SetValue(ref _ComplianceRepayment, value); } }
        /// <summary>
        /// Service, like Goods and Works, carries a Quality flag in place of an on/off flag.
        /// </summary>
        private DateTime? _ComplianceServiceEndDate;
        public virtual DateTime? ComplianceServiceEndDate { get { return _ComplianceServiceEndDate; } set { SetValue(ref _ComplianceServiceEndDate, value); } }
        private decimal? _ComplianceServicePercentage;
        public virtual decimal? ComplianceServicePercentage { get { return _ComplianceServicePercentage; } set { SetValue(ref _ComplianceServicePercentage, value); } }
        private bool? _ComplianceServicePercentageCheck;
        public virtual bool? ComplianceServicePercentageCheck { get { return _ComplianceServicePercentageCheck; } set { SetValue(ref _ComplianceServicePercentageCheck, value); } }
        private bool? _ComplianceServiceQuality;
        public virtual bool? ComplianceServiceQuality { get { return _ComplianceServiceQuality; } set { SetValue(ref _ComplianceServiceQuality, value); } }
        private DateTime? _ComplianceServiceStartDate;
        public virtual DateTime? ComplianceServiceStartDate { get { return _ComplianceServiceStartDate; } set { SetValue(ref _ComplianceServiceStartDate, value); } }
        private decimal? _ComplianceServiceValue;
        public virtual decimal? ComplianceServiceValue { get { return _ComplianceServiceValue; } set { SetValue(ref _ComplianceServiceValue, value); } }
        private bool? _ComplianceServiceValueCheck;
        public virtual bool? ComplianceServiceValueCheck { get { return _ComplianceServiceValueCheck; } set { SetValue(ref _ComplianceServiceValueCheck, value); } }
        private bool? _ComplianceWages;
        public virtual bool? ComplianceWages { get { return _ComplianceWages; } set { SetValue(ref _ComplianceWages, value); } }
        private DateTime? _ComplianceWagesEndDate;
        public virtual DateTime? ComplianceWagesEndDate { get { return _ComplianceWagesEndDate; } set { SetValue(ref _ComplianceWagesEndDate, value); } }
        private decimal? _ComplianceWagesPercentage;
        public virtual decimal? ComplianceWagesPercentage { get { return _ComplianceWagesPercentage; } set { SetValue(ref _ComplianceWagesPercentage, value); } }
        private bool? _ComplianceWagesPercentageCheck;
        public virtual bool? ComplianceWagesPercentageCheck { get { return _ComplianceWagesPercentageCheck; } set { SetValue(ref _ComplianceWagesPercentageCheck, value); } }
        private DateTime? _ComplianceWagesStartDate;
        public virtual DateTime? ComplianceWagesStartDate { get { return _ComplianceWagesStartDate; } set { SetValue(ref _ComplianceWagesStartDate, value); } }
        private decimal? _ComplianceWagesValue;
        public virtual decimal? ComplianceWagesValue { get { return _ComplianceWagesValue; } set { SetValue(ref _ComplianceWagesValue, value); } }
        private bool? _ComplianceWagesValueCheck;
        public virtual bool? ComplianceWagesValueCheck { get { return _ComplianceWagesValueCheck; } set { SetValue(ref _ComplianceWagesValueCheck, value); } }
        /// <summary>
        /// Works closes the compliance groups with the same shape as Goods and Service.
        /// </summary>
        private DateTime? _ComplianceWorksEndDate;
        public virtual DateTime? ComplianceWorksEndDate { get { return _ComplianceWorksEndDate; } set { SetValue(ref _ComplianceWorksEndDate, value); } }
        private decimal? _ComplianceWorksPercentage;
        public virtual decimal? ComplianceWorksPercentage { get { return _ComplianceWorksPercentage; } set { SetValue(ref _ComplianceWorksPercentage, value); } }
        private bool? _ComplianceWorksPercentageCheck;
        public virtual bool? ComplianceWorksPercentageCheck { get { return _ComplianceWorksPercentageCheck; } set { SetValue(ref _ComplianceWorksPercentageCheck, value); } }
        private bool? _ComplianceWorksQuality;
        public virtual bool? ComplianceWorksQuality { get { return _ComplianceWorksQuality; } set { SetValue(ref _ComplianceWorksQuality, value); } }
        private DateTime? _ComplianceWorksStartDate;
        public virtual DateTime? ComplianceWorksStartDate { get { return _ComplianceWorksStartDate; } set { SetValue(ref _ComplianceWorksStartDate, value); } }
        private decimal? _ComplianceWorksValue;
        public virtual decimal? ComplianceWorksValue { get { return _ComplianceWorksValue; } set { SetValue(ref _ComplianceWorksValue, value); } }
        private bool? _ComplianceWorksValueCheck;
        public virtual bool? ComplianceWorksValueCheck { get { return _ComplianceWorksValueCheck; } set { SetValue(ref _ComplianceWorksValueCheck, value); } }
        /// <summary>
        /// DefinePaymentPlan and IsDefinePaymentPlanVisible are two separate stored flags. Neither
        /// is derived from the other, so a caller must set both.
        /// </summary>
        private bool? _DefinePaymentPlan;
        public virtual bool? DefinePaymentPlan { get { return _DefinePaymentPlan; } set { SetValue(ref _DefinePaymentPlan, value); } }
        /// <summary>
        /// Two independent warranty dates exist: this one and WarrantiesDeliveryDate. Nothing here
        /// keeps them equal or ordered.
        /// </summary>
        private DateTime? _DueDateToDeliverWarranties;
        public virtual DateTime? DueDateToDeliverWarranties { get { return _DueDateToDeliverWarranties; } set { SetValue(ref _DueDateToDeliverWarranties, value); } }
        /// <summary>
        /// The fiduciary entity's account, code and tax number are plain strings with no format
        /// check. Its attachment is the FiduciaryEntityAttachment document.
        /// </summary>
        private string _FiduciaryEntityAccountNumber;
        public virtual string FiduciaryEntityAccountNumber { get { return _FiduciaryEntityAccountNumber; } set { SetValue(ref _FiduciaryEntityAccountNumber, value); } }
        private string _FiduciaryEntityCode;
        public virtual string FiduciaryEntityCode { get { return _FiduciaryEntityCode; } set { SetValue(ref _FiduciaryEntityCode, value); } }
        private string _FiduciaryEntityNIT;
        public virtual string FiduciaryEntityNIT { get { return _FiduciaryEntityNIT; } set { SetValue(ref _FiduciaryEntityNIT, value); } }
        private bool? _IsDefinePaymentPlanVisible;
        public virtual bool? IsDefinePaymentPlanVisible { get { return _IsDefinePaymentPlanVisible; } set { SetValue(ref _IsDefinePaymentPlanVisible, value); } }
        /// <summary>
        /// Deposit proof consists of this flag, a flag for upload within the sales contract, a
        /// warranty value, and the ProofOfDepositDocument reference. Each is stored on its own.
        /// </summary>
        private bool? _ProofOfDeposit;
        public virtual bool? ProofOfDeposit { get { return _ProofOfDeposit; } set { SetValue(ref _ProofOfDeposit, value); } }
        private bool? _ProofOfDepositDocumentUploadInSalesContract;
        public virtual bool? ProofOfDepositDocumentUploadInSalesContract { get { return _ProofOfDepositDocumentUploadInSalesContract; } set { SetValue(ref _ProofOfDepositDocumentUploadInSalesContract, value); } }
        private decimal? _ProofOfDepositWarrantyValue;
        public virtual decimal? ProofOfDepositWarrantyValue { get { return _ProofOfDepositWarrantyValue; } set { SetValue(ref _ProofOfDepositWarrantyValue, value); } }
        /// <summary>
        /// Seriousness has the same shape as civil liability: a flag, a minimum-wage count (long),
        /// a percentage and a value, each with its own Check flag, all nullable and unrelated in
        /// code.
        /// </summary>
        private bool? _Seriousness;
        public virtual bool? Seriousness { get { return _Seriousness; } set { SetValue(ref _Seriousness, value); } }
        private long? _SeriousnessMinWages;
        public virtual long? SeriousnessMinWages { get { return _SeriousnessMinWages; } set { SetValue(ref _SeriousnessMinWages, value); } }
        private bool? _SeriousnessMinWagesCheck;
        public virtual bool? SeriousnessMinWagesCheck { get { return _SeriousnessMinWagesCheck; } set { SetValue(ref _SeriousnessMinWagesCheck, value); } }
        private decimal? _SeriousnessPercentage;
        public virtual decimal? SeriousnessPercentage { get { return _SeriousnessPercentage; } set { SetValue(ref _SeriousnessPercentage, value); } }
        private bool? _SeriousnessPercentageCheck;
        public virtual bool? SeriousnessPercentageCheck { get { return _SeriousnessPercentageCheck; } set { SetValue(ref _SeriousnessPercentageCheck, value); } }
        private decimal? _SeriousnessValue;
        public virtual decimal? SeriousnessValue { get { return _SeriousnessValue; } set { SetValue(ref _SeriousnessValue, value); } }
        private bool? _SeriousnessValueCheck;
        public virtual bool? SeriousnessValueCheck { get { return _SeriousnessValueCheck; } set { SetValue(ref _SeriousnessValueCheck, value); } }
        /// <summary>
        /// The warranty flags and delivery date stand apart from the WarrantyDocuments list, which
        /// loads and saves as a child list.
        /// </summary>
        private bool? _Warranties;
        public virtual bool? Warranties { get { return _Warranties; } set { SetValue(ref _Warranties, value); } }
        private bool? _WarrantiesByLotsGroupsStages;
        public virtual bool? WarrantiesByLotsGroupsStages { get { return _WarrantiesByLotsGroupsStages; } set { SetValue(ref _WarrantiesByLotsGroupsStages, value); } }
        private DateTime? _WarrantiesDeliveryDate;
        public virtual DateTime? WarrantiesDeliveryDate { get { return _WarrantiesDeliveryDate; } set { SetValue(ref _WarrantiesDeliveryDate, value); } }
        /// <summary>
        /// Same id precedence as the sales contract. With a document of Id 42 held, the getter
        /// returns 42 even after the id is set to 7, and only after the document is cleared does
        /// the getter return 7 and reload by it.
        /// </summary>
        private long? _ProofOfDepositDocumentId;
        public virtual long? ProofOfDepositDocumentId { get { return _ProofOfDepositDocument != null ? _ProofOfDepositDocument.Id : _ProofOfDepositDocumentId; } set { SetValue(ref _ProofOfDepositDocumentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ProofOfDepositDocument;
        /// <summary>Loaded by ProofOfDepositDocumentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ProofOfDepositDocument
        {
            get
            {
                // Loads only for a positive stored id when no document is held. A failed lookup
                // leaves the field null, so a later read queries again.
                if (_ProofOfDepositDocument == null && _ProofOfDepositDocumentId.HasValue && _ProofOfDepositDocumentId.Value > 0)
                    _ProofOfDepositDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_ProofOfDepositDocumentId.Value);
                return _ProofOfDepositDocument;
            }
            // Assigning a document also writes its Id through the property, so an unsaved document
            // with Id 0 stores 0. That id never triggers a load, because loading needs a positive
            // id.
            set { _ProofOfDepositDocument = value; ProofOfDepositDocumentId = value == null ? (long?)null : value.Id; }
        }
        private long? _RepaymentPlanId;
        /// <summary>
        /// RepaymentPlan is a single Document, separate from the AmortizationPlan child list. Its
        /// id follows the same precedence: the held document's Id wins over the field.
        /// </summary>
        public virtual long? RepaymentPlanId { get { return _RepaymentPlan != null ? _RepaymentPlan.Id : _RepaymentPlanId; } set { SetValue(ref _RepaymentPlanId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _RepaymentPlan;
        /// <summary>Loaded by RepaymentPlanId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document RepaymentPlan
        {
            get
            {
                // Loads by a positive RepaymentPlanId only, and a null result is not cached.
                if (_RepaymentPlan == null && _RepaymentPlanId.HasValue && _RepaymentPlanId.Value > 0)
                    _RepaymentPlan = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_RepaymentPlanId.Value);
                return _RepaymentPlan;
            }
            // Keeps the object and its id in step; assigning null clears both.
            set { _RepaymentPlan = value; RepaymentPlanId = value == null ? (long?)null : value.Id; }
        }
        private long? _FiduciaryEntityAttachmentId;
        /// <summary>
        /// The attachment's id prefers the held document's Id, as with the other document
        /// references.
        /// </summary>
        public virtual long? FiduciaryEntityAttachmentId { get { return _FiduciaryEntityAttachment != null ? _FiduciaryEntityAttachment.Id : _FiduciaryEntityAttachmentId; } set { SetValue(ref _FiduciaryEntityAttachmentId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _FiduciaryEntityAttachment;
        /// <summary>Loaded by FiduciaryEntityAttachmentId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryEntityAttachment
        {
            get
            {
                // Loads only by a positive FiduciaryEntityAttachmentId when no attachment is held.
                if (_FiduciaryEntityAttachment == null && _FiduciaryEntityAttachmentId.HasValue && _FiduciaryEntityAttachmentId.Value > 0)
                    _FiduciaryEntityAttachment = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_FiduciaryEntityAttachmentId.Value);
                return _FiduciaryEntityAttachment;
            }
            // Writes the attachment and then its id; null clears both.
            set { _FiduciaryEntityAttachment = value; FiduciaryEntityAttachmentId = value == null ? (long?)null : value.Id; }
        }
        private bool? _WarrantiesManagedbySupplier;
        /// <summary>Whether the supplier manages the contract's warranties (false: the buyer submits them for the supplier).</summary>
        public virtual bool? WarrantiesManagedbySupplier { get { return _WarrantiesManagedbySupplier; } set { SetValue(ref _WarrantiesManagedbySupplier, value); } }
        /// <summary>
        /// Stored separately from AdvancePayments; this class does not consult it before any
        /// advance payment field is changed.
        /// </summary>
        private bool? _AdvancePaymentsEditable;
        public virtual bool? AdvancePaymentsEditable { get { return _AdvancePaymentsEditable; } set { SetValue(ref _AdvancePaymentsEditable, value); } }
        /// <summary>
        /// A plain id with no object property, so unlike SalesContractFinancialSettingsId its
        /// getter always returns the field as stored.
        /// </summary>
        private long? _ProcedureRequestFinancialSettingsId;
        public virtual long? ProcedureRequestFinancialSettingsId { get { return _ProcedureRequestFinancialSettingsId; } set { SetValue(ref _ProcedureRequestFinancialSettingsId, value); } }
        private EntityList<AmortizationPlan> _AmortizationPlan;
        public virtual EntityList<AmortizationPlan> AmortizationPlan
        {
            // The loader names the type through global:: because, inside this class,
            // AmortizationPlan resolves to the property of the same name, not the entity type.
            get { return Children(ref _AmortizationPlan, () => global::AlneDex.Entities.Marketplace.Tendering.AmortizationPlan.Repository.GetByRelation("FinancialSettings", Id)); }
            set { _AmortizationPlan = value; }
        }
        private EntityList<WarrantyDocument> _WarrantyDocuments;
        public virtual EntityList<WarrantyDocument> WarrantyDocuments
        {
            // Same loading through Children, by the "FinancialSettings" relation and this Id.
            get { return Children(ref _WarrantyDocuments, () => WarrantyDocument.Repository.GetByRelation("FinancialSettings", Id)); }
            set { _WarrantyDocuments = value; }
        }
        /// <summary>
        /// Tests only the backing field, so it never loads the list. This is the same kind of flag
        /// that FinalReportRepository checks (DocumentsFilled) before it saves document links.
        /// </summary>
        public virtual bool AmortizationPlanFilled { get { return _AmortizationPlan != null; } }
        /// <summary>
        /// Also reads only the field. CloneWarrantyDocuments reads WarrantyDocuments through the
        /// getter, so it loads the list first if needed. It then assigns a new list of Clone(true)
        /// copies, after which this flag is true.
        /// </summary>
        public virtual bool WarrantyDocumentsFilled { get { return _WarrantyDocuments != null; } }
        /// <summary>Replaces the warranty documents with new copies attached to the given owner.</summary>
        public virtual void CloneWarrantyDocuments(string ownerType, string ownerUniqueIdentifier) { EntityList<WarrantyDocument> copies = new EntityList<WarrantyDocument>(); foreach (WarrantyDocument document in WarrantyDocuments) copies.Add(document.Clone(true)); WarrantyDocuments = copies; UpdateWarrantyDocumentsOwner(ownerType, ownerUniqueIdentifier); }
        /// <summary>Attaches the warranty documents to the given owner (its type and unique identifier).</summary>
        public virtual void UpdateWarrantyDocumentsOwner(string ownerType, string ownerUniqueIdentifier) { foreach (WarrantyDocument document in WarrantyDocuments) { document.OwnerType = ownerType; document.OwnerUniqueIdentifier = ownerUniqueIdentifier; } }
        /// <summary>
        /// Unlike the list flags, this goes through the ProofOfDepositDocument getter. Reading it
        /// can therefore query the repository when a positive id is stored and no document is held,
        /// and it is true only if a document is held or found.
        /// </summary>
        public virtual bool ProofOfDepositDocumentFilled { get { return ProofOfDepositDocument != null; } }
    }
}
