/*
 * Holds part of a contract's state as properties and copies the whole object in Clone. Child
 * collections are created on first read, and each has a Filled flag and a RemovedIdsFilled flag
 * that read the backing field directly, so a check never creates a list. Scalar setters pass the
 * old value to AddPersistenceValue whenever CompareProperty reports a difference, while list and
 * single-object setters store the value with no such record. Clone builds a new
 * ContractStateObject, copies scalars by assignment, clones child entries one by one with the same
 * configuration, and at the end can mark the copy new with a random Id.
 */
using System;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// 	Contract State Object.
	/// </summary>
	public abstract partial class ContractStateObjectGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		#region Constants
		#endregion
		#region Implemented Properties (mapped to tables and views)
		#endregion
		
		#region Lists
		
		/// <summary>
		/// Relation to list of ContractSupplierBankInformation
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration> ContractSupplierBankInformation
		{
			get
			{
				// The field, not the property, is tested, so the first read after construction, or
				// after the setter stored null, allocates a new empty list. This getter therefore
				// never returns null.
				if(_ContractSupplierBankInformation == null)
				{
					// The new list is kept in the field before it is returned, so later reads and
					// Add calls reach the same instance.
					_ContractSupplierBankInformation = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>();
				}
				return _ContractSupplierBankInformation;
			}
			set
			{
				// Replacing the list does not call AddPersistenceValue. Assigning null is allowed
				// and only defers a fresh empty list to the next read of the property.
				_ContractSupplierBankInformation = value;
			}
		}
		
		public virtual bool ContractSupplierBankInformationFilled
		{
			get
			{
				// Reads the field rather than the property, so this check cannot allocate a list.
				// It is true only for a list that exists and holds at least one item; a list never
				// read and an empty list both give false.
				return _ContractSupplierBankInformation != null && _ContractSupplierBankInformation.Count > 0;
			}
		}
		
		public virtual bool ContractSupplierBankInformationRemovedIdsFilled
		{
			get
			{
				// Independent of Count: a list can hold no items yet still carry removed ids. For
				// example, Count 0 with one id in RemovedIds gives
				// ContractSupplierBankInformationFilled false and this flag true.
				return _ContractSupplierBankInformation != null && _ContractSupplierBankInformation.RemovedIds.Count > 0;
			}
		}
		#endregion
		
		#region Composite Attributes
		
		/// <summary>
		/// Relation to FinancialSettings
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsForGetProcurementContractExternalIntegration FinancialSettings
		{
			get
			{
				// Unlike the lists, there is no lazy creation here, so this getter can return null
				// until something assigns the object.
				return _FinancialSettings;
			}
			set
			{
				// Stored as given, with no CompareProperty check and no persistence record, unlike
				// the scalar properties below.
				_FinancialSettings = value;
			}
		}
		
		public virtual bool FinancialSettingsFilled
		{
			get
			{
				// True for any non-null object, even one whose own fields are all unset.
				return _FinancialSettings != null;
			}
		}
		#endregion
		
		#region Implemented Properties (mapped to attributes)
		
		public virtual string ContractCommentsGroupOfCompanies
		{
			get
			{
				return _ContractCommentsGroupOfCompanies;
			}
			set
			{
				// The setter acts only when CompareProperty returns false; when it returns true,
				// the field and the persistence records are both left alone.
				if( CompareProperty(_ContractCommentsGroupOfCompanies ,  value) == false )
				{
					// The old value is recorded before the field is overwritten; reversing these
					// two lines would record the new value instead. The name is a string literal,
					// so renaming the property does not update it.
					AddPersistenceValue("ContractCommentsGroupOfCompanies", _ContractCommentsGroupOfCompanies);
					_ContractCommentsGroupOfCompanies = value;
				}
			}
		}

		public virtual string ContractCommentsAddedBy
		{
			get
			{
				return _ContractCommentsAddedBy;
			}
			set
			{
				// Same tracking pattern as above, keyed by the literal "ContractCommentsAddedBy".
				// The first accepted change on a new object records the field's value at that
				// time.
				if( CompareProperty(_ContractCommentsAddedBy ,  value) == false )
				{
					AddPersistenceValue("ContractCommentsAddedBy", _ContractCommentsAddedBy);
					_ContractCommentsAddedBy = value;
				}
			}
		}

		public virtual DateTime? ContractCommentsAddedOn
		{
			get
			{
				return _ContractCommentsAddedOn;
			}
			set
			{
				// The field is a nullable DateTime, so null can be stored and can also be the old
				// value passed to AddPersistenceValue.
				if( CompareProperty(_ContractCommentsAddedOn ,  value) == false )
				{
					AddPersistenceValue("ContractCommentsAddedOn", _ContractCommentsAddedOn);
					_ContractCommentsAddedOn = value;
				}
			}
		}

		public virtual string ContractCommentsInternalComments
		{
			get
			{
				return _ContractCommentsInternalComments;
			}
			set
			{
				// Each accepted change adds one AddPersistenceValue call, so two different values
				// set in turn give two calls, each carrying the value that was replaced.
				if( CompareProperty(_ContractCommentsInternalComments ,  value) == false )
				{
					AddPersistenceValue("ContractCommentsInternalComments", _ContractCommentsInternalComments);
					_ContractCommentsInternalComments = value;
				}
			}
		}
		#endregion
		
		#region Simple Lists
		
		/// <summary>
		/// List of ContractAttachments
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration> ContractAttachments
		{
			get
			{
				if(_ContractAttachments == null)
				{
					// Same lazy creation as ContractSupplierBankInformation; the list exists from
					// the first read of ContractAttachments onward.
					_ContractAttachments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration> ();
				}
				return _ContractAttachments;
			}
			set
			{
				// Storing null here makes ContractAttachmentsFilled and
				// ContractAttachmentsRemovedIdsFilled both false until the getter recreates an
				// empty list.
				_ContractAttachments = value;
			}
		}
		
		public virtual bool ContractAttachmentsFilled
		{
			get
			{
				// A field that is null and a list with zero items give the same false result here.
				return _ContractAttachments != null && _ContractAttachments.Count > 0;
			}
		}
		
		public virtual bool ContractAttachmentsRemovedIdsFilled
		{
			get
			{
				// Looks only at RemovedIds, so it can be true while ContractAttachmentsFilled is
				// false.
				return _ContractAttachments != null && _ContractAttachments.RemovedIds.Count > 0;
			}
		}
		#endregion
		
		#region Simple object
		
		/// <summary>
		/// Relation to LocationObject
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject LocationObject
		{
			get
			{
				// May return null; there is no lazy creation for this single object.
				return _LocationObject;
			}
			set
			{
				// The explicit backing field is assigned directly, with no change tracking.
				_LocationObject = value;
			}
		}
		
		public virtual bool LocationObjectFilled
		{
			get
			{
				// True for any non-null LocationObject, whatever its contents.
				return _LocationObject != null;
			}
		}
		#endregion
		
		#region Simple Lists
		
		/// <summary>
		/// List of AdditionalContractLocations
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject> AdditionalContractLocations
		{
			get
			{
				if(_AdditionalContractLocations == null)
				{
					// The element type here is LocationObject, the same type as the single
					// LocationObject property, but the two hold separate values.
					_AdditionalContractLocations = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject> ();
				}
				return _AdditionalContractLocations;
			}
			set
			{
				_AdditionalContractLocations = value;
			}
		}
		
		public virtual bool AdditionalContractLocationsFilled
		{
			get
			{
				// Like the other Filled flags, this reads the field so the check leaves a null
				// list null.
				return _AdditionalContractLocations != null && _AdditionalContractLocations.Count > 0;
			}
		}
		
		public virtual bool AdditionalContractLocationsRemovedIdsFilled
		{
			get
			{
				// Reports removals recorded in the list even when no items remain in it.
				return _AdditionalContractLocations != null && _AdditionalContractLocations.RemovedIds.Count > 0;
			}
		}
		#endregion
		
		#region Implemented Properties (mapped to attributes)
		
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.ExpenseTypeExternalIntegrationEnumEnum? BudgetSettingsExpenseType
		{
			get
			{
				return _BudgetSettingsExpenseType;
			}
			set
			{
				// The value is a nullable enum, so null counts as a distinct value and can be both
				// set and recorded as the old value.
				if( CompareProperty(_BudgetSettingsExpenseType ,  value) == false )
				{
					AddPersistenceValue("BudgetSettingsExpenseType", _BudgetSettingsExpenseType);
					_BudgetSettingsExpenseType = value;
				}
			}
		}

		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.BudgetOriginExternalIntegrationEnumEnum? BudgetOrigin
		{
			get
			{
				return _BudgetOrigin;
			}
			set
			{
				// Tracked like the other scalars: the replaced BudgetOrigin goes to
				// AddPersistenceValue before the field changes.
				if( CompareProperty(_BudgetOrigin ,  value) == false )
				{
					AddPersistenceValue("BudgetOrigin", _BudgetOrigin);
					_BudgetOrigin = value;
				}
			}
		}

		public virtual bool? CompanyRegisterInSIIF
		{
			get
			{
				return _CompanyRegisterInSIIF;
			}
			set
			{
				// A nullable bool gives three states, null, true and false, each stored and
				// recorded as its own value.
				if( CompareProperty(_CompanyRegisterInSIIF ,  value) == false )
				{
					AddPersistenceValue("CompanyRegisterInSIIF", _CompanyRegisterInSIIF);
					_CompanyRegisterInSIIF = value;
				}
			}
		}
		#endregion
		
		#region Simple Lists
		
		/// <summary>
		/// List of ContractExecutionDocuments
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration> ContractExecutionDocuments
		{
			get
			{
				if(_ContractExecutionDocuments == null)
				{
					// Created on first read, as with the other lists, so the getter never hands
					// back null.
					_ContractExecutionDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration> ();
				}
				return _ContractExecutionDocuments;
			}
			set
			{
				_ContractExecutionDocuments = value;
			}
		}
		
		public virtual bool ContractExecutionDocumentsFilled
		{
			get
			{
				// The flag is computed from the field alone; reading it never allocates
				// ContractExecutionDocuments.
				return _ContractExecutionDocuments != null && _ContractExecutionDocuments.Count > 0;
			}
		}
		
		public virtual bool ContractExecutionDocumentsRemovedIdsFilled
		{
			get
			{
				// RemovedIds is read only after the null test passes, so a null field gives false
				// without dereferencing it.
				return _ContractExecutionDocuments != null && _ContractExecutionDocuments.RemovedIds.Count > 0;
			}
		}
		#endregion
		
		#region Simple Lists
		
		/// <summary>
		/// List of AttestationDocuments
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration> AttestationDocuments
		{
			get
			{
				if(_AttestationDocuments == null)
				{
					// Created lazily in the same way as the other lists.
					_AttestationDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration> ();
				}
				return _AttestationDocuments;
			}
			set
			{
				_AttestationDocuments = value;
			}
		}
		
		public virtual bool AttestationDocumentsFilled
		{
			get
			{
				// True only when the list exists and holds at least one attestation entry.
				return _AttestationDocuments != null && _AttestationDocuments.Count > 0;
			}
		}
		
		public virtual bool AttestationDocumentsRemovedIdsFilled
		{
			get
			{
				// Reports pending removals independently of the item count.
				return _AttestationDocuments != null && _AttestationDocuments.RemovedIds.Count > 0;
			}
		}
		#endregion
		
		#region Implemented Properties (mapped to attributes)
		
		public virtual int? Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				if( CompareProperty(_Duration ,  value) == false )
				{
					// Duration and DurationType are tracked separately, so changing both records
					// two entries, one under each name.
					AddPersistenceValue("Duration", _Duration);
					_Duration = value;
				}
			}
		}

		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.DurationTypeLovEnum? DurationType
		{
			get
			{
				return _DurationType;
			}
			set
			{
				if( CompareProperty(_DurationType ,  value) == false )
				{
					// The replaced DurationType is recorded before the field changes, even when it
					// was null.
					AddPersistenceValue("DurationType", _DurationType);
					_DurationType = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Built from Id alone, so a clone keeps the same code unless Clone replaces its Id because
		/// MarkAsNew is set.
		/// </summary>
		public override string GetEntityUniqueCode{ get { return this.Id.ToString() ; }}
	
		#region Clone
		/// <summary>
		///		Clones the object with the default clone configuration
		/// </summary>
		public override object Clone()
		{
			// Passes EntityCloneConfiguration.DefaultConfiguration as it stands, so whatever that
			// member holds decides child cloning and marking as new.
			return Clone( global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration );
		}
		
		/// <summary>
		///		Clones the object. If true mark as new the cloned object. 
		/// </summary>
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject Clone(bool markAsNew )
		{
			// A fresh configuration with only MarkAsNew set; every other option keeps the default
			// of the configuration type.
			return Clone( new global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration(){MarkAsNew = markAsNew});
		}
		
		/// <summary>
		///		Clones the object with the given configuration.
		/// </summary>
		public virtual global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
		{
			// The copy is always a ContractStateObject, whatever type this instance has at run
			// time, and it receives only the members assigned below.
			global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject cloned = new global::AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject();
			if(configuration.CleanParents == true)
			{
				// CleanParents is switched off on the passed configuration itself, before any
				// child is cloned. Every nested Clone call below therefore sees false, and the
				// caller's object stays changed after return.
				configuration.CleanParents = false;
			}
			//Collection 1:N entries AdditionalContractLocations
			if(AdditionalContractLocations != null && !configuration.WithoutChilds && AdditionalContractLocations.Count > 0)
			{
				// The condition reads the property, so on the source a null field is replaced by
				// an empty list as a side effect. Empty lists are skipped, leaving the clone's own
				// property untouched. Nothing copies the source list's RemovedIds; the new list
				// starts only with the cloned entries.
				cloned.AdditionalContractLocations = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject tmpAdditionalContractLocations;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.LocationObject entry in this.AdditionalContractLocations)
				{
					// Each entry is cloned with the same configuration object, so its
					// WithoutChilds and MarkAsNew settings reach the entries' own Clone calls.
					tmpAdditionalContractLocations = entry.Clone(configuration);
					cloned.AdditionalContractLocations.Add( tmpAdditionalContractLocations );				
				}
			}
			//Collection 1:N entries AssociatedContracts
			if(AssociatedContracts != null && !configuration.WithoutChilds && AssociatedContracts.Count > 0)
			{
				cloned.AssociatedContracts = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration tmpAssociatedContracts;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration entry in this.AssociatedContracts)
				{
					tmpAssociatedContracts = entry.Clone(configuration);
					cloned.AssociatedContracts.Add( tmpAssociatedContracts );				
				}
			}
			cloned.AssociatedToOtherContract = this.AssociatedToOtherContract;
			cloned.AssociationPurpose = this.AssociationPurpose;
			//Collection 1:N entries AttestationDocuments
			if(AttestationDocuments != null && !configuration.WithoutChilds && AttestationDocuments.Count > 0)
			{
				cloned.AttestationDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration tmpAttestationDocuments;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.AttestationDocumentsExternalIntegration entry in this.AttestationDocuments)
				{
					tmpAttestationDocuments = entry.Clone(configuration);
					cloned.AttestationDocuments.Add( tmpAttestationDocuments );				
				}
			}
			// Scalar values are copied by plain assignment in alphabetical order of property name;
			// the order has no effect on the result.
			cloned.BaseState = this.BaseState;
			cloned.BreakableContract = this.BreakableContract;
			// These assignments go through the clone's setters, so for tracked properties a value
			// that differs from the clone's current field makes AddPersistenceValue record that
			// earlier field value on the clone.
			cloned.BudgetOrigin = this.BudgetOrigin;
			cloned.BudgetSettingsExpenseType = this.BudgetSettingsExpenseType;
			// String values are shared with the source rather than copied; because strings are
			// immutable, later changes on either object do not affect the other.
			cloned.BuyerDossierReference = this.BuyerDossierReference;
			cloned.BuyerDossierTypeOfContract = this.BuyerDossierTypeOfContract;
			//Collection 1:N entries CompanyGroupForReply
			if(CompanyGroupForReply != null && !configuration.WithoutChilds && CompanyGroupForReply.Count > 0)
			{
				cloned.CompanyGroupForReply = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration tmpCompanyGroupForReply;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegration entry in this.CompanyGroupForReply)
				{
					tmpCompanyGroupForReply = entry.Clone(configuration);
					cloned.CompanyGroupForReply.Add( tmpCompanyGroupForReply );				
				}
			}
			cloned.CompanyRegisterInSIIF = this.CompanyRegisterInSIIF;
			//Collection 1:N entries ContractAttachments
			if(ContractAttachments != null && !configuration.WithoutChilds && ContractAttachments.Count > 0)
			{
				cloned.ContractAttachments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(),0,int.MaxValue);
				// tmpLfdocument only holds each cloned entry until it is added.
				global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration tmpLfdocument;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration entry in this.ContractAttachments)
				{
					tmpLfdocument = entry.Clone(configuration);
					cloned.ContractAttachments.Add( tmpLfdocument );				
				}
			}
			// On the clone, ContractCommentsAddedBy starts at its own field value, so copying a
			// different value triggers one persistence record there.
			cloned.ContractCommentsAddedBy = this.ContractCommentsAddedBy;
			cloned.ContractCommentsAddedOn = this.ContractCommentsAddedOn;
			cloned.ContractCommentsGroupOfCompanies = this.ContractCommentsGroupOfCompanies;
			cloned.ContractCommentsInternalComments = this.ContractCommentsInternalComments;
			cloned.ContractDescription = this.ContractDescription;
			//Collection 1:N entries ContractDocuments
			if(ContractDocuments != null && !configuration.WithoutChilds && ContractDocuments.Count > 0)
			{
				cloned.ContractDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration tmpContractDocuments1;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration entry in this.ContractDocuments)
				{
					tmpContractDocuments1 = entry.Clone(configuration);
					cloned.ContractDocuments.Add( tmpContractDocuments1 );				
				}
			}
			cloned.ContractEnd = this.ContractEnd;
			//Collection 1:N entries ContractExecutionDocuments
			if(ContractExecutionDocuments != null && !configuration.WithoutChilds && ContractExecutionDocuments.Count > 0)
			{
				cloned.ContractExecutionDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration tmpLfdocument1;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.ContractExecutionDocumentExternalIntegration entry in this.ContractExecutionDocuments)
				{
					tmpLfdocument1 = entry.Clone(configuration);
					cloned.ContractExecutionDocuments.Add( tmpLfdocument1 );				
				}
			}
			cloned.ContractReference = this.ContractReference;
			cloned.ContractStart = this.ContractStart;
			cloned.ContractState = this.ContractState;
			cloned.ContractStateDate = this.ContractStateDate;
			//Collection 1:N entries ContractSupplierBankInformation
			if(ContractSupplierBankInformation != null && !configuration.WithoutChilds && ContractSupplierBankInformation.Count > 0)
			{
				cloned.ContractSupplierBankInformation = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration tmpContractSupplierBankInformation;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.ContractSupplierBankInformationExternalIntegration entry in this.ContractSupplierBankInformation)
				{
					tmpContractSupplierBankInformation = entry.Clone(configuration);
					cloned.ContractSupplierBankInformation.Add( tmpContractSupplierBankInformation );				
				}
			}
			cloned.ContractValue = this.ContractValue;
			cloned.ContractValueVAT = this.ContractValueVAT;
			cloned.ContractVersion = this.ContractVersion;
			cloned.ContractingCompanyCommercialName = this.ContractingCompanyCommercialName;
			cloned.ContractingCompanyLegalName = this.ContractingCompanyLegalName;
			cloned.ContractingCompanyVAT = this.ContractingCompanyVAT;
			cloned.CreationDate = this.CreationDate;
			cloned.DefineDeadlineForContractMinuteAceptance = this.DefineDeadlineForContractMinuteAceptance;
			cloned.DeliveryEnd = this.DeliveryEnd;
			cloned.DeliveryOptions = this.DeliveryOptions;
			cloned.DeliveryStart = this.DeliveryStart;
			cloned.DueDateForContractMinuteAcceptance = this.DueDateForContractMinuteAcceptance;
			// Duration and DurationType are copied independently, so the clone keeps whatever
			// pairing the source held, including null in either one.
			cloned.Duration = this.Duration;
			cloned.DurationType = this.DurationType;
			cloned.EProcurementProfile = this.EProcurementProfile;
			cloned.EnvironmentObligation = this.EnvironmentObligation;
			cloned.EnvironmentObligationEndDate = this.EnvironmentObligationEndDate;
			cloned.EnvironmentObligationStartDate = this.EnvironmentObligationStartDate;
			//Collection 1:N entries ExecutionDocuments
			if(ExecutionDocuments != null && !configuration.WithoutChilds && ExecutionDocuments.Count > 0)
			{
				cloned.ExecutionDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration tmpExecutionDocuments;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration entry in this.ExecutionDocuments)
				{
					tmpExecutionDocuments = entry.Clone(configuration);
					cloned.ExecutionDocuments.Add( tmpExecutionDocuments );				
				}
			}
			// A single child is cloned only when present and WithoutChilds is false; otherwise the
			// clone's FinancialSettings is never assigned here.
			if(FinancialSettings != null && !configuration.WithoutChilds)
			{
				cloned.FinancialSettings = this.FinancialSettings.Clone(configuration);
			}
			cloned.InitialContractValue = this.InitialContractValue;
			cloned.InvoicePaymentDeadline = this.InvoicePaymentDeadline;
			cloned.InvoicesRegisteredBySupplier = this.InvoicesRegisteredBySupplier;
			cloned.IsDirectAward = this.IsDirectAward;
			cloned.LegalFramework = this.LegalFramework;
			cloned.Liquidation = this.Liquidation;
			cloned.LiquidationEndDate = this.LiquidationEndDate;
			cloned.LiquidationStartDate = this.LiquidationStartDate;
			if(LocationObject != null && !configuration.WithoutChilds)
			{
				// Cloning with the same configuration gives the copy its own LocationObject rather
				// than sharing the source's instance.
				cloned.LocationObject = this.LocationObject.Clone(configuration);
			}
			cloned.MainSiteConditions = this.MainSiteConditions;
			//Collection 1:N entries MinuteDocuments
			if(MinuteDocuments != null && !configuration.WithoutChilds && MinuteDocuments.Count > 0)
			{
				cloned.MinuteDocuments = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(new System.Collections.Generic.List<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(),0,int.MaxValue);
				global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration tmpMinuteDocumets;
				foreach(global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration entry in this.MinuteDocuments)
				{
					tmpMinuteDocumets = entry.Clone(configuration);
					cloned.MinuteDocuments.Add( tmpMinuteDocumets );				
				}
			}
			cloned.Operation = this.Operation;
			cloned.OperationReference = this.OperationReference;
			cloned.OrderNumber = this.OrderNumber;
			cloned.PaymentMethod = this.PaymentMethod;
			cloned.PostConsumptionObligation = this.PostConsumptionObligation;
			cloned.PostConsumptionObligationEndDate = this.PostConsumptionObligationEndDate;
			cloned.PostConsumptionObligationStartDate = this.PostConsumptionObligationStartDate;
			cloned.ProposalReference = this.ProposalReference;
			if(Questionnaire != null && !configuration.WithoutChilds)
			{
				// Follows the same rule as FinancialSettings: a null Questionnaire or
				// WithoutChilds true leaves the clone's Questionnaire unassigned.
				cloned.Questionnaire = this.Questionnaire.Clone(configuration);
			}
			cloned.RegistrationAuthorizationNeeded = this.RegistrationAuthorizationNeeded;
			cloned.RenewableContract = this.RenewableContract;
			cloned.RenewalDate = this.RenewalDate;
			cloned.ReplyAsCompaniesGroup = this.ReplyAsCompaniesGroup;
			cloned.Reversion = this.Reversion;
			cloned.ReversionEndDate = this.ReversionEndDate;
			cloned.ReversionStartDate = this.ReversionStartDate;
			cloned.SentToSupplierDate = this.SentToSupplierDate;
			cloned.SupplierCompanyCommercialName = this.SupplierCompanyCommercialName;
			cloned.SupplierCompanyLegalName = this.SupplierCompanyLegalName;
			cloned.SupplierCompanyVAT = this.SupplierCompanyVAT;
			cloned.TypeOfContract = this.TypeOfContract;
			cloned.UniqueIdentifier = this.UniqueIdentifier;
			cloned.VersionNumber = this.VersionNumber;
			// The source Id is copied first, so a plain clone shares the source's Id and unique
			// code. For example, source Id 42 with MarkAsNew false gives a clone with Id 42.
			cloned.Id = this.Id;
			cloned.WarrantiesManagedBySupplier = this.WarrantiesManagedBySupplier;
			if(configuration.MarkAsNew)
			{
				// MarkNew runs before the Id is replaced. With MarkAsNew true, the 42 copied above
				// is overwritten on the next step.
				cloned.MarkNew();
	
				// A random Id replaces the copied one, so GetEntityUniqueCode on the new copy no
				// longer matches the source's.
				cloned.Id = global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
	
			}
			// The source object is left unchanged by Clone except for lists its getters created
			// during the checks above.
			return cloned;
		}
		#endregion
		
		#region Changelog handling
		
		/// <summary>
		/// A fixed integer identifies this type in serialization; it is a literal, not computed
		/// from the type.
		/// </summary>
		public override int GetSerializationTypeCode(){ return -638228377 ;  }
		/// <summary>
		/// The XML element name comes from the CLASS_NAME constant.
		/// </summary>
		public override string GetXmlSerializationElementName(){ return CLASS_NAME; }

		
		#endregion
	}
}
