using System;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// This entity has a generated code. It contains the members important for the database persistance.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(
		TypeCode=1956685922,
		XmlElementName="AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings")]
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated: BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings";
		public const string ENTITY_NAME = "ContractNoticeViewFinancialSettings";
		
		#region Repository
		private static ContractNoticeViewFinancialSettingsRepository repository;
		#endregion
		
		public override string ClassName => CLASS_NAME;
			
		public override string EntityName => ENTITY_NAME;
		
		#region Properties
		private bool? _IsDefinePaymentPlanVisible;
		public virtual bool? IsDefinePaymentPlanVisible
		{
			get
			{
				return this._IsDefinePaymentPlanVisible;
			}
			set
			{
				if (!this.CompareProperty(this._IsDefinePaymentPlanVisible, value))
				{
					this.AddPersistenceValue("IsDefinePaymentPlanVisible", this._IsDefinePaymentPlanVisible);
					this._IsDefinePaymentPlanVisible = value;
				}
			}
		}

		private bool? _DefinePaymentPlan;
		public virtual bool? DefinePaymentPlan
		{
			get
			{
				return this._DefinePaymentPlan;
			}
			set
			{
				if (!this.CompareProperty(this._DefinePaymentPlan, value))
				{
					this.AddPersistenceValue("DefinePaymentPlan", this._DefinePaymentPlan);
					this._DefinePaymentPlan = value;
				}
			}
		}

		private bool? _AdvancePayments;
		public virtual bool? AdvancePayments
		{
			get
			{
				return this._AdvancePayments;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePayments, value))
				{
					this.AddPersistenceValue("AdvancePayments", this._AdvancePayments);
					this._AdvancePayments = value;
				}
			}
		}

		private decimal? _AdvancePaymentsPercentage;
		public virtual decimal? AdvancePaymentsPercentage
		{
			get
			{
				return this._AdvancePaymentsPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePaymentsPercentage, value))
				{
					this.AddPersistenceValue("AdvancePaymentsPercentage", this._AdvancePaymentsPercentage);
					this._AdvancePaymentsPercentage = value;
				}
			}
		}

		private long? _RepaymentPlanId;
		private Document _RepaymentPlan;
        [System.Xml.Serialization.XmlIgnore()]
		public virtual Document RepaymentPlan
		{
			get
			{
				if (this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.DeferredLoad && this._RepaymentPlan == null)
                {
					if (this._RepaymentPlanId > 0 && this._RepaymentPlanId != null)
                    {
						this._RepaymentPlan = DocumentGenerated.Repository.GetById(this._RepaymentPlanId.Value);
                    }
                }
				
				return this._RepaymentPlan;
			}
			set
			{
				if (this._RepaymentPlan != value)
				{
					this._RepaymentPlan = value;
				}
				
				if (value == null)
                {
                    this.RepaymentPlanId = null;
                }
                else
                {
                    this.RepaymentPlanId = value.Id;
                }
            }
        }
        public virtual long? RepaymentPlanId
		{
			get
			{
				if (_RepaymentPlan != null && _RepaymentPlan.Id != _RepaymentPlanId)
                {
                    _RepaymentPlanId = _RepaymentPlan.Id;
                }
				
				return this._RepaymentPlanId;
			}
			set
			{
				if (! this.CompareProperty(this._RepaymentPlanId, value))
				{
					if (_RepaymentPlan != null && _RepaymentPlan.Id != value)
						{
							_RepaymentPlan = null;
						}
					this.AddPersistenceValue("RepaymentPlanId", this._RepaymentPlanId);
					this._RepaymentPlanId = value;
				}
			}
		}

public virtual bool RepaymentPlanFilled
{
	get
	{
		return _RepaymentPlanId != null;
	}
}

		private bool? _AdvancePayIndependentProperty;
		public virtual bool? AdvancePayIndependentProperty
		{
			get
			{
				return this._AdvancePayIndependentProperty;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePayIndependentProperty, value))
				{
					this.AddPersistenceValue("AdvancePayIndependentProperty", this._AdvancePayIndependentProperty);
					this._AdvancePayIndependentProperty = value;
				}
			}
		}

		private bool? _AdvancePayBankAccount;
		public virtual bool? AdvancePayBankAccount
		{
			get
			{
				return this._AdvancePayBankAccount;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePayBankAccount, value))
				{
					this.AddPersistenceValue("AdvancePayBankAccount", this._AdvancePayBankAccount);
					this._AdvancePayBankAccount = value;
				}
			}
		}

		private bool? _AdvancePayOtherCheck;
		public virtual bool? AdvancePayOtherCheck
		{
			get
			{
				return this._AdvancePayOtherCheck;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePayOtherCheck, value))
				{
					this.AddPersistenceValue("AdvancePayOtherCheck", this._AdvancePayOtherCheck);
					this._AdvancePayOtherCheck = value;
				}
			}
		}

		private string _AdvancePayOtherDescription;
		public virtual string AdvancePayOtherDescription
		{
			get
			{
				return this._AdvancePayOtherDescription;
			}
			set
			{
				if (!this.CompareProperty(this._AdvancePayOtherDescription, value))
				{
					this.AddPersistenceValue("AdvancePayOtherDescription", this._AdvancePayOtherDescription);
					this._AdvancePayOtherDescription = value;
				}
			}
		}

		private string _FiduciaryEntityCode;
		public virtual string FiduciaryEntityCode
		{
			get
			{
				return this._FiduciaryEntityCode;
			}
			set
			{
				if (!this.CompareProperty(this._FiduciaryEntityCode, value))
				{
					this.AddPersistenceValue("FiduciaryEntityCode", this._FiduciaryEntityCode);
					this._FiduciaryEntityCode = value;
				}
			}
		}

		private string _FiduciaryEntityAccountNumber;
		public virtual string FiduciaryEntityAccountNumber
		{
			get
			{
				return this._FiduciaryEntityAccountNumber;
			}
			set
			{
				if (!this.CompareProperty(this._FiduciaryEntityAccountNumber, value))
				{
					this.AddPersistenceValue("FiduciaryEntityAccountNumber", this._FiduciaryEntityAccountNumber);
					this._FiduciaryEntityAccountNumber = value;
				}
			}
		}

		private string _FiduciaryEntityNIT;
		public virtual string FiduciaryEntityNIT
		{
			get
			{
				return this._FiduciaryEntityNIT;
			}
			set
			{
				if (!this.CompareProperty(this._FiduciaryEntityNIT, value))
				{
					this.AddPersistenceValue("FiduciaryEntityNIT", this._FiduciaryEntityNIT);
					this._FiduciaryEntityNIT = value;
				}
			}
		}

		private long? _FiduciaryEntityAttachmentId;
		private Document _FiduciaryEntityAttachment;
        [System.Xml.Serialization.XmlIgnore()]
		public virtual Document FiduciaryEntityAttachment
		{
			get
			{
				if (this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.DeferredLoad && this._FiduciaryEntityAttachment == null)
                {
					if (this._FiduciaryEntityAttachmentId > 0 && this._FiduciaryEntityAttachmentId != null)
                    {
						this._FiduciaryEntityAttachment = DocumentGenerated.Repository.GetById(this._FiduciaryEntityAttachmentId.Value);
                    }
                }
				
				return this._FiduciaryEntityAttachment;
			}
			set
			{
				if (this._FiduciaryEntityAttachment != value)
				{
					this._FiduciaryEntityAttachment = value;
				}
				
				if (value == null)
                {
                    this.FiduciaryEntityAttachmentId = null;
                }
                else
                {
                    this.FiduciaryEntityAttachmentId = value.Id;
                }
            }
        }
        public virtual long? FiduciaryEntityAttachmentId
		{
			get
			{
				if (_FiduciaryEntityAttachment != null && _FiduciaryEntityAttachment.Id != _FiduciaryEntityAttachmentId)
                {
                    _FiduciaryEntityAttachmentId = _FiduciaryEntityAttachment.Id;
                }
				
				return this._FiduciaryEntityAttachmentId;
			}
			set
			{
				if (! this.CompareProperty(this._FiduciaryEntityAttachmentId, value))
				{
					if (_FiduciaryEntityAttachment != null && _FiduciaryEntityAttachment.Id != value)
						{
							_FiduciaryEntityAttachment = null;
						}
					this.AddPersistenceValue("FiduciaryEntityAttachmentId", this._FiduciaryEntityAttachmentId);
					this._FiduciaryEntityAttachmentId = value;
				}
			}
		}

public virtual bool FiduciaryEntityAttachmentFilled
{
	get
	{
		return _FiduciaryEntityAttachmentId != null;
	}
}

		private bool? _Warranties;
		public virtual bool? Warranties
		{
			get
			{
				return this._Warranties;
			}
			set
			{
				if (!this.CompareProperty(this._Warranties, value))
				{
					this.AddPersistenceValue("Warranties", this._Warranties);
					this._Warranties = value;
				}
			}
		}

		private bool? _Seriousness;
		public virtual bool? Seriousness
		{
			get
			{
				return this._Seriousness;
			}
			set
			{
				if (!this.CompareProperty(this._Seriousness, value))
				{
					this.AddPersistenceValue("Seriousness", this._Seriousness);
					this._Seriousness = value;
				}
			}
		}

		private bool? _SeriousnessPercentageCheck;
		public virtual bool? SeriousnessPercentageCheck
		{
			get
			{
				return this._SeriousnessPercentageCheck;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessPercentageCheck, value))
				{
					this.AddPersistenceValue("SeriousnessPercentageCheck", this._SeriousnessPercentageCheck);
					this._SeriousnessPercentageCheck = value;
				}
			}
		}

		private decimal? _SeriousnessPercentage;
		public virtual decimal? SeriousnessPercentage
		{
			get
			{
				return this._SeriousnessPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessPercentage, value))
				{
					this.AddPersistenceValue("SeriousnessPercentage", this._SeriousnessPercentage);
					this._SeriousnessPercentage = value;
				}
			}
		}

		private bool? _SeriousnessMinWagesCheck;
		public virtual bool? SeriousnessMinWagesCheck
		{
			get
			{
				return this._SeriousnessMinWagesCheck;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessMinWagesCheck, value))
				{
					this.AddPersistenceValue("SeriousnessMinWagesCheck", this._SeriousnessMinWagesCheck);
					this._SeriousnessMinWagesCheck = value;
				}
			}
		}

		private long? _SeriousnessMinWages;
		public virtual long? SeriousnessMinWages
		{
			get
			{
				return this._SeriousnessMinWages;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessMinWages, value))
				{
					this.AddPersistenceValue("SeriousnessMinWages", this._SeriousnessMinWages);
					this._SeriousnessMinWages = value;
				}
			}
		}

		private bool? _Compliance;
		public virtual bool? Compliance
		{
			get
			{
				return this._Compliance;
			}
			set
			{
				if (!this.CompareProperty(this._Compliance, value))
				{
					this.AddPersistenceValue("Compliance", this._Compliance);
					this._Compliance = value;
				}
			}
		}

		private bool? _WarrantiesByLotsGroupsStages;
		public virtual bool? WarrantiesByLotsGroupsStages
		{
			get
			{
				return this._WarrantiesByLotsGroupsStages;
			}
			set
			{
				if (!this.CompareProperty(this._WarrantiesByLotsGroupsStages, value))
				{
					this.AddPersistenceValue("WarrantiesByLotsGroupsStages", this._WarrantiesByLotsGroupsStages);
					this._WarrantiesByLotsGroupsStages = value;
				}
			}
		}

		private bool? _SeriousnessValueCheck;
		public virtual bool? SeriousnessValueCheck
		{
			get
			{
				return this._SeriousnessValueCheck;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessValueCheck, value))
				{
					this.AddPersistenceValue("SeriousnessValueCheck", this._SeriousnessValueCheck);
					this._SeriousnessValueCheck = value;
				}
			}
		}

		private decimal? _SeriousnessValue;
		public virtual decimal? SeriousnessValue
		{
			get
			{
				return this._SeriousnessValue;
			}
			set
			{
				if (!this.CompareProperty(this._SeriousnessValue, value))
				{
					this.AddPersistenceValue("SeriousnessValue", this._SeriousnessValue);
					this._SeriousnessValue = value;
				}
			}
		}

		private bool? _ComplianceInvestPercentageCheck;
		public virtual bool? ComplianceInvestPercentageCheck
		{
			get
			{
				return this._ComplianceInvestPercentageCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestPercentageCheck, value))
				{
					this.AddPersistenceValue("ComplianceInvestPercentageCheck", this._ComplianceInvestPercentageCheck);
					this._ComplianceInvestPercentageCheck = value;
				}
			}
		}

		private bool? _ComplianceInvestment;
		public virtual bool? ComplianceInvestment
		{
			get
			{
				return this._ComplianceInvestment;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestment, value))
				{
					this.AddPersistenceValue("ComplianceInvestment", this._ComplianceInvestment);
					this._ComplianceInvestment = value;
				}
			}
		}

		private decimal? _ComplianceInvestPercentage;
		public virtual decimal? ComplianceInvestPercentage
		{
			get
			{
				return this._ComplianceInvestPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestPercentage, value))
				{
					this.AddPersistenceValue("ComplianceInvestPercentage", this._ComplianceInvestPercentage);
					this._ComplianceInvestPercentage = value;
				}
			}
		}

		private bool? _ComplianceInvestValueCheck;
		public virtual bool? ComplianceInvestValueCheck
		{
			get
			{
				return this._ComplianceInvestValueCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestValueCheck, value))
				{
					this.AddPersistenceValue("ComplianceInvestValueCheck", this._ComplianceInvestValueCheck);
					this._ComplianceInvestValueCheck = value;
				}
			}
		}

		private decimal? _ComplianceInvestValue;
		public virtual decimal? ComplianceInvestValue
		{
			get
			{
				return this._ComplianceInvestValue;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestValue, value))
				{
					this.AddPersistenceValue("ComplianceInvestValue", this._ComplianceInvestValue);
					this._ComplianceInvestValue = value;
				}
			}
		}

		private bool? _ComplianceRepayPercentageCheck;
		public virtual bool? ComplianceRepayPercentageCheck
		{
			get
			{
				return this._ComplianceRepayPercentageCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayPercentageCheck, value))
				{
					this.AddPersistenceValue("ComplianceRepayPercentageCheck", this._ComplianceRepayPercentageCheck);
					this._ComplianceRepayPercentageCheck = value;
				}
			}
		}

		private DateTime? _ComplianceInvestStartDate;
		public virtual DateTime? ComplianceInvestStartDate
		{
			get
			{
				return this._ComplianceInvestStartDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestStartDate, value))
				{
					this.AddPersistenceValue("ComplianceInvestStartDate", this._ComplianceInvestStartDate);
					this._ComplianceInvestStartDate = value;
				}
			}
		}

		private DateTime? _ComplianceInvestEndDate;
		public virtual DateTime? ComplianceInvestEndDate
		{
			get
			{
				return this._ComplianceInvestEndDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceInvestEndDate, value))
				{
					this.AddPersistenceValue("ComplianceInvestEndDate", this._ComplianceInvestEndDate);
					this._ComplianceInvestEndDate = value;
				}
			}
		}

		private bool? _ComplianceRepayment;
		public virtual bool? ComplianceRepayment
		{
			get
			{
				return this._ComplianceRepayment;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayment, value))
				{
					this.AddPersistenceValue("ComplianceRepayment", this._ComplianceRepayment);
					this._ComplianceRepayment = value;
				}
			}
		}

		private decimal? _ComplianceRepayPercentage;
		public virtual decimal? ComplianceRepayPercentage
		{
			get
			{
				return this._ComplianceRepayPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayPercentage, value))
				{
					this.AddPersistenceValue("ComplianceRepayPercentage", this._ComplianceRepayPercentage);
					this._ComplianceRepayPercentage = value;
				}
			}
		}

		private bool? _ComplianceRepayValueCheck;
		public virtual bool? ComplianceRepayValueCheck
		{
			get
			{
				return this._ComplianceRepayValueCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayValueCheck, value))
				{
					this.AddPersistenceValue("ComplianceRepayValueCheck", this._ComplianceRepayValueCheck);
					this._ComplianceRepayValueCheck = value;
				}
			}
		}

		private decimal? _ComplianceRepayValue;
		public virtual decimal? ComplianceRepayValue
		{
			get
			{
				return this._ComplianceRepayValue;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayValue, value))
				{
					this.AddPersistenceValue("ComplianceRepayValue", this._ComplianceRepayValue);
					this._ComplianceRepayValue = value;
				}
			}
		}

		private DateTime? _ComplianceRepayStartDate;
		public virtual DateTime? ComplianceRepayStartDate
		{
			get
			{
				return this._ComplianceRepayStartDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayStartDate, value))
				{
					this.AddPersistenceValue("ComplianceRepayStartDate", this._ComplianceRepayStartDate);
					this._ComplianceRepayStartDate = value;
				}
			}
		}

		private DateTime? _ComplianceRepayEndDate;
		public virtual DateTime? ComplianceRepayEndDate
		{
			get
			{
				return this._ComplianceRepayEndDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceRepayEndDate, value))
				{
					this.AddPersistenceValue("ComplianceRepayEndDate", this._ComplianceRepayEndDate);
					this._ComplianceRepayEndDate = value;
				}
			}
		}

		private bool? _ComplianceContract;
		public virtual bool? ComplianceContract
		{
			get
			{
				return this._ComplianceContract;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContract, value))
				{
					this.AddPersistenceValue("ComplianceContract", this._ComplianceContract);
					this._ComplianceContract = value;
				}
			}
		}

		private bool? _ComplianceContractPercentageCheck;
		public virtual bool? ComplianceContractPercentageCheck
		{
			get
			{
				return this._ComplianceContractPercentageCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractPercentageCheck, value))
				{
					this.AddPersistenceValue("ComplianceContractPercentageCheck", this._ComplianceContractPercentageCheck);
					this._ComplianceContractPercentageCheck = value;
				}
			}
		}

		private decimal? _ComplianceContractPercentage;
		public virtual decimal? ComplianceContractPercentage
		{
			get
			{
				return this._ComplianceContractPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractPercentage, value))
				{
					this.AddPersistenceValue("ComplianceContractPercentage", this._ComplianceContractPercentage);
					this._ComplianceContractPercentage = value;
				}
			}
		}

		private bool? _ComplianceContractValueCheck;
		public virtual bool? ComplianceContractValueCheck
		{
			get
			{
				return this._ComplianceContractValueCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractValueCheck, value))
				{
					this.AddPersistenceValue("ComplianceContractValueCheck", this._ComplianceContractValueCheck);
					this._ComplianceContractValueCheck = value;
				}
			}
		}

		private decimal? _ComplianceContractValue;
		public virtual decimal? ComplianceContractValue
		{
			get
			{
				return this._ComplianceContractValue;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractValue, value))
				{
					this.AddPersistenceValue("ComplianceContractValue", this._ComplianceContractValue);
					this._ComplianceContractValue = value;
				}
			}
		}

		private DateTime? _ComplianceContractStartDate;
		public virtual DateTime? ComplianceContractStartDate
		{
			get
			{
				return this._ComplianceContractStartDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractStartDate, value))
				{
					this.AddPersistenceValue("ComplianceContractStartDate", this._ComplianceContractStartDate);
					this._ComplianceContractStartDate = value;
				}
			}
		}

		private DateTime? _ComplianceContractEndDate;
		public virtual DateTime? ComplianceContractEndDate
		{
			get
			{
				return this._ComplianceContractEndDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceContractEndDate, value))
				{
					this.AddPersistenceValue("ComplianceContractEndDate", this._ComplianceContractEndDate);
					this._ComplianceContractEndDate = value;
				}
			}
		}

		private bool? _ComplianceWages;
		public virtual bool? ComplianceWages
		{
			get
			{
				return this._ComplianceWages;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWages, value))
				{
					this.AddPersistenceValue("ComplianceWages", this._ComplianceWages);
					this._ComplianceWages = value;
				}
			}
		}

		private bool? _ComplianceWagesPercentageCheck;
		public virtual bool? ComplianceWagesPercentageCheck
		{
			get
			{
				return this._ComplianceWagesPercentageCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesPercentageCheck, value))
				{
					this.AddPersistenceValue("ComplianceWagesPercentageCheck", this._ComplianceWagesPercentageCheck);
					this._ComplianceWagesPercentageCheck = value;
				}
			}
		}

		private decimal? _ComplianceWagesPercentage;
		public virtual decimal? ComplianceWagesPercentage
		{
			get
			{
				return this._ComplianceWagesPercentage;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesPercentage, value))
				{
					this.AddPersistenceValue("ComplianceWagesPercentage", this._ComplianceWagesPercentage);
					this._ComplianceWagesPercentage = value;
				}
			}
		}

		private bool? _ComplianceWagesValueCheck;
		public virtual bool? ComplianceWagesValueCheck
		{
			get
			{
				return this._ComplianceWagesValueCheck;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesValueCheck, value))
				{
					this.AddPersistenceValue("ComplianceWagesValueCheck", this._ComplianceWagesValueCheck);
					this._ComplianceWagesValueCheck = value;
				}
			}
		}

		private decimal? _ComplianceWagesValue;
		public virtual decimal? ComplianceWagesValue
		{
			get
			{
				return this._ComplianceWagesValue;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesValue, value))
				{
					this.AddPersistenceValue("ComplianceWagesValue", this._ComplianceWagesValue);
					this._ComplianceWagesValue = value;
				}
			}
		}

		private DateTime? _ComplianceWagesStartDate;
		public virtual DateTime? ComplianceWagesStartDate
		{
			get
			{
				return this._ComplianceWagesStartDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesStartDate, value))
				{
					this.AddPersistenceValue("ComplianceWagesStartDate", this._ComplianceWagesStartDate);
					this._ComplianceWagesStartDate = value;
				}
			}
		}

		private DateTime? _ComplianceWagesEndDate;
		public virtual DateTime? ComplianceWagesEndDate
		{
			get
			{
				return this._ComplianceWagesEndDate;
			}
			set
			{
				if (!this.CompareProperty(this._ComplianceWagesEndDate, value))
				{
					this.AddPersistenceValue("ComplianceWagesEndDate", this._ComplianceWagesEndDate);
					this._ComplianceWagesEndDate = value;
				}
			}
		}

		private bool? _ComplianceWorksQuality;
		private bool? _ComplianceWorksPercentageCheck;
		private decimal? _ComplianceWorksPercentage;
		private bool? _ComplianceWorksValueCheck;
		private decimal? _ComplianceWorksValue;
		private DateTime? _ComplianceWorksStartDate;
		private DateTime? _ComplianceWorksEndDate;
		private bool? _ComplianceServiceQuality;
		private bool? _ComplianceServicePercentageCheck;
		private decimal? _ComplianceServicePercentage;
		private bool? _ComplianceServiceValueCheck;
		private decimal? _ComplianceServiceValue;
		private DateTime? _ComplianceServiceStartDate;
		private DateTime? _ComplianceServiceEndDate;
		private bool? _ComplianceGoodsQuality;
		private bool? _ComplianceGoodsPercentageCheck;
		private decimal? _ComplianceGoodsPercentage;
		private bool? _ComplianceGoodsValueCheck;
		private decimal? _ComplianceGoodsValue;
		private DateTime? _ComplianceGoodsStartDate;
		private DateTime? _ComplianceGoodsEndDate;
		private bool? _ComplianceOther;
		private string _ComplianceOtherDescription;
		private bool? _ComplianceOtherPercentageCheck;
		private decimal? _ComplianceOtherPercentage;
		private bool? _ComplianceOtherValueCheck;
		private decimal? _ComplianceOtherValue;
		private DateTime? _ComplianceOtherStartDate;
		private DateTime? _ComplianceOtherEndDate;
		private bool? _CivilLiability;
		private bool? _CivilLiabilityValueCheck;
		private decimal? _CivilLiabilityValue;
		private bool? _CivilLiabilityPercentageCheck;
		private decimal? _CivilLiabilityPercentage;
		private bool? _CivilLiabilityMinWagesCheck;
		private long? _CivilLiabilityMinWages;
		private EntityList<ContractNoticeViewAmortizationPlan> _ContractNoticeViewAmortizationPlan;
        private bool? _ProofOfDeposit;
		private long? _ProofOfDepositDocumentId;
		private Document _ProofOfDepositDocument;
		private decimal? _ProofOfDepositWarrantyValue;
		private bool? _ProofOfDepositDocumentUploadInSalesContract;
		private EntityList<SupplierWarranties> _SupplierWarranties;
        private DateTime? _DueDateToDeliverWarranties;
		private DateTime? _WarrantiesDeliveryDate;
		private long? _ContractDetailFinancialSettingsId;
		private ContractDetail _ContractDetailFinancialSettings;
		private long? _ContractNoticeFinancialSettingsId;
		private ContractNotice _ContractNoticeFinancialSettings;
		#endregion
	}
}
