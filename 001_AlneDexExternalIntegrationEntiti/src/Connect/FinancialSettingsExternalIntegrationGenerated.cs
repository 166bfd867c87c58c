using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using System.Linq.Expressions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    ///<summary>Entidade que representa o(a) FinancialSettingsExternalIntegration</summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -962375916, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration")]
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Atributos

        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration";

        public const string ENTITY_NAME = "FinancialSettingsExternalIntegration";

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor da classe FinancialSettingsExternalIntegration.
        /// </summary>
        public FinancialSettingsExternalIntegrationGenerated()
            : base()
        {
        }

        #endregion

        #region Propriedades

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }


        /// <summary>
        /// Propriedade de acesso a Coluna DefinePaymentPlan do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? DefinePaymentPlan
        {
            get
            {
                return this._DefinePaymentPlan;
            }
            set
            {
                if (!CompareProperty(this._DefinePaymentPlan, value))
                {
                    this.AddPersistenceValue("DefinePaymentPlan", this._DefinePaymentPlan);
                    this._DefinePaymentPlan = value;
                }
            }
        }
        private System.Boolean? _DefinePaymentPlan = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePayments do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? AdvancePayments
        {
            get
            {
                return this._AdvancePayments;
            }
            set
            {
                if (!CompareProperty(this._AdvancePayments, value))
                {
                    this.AddPersistenceValue("AdvancePayments", this._AdvancePayments);
                    this._AdvancePayments = value;
                }
            }
        }
        private System.Boolean? _AdvancePayments = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePaymentsPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? AdvancePaymentsPercentage
        {
            get
            {
                return this._AdvancePaymentsPercentage;
            }
            set
            {
                if (!CompareProperty(this._AdvancePaymentsPercentage, value))
                {
                    this.AddPersistenceValue("AdvancePaymentsPercentage", this._AdvancePaymentsPercentage);
                    this._AdvancePaymentsPercentage = value;
                }
            }
        }
        private System.Decimal? _AdvancePaymentsPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePayIndependentProperty do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? AdvancePayIndependentProperty
        {
            get
            {
                return this._AdvancePayIndependentProperty;
            }
            set
            {
                if (!CompareProperty(this._AdvancePayIndependentProperty, value))
                {
                    this.AddPersistenceValue("AdvancePayIndependentProperty", this._AdvancePayIndependentProperty);
                    this._AdvancePayIndependentProperty = value;
                }
            }
        }
        private System.Boolean? _AdvancePayIndependentProperty = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePayBankAccount do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? AdvancePayBankAccount
        {
            get
            {
                return this._AdvancePayBankAccount;
            }
            set
            {
                if (!CompareProperty(this._AdvancePayBankAccount, value))
                {
                    this.AddPersistenceValue("AdvancePayBankAccount", this._AdvancePayBankAccount);
                    this._AdvancePayBankAccount = value;
                }
            }
        }
        private System.Boolean? _AdvancePayBankAccount = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePayOtherCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? AdvancePayOtherCheck
        {
            get
            {
                return this._AdvancePayOtherCheck;
            }
            set
            {
                if (!CompareProperty(this._AdvancePayOtherCheck, value))
                {
                    this.AddPersistenceValue("AdvancePayOtherCheck", this._AdvancePayOtherCheck);
                    this._AdvancePayOtherCheck = value;
                }
            }
        }
        private System.Boolean? _AdvancePayOtherCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePayOtherDescription do tipo System.String
        /// </summary>
        public virtual System.String AdvancePayOtherDescription
        {
            get
            {
                return this._AdvancePayOtherDescription;
            }
            set
            {
                if (!CompareProperty(this._AdvancePayOtherDescription, value))
                {
                    this.AddPersistenceValue("AdvancePayOtherDescription", this._AdvancePayOtherDescription);
                    this._AdvancePayOtherDescription = value;
                }
            }
        }
        private System.String _AdvancePayOtherDescription = null;

        /// <summary>
        /// Propriedade de acesso a Coluna Warranties do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? Warranties
        {
            get
            {
                return this._Warranties;
            }
            set
            {
                if (!CompareProperty(this._Warranties, value))
                {
                    this.AddPersistenceValue("Warranties", this._Warranties);
                    this._Warranties = value;
                }
            }
        }
        private System.Boolean? _Warranties = null;

        /// <summary>
        /// Propriedade de acesso a Coluna Seriousness do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? Seriousness
        {
            get
            {
                return this._Seriousness;
            }
            set
            {
                if (!CompareProperty(this._Seriousness, value))
                {
                    this.AddPersistenceValue("Seriousness", this._Seriousness);
                    this._Seriousness = value;
                }
            }
        }
        private System.Boolean? _Seriousness = null;

        /// <summary>
        /// Propriedade de acesso a Coluna SeriousnessPercentageCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? SeriousnessPercentageCheck
        {
            get
            {
                return this._SeriousnessPercentageCheck;
            }
            set
            {
                if (!CompareProperty(this._SeriousnessPercentageCheck, value))
                {
                    this.AddPersistenceValue("SeriousnessPercentageCheck", this._SeriousnessPercentageCheck);
                    this._SeriousnessPercentageCheck = value;
                }
            }
        }
        private System.Boolean? _SeriousnessPercentageCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna SeriousnessPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? SeriousnessPercentage
        {
            get
            {
                return this._SeriousnessPercentage;
            }
            set
            {
                if (!CompareProperty(this._SeriousnessPercentage, value))
                {
                    this.AddPersistenceValue("SeriousnessPercentage", this._SeriousnessPercentage);
                    this._SeriousnessPercentage = value;
                }
            }
        }
        private System.Decimal? _SeriousnessPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna SeriousnessMinWagesCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? SeriousnessMinWagesCheck
        {
            get
            {
                return this._SeriousnessMinWagesCheck;
            }
            set
            {
                if (!CompareProperty(this._SeriousnessMinWagesCheck, value))
                {
                    this.AddPersistenceValue("SeriousnessMinWagesCheck", this._SeriousnessMinWagesCheck);
                    this._SeriousnessMinWagesCheck = value;
                }
            }
        }
        private System.Boolean? _SeriousnessMinWagesCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna SeriousnessMinWages do tipo System.Int64
        /// </summary>
        public virtual System.Int64? SeriousnessMinWages
        {
            get
            {
                return this._SeriousnessMinWages;
            }
            set
            {
                if (!CompareProperty(this._SeriousnessMinWages, value))
                {
                    this.AddPersistenceValue("SeriousnessMinWages", this._SeriousnessMinWages);
                    this._SeriousnessMinWages = value;
                }
            }
        }
        private System.Int64? _SeriousnessMinWages = null;

        /// <summary>
        /// Propriedade de acesso a Coluna Compliance do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? Compliance
        {
            get
            {
                return this._Compliance;
            }
            set
            {
                if (!CompareProperty(this._Compliance, value))
                {
                    this.AddPersistenceValue("Compliance", this._Compliance);
                    this._Compliance = value;
                }
            }
        }
        private System.Boolean? _Compliance = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceInvestment do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceInvestment
        {
            get
            {
                return this._ComplianceInvestment;
            }
            set
            {
                if (!CompareProperty(this._ComplianceInvestment, value))
                {
                    this.AddPersistenceValue("ComplianceInvestment", this._ComplianceInvestment);
                    this._ComplianceInvestment = value;
                }
            }
        }
        private System.Boolean? _ComplianceInvestment = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceInvestPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceInvestPercentage
        {
            get
            {
                return this._ComplianceInvestPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceInvestPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceInvestPercentage", this._ComplianceInvestPercentage);
                    this._ComplianceInvestPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceInvestPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceInvestStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceInvestStartDate
        {
            get
            {
                return this._ComplianceInvestStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceInvestStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceInvestStartDate", this._ComplianceInvestStartDate);
                    this._ComplianceInvestStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceInvestStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceInvestEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceInvestEndDate
        {
            get
            {
                return this._ComplianceInvestEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceInvestEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceInvestEndDate", this._ComplianceInvestEndDate);
                    this._ComplianceInvestEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceInvestEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceRepayment do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceRepayment
        {
            get
            {
                return this._ComplianceRepayment;
            }
            set
            {
                if (!CompareProperty(this._ComplianceRepayment, value))
                {
                    this.AddPersistenceValue("ComplianceRepayment", this._ComplianceRepayment);
                    this._ComplianceRepayment = value;
                }
            }
        }
        private System.Boolean? _ComplianceRepayment = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceRepayPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceRepayPercentage
        {
            get
            {
                return this._ComplianceRepayPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceRepayPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceRepayPercentage", this._ComplianceRepayPercentage);
                    this._ComplianceRepayPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceRepayPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceRepayStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceRepayStartDate
        {
            get
            {
                return this._ComplianceRepayStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceRepayStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceRepayStartDate", this._ComplianceRepayStartDate);
                    this._ComplianceRepayStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceRepayStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceRepayEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceRepayEndDate
        {
            get
            {
                return this._ComplianceRepayEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceRepayEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceRepayEndDate", this._ComplianceRepayEndDate);
                    this._ComplianceRepayEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceRepayEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceContract do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceContract
        {
            get
            {
                return this._ComplianceContract;
            }
            set
            {
                if (!CompareProperty(this._ComplianceContract, value))
                {
                    this.AddPersistenceValue("ComplianceContract", this._ComplianceContract);
                    this._ComplianceContract = value;
                }
            }
        }
        private System.Boolean? _ComplianceContract = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceContractPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceContractPercentage
        {
            get
            {
                return this._ComplianceContractPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceContractPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceContractPercentage", this._ComplianceContractPercentage);
                    this._ComplianceContractPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceContractPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceContractStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceContractStartDate
        {
            get
            {
                return this._ComplianceContractStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceContractStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceContractStartDate", this._ComplianceContractStartDate);
                    this._ComplianceContractStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceContractStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceContractEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceContractEndDate
        {
            get
            {
                return this._ComplianceContractEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceContractEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceContractEndDate", this._ComplianceContractEndDate);
                    this._ComplianceContractEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceContractEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWages do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceWages
        {
            get
            {
                return this._ComplianceWages;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWages, value))
                {
                    this.AddPersistenceValue("ComplianceWages", this._ComplianceWages);
                    this._ComplianceWages = value;
                }
            }
        }
        private System.Boolean? _ComplianceWages = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWagesPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceWagesPercentage
        {
            get
            {
                return this._ComplianceWagesPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWagesPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceWagesPercentage", this._ComplianceWagesPercentage);
                    this._ComplianceWagesPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceWagesPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWagesStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceWagesStartDate
        {
            get
            {
                return this._ComplianceWagesStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWagesStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceWagesStartDate", this._ComplianceWagesStartDate);
                    this._ComplianceWagesStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceWagesStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWagesEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceWagesEndDate
        {
            get
            {
                return this._ComplianceWagesEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWagesEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceWagesEndDate", this._ComplianceWagesEndDate);
                    this._ComplianceWagesEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceWagesEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWorksQuality do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceWorksQuality
        {
            get
            {
                return this._ComplianceWorksQuality;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWorksQuality, value))
                {
                    this.AddPersistenceValue("ComplianceWorksQuality", this._ComplianceWorksQuality);
                    this._ComplianceWorksQuality = value;
                }
            }
        }
        private System.Boolean? _ComplianceWorksQuality = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWorksPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceWorksPercentage
        {
            get
            {
                return this._ComplianceWorksPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWorksPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceWorksPercentage", this._ComplianceWorksPercentage);
                    this._ComplianceWorksPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceWorksPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWorksStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceWorksStartDate
        {
            get
            {
                return this._ComplianceWorksStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWorksStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceWorksStartDate", this._ComplianceWorksStartDate);
                    this._ComplianceWorksStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceWorksStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceWorksEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceWorksEndDate
        {
            get
            {
                return this._ComplianceWorksEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceWorksEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceWorksEndDate", this._ComplianceWorksEndDate);
                    this._ComplianceWorksEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceWorksEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceServiceQuality do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceServiceQuality
        {
            get
            {
                return this._ComplianceServiceQuality;
            }
            set
            {
                if (!CompareProperty(this._ComplianceServiceQuality, value))
                {
                    this.AddPersistenceValue("ComplianceServiceQuality", this._ComplianceServiceQuality);
                    this._ComplianceServiceQuality = value;
                }
            }
        }
        private System.Boolean? _ComplianceServiceQuality = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceServicePercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceServicePercentage
        {
            get
            {
                return this._ComplianceServicePercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceServicePercentage, value))
                {
                    this.AddPersistenceValue("ComplianceServicePercentage", this._ComplianceServicePercentage);
                    this._ComplianceServicePercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceServicePercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceServiceStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceServiceStartDate
        {
            get
            {
                return this._ComplianceServiceStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceServiceStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceServiceStartDate", this._ComplianceServiceStartDate);
                    this._ComplianceServiceStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceServiceStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceServiceEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceServiceEndDate
        {
            get
            {
                return this._ComplianceServiceEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceServiceEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceServiceEndDate", this._ComplianceServiceEndDate);
                    this._ComplianceServiceEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceServiceEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceGoodsQuality do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceGoodsQuality
        {
            get
            {
                return this._ComplianceGoodsQuality;
            }
            set
            {
                if (!CompareProperty(this._ComplianceGoodsQuality, value))
                {
                    this.AddPersistenceValue("ComplianceGoodsQuality", this._ComplianceGoodsQuality);
                    this._ComplianceGoodsQuality = value;
                }
            }
        }
        private System.Boolean? _ComplianceGoodsQuality = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceGoodsPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceGoodsPercentage
        {
            get
            {
                return this._ComplianceGoodsPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceGoodsPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceGoodsPercentage", this._ComplianceGoodsPercentage);
                    this._ComplianceGoodsPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceGoodsPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceGoodsStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceGoodsStartDate
        {
            get
            {
                return this._ComplianceGoodsStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceGoodsStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceGoodsStartDate", this._ComplianceGoodsStartDate);
                    this._ComplianceGoodsStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceGoodsStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceGoodsEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceGoodsEndDate
        {
            get
            {
                return this._ComplianceGoodsEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceGoodsEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceGoodsEndDate", this._ComplianceGoodsEndDate);
                    this._ComplianceGoodsEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceGoodsEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceOther do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ComplianceOther
        {
            get
            {
                return this._ComplianceOther;
            }
            set
            {
                if (!CompareProperty(this._ComplianceOther, value))
                {
                    this.AddPersistenceValue("ComplianceOther", this._ComplianceOther);
                    this._ComplianceOther = value;
                }
            }
        }
        private System.Boolean? _ComplianceOther = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceOtherDescription do tipo System.String
        /// </summary>
        public virtual System.String ComplianceOtherDescription
        {
            get
            {
                return this._ComplianceOtherDescription;
            }
            set
            {
                if (!CompareProperty(this._ComplianceOtherDescription, value))
                {
                    this.AddPersistenceValue("ComplianceOtherDescription", this._ComplianceOtherDescription);
                    this._ComplianceOtherDescription = value;
                }
            }
        }
        private System.String _ComplianceOtherDescription = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceOtherPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? ComplianceOtherPercentage
        {
            get
            {
                return this._ComplianceOtherPercentage;
            }
            set
            {
                if (!CompareProperty(this._ComplianceOtherPercentage, value))
                {
                    this.AddPersistenceValue("ComplianceOtherPercentage", this._ComplianceOtherPercentage);
                    this._ComplianceOtherPercentage = value;
                }
            }
        }
        private System.Decimal? _ComplianceOtherPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceOtherStartDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceOtherStartDate
        {
            get
            {
                return this._ComplianceOtherStartDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceOtherStartDate, value))
                {
                    this.AddPersistenceValue("ComplianceOtherStartDate", this._ComplianceOtherStartDate);
                    this._ComplianceOtherStartDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceOtherStartDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ComplianceOtherEndDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? ComplianceOtherEndDate
        {
            get
            {
                return this._ComplianceOtherEndDate;
            }
            set
            {
                if (!CompareProperty(this._ComplianceOtherEndDate, value))
                {
                    this.AddPersistenceValue("ComplianceOtherEndDate", this._ComplianceOtherEndDate);
                    this._ComplianceOtherEndDate = value;
                }
            }
        }
        private System.DateTime? _ComplianceOtherEndDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiability do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? CivilLiability
        {
            get
            {
                return this._CivilLiability;
            }
            set
            {
                if (!CompareProperty(this._CivilLiability, value))
                {
                    this.AddPersistenceValue("CivilLiability", this._CivilLiability);
                    this._CivilLiability = value;
                }
            }
        }
        private System.Boolean? _CivilLiability = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityValueCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? CivilLiabilityValueCheck
        {
            get
            {
                return this._CivilLiabilityValueCheck;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityValueCheck, value))
                {
                    this.AddPersistenceValue("CivilLiabilityValueCheck", this._CivilLiabilityValueCheck);
                    this._CivilLiabilityValueCheck = value;
                }
            }
        }
        private System.Boolean? _CivilLiabilityValueCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityValue do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? CivilLiabilityValue
        {
            get
            {
                return this._CivilLiabilityValue;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityValue, value))
                {
                    this.AddPersistenceValue("CivilLiabilityValue", this._CivilLiabilityValue);
                    this._CivilLiabilityValue = value;
                }
            }
        }
        private System.Decimal? _CivilLiabilityValue = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityPercentageCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? CivilLiabilityPercentageCheck
        {
            get
            {
                return this._CivilLiabilityPercentageCheck;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityPercentageCheck, value))
                {
                    this.AddPersistenceValue("CivilLiabilityPercentageCheck", this._CivilLiabilityPercentageCheck);
                    this._CivilLiabilityPercentageCheck = value;
                }
            }
        }
        private System.Boolean? _CivilLiabilityPercentageCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityPercentage do tipo System.Decimal
        /// </summary>
        public virtual System.Decimal? CivilLiabilityPercentage
        {
            get
            {
                return this._CivilLiabilityPercentage;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityPercentage, value))
                {
                    this.AddPersistenceValue("CivilLiabilityPercentage", this._CivilLiabilityPercentage);
                    this._CivilLiabilityPercentage = value;
                }
            }
        }
        private System.Decimal? _CivilLiabilityPercentage = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityMinWagesCheck do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? CivilLiabilityMinWagesCheck
        {
            get
            {
                return this._CivilLiabilityMinWagesCheck;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityMinWagesCheck, value))
                {
                    this.AddPersistenceValue("CivilLiabilityMinWagesCheck", this._CivilLiabilityMinWagesCheck);
                    this._CivilLiabilityMinWagesCheck = value;
                }
            }
        }
        private System.Boolean? _CivilLiabilityMinWagesCheck = null;

        /// <summary>
        /// Propriedade de acesso a Coluna CivilLiabilityMinWages do tipo System.Int64
        /// </summary>
        public virtual System.Int64? CivilLiabilityMinWages
        {
            get
            {
                return this._CivilLiabilityMinWages;
            }
            set
            {
                if (!CompareProperty(this._CivilLiabilityMinWages, value))
                {
                    this.AddPersistenceValue("CivilLiabilityMinWages", this._CivilLiabilityMinWages);
                    this._CivilLiabilityMinWages = value;
                }
            }
        }
        private System.Int64? _CivilLiabilityMinWages = null;




        /// <summary>
        /// Propriedade de acesso a Lista de AmortizationPlan
        /// </summary>
        public virtual EntityList<AmortizationPlanExternalIntegration> AmortizationPlan
        {
            get 
            {
                if (this._AmortizationPlan == null)
                {
                    this._AmortizationPlan = new EntityList<AmortizationPlanExternalIntegration>();
                }
                return this._AmortizationPlan; 
            }
            set
            {
                this._AmortizationPlan = value;
            }
        }
        private EntityList<AmortizationPlanExternalIntegration> _AmortizationPlan = null;
        /// <summary>
        /// Propriedade de verificação de carregamento de AmortizationPlan
        /// </summary>
        public virtual bool AmortizationPlanFilled {
	        get {
                return (this._AmortizationPlan != null && this._AmortizationPlan.Count > 0);
	        }
        }

        /// <summary>
        /// Propriedade de verificação de remoção de AmortizationPlan
        /// </summary>        
        public virtual bool AmortizationPlanRemovedIdsFilled
        {
            get
            {
                return (this._AmortizationPlan != null && this._AmortizationPlan.RemovedIds.Count > 0);
            }
        }




        /// <summary>
        /// Propriedade de acesso a Coluna WarrantiesManagedbySupplier do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? WarrantiesManagedbySupplier
        {
            get
            {
                return this._WarrantiesManagedbySupplier;
            }
            set
            {
                if (!CompareProperty(this._WarrantiesManagedbySupplier, value))
                {
                    this.AddPersistenceValue("WarrantiesManagedbySupplier", this._WarrantiesManagedbySupplier);
                    this._WarrantiesManagedbySupplier = value;
                }
            }
        }
        private System.Boolean? _WarrantiesManagedbySupplier = null;

        /// <summary>
        /// Propriedade de acesso a Coluna InvoicesRegisteredBySupplier do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? InvoicesRegisteredBySupplier
        {
            get
            {
                return this._InvoicesRegisteredBySupplier;
            }
            set
            {
                if (!CompareProperty(this._InvoicesRegisteredBySupplier, value))
                {
                    this.AddPersistenceValue("InvoicesRegisteredBySupplier", this._InvoicesRegisteredBySupplier);
                    this._InvoicesRegisteredBySupplier = value;
                }
            }
        }
        private System.Boolean? _InvoicesRegisteredBySupplier = null;

        /// <summary>
        /// Propriedade de acesso a Coluna RegistrationNedded do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? RegistrationNedded
        {
            get
            {
                return this._RegistrationNedded;
            }
            set
            {
                if (!CompareProperty(this._RegistrationNedded, value))
                {
                    this.AddPersistenceValue("RegistrationNedded", this._RegistrationNedded);
                    this._RegistrationNedded = value;
                }
            }
        }
        private System.Boolean? _RegistrationNedded = null;

        /// <summary>
        /// Propriedade de acesso a Coluna DueDateToDeliverWarranties do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? DueDateToDeliverWarranties
        {
            get
            {
                return this._DueDateToDeliverWarranties;
            }
            set
            {
                if (!CompareProperty(this._DueDateToDeliverWarranties, value))
                {
                    this.AddPersistenceValue("DueDateToDeliverWarranties", this._DueDateToDeliverWarranties);
                    this._DueDateToDeliverWarranties = value;
                }
            }
        }
        private System.DateTime? _DueDateToDeliverWarranties = null;

        /// <summary>
        /// Propriedade de acesso a Coluna WarrantiesDeliveryDate do tipo System.DateTime
        /// </summary>
        public virtual System.DateTime? WarrantiesDeliveryDate
        {
            get
            {
                return this._WarrantiesDeliveryDate;
            }
            set
            {
                if (!CompareProperty(this._WarrantiesDeliveryDate, value))
                {
                    this.AddPersistenceValue("WarrantiesDeliveryDate", this._WarrantiesDeliveryDate);
                    this._WarrantiesDeliveryDate = value;
                }
            }
        }
        private System.DateTime? _WarrantiesDeliveryDate = null;

        /// <summary>
        /// Propriedade de acesso a Coluna AdvancePaymentsEditable do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? AdvancePaymentsEditable
        {
            get
            {
                return this._AdvancePaymentsEditable;
            }
            set
            {
                if (!CompareProperty(this._AdvancePaymentsEditable, value))
                {
                    this.AddPersistenceValue("AdvancePaymentsEditable", this._AdvancePaymentsEditable);
                    this._AdvancePaymentsEditable = value;
                }
            }
        }
        private System.Boolean? _AdvancePaymentsEditable = null;

        /// <summary>
        /// Propriedade de acesso a Coluna ProofOfDeposit do tipo System.Boolean
        /// </summary>
        public virtual System.Boolean? ProofOfDeposit
        {
            get
            {
                return this._ProofOfDeposit;
            }
            set
            {
                if (!CompareProperty(this._ProofOfDeposit, value))
                {
                    this.AddPersistenceValue("ProofOfDeposit", this._ProofOfDeposit);
                    this._ProofOfDeposit = value;
                }
            }
        }
        private System.Boolean? _ProofOfDeposit = null;

        #endregion

        #region DefaultFunctions

        public override string GetEntityUniqueCode
		{
			get
			{
                return this.Id.ToString();
			}
		}

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        public virtual FinancialSettingsExternalIntegration Clone(bool markAsNew) 
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew }); 
        }
        #endregion
    }
}
