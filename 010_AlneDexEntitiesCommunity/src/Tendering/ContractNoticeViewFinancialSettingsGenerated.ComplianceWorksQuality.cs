/*
 * Holds part of an abstract entity's financial settings for a contract notice view: nullable
 * flags, percentages, amounts and date ranges for the works, service, goods and other compliance
 * groups, plus civil liability, proof of deposit and warranty delivery. Each plain value setter
 * works the same way. It does nothing when CompareProperty matches the stored and incoming values;
 * otherwise it passes the previous value and the property name to AddPersistenceValue, then stores
 * the new value. The amortization plan and supplier warranty collections are loaded lazily from
 * their repositories by this entity's Id, and list add and remove events keep each child's
 * back-reference pointing at this object. The proof of deposit document and contract detail
 * references are also loaded lazily from their Id fields, and their setters keep the cached object
 * and its Id in step.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	///  ContractNoticeViewFinancialSettingsGenerated
	/// </summary>
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
	{
		
		#region ComplianceWorksQuality 
		/// <summary>
		/// Sets the pattern used by every plain setter below. For example, moving from null to true
		/// records null under "ComplianceWorksQuality" and then stores true. Setting true a second
		/// time is gated out by CompareProperty, so nothing is recorded.
		/// </summary>
		public virtual Nullable<Boolean> ComplianceWorksQuality
		{
			get
			{
				return _ComplianceWorksQuality;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksQuality, value))
				{
					// The old value has to be recorded before the assignment below, because the
					// field is overwritten there. The key is a string literal and is not derived
					// from the property, so a rename must change this literal as well.
					AddPersistenceValue("ComplianceWorksQuality", _ComplianceWorksQuality);
				
					_ComplianceWorksQuality = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksPercentageCheck 
		/// <summary>
		/// In the works group, each Check flag is paired with a value: this flag with the
		/// percentage and ValueCheck with the amount. The setters do not tie them together, so a
		/// percentage can be stored while its flag is false or null.
		/// </summary>
		public virtual Nullable<Boolean> ComplianceWorksPercentageCheck
		{
			get
			{
				return _ComplianceWorksPercentageCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksPercentageCheck, value))
				{
					AddPersistenceValue("ComplianceWorksPercentageCheck", _ComplianceWorksPercentageCheck);
				
					_ComplianceWorksPercentageCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksPercentage 
		/// <summary>
		/// No range is enforced. Values such as 150 or -5 are stored exactly as given, and null is
		/// a valid value.
		/// </summary>
		public virtual Nullable<Decimal> ComplianceWorksPercentage
		{
			get
			{
				return _ComplianceWorksPercentage;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksPercentage, value))
				{
					AddPersistenceValue("ComplianceWorksPercentage", _ComplianceWorksPercentage);
				
					_ComplianceWorksPercentage = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksValueCheck 
		public virtual Nullable<Boolean> ComplianceWorksValueCheck
		{
			get
			{
				return _ComplianceWorksValueCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksValueCheck, value))
				{
					AddPersistenceValue("ComplianceWorksValueCheck", _ComplianceWorksValueCheck);
				
					_ComplianceWorksValueCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksValue 
		public virtual Nullable<Decimal> ComplianceWorksValue
		{
			get
			{
				return _ComplianceWorksValue;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksValue, value))
				{
					AddPersistenceValue("ComplianceWorksValue", _ComplianceWorksValue);
				
					_ComplianceWorksValue = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksStartDate 
		/// <summary>
		/// Nothing here orders the start and end dates. An end date earlier than the start date is
		/// accepted by both setters.
		/// </summary>
		public virtual Nullable<DateTime> ComplianceWorksStartDate
		{
			get
			{
				return _ComplianceWorksStartDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksStartDate, value))
				{
					AddPersistenceValue("ComplianceWorksStartDate", _ComplianceWorksStartDate);
				
					_ComplianceWorksStartDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceWorksEndDate 
		public virtual Nullable<DateTime> ComplianceWorksEndDate
		{
			get
			{
				return _ComplianceWorksEndDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceWorksEndDate, value))
				{
					AddPersistenceValue("ComplianceWorksEndDate", _ComplianceWorksEndDate);
				
					_ComplianceWorksEndDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServiceQuality 
		/// <summary>
		/// The service group mirrors the works group field for field: a quality flag, a percentage
		/// and an amount, each with its own Check flag, and a date range.
		/// </summary>
		public virtual Nullable<Boolean> ComplianceServiceQuality
		{
			get
			{
				return _ComplianceServiceQuality;
			}
			set
			{
				if (!CompareProperty(_ComplianceServiceQuality, value))
				{
					AddPersistenceValue("ComplianceServiceQuality", _ComplianceServiceQuality);
				
					_ComplianceServiceQuality = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServicePercentageCheck 
		public virtual Nullable<Boolean> ComplianceServicePercentageCheck
		{
			get
			{
				return _ComplianceServicePercentageCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceServicePercentageCheck, value))
				{
					AddPersistenceValue("ComplianceServicePercentageCheck", _ComplianceServicePercentageCheck);
				
					_ComplianceServicePercentageCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServicePercentage 
		public virtual Nullable<Decimal> ComplianceServicePercentage
		{
			get
			{
				return _ComplianceServicePercentage;
			}
			set
			{
				if (!CompareProperty(_ComplianceServicePercentage, value))
				{
					AddPersistenceValue("ComplianceServicePercentage", _ComplianceServicePercentage);
				
					_ComplianceServicePercentage = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServiceValueCheck 
		public virtual Nullable<Boolean> ComplianceServiceValueCheck
		{
			get
			{
				return _ComplianceServiceValueCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceServiceValueCheck, value))
				{
					AddPersistenceValue("ComplianceServiceValueCheck", _ComplianceServiceValueCheck);
				
					_ComplianceServiceValueCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServiceValue 
		public virtual Nullable<Decimal> ComplianceServiceValue
		{
			get
			{
				return _ComplianceServiceValue;
			}
			set
			{
				if (!CompareProperty(_ComplianceServiceValue, value))
				{
					AddPersistenceValue("ComplianceServiceValue", _ComplianceServiceValue);
				
					_ComplianceServiceValue = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServiceStartDate 
		public virtual Nullable<DateTime> ComplianceServiceStartDate
		{
			get
			{
				return _ComplianceServiceStartDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceServiceStartDate, value))
				{
					AddPersistenceValue("ComplianceServiceStartDate", _ComplianceServiceStartDate);
				
					_ComplianceServiceStartDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceServiceEndDate 
		public virtual Nullable<DateTime> ComplianceServiceEndDate
		{
			get
			{
				return _ComplianceServiceEndDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceServiceEndDate, value))
				{
					AddPersistenceValue("ComplianceServiceEndDate", _ComplianceServiceEndDate);
				
					_ComplianceServiceEndDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsQuality 
		/// <summary>
		/// The goods group has the same shape as the works and service groups, with independent
		/// fields and change recording for each.
		/// </summary>
		public virtual Nullable<Boolean> ComplianceGoodsQuality
		{
			get
			{
				return _ComplianceGoodsQuality;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsQuality, value))
				{
					AddPersistenceValue("ComplianceGoodsQuality", _ComplianceGoodsQuality);
				
					_ComplianceGoodsQuality = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsPercentageCheck 
		public virtual Nullable<Boolean> ComplianceGoodsPercentageCheck
		{
			get
			{
				return _ComplianceGoodsPercentageCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsPercentageCheck, value))
				{
					AddPersistenceValue("ComplianceGoodsPercentageCheck", _ComplianceGoodsPercentageCheck);
				
					_ComplianceGoodsPercentageCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsPercentage 
		public virtual Nullable<Decimal> ComplianceGoodsPercentage
		{
			get
			{
				return _ComplianceGoodsPercentage;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsPercentage, value))
				{
					AddPersistenceValue("ComplianceGoodsPercentage", _ComplianceGoodsPercentage);
				
					_ComplianceGoodsPercentage = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsValueCheck 
		public virtual Nullable<Boolean> ComplianceGoodsValueCheck
		{
			get
			{
				return _ComplianceGoodsValueCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsValueCheck, value))
				{
					AddPersistenceValue("ComplianceGoodsValueCheck", _ComplianceGoodsValueCheck);
				
					_ComplianceGoodsValueCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsValue 
		public virtual Nullable<Decimal> ComplianceGoodsValue
		{
			get
			{
				return _ComplianceGoodsValue;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsValue, value))
				{
					AddPersistenceValue("ComplianceGoodsValue", _ComplianceGoodsValue);
				
					_ComplianceGoodsValue = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsStartDate 
		public virtual Nullable<DateTime> ComplianceGoodsStartDate
		{
			get
			{
				return _ComplianceGoodsStartDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsStartDate, value))
				{
					AddPersistenceValue("ComplianceGoodsStartDate", _ComplianceGoodsStartDate);
				
					_ComplianceGoodsStartDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceGoodsEndDate 
		public virtual Nullable<DateTime> ComplianceGoodsEndDate
		{
			get
			{
				return _ComplianceGoodsEndDate;
			}
			set
			{
				if (!CompareProperty(_ComplianceGoodsEndDate, value))
				{
					AddPersistenceValue("ComplianceGoodsEndDate", _ComplianceGoodsEndDate);
				
					_ComplianceGoodsEndDate = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOther 
		/// <summary>
		/// The other group has the same shape as the works group, plus a free-text description for
		/// the unnamed kind of compliance.
		/// </summary>
		public virtual Nullable<Boolean> ComplianceOther
		{
			get
			{
				return _ComplianceOther;
			}
			set
			{
				if (!CompareProperty(_ComplianceOther, value))
				{
					AddPersistenceValue("ComplianceOther", _ComplianceOther);
				
					_ComplianceOther = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOtherDescription 
		/// <summary>
		/// Null and empty strings pass through the same CompareProperty gate as the nullable
		/// values. A change between them is recorded only if CompareProperty treats them as
		/// different.
		/// </summary>
		public virtual String ComplianceOtherDescription
		{
			get
			{
				return _ComplianceOtherDescription;
			}
			set
			{
				if (!CompareProperty(_ComplianceOtherDescription, value))
				{
					AddPersistenceValue("ComplianceOtherDescription", _ComplianceOtherDescription);
				
					_ComplianceOtherDescription = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOtherPercentageCheck 
		public virtual Nullable<Boolean> ComplianceOtherPercentageCheck
		{
			get
			{
				return _ComplianceOtherPercentageCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceOtherPercentageCheck, value))
				{
					AddPersistenceValue("ComplianceOtherPercentageCheck", _ComplianceOtherPercentageCheck);
				
					_ComplianceOtherPercentageCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOtherPercentage 
		public virtual Nullable<Decimal> ComplianceOtherPercentage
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
		
		#region ComplianceOtherValueCheck 
		public virtual Nullable<Boolean> ComplianceOtherValueCheck
		{
			get
			{
				return _ComplianceOtherValueCheck;
			}
			set
			{
				if (!CompareProperty(_ComplianceOtherValueCheck, value))
				{
					AddPersistenceValue("ComplianceOtherValueCheck", _ComplianceOtherValueCheck);
				
					_ComplianceOtherValueCheck = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOtherValue 
		public virtual Nullable<Decimal> ComplianceOtherValue
		{
			get
			{
				return _ComplianceOtherValue;
			}
			set
			{
				if (!CompareProperty(_ComplianceOtherValue, value))
				{
					AddPersistenceValue("ComplianceOtherValue", _ComplianceOtherValue);
				
					_ComplianceOtherValue = value;
				}
			}
		}
		#endregion
		
		#region ComplianceOtherStartDate 
		public virtual Nullable<DateTime> ComplianceOtherStartDate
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
		public virtual Nullable<DateTime> ComplianceOtherEndDate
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
		
		#region CivilLiability 
		/// <summary>
		/// Civil liability offers three kinds of limit, each guarded by its own Check flag: an
		/// amount, a percentage, and a count of minimum wages.
		/// </summary>
		public virtual Nullable<Boolean> CivilLiability
		{
			get
			{
				return _CivilLiability;
			}
			set
			{
				if (!CompareProperty(_CivilLiability, value))
				{
					AddPersistenceValue("CivilLiability", _CivilLiability);
				
					_CivilLiability = value;
				}
			}
		}
		#endregion
		
		#region CivilLiabilityValueCheck 
		public virtual Nullable<Boolean> CivilLiabilityValueCheck
		{
			get
			{
				return _CivilLiabilityValueCheck;
			}
			set
			{
				if (!CompareProperty(_CivilLiabilityValueCheck, value))
				{
					AddPersistenceValue("CivilLiabilityValueCheck", _CivilLiabilityValueCheck);
				
					_CivilLiabilityValueCheck = value;
				}
			}
		}
		#endregion
		
		#region CivilLiabilityValue 
		public virtual Nullable<Decimal> CivilLiabilityValue
		{
			get
			{
				return _CivilLiabilityValue;
			}
			set
			{
				if (!CompareProperty(_CivilLiabilityValue, value))
				{
					AddPersistenceValue("CivilLiabilityValue", _CivilLiabilityValue);
				
					_CivilLiabilityValue = value;
				}
			}
		}
		#endregion
		
		#region CivilLiabilityPercentageCheck 
		public virtual Nullable<Boolean> CivilLiabilityPercentageCheck
		{
			get
			{
				return _CivilLiabilityPercentageCheck;
			}
			set
			{
				if (!CompareProperty(_CivilLiabilityPercentageCheck, value))
				{
					AddPersistenceValue("CivilLiabilityPercentageCheck", _CivilLiabilityPercentageCheck);
				
					_CivilLiabilityPercentageCheck = value;
				}
			}
		}
		#endregion
		
		#region CivilLiabilityPercentage 
		public virtual Nullable<Decimal> CivilLiabilityPercentage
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
		public virtual Nullable<Boolean> CivilLiabilityMinWagesCheck
		{
			get
			{
				return _CivilLiabilityMinWagesCheck;
			}
			set
			{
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
		/// Stored as a whole number (Int64), unlike the decimal amount and percentage above, so
		/// fractional wage counts cannot be held.
		/// </summary>
		public virtual Nullable<Int64> CivilLiabilityMinWages
		{
			get
			{
				return _CivilLiabilityMinWages;
			}
			set
			{
				if (!CompareProperty(_CivilLiabilityMinWages, value))
				{
					AddPersistenceValue("CivilLiabilityMinWages", _CivilLiabilityMinWages);
				
					_CivilLiabilityMinWages = value;
				}
			}
		}
		#endregion
		
		#region ContractNoticeViewAmortizationPlan base property
		/// <summary>
		/// XmlIgnore keeps this list out of XML serialization. The getter builds the list on first
		/// access and caches it in the field, so later reads reuse the same instance.
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<ContractNoticeViewAmortizationPlan> ContractNoticeViewAmortizationPlan
		{
			get
			{
				if ( _ContractNoticeViewAmortizationPlan == null)
				{
					// A new entity, one without a positive Id, or one marked Deleted gets an empty
					// list rather than a repository query, and the list is still wired to the
					// handlers below.
					if(IsNew||Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_ContractNoticeViewAmortizationPlan = new EntityList<ContractNoticeViewAmortizationPlan>(new System.Collections.Generic.List<ContractNoticeViewAmortizationPlan>());
					}
					else if (Id > 0) 
					{
						// The repository is queried with this entity's Id. Each loaded item then
						// has its back-reference set to this object. The cast to
						// ContractNoticeViewFinancialSettings fails at run time if the concrete
						// type is a different subclass.
						_ContractNoticeViewAmortizationPlan = ContractNoticeViewAmortizationPlanGenerated.Repository.ByContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan(this.Id);
						
						foreach ( AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan item in _ContractNoticeViewAmortizationPlan)
						{
							item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = (ContractNoticeViewFinancialSettings)this;
						}
					}
					
					// The handlers are attached only after the loop above, so those initial
					// back-reference assignments do not go through them. Later Add or Remove calls
					// on the list raise them.
					_ContractNoticeViewAmortizationPlan.AddedItem += OnContractNoticeViewAmortizationPlanAddedToContractNoticeViewAmortizationPlan;
					_ContractNoticeViewAmortizationPlan.RemovedItem += OnContractNoticeViewAmortizationPlanRemovedFromContractNoticeViewAmortizationPlan;
				}
				
				return _ContractNoticeViewAmortizationPlan;
			}
			set
			{
				
				// This is a reference comparison, so assigning the list that is already held does
				// nothing. That prevents the handlers from being subscribed twice.
				if(_ContractNoticeViewAmortizationPlan != value)
				{
					if(_ContractNoticeViewAmortizationPlan != null) 
					{
						// Before the old list is replaced, the handlers are unsubscribed and the
						// old items lose their back-reference. Without this, changes to the
						// discarded list would still update this entity's children.
						_ContractNoticeViewAmortizationPlan.AddedItem -= OnContractNoticeViewAmortizationPlanAddedToContractNoticeViewAmortizationPlan;
						_ContractNoticeViewAmortizationPlan.RemovedItem -= OnContractNoticeViewAmortizationPlanRemovedFromContractNoticeViewAmortizationPlan;
						
						foreach ( AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan item in _ContractNoticeViewAmortizationPlan)
						{
							item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = null;
						}
					}
					
					// Assigning null leaves the field null. The next get then treats it as
					// unloaded and queries the repository again, or builds an empty list.
					_ContractNoticeViewAmortizationPlan = value;
					
					if(_ContractNoticeViewAmortizationPlan != null) 
					{
						_ContractNoticeViewAmortizationPlan.AddedItem += OnContractNoticeViewAmortizationPlanAddedToContractNoticeViewAmortizationPlan;
						_ContractNoticeViewAmortizationPlan.RemovedItem += OnContractNoticeViewAmortizationPlanRemovedFromContractNoticeViewAmortizationPlan;
						
						foreach ( AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan item in _ContractNoticeViewAmortizationPlan)
						{
							// Items that were already in the assigned list are claimed by this
							// entity here, because adding items before the handlers were attached
							// raised no event for them.
							item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = (ContractNoticeViewFinancialSettings)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs when an item is added to the list and points the new item's back-reference at this
		/// entity.
		/// </summary>
		protected virtual void OnContractNoticeViewAmortizationPlanAddedToContractNoticeViewAmortizationPlan (CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan> args)
		{
			 args.Item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = (ContractNoticeViewFinancialSettings)this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the list and clears its back-reference, so the removed
		/// item no longer refers to this entity.
		/// </summary>
		protected virtual void OnContractNoticeViewAmortizationPlanRemovedFromContractNoticeViewAmortizationPlan(CustomListEventArgs<AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan> args)
		{
			args.Item.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = null;
		}

		/// <summary>
		/// Reads the field, not the property, so no lazy load is triggered. It is false until the
		/// list has been read or assigned, even when stored rows exist.
		/// </summary>
		public virtual Boolean ContractNoticeViewAmortizationPlanFilled
		{
			get
			{
				return _ContractNoticeViewAmortizationPlan != null && _ContractNoticeViewAmortizationPlan.Count > 0;
			}
		}
	
		/// <summary>
		/// True only when the loaded list reports removed ids. It also reads the field directly, so
		/// a list that was never loaded reports false.
		/// </summary>
		public virtual Boolean ContractNoticeViewAmortizationPlanRemovedIdsFilled
		{
			get
			{
				return _ContractNoticeViewAmortizationPlan != null && _ContractNoticeViewAmortizationPlan.RemovedIds.Count>0;
			}
		}
		#endregion
		
		#region ProofOfDeposit 
		/// <summary>
		/// Only a flag for the deposit. The document itself is referenced through
		/// ProofOfDepositDocument and its Id below.
		/// </summary>
		public virtual Nullable<Boolean> ProofOfDeposit
		{
			get
			{
				return _ProofOfDeposit;
			}
			set
			{
				if (!CompareProperty(_ProofOfDeposit, value))
				{
					AddPersistenceValue("ProofOfDeposit", _ProofOfDeposit);
				
					_ProofOfDeposit = value;
				}
			}
		}
		#endregion
		
		#region ProofOfDepositDocument base property
		/// <summary>
		/// XmlIgnore excludes the document object from XML output. The ProofOfDepositDocumentId
		/// property carries the link instead.
		/// </summary>
		[XmlIgnore()]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ProofOfDepositDocument
		{
			get
			{
				// The document is loaded only when four conditions hold: the entity is not
				// Deleted, nothing is cached, the Id has a value and the Id is positive. An Id of
				// 0 or below returns null without a query.
				if (base.RuntimeState != BaseEntityStateEnum.Deleted && _ProofOfDepositDocument == null &&  _ProofOfDepositDocumentId.HasValue &&_ProofOfDepositDocumentId > 0)
				{
					_ProofOfDepositDocument = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(_ProofOfDepositDocumentId.Value);
				}
			
				return _ProofOfDepositDocument;
			}
			set
			{
				// The field is replaced whenever the reference differs. The Id is then synced in
				// every case, including when the same object is assigned again.
				if (_ProofOfDepositDocument != value)
				{
					_ProofOfDepositDocument=value;
				}
				
				if(value == null)
				{
					ProofOfDepositDocumentId = null;
				}
				else
				{
					 // Going through the Id property rather than the field records the change. The
					 // Id setter keeps the cached document because its Id matches the new value.
					 // For example, assigning a document with Id 42 records the old Id, stores 42
					 // and leaves the object cached.
					 ProofOfDepositDocumentId = value.Id;
				}
			}
		}
		#endregion
		
		#region ProofOfDepositDocumentId 
		public virtual Nullable<Int64> ProofOfDepositDocumentId
		{
			get
			{
				// If the cached document's Id no longer matches the stored Id, the document's Id
				// wins. This sync writes the field directly and does not call AddPersistenceValue.
				if(_ProofOfDepositDocument != null && _ProofOfDepositDocument.Id != _ProofOfDepositDocumentId)
				{
					_ProofOfDepositDocumentId = _ProofOfDepositDocument.Id;	
				}
				
				return _ProofOfDepositDocumentId;
			}
			set
			{
				if (!CompareProperty(_ProofOfDepositDocumentId, value))
				{
					// Proof Of Deposit Document has changed
					if( _ProofOfDepositDocument != null && _ProofOfDepositDocument.Id != value )
					{
						// Clearing the cache here means the next read of ProofOfDepositDocument
						// loads the document for the new Id instead of returning the stale object.
						_ProofOfDepositDocument = null;
					}
				
					AddPersistenceValue("ProofOfDepositDocumentId", _ProofOfDepositDocumentId);
				
					_ProofOfDepositDocumentId = value;
				}
			}
		}
		
		/// <summary>
		/// Only checks HasValue. An Id of 0 counts as filled even though the getter above would not
		/// load a document for it.
		/// </summary>
		public virtual Boolean ProofOfDepositDocumentFilled
		{
			get
			{
				return this._ProofOfDepositDocumentId .HasValue;
			}
		}
		#endregion
		
		#region ProofOfDepositWarrantyValue 
		/// <summary>
		/// A plain recorded value with no link to the document or to the flag above. The setter
		/// does not check either of them.
		/// </summary>
		public virtual Nullable<Decimal> ProofOfDepositWarrantyValue
		{
			get
			{
				return _ProofOfDepositWarrantyValue;
			}
			set
			{
				if (!CompareProperty(_ProofOfDepositWarrantyValue, value))
				{
					AddPersistenceValue("ProofOfDepositWarrantyValue", _ProofOfDepositWarrantyValue);
				
					_ProofOfDepositWarrantyValue = value;
				}
			}
		}
		#endregion
		
		#region ProofOfDepositDocumentUploadInSalesContract 
		public virtual Nullable<Boolean> ProofOfDepositDocumentUploadInSalesContract
		{
			get
			{
				return _ProofOfDepositDocumentUploadInSalesContract;
			}
			set
			{
				if (!CompareProperty(_ProofOfDepositDocumentUploadInSalesContract, value))
				{
					AddPersistenceValue("ProofOfDepositDocumentUploadInSalesContract", _ProofOfDepositDocumentUploadInSalesContract);
				
					_ProofOfDepositDocumentUploadInSalesContract = value;
				}
			}
		}
		#endregion
		
		#region SupplierWarranties base property
		/// <summary>
		/// Built and wired exactly like the amortization plan list, but it has no XmlIgnore
		/// attribute, so this collection takes part in XML serialization.
		/// </summary>
		public virtual EntityList<SupplierWarranties> SupplierWarranties
		{
			get
			{
				if ( _SupplierWarranties == null)
				{
					if(IsNew||Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_SupplierWarranties = new EntityList<SupplierWarranties>(new System.Collections.Generic.List<SupplierWarranties>());
					}
					else if (Id > 0) 
					{
						// Loads the warranties for this entity's Id and claims each one by setting
						// its back-reference before the list handlers are attached.
						_SupplierWarranties = SupplierWarrantiesGenerated.Repository.ByContractNoticeViewFinancialSettingsSupplierWarranties(this.Id);
						
						foreach ( AlneDex.Entities.Community.Tendering.SupplierWarranties item in _SupplierWarranties)
						{
							item.ContractNoticeViewFinancialSettingsSupplierWarranties = (ContractNoticeViewFinancialSettings)this;
						}
					}
					
					_SupplierWarranties.AddedItem += OnSupplierWarrantiesAddedToSupplierWarranties;
					_SupplierWarranties.RemovedItem += OnSupplierWarrantiesRemovedFromSupplierWarranties;
				}
				
				return _SupplierWarranties;
			}
			set
			{
				
				// A reference comparison, as in the amortization plan setter. Assigning the same
				// list again does nothing and does not subscribe the handlers twice.
				if(_SupplierWarranties != value)
				{
					if(_SupplierWarranties != null) 
					{
						_SupplierWarranties.AddedItem -= OnSupplierWarrantiesAddedToSupplierWarranties;
						_SupplierWarranties.RemovedItem -= OnSupplierWarrantiesRemovedFromSupplierWarranties;
						
						foreach ( AlneDex.Entities.Community.Tendering.SupplierWarranties item in _SupplierWarranties)
						{
							item.ContractNoticeViewFinancialSettingsSupplierWarranties = null;
						}
					}
					
					_SupplierWarranties = value;
					
					if(_SupplierWarranties != null) 
					{
						_SupplierWarranties.AddedItem += OnSupplierWarrantiesAddedToSupplierWarranties;
						_SupplierWarranties.RemovedItem += OnSupplierWarrantiesRemovedFromSupplierWarranties;
						
						foreach ( AlneDex.Entities.Community.Tendering.SupplierWarranties item in _SupplierWarranties)
						{
							item.ContractNoticeViewFinancialSettingsSupplierWarranties = (ContractNoticeViewFinancialSettings)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs when an item is added to the list and sets the added warranty's back-reference to
		/// this entity.
		/// </summary>
		protected virtual void OnSupplierWarrantiesAddedToSupplierWarranties (CustomListEventArgs<AlneDex.Entities.Community.Tendering.SupplierWarranties> args)
		{
			 args.Item.ContractNoticeViewFinancialSettingsSupplierWarranties = (ContractNoticeViewFinancialSettings)this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the list and detaches the removed warranty by clearing
		/// its back-reference.
		/// </summary>
		protected virtual void OnSupplierWarrantiesRemovedFromSupplierWarranties(CustomListEventArgs<AlneDex.Entities.Community.Tendering.SupplierWarranties> args)
		{
			args.Item.ContractNoticeViewFinancialSettingsSupplierWarranties = null;
		}

		/// <summary>
		/// Like the other Filled checks, it reads only the field and never triggers a repository
		/// query.
		/// </summary>
		public virtual Boolean SupplierWarrantiesFilled
		{
			get
			{
				return _SupplierWarranties != null && _SupplierWarranties.Count > 0;
			}
		}
	
		public virtual Boolean SupplierWarrantiesRemovedIdsFilled
		{
			get
			{
				return _SupplierWarranties != null && _SupplierWarranties.RemovedIds.Count>0;
			}
		}
		#endregion
		
		#region DueDateToDeliverWarranties 
		/// <summary>
		/// Neither of the two warranty dates is checked against the other. A delivery date after
		/// the due date is stored as given.
		/// </summary>
		public virtual Nullable<DateTime> DueDateToDeliverWarranties
		{
			get
			{
				return _DueDateToDeliverWarranties;
			}
			set
			{
				if (!CompareProperty(_DueDateToDeliverWarranties, value))
				{
					AddPersistenceValue("DueDateToDeliverWarranties", _DueDateToDeliverWarranties);
				
					_DueDateToDeliverWarranties = value;
				}
			}
		}
		#endregion
		
		#region WarrantiesDeliveryDate 
		public virtual Nullable<DateTime> WarrantiesDeliveryDate
		{
			get
			{
				return _WarrantiesDeliveryDate;
			}
			set
			{
				if (!CompareProperty(_WarrantiesDeliveryDate, value))
				{
					AddPersistenceValue("WarrantiesDeliveryDate", _WarrantiesDeliveryDate);
				
					_WarrantiesDeliveryDate = value;
				}
			}
		}
		#endregion
		
		#region ContractDetailFinancialSettings base property
		/// <summary>
		/// Loads lazily by ContractDetailFinancialSettingsId, using the same Deleted, cached and
		/// positive-Id checks as the proof of deposit document.
		/// </summary>
		[XmlIgnore()]
		public virtual AlneDex.Entities.Community.Tendering.ContractDetail ContractDetailFinancialSettings
		{
			get
			{
				if (base.RuntimeState != BaseEntityStateEnum.Deleted && _ContractDetailFinancialSettings == null &&  _ContractDetailFinancialSettingsId.HasValue &&_ContractDetailFinancialSettingsId > 0)
				{
					_ContractDetailFinancialSettings = ContractDetailGenerated.Repository.GetById(_ContractDetailFinancialSettingsId.Value);
				}
			
				return _ContractDetailFinancialSettings;
			}
			set
			{
				if (_ContractDetailFinancialSettings != value)
				{
					_ContractDetailFinancialSettings=value;
				}
				
				if(value == null)
				{
					ContractDetailFinancialSettingsId = null;
				}
				else
				{
					 // The Id is assigned through the ContractDetailFinancialSettingsId property
					 // rather than the field, following the same pattern as the proof of deposit
					 // document setter.
					 ContractDetailFinancialSettingsId = value.Id;
				}
			}
		}
		#endregion
	}

} // AlneDex.Entities.Community.Tendering 
