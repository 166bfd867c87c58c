/*
 * Keeps two nullable foreign-key ids of a financial-settings view entity in step with the
 * referenced objects cached beside them. It records each id's previous value through
 * AddPersistenceValue before overwriting it. A notice reference is loaded on first read through
 * ContractNoticeGenerated.Repository. Persist and Delete run against a lazily created, shared
 * repository inside a transaction scope. Clone builds a new concrete instance, copies its values,
 * and deep-clones two child lists whose clones are pointed back at the new parent.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Aspose.Cells;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Auto Generated entity used for ContractNoticeViewFinancialSettings. 
    /// This class should not be directly modified, as it is auto generated.
    /// If you need to change behaviour, please override or modify directly the partial class that inherits this one. !
    /// 
    /// </summary>
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
    {

        #region attributes

		/// <summary>
		/// Gets or sets the value of ContractDetailFinancialSettingsId
		/// </summary>
		/// <value>The value of the persisted ContractDetailFinancialSettingsId.</value>
		public virtual System.Nullable<System.Int64> ContractDetailFinancialSettingsId
		{
			// A cached reference object takes priority over the stored id: if its Id differs, the
			// backing field is overwritten before returning, so reading this property can change
			// state. For example, with the field null and a cached object whose Id is 7, this
			// returns 7 and stores 7.
			get {
				if (this._ContractDetailFinancialSettings != null)
				{
					if(this._ContractDetailFinancialSettings.Id != this._ContractDetailFinancialSettingsId)
					{
						this._ContractDetailFinancialSettingsId = this._ContractDetailFinancialSettings.Id;
					}
				}
				
				return this._ContractDetailFinancialSettingsId;
			}
			// Nothing is recorded or changed when CompareProperty reports the old and new ids as
			// equal.
			set {
				
				if(!CompareProperty(this._ContractDetailFinancialSettingsId, value))
				{
					// A cached object whose Id no longer matches the new id is dropped, so the id
					// and the object never disagree after a set.
					if (this._ContractDetailFinancialSettings != null)
					{
						if(this._ContractDetailFinancialSettings.Id != value)
						{
							this._ContractDetailFinancialSettings = null;
						}
					}
					// The old id is handed over before the assignment; swapping these two lines
					// would record the new value instead of the previous one.
					AddPersistenceValue("ContractDetailFinancialSettingsId", this._ContractDetailFinancialSettingsId);
					this._ContractDetailFinancialSettingsId = value;
				}
			}
		}

		/// <summary>
		/// Gets whether ContractDetailFinancialSettingsId has a value
		/// </summary>
		/// <value>True when ContractDetailFinancialSettingsId is filled.</value>
        public virtual bool ContractDetailFinancialSettingsFilled
		{
			// Reads the backing field directly rather than the property getter, so a cached object
			// is not consulted. With a null field and a cached object whose Id is 7, this is false
			// until the id property is read once.
			get
			{
				return this._ContractDetailFinancialSettingsId.HasValue;
			}
		}

		/// <summary>
		/// Gets or sets the value of ContractNoticeFinancialSettingsId
		/// </summary>
		/// <value>The value of the persisted ContractNoticeFinancialSettingsId.</value>
		public virtual System.Nullable<System.Int64> ContractNoticeFinancialSettingsId
		{
			// Same reconciliation as the detail id: a cached notice's Id overwrites the stored id
			// when they differ.
			get {
				if (this._ContractNoticeFinancialSettings != null)
				{
					if(this._ContractNoticeFinancialSettings.Id != this._ContractNoticeFinancialSettingsId)
					{
						this._ContractNoticeFinancialSettingsId = this._ContractNoticeFinancialSettings.Id;
					}
				}
				
				return this._ContractNoticeFinancialSettingsId;
			}
			// Only a change, as judged by CompareProperty, clears a mismatching cached notice and
			// records the previous id.
			set {
				
				if(!CompareProperty(this._ContractNoticeFinancialSettingsId, value))
				{
					if (this._ContractNoticeFinancialSettings != null)
					{
						if(this._ContractNoticeFinancialSettings.Id != value)
						{
							this._ContractNoticeFinancialSettings = null;
						}
					}
					// The previous id is recorded first and then replaced, the same order the
					// detail id relies on.
					AddPersistenceValue("ContractNoticeFinancialSettingsId", this._ContractNoticeFinancialSettingsId);
					this._ContractNoticeFinancialSettingsId = value;
				}
			}
		}

		/// <summary>
		/// Gets whether ContractNoticeFinancialSettingsId has a value
		/// </summary>
		/// <value>True when ContractNoticeFinancialSettingsId is filled.</value>
        public virtual bool ContractNoticeFinancialSettingsFilled
		{
			// Checks the backing field only and ignores any cached notice that has not yet been
			// synced into it.
			get
			{
				return this._ContractNoticeFinancialSettingsId.HasValue;
			}
		}
		/// <summary>
		/// Contract Notice Financial Settings
		/// </summary>
		/// <value>The persisted value of Contract Notice Financial Settings.</value>
		[System.Xml.Serialization.XmlIgnore]
		public virtual ContractNotice ContractNoticeFinancialSettings
		{
			// Lazy load: nothing is fetched once the entity is Deleted, or when the id is null,
			// zero or negative; in those cases the cached value (possibly null) is returned as is.
			// If GetById returns null, the field stays null and the fetch is tried again on the
			// next read.
			get {
				if (this.RuntimeState != BaseEntityStateEnum.Deleted)
				{
					if (this._ContractNoticeFinancialSettings == null)
					{
						if (this._ContractNoticeFinancialSettingsId != null && this._ContractNoticeFinancialSettingsId > 0)
						{
							this._ContractNoticeFinancialSettings = ContractNoticeGenerated.Repository.GetById(this._ContractNoticeFinancialSettingsId.Value);
						}
					}
				}
				
				return this._ContractNoticeFinancialSettings;
			}
			// Stores the object first, then routes through the id setter so the previous id is
			// recorded. Because the object's Id equals the new id, the id setter keeps it. For
			// example, with the id at 5 and a notice with Id 12 assigned: the field takes the
			// notice, the id setter sees 5 versus 12, keeps the notice, records 5 and stores 12.
			set {
				if (this._ContractNoticeFinancialSettings != value)
				{
					this._ContractNoticeFinancialSettings = value;
				}
				
				// Assigning null clears the id through the same setter, so the removal is recorded
				// like any other change.
				if(value == null)
				{
					this.ContractNoticeFinancialSettingsId = null;
				}else
				{
					this.ContractNoticeFinancialSettingsId = value.Id;
				}
				
			}
		}

		#endregion attributes
	
		#region functions

        /// <summary>
        /// Representation of entity, needs to be overriden, and contain a unique code of the entity!
        /// </summary>
        /// <returns>Unique code (against internal data) representing the entity</returns>
        public override string GetEntityUniqueCode
        {
            // The code is only the Id in text form, so it is as unique as the Id itself.
            get
            {
                return this.Id.ToString();
            }
        }

        /// <summary>
        /// Shared by all instances through a static field; assigning null makes the next read build
        /// and initialize a fresh repository.
        /// </summary>
        public static ContractNoticeViewFinancialSettingsRepository Repository
        {
            get
            {
                // Double-checked lock on the concrete type: the outer test skips locking once a
                // repository exists, and the inner test stops two threads that both passed the
                // outer test from creating two repositories.
                if (repository == null)lock(typeof(ContractNoticeViewFinancialSettings)) if(repository == null)
                {                
                    // The repository is fully built and Initialize has run before it is published
                    // to the static field, so the unlocked outer check never returns a
                    // half-initialized instance.
                    ContractNoticeViewFinancialSettingsRepository newRepository = new ContractNoticeViewFinancialSettingsRepository(ContractNoticeViewFinancialSettingsGenerated.dataBaseName);
                    newRepository.Initialize();
                    repository = newRepository;
                }
            
                return repository;
            }
            set
            {
                repository = value;
            }
        }            

        /// <summary>
        /// Persist entity using repository.
        /// NOTE CAlls Save on repository overriding this callback can result in persistment not working.
        /// </summary>
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists. Complete runs only after Save
            // and OnAfterPersist both return, so an exception from either leaves the scope
            // uncompleted and the work is rolled back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {         
                Repository.Save(this as ContractNoticeViewFinancialSettings);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the entity from the the repository
        ///NOTE CAlls Delete on repository overriding this callback can result in persistment not working.
        /// </summary>
        public override void Delete()
        {
            // Runs the same hook as Persist after deleting, inside its own transaction scope with
            // the same rollback-on-exception behaviour.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {         
                Repository.Delete(this as ContractNoticeViewFinancialSettings);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Clones the object using a deep copy and the default values from <see cref="EntityCloneConfiguration"/>
        /// </summary>
        /// <returns>The cloned object.</returns>
        public override Object Clone()
        {
            // Delegates to the configuration overload with the shared default settings.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the object using a deep copy.
        /// </summary>
        /// <returns>Cloned object.</returns>
        public virtual ContractNoticeViewFinancialSettings Clone(Boolean markAsNew)
        {
            // Only MarkAsNew is set; every other option keeps the EntityCloneConfiguration
            // defaults.
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the object using a deep copy, given the given depth and the clone configuration.
        /// If parent clone is true, will not clone parents unless the value of configuration.CleanParents is set to true.
        /// If configuration.WithoutChilds is set to true no Childs will be cloned from the lists of this object,
        /// it does not affect parent objects being cloned, just the propertie EntityList(T) classes.
        /// If configuration.MarkAsNew is set to true, all cloned objects will be markes as new.
        /// </summary>
        /// <param name="configuration">The cloning configuration.</param>
        /// <returns>Cloned object.</returns>
        public virtual ContractNoticeViewFinancialSettings Clone(EntityCloneConfiguration configuration)
        {        
            // The clone is the concrete subclass, so this abstract base can return a full entity.
            ContractNoticeViewFinancialSettings cloneObj = new ContractNoticeViewFinancialSettings();

            // Parent ids are copied through their property getters, so they reflect any cached
            // reference objects. The referenced objects themselves are not copied; the clone loads
            // them again from the ids.
            if (!configuration.CleanParents)
            {
                cloneObj.ContractDetailFinancialSettingsId = this.ContractDetailFinancialSettingsId;

                cloneObj.ContractNoticeFinancialSettingsId = this.ContractNoticeFinancialSettingsId;

                cloneObj.FiduciaryEntityAttachmentId = this.FiduciaryEntityAttachmentId;

                cloneObj.ProofOfDepositDocumentId = this.ProofOfDepositDocumentId;

                cloneObj.RepaymentPlanId = this.RepaymentPlanId;

            }
            else
            {
                // The caller's configuration object is changed here. The child clones below
                // receive the same object, so with CleanParents reset to false they keep their own
                // parent ids, and the caller sees the flag off afterwards.
                configuration.CleanParents = false;
            }
            // These values are copied by plain assignment; no deep copy is made of them.
            cloneObj.AdvancePayBankAccount = this.AdvancePayBankAccount;

            cloneObj.AdvancePayIndependentProperty = this.AdvancePayIndependentProperty;

            cloneObj.AdvancePayOtherCheck = this.AdvancePayOtherCheck;

            cloneObj.AdvancePayOtherDescription = this.AdvancePayOtherDescription;

            cloneObj.AdvancePayments = this.AdvancePayments;

            cloneObj.AdvancePaymentsPercentage = this.AdvancePaymentsPercentage;

            cloneObj.CivilLiability = this.CivilLiability;

            cloneObj.CivilLiabilityMinWages = this.CivilLiabilityMinWages;

            cloneObj.CivilLiabilityMinWagesCheck = this.CivilLiabilityMinWagesCheck;

            cloneObj.CivilLiabilityPercentage = this.CivilLiabilityPercentage;

            cloneObj.CivilLiabilityPercentageCheck = this.CivilLiabilityPercentageCheck;

            cloneObj.CivilLiabilityValue = this.CivilLiabilityValue;

            cloneObj.CivilLiabilityValueCheck = this.CivilLiabilityValueCheck;

            cloneObj.Compliance = this.Compliance;

            cloneObj.ComplianceContract = this.ComplianceContract;

            cloneObj.ComplianceContractEndDate = this.ComplianceContractEndDate;

            cloneObj.ComplianceContractPercentage = this.ComplianceContractPercentage;

            cloneObj.ComplianceContractPercentageCheck = this.ComplianceContractPercentageCheck;

            cloneObj.ComplianceContractStartDate = this.ComplianceContractStartDate;

            cloneObj.ComplianceContractValue = this.ComplianceContractValue;

            cloneObj.ComplianceContractValueCheck = this.ComplianceContractValueCheck;

            cloneObj.ComplianceGoodsEndDate = this.ComplianceGoodsEndDate;

            cloneObj.ComplianceGoodsPercentage = this.ComplianceGoodsPercentage;

            cloneObj.ComplianceGoodsPercentageCheck = this.ComplianceGoodsPercentageCheck;

            cloneObj.ComplianceGoodsQuality = this.ComplianceGoodsQuality;

            cloneObj.ComplianceGoodsStartDate = this.ComplianceGoodsStartDate;

            cloneObj.ComplianceGoodsValue = this.ComplianceGoodsValue;

            cloneObj.ComplianceGoodsValueCheck = this.ComplianceGoodsValueCheck;

            cloneObj.ComplianceInvestEndDate = this.ComplianceInvestEndDate;

            cloneObj.ComplianceInvestPercentage = this.ComplianceInvestPercentage;

            cloneObj.ComplianceInvestPercentageCheck = this.ComplianceInvestPercentageCheck;

            cloneObj.ComplianceInvestStartDate = this.ComplianceInvestStartDate;

            cloneObj.ComplianceInvestValue = this.ComplianceInvestValue;

            cloneObj.ComplianceInvestValueCheck = this.ComplianceInvestValueCheck;

            cloneObj.ComplianceInvestment = this.ComplianceInvestment;

            cloneObj.ComplianceOther = this.ComplianceOther;

            cloneObj.ComplianceOtherDescription = this.ComplianceOtherDescription;

            cloneObj.ComplianceOtherEndDate = this.ComplianceOtherEndDate;

            cloneObj.ComplianceOtherPercentage = this.ComplianceOtherPercentage;

            cloneObj.ComplianceOtherPercentageCheck = this.ComplianceOtherPercentageCheck;

            cloneObj.ComplianceOtherStartDate = this.ComplianceOtherStartDate;

            cloneObj.ComplianceOtherValue = this.ComplianceOtherValue;

            cloneObj.ComplianceOtherValueCheck = this.ComplianceOtherValueCheck;

            cloneObj.ComplianceRepayEndDate = this.ComplianceRepayEndDate;

            cloneObj.ComplianceRepayPercentage = this.ComplianceRepayPercentage;

            cloneObj.ComplianceRepayPercentageCheck = this.ComplianceRepayPercentageCheck;

            cloneObj.ComplianceRepayStartDate = this.ComplianceRepayStartDate;

            cloneObj.ComplianceRepayValue = this.ComplianceRepayValue;

            cloneObj.ComplianceRepayValueCheck = this.ComplianceRepayValueCheck;

            cloneObj.ComplianceRepayment = this.ComplianceRepayment;

            cloneObj.ComplianceServiceEndDate = this.ComplianceServiceEndDate;

            cloneObj.ComplianceServicePercentage = this.ComplianceServicePercentage;

            cloneObj.ComplianceServicePercentageCheck = this.ComplianceServicePercentageCheck;

            cloneObj.ComplianceServiceQuality = this.ComplianceServiceQuality;

            cloneObj.ComplianceServiceStartDate = this.ComplianceServiceStartDate;

            cloneObj.ComplianceServiceValue = this.ComplianceServiceValue;

            cloneObj.ComplianceServiceValueCheck = this.ComplianceServiceValueCheck;

            cloneObj.ComplianceWages = this.ComplianceWages;

            cloneObj.ComplianceWagesEndDate = this.ComplianceWagesEndDate;

            cloneObj.ComplianceWagesPercentage = this.ComplianceWagesPercentage;

            cloneObj.ComplianceWagesPercentageCheck = this.ComplianceWagesPercentageCheck;

            cloneObj.ComplianceWagesStartDate = this.ComplianceWagesStartDate;

            cloneObj.ComplianceWagesValue = this.ComplianceWagesValue;

            cloneObj.ComplianceWagesValueCheck = this.ComplianceWagesValueCheck;

            cloneObj.ComplianceWorksEndDate = this.ComplianceWorksEndDate;

            cloneObj.ComplianceWorksPercentage = this.ComplianceWorksPercentage;

            cloneObj.ComplianceWorksPercentageCheck = this.ComplianceWorksPercentageCheck;

            cloneObj.ComplianceWorksQuality = this.ComplianceWorksQuality;

            cloneObj.ComplianceWorksStartDate = this.ComplianceWorksStartDate;

            cloneObj.ComplianceWorksValue = this.ComplianceWorksValue;

            cloneObj.ComplianceWorksValueCheck = this.ComplianceWorksValueCheck;


            // A child list is copied only when it exists, has at least one item and WithoutChilds
            // is off. Otherwise the clone keeps whatever list a new instance starts with.
            if (this.ContractNoticeViewAmortizationPlan != null && !configuration.WithoutChilds && this.ContractNoticeViewAmortizationPlan.Count >0)
            {
                cloneObj.ContractNoticeViewAmortizationPlan = new EntityList<ContractNoticeViewAmortizationPlan>(new List<ContractNoticeViewAmortizationPlan>(),0,Int32.MaxValue);
                foreach(ContractNoticeViewAmortizationPlan child in this.ContractNoticeViewAmortizationPlan)
                {
                    // Each child is cloned with the same configuration, so MarkAsNew and
                    // WithoutChilds apply at every level.
                    var childClone = child.Clone(configuration);
                    // Points each cloned child at the new parent rather than the original, so the
                    // two trees do not share children.
                    childClone.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = cloneObj;
                    cloneObj.ContractNoticeViewAmortizationPlan.Add(childClone);
                }
            }



            cloneObj.DefinePaymentPlan = this.DefinePaymentPlan;

            cloneObj.DueDateToDeliverWarranties = this.DueDateToDeliverWarranties;

            cloneObj.FiduciaryEntityAccountNumber = this.FiduciaryEntityAccountNumber;

            cloneObj.FiduciaryEntityCode = this.FiduciaryEntityCode;

            cloneObj.FiduciaryEntityNIT = this.FiduciaryEntityNIT;

            // The clone keeps the source's Id unless MarkAsNew replaces it at the end.
            cloneObj.Id = this.Id;

            cloneObj.IsDefinePaymentPlanVisible = this.IsDefinePaymentPlanVisible;

            cloneObj.ProofOfDeposit = this.ProofOfDeposit;

            cloneObj.ProofOfDepositDocumentUploadInSalesContract = this.ProofOfDepositDocumentUploadInSalesContract;

            cloneObj.ProofOfDepositWarrantyValue = this.ProofOfDepositWarrantyValue;

            cloneObj.Seriousness = this.Seriousness;

            cloneObj.SeriousnessMinWages = this.SeriousnessMinWages;

            cloneObj.SeriousnessMinWagesCheck = this.SeriousnessMinWagesCheck;

            cloneObj.SeriousnessPercentage = this.SeriousnessPercentage;

            cloneObj.SeriousnessPercentageCheck = this.SeriousnessPercentageCheck;

            cloneObj.SeriousnessValue = this.SeriousnessValue;

            cloneObj.SeriousnessValueCheck = this.SeriousnessValueCheck;


            // Cloned under the same conditions and rules as the amortization plan list above.
            if (this.SupplierWarranties != null && !configuration.WithoutChilds && this.SupplierWarranties.Count >0)
            {
                cloneObj.SupplierWarranties = new EntityList<SupplierWarranties>(new List<SupplierWarranties>(),0,Int32.MaxValue);
                foreach(SupplierWarranties child in this.SupplierWarranties)
                {
                    var childClone = child.Clone(configuration);
                    // Sets the back-reference of each cloned child to the new parent, as for the
                    // amortization plan children.
                    childClone.ContractNoticeViewFinancialSettingsSupplierWarranties = cloneObj;
                    cloneObj.SupplierWarranties.Add(childClone);
                }
            }



            // VersionNumber is copied as is, so the clone starts at the source's version.
            cloneObj.VersionNumber = this.VersionNumber;

            cloneObj.Warranties = this.Warranties;

            cloneObj.WarrantiesByLotsGroupsStages = this.WarrantiesByLotsGroupsStages;

            cloneObj.WarrantiesDeliveryDate = this.WarrantiesDeliveryDate;


            // Runs last, after the copied Id is in place, so the random Id overwrites it. The
            // children were already linked to this object reference, so the new Id does not break
            // those links.
            if (configuration.MarkAsNew)
            {
                cloneObj.MarkNew();
                cloneObj.Id = GenerateRandomId();
            }

            return cloneObj;
        }
        
		#endregion functions

		#region Custom Serialization
		
        /// <summary>
        /// Retrieves the serialization type code. 
        /// <seealso cref="CustomSerializationRepository"/>
        /// </summary>
        /// <returns>1956685922</returns> 
        public override int GetSerializationTypeCode()
        {
            // A fixed constant, so every instance of this type reports the same code.
            return 1956685922;
        }
        
        /// <summary>
        /// Retrieves the serialization element name. 
        /// <seealso cref="CustomSerializationRepository"/>
        /// </summary>
        /// <returns>AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings</returns>
        public override string GetXmlSerializationElementName()
        {
            // The element name is the concrete class's full name written as a literal string, so
            // renaming or moving the class leaves this value unchanged.
            return "AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings";
        }	
		
		#endregion Custom Serialization
    }

}
