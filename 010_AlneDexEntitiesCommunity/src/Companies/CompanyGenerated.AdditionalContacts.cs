using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ReferenceData.Entities.Client;

using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Common;



namespace AlneDex.Entities.Community.Companies {
	public abstract partial class CompanyGenerated : BaseEntity {

		#region Public Properties




		/// <summary>
		/// Gets or sets the value for the AdditionalContacts property.
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Common.Contact> AdditionalContacts {
			get {
								
				if (_AdditionalContacts == null) {
					// A company that is new, has no positive Id or was built from XML has no rows
					// to read, so it gets an empty list and the repository is not queried. Once
					// assigned, the list is kept, so a later save that gives the company an Id
					// does not reload it.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Xml) {
						_AdditionalContacts = new EntityList<AlneDex.Entities.Community.Common.Contact>(new List<AlneDex.Entities.Community.Common.Contact>(), 0, int.MaxValue);
					}
					
					else if (Id > 0) {
						// Each loaded contact gets its back-reference set to this company, so both
						// sides of the association agree before the caller sees the list.
						_AdditionalContacts = ContactGenerated.Repository.ByCompanyAdditionalContacts(Id);	
						foreach (AlneDex.Entities.Community.Common.Contact c in _AdditionalContacts) { c.CompanyAdditionalContacts = (Company)this; }			}
					
					// Handlers are attached only when the list is first created, so each list
					// carries one subscription and later gets do not add more.
					_AdditionalContacts.AddedItem += OnContactAddedToAdditionalContacts;
					_AdditionalContacts.RemovedItem += OnContactRemovedFromAdditionalContacts;
				}

				return _AdditionalContacts;
			}
			set {
				// Assigning the same list does nothing, so the back-references are not cleared and
				// set again.
				if (_AdditionalContacts != value) {
					if (_AdditionalContacts != null) {
						// The old list is unhooked before it is replaced; otherwise its add and
						// remove events would keep changing contacts that no longer belong to this
						// company.
						_AdditionalContacts.AddedItem -= OnContactAddedToAdditionalContacts;
						_AdditionalContacts.RemovedItem -= OnContactRemovedFromAdditionalContacts;
						// Contacts in the old list lose their back-reference, so they do not keep
						// pointing at a company whose list no longer holds them.
						foreach (AlneDex.Entities.Community.Common.Contact c in _AdditionalContacts) { c.CompanyAdditionalContacts = null; }					}
					
					_AdditionalContacts = value;
					
					// Assigning null leaves the field empty, and the next get builds or loads a
					// fresh list with handlers attached.
					if (_AdditionalContacts != null) {
						_AdditionalContacts.AddedItem += OnContactAddedToAdditionalContacts;
						_AdditionalContacts.RemovedItem += OnContactRemovedFromAdditionalContacts;
						foreach (AlneDex.Entities.Community.Common.Contact c in _AdditionalContacts) { c.CompanyAdditionalContacts = (Company)this; }					}
					
				}

			}
		}


		/// <summary>
		/// Event handler for the AdditionalContacts's AddedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are added to the collection on the many-side.
		/// </remarks>
		protected virtual void OnContactAddedToAdditionalContacts(CustomListEventArgs<AlneDex.Entities.Community.Common.Contact> args) {
			 // Keeps the contact's side of the association in step when a contact is added through
			 // the list rather than assigned directly.
			 args.Item.CompanyAdditionalContacts = (Company)this; 
		}

		/// <summary>
		/// Event handler for the AdditionalContacts's RemovedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are removed from the collection on the many-side.
		/// </remarks>
		protected virtual void OnContactRemovedFromAdditionalContacts(CustomListEventArgs<AlneDex.Entities.Community.Common.Contact> args) {
			 // Clears the contact's back-reference when it is taken out of the list.
			 args.Item.CompanyAdditionalContacts = null; 
		}




	
		public virtual Boolean AdditionalContactsFilled {
			get {
				// Reads the field, not the property, so the check never triggers a repository
				// load; a list that was never loaded counts as not filled.
				return (_AdditionalContacts != null && _AdditionalContacts.Count > 0);
			}
		}

		public virtual Boolean AdditionalContactsRemovedIdsFilled {
			get {
				// True when contacts were removed from the loaded list, so the removed Ids still
				// need handling when saving.
				return (_AdditionalContacts != null && _AdditionalContacts.RemovedIds.Count > 0);
			}
		}

		/// <summary>
		/// Gets or sets the value for the CompanyType property.
		/// </summary>
		[XmlIgnore()]
		public virtual CompanyType CompanyType {
			get {
								
				// Entities built from XML never load related records; an Id of zero or less means
				// no company type and nothing is fetched.
				if (RuntimeState != BaseEntityStateEnum.Xml
					&& _CompanyType == null && _CompanyTypeId > 0) {
					// The result is cached in the field, so the repository is called once until
					// the Id changes.
					_CompanyType = CompanyTypeGenerated.Repository.GetById(_CompanyTypeId);
				}

				return _CompanyType;
			}
			set {
				// The object and the Id are set separately: the Id is always passed through
				// CompanyTypeId even when the object is unchanged, so the change is recorded for
				// saving.
				if (_CompanyType != value) {
					_CompanyType = value;
				}
				
				if (value == null) {
					// Zero stands for "no company type", matching the check in CompanyTypeFilled.
					CompanyTypeId = 0;
				} else {
					CompanyTypeId = value.Id;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for the CompanyTypeId property.
		/// </summary>
		/// <remarks>
		/// This property is backing to the field that represents the relationship of CompanyType.
		/// </remarks>
		public virtual long CompanyTypeId {
			get {
				// The loaded object's Id wins over the stored one; this covers an object that
				// received its Id after being assigned, for example when saved after assignment.
				// This sync writes the field directly and records no persistence value.
				if (_CompanyType != null && _CompanyType.Id != _CompanyTypeId) {
					_CompanyTypeId = _CompanyType.Id;
				}
				return _CompanyTypeId;
			}
			set {
			
				// Only a real change is recorded, so setting the current value does not mark the
				// entity as changed.
				if (!CompareProperty(_CompanyTypeId, value)) {					

					// A cached company type with a different Id is dropped, so the next get loads
					// the one that matches the new Id.
					if (_CompanyType != null && _CompanyType.Id != value) {
						_CompanyType = null;
					}
					// The previous value is recorded before it is overwritten; swapping these two
					// lines would record the new value instead.
					AddPersistenceValue("CompanyTypeId", _CompanyTypeId);
					_CompanyTypeId = value;
				}

			}
		}

		public virtual Boolean CompanyTypeFilled {
			get {
				// Uses the stored Id only, so it never loads the company type.
				return (_CompanyTypeId > 0);
			}
		}


		/// <summary>
		/// Gets or sets the value for the Memberships property.
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Users.Membership> Memberships {
			get {
								
				if (_Memberships == null) {
					// Same rule as AdditionalContacts: no repository call for new, unsaved or
					// XML-built companies.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Xml) {
						_Memberships = new EntityList<AlneDex.Entities.Community.Users.Membership>(new List<AlneDex.Entities.Community.Users.Membership>(), 0, int.MaxValue);
					}
					
					else if (Id > 0) {
						// Each loaded membership is pointed back at this company before the list
						// is returned.
						_Memberships = MembershipGenerated.Repository.ByCompanyMemberships(Id);	
						foreach (AlneDex.Entities.Community.Users.Membership c in _Memberships) { c.Company = (Company)this; }			}
					
					// Handlers are attached once, when the list is first created.
					_Memberships.AddedItem += OnMembershipAddedToMemberships;
					_Memberships.RemovedItem += OnMembershipRemovedFromMemberships;
				}

				return _Memberships;
			}
			set {
				if (_Memberships != value) {
					// The old list is unhooked and its memberships lose their company before the
					// new list is taken on.
					if (_Memberships != null) {
						_Memberships.AddedItem -= OnMembershipAddedToMemberships;
						_Memberships.RemovedItem -= OnMembershipRemovedFromMemberships;
						foreach (AlneDex.Entities.Community.Users.Membership c in _Memberships) { c.Company = null; }					}
					
					_Memberships = value;
					
					if (_Memberships != null) {
						_Memberships.AddedItem += OnMembershipAddedToMemberships;
						_Memberships.RemovedItem += OnMembershipRemovedFromMemberships;
						// Every membership in the new list is pointed at this company, including
						// ones that already belonged to another company.
						foreach (AlneDex.Entities.Community.Users.Membership c in _Memberships) { c.Company = (Company)this; }					}
					
				}

			}
		}


		/// <summary>
		/// Event handler for the Memberships's AddedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are added to the collection on the many-side.
		/// </remarks>
		protected virtual void OnMembershipAddedToMemberships(CustomListEventArgs<AlneDex.Entities.Community.Users.Membership> args) {
			 // Keeps the membership's company in step when it is added through the list.
			 args.Item.Company = (Company)this; 
		}

		/// <summary>
		/// Event handler for the Memberships's RemovedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are removed from the collection on the many-side.
		/// </remarks>
		protected virtual void OnMembershipRemovedFromMemberships(CustomListEventArgs<AlneDex.Entities.Community.Users.Membership> args) {
			 // Clears the membership's company when it is removed from the list.
			 args.Item.Company = null; 
		}




	
		public virtual Boolean MembershipsFilled {
			get {
				// Does not trigger a load; an unloaded list reports false.
				return (_Memberships != null && _Memberships.Count > 0);
			}
		}

		public virtual Boolean MembershipsRemovedIdsFilled {
			get {
				// True when removed memberships still need handling when saving.
				return (_Memberships != null && _Memberships.RemovedIds.Count > 0);
			}
		}
		/// <summary>
		/// Gets or sets the value for the SuggestedCompany property.
		/// </summary>
		public virtual Boolean SuggestedCompany {
			get {
				return _SuggestedCompany;
			}
			set {
				if (!CompareProperty(_SuggestedCompany, value)) {
					// As with every plain value here, the old value is recorded only when it
					// differs, and before it is replaced.
					AddPersistenceValue("SuggestedCompany", _SuggestedCompany);
					_SuggestedCompany = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the FenlalioTrust property.
		/// </summary>
		public virtual Boolean FenlalioTrust {
			get {
				return _FenlalioTrust;
			}
			set {
				if (!CompareProperty(_FenlalioTrust, value)) {
					AddPersistenceValue("FenlalioTrust", _FenlalioTrust);
					_FenlalioTrust = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the FenlalioTrustStartDate property.
		/// </summary>
		public virtual DateTime? FenlalioTrustStartDate {
			get {
				return _FenlalioTrustStartDate;
			}
			set {
				if (!CompareProperty(_FenlalioTrustStartDate, value)) {
					AddPersistenceValue("FenlalioTrustStartDate", _FenlalioTrustStartDate);
					_FenlalioTrustStartDate = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the FenlalioTrustEndDate property.
		/// </summary>
		public virtual DateTime? FenlalioTrustEndDate {
			get {
				return _FenlalioTrustEndDate;
			}
			set {
				if (!CompareProperty(_FenlalioTrustEndDate, value)) {
					AddPersistenceValue("FenlalioTrustEndDate", _FenlalioTrustEndDate);
					_FenlalioTrustEndDate = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the FenlalioTrustDocument property.
		/// </summary>
		[XmlIgnore()]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document FenlalioTrustDocument {
			get {
								
				// No load for XML-built entities; a null Id or an Id of zero or less leaves the
				// document unloaded.
				if (RuntimeState != BaseEntityStateEnum.Xml
					&& _FenlalioTrustDocument == null && _FenlalioTrustDocumentId > 0) {
					// The Id is nullable here, so the cast is needed for the repository lookup.
					_FenlalioTrustDocument = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById((long)_FenlalioTrustDocumentId);
				}

				return _FenlalioTrustDocument;
			}
			set {
				// The Id is always routed through FenlalioTrustDocumentId so the change is recorded
				// for saving.
				if (_FenlalioTrustDocument != value) {
					_FenlalioTrustDocument = value;
				}
				
				if (value == null) {
					// Null, not zero, is the "no document" value for this relationship.
					FenlalioTrustDocumentId = null;
				} else {
					FenlalioTrustDocumentId = value.Id;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for the FenlalioTrustDocumentId property.
		/// </summary>
		/// <remarks>
		/// This property is backing to the field that represents the relationship of FenlalioTrustDocument.
		/// </remarks>
		public virtual long? FenlalioTrustDocumentId {
			get {
				// The Id of a loaded document wins over the stored one; this write is not recorded
				// as a change.
				if (_FenlalioTrustDocument != null && ((BaseEntity)_FenlalioTrustDocument).Id != _FenlalioTrustDocumentId) {
					_FenlalioTrustDocumentId = ((BaseEntity)_FenlalioTrustDocument).Id;
				}
				return _FenlalioTrustDocumentId;
			}
			set {
			
				if (!CompareProperty(_FenlalioTrustDocumentId, value)) {					

					// A cached document whose Id differs from the new value is dropped so the next
					// get reloads it.
					if (_FenlalioTrustDocument != null && _FenlalioTrustDocument.Id != value) {
						_FenlalioTrustDocument = null;
					}
					// The old value is recorded before the field changes.
					AddPersistenceValue("FenlalioTrustDocumentId", _FenlalioTrustDocumentId);
					_FenlalioTrustDocumentId = value;
				}

			}
		}

		public virtual Boolean FenlalioTrustDocumentFilled {
			get {
				// Only null counts as empty here, unlike CompanyTypeFilled, which tests for a
				// positive Id.
				return (_FenlalioTrustDocumentId != null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the IsAccredited property.
		/// </summary>
		public virtual Boolean IsAccredited {
			get {
				return _IsAccredited;
			}
			set {
				if (!CompareProperty(_IsAccredited, value)) {
					AddPersistenceValue("IsAccredited", _IsAccredited);
					_IsAccredited = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the RepresentativeCertificate property.
		/// </summary>
		public virtual Byte[] RepresentativeCertificate {
			get {
				return _RepresentativeCertificate;
			}
			set {
				// The certificate is a byte array, so whether a new array with the same bytes
				// counts as a change depends on CompareProperty.
				if (!CompareProperty(_RepresentativeCertificate, value)) {
					AddPersistenceValue("RepresentativeCertificate", _RepresentativeCertificate);
					_RepresentativeCertificate = value;
				}
			}
		}
		



		/// <summary>
		/// Gets or sets the value for the TimeZoneRefData property.
		/// </summary>
		[XmlIgnore()]
		public virtual TimeZoneRefData TimeZoneRefData {
			get {
								
				// The time zone comes from the shared cache by code, not from the repository; an
				// empty or null code means no lookup.
				if (_TimeZoneRefData == null && !String.IsNullOrEmpty(this._TimeZoneRefDataCode)) {
					_TimeZoneRefData = TimeZoneRefDataCache.Instance.Get(this._TimeZoneRefDataCode);
				}

				return _TimeZoneRefData;
			}
			set {
				// Changing the time zone is tracked through the code field, whose old value is
				// recorded here.
				if (_TimeZoneRefData != value) {
					_TimeZoneRefData = value;
					// The code is copied when a time zone is given; assigning null clears the
					// stored code below.
					if (_TimeZoneRefData != null) {
						if (!CompareProperty(_TimeZoneRefDataCode, _TimeZoneRefData.Code)) AddPersistenceValue("TimeZoneRefDataCode", _TimeZoneRefDataCode);
						_TimeZoneRefDataCode = _TimeZoneRefData.Code;
					}
				}
				if (value == null) {
					_TimeZoneRefDataCode = null;
				}
			}
		}



		/// <summary>
		/// Gets or sets the value for the LogicalId property.
		/// </summary>
		public virtual string LogicalId {
			get {
				return _LogicalId;
			}
			set {
				if (!CompareProperty(_LogicalId, value)) {
					AddPersistenceValue("LogicalId", _LogicalId);
					_LogicalId = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the ExternalId property.
		/// </summary>
		public virtual string ExternalId {
			get {
				return _ExternalId;
			}
			set {
				if (!CompareProperty(_ExternalId, value)) {
					AddPersistenceValue("ExternalId", _ExternalId);
					_ExternalId = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the InvitationCode property.
		/// </summary>
		public virtual string InvitationCode {
			get {
				return _InvitationCode;
			}
			set {
				if (!CompareProperty(_InvitationCode, value)) {
					AddPersistenceValue("InvitationCode", _InvitationCode);
					_InvitationCode = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the IndependentWorker property.
		/// </summary>
		public virtual Boolean IndependentWorker {
			get {
				return _IndependentWorker;
			}
			set {
				if (!CompareProperty(_IndependentWorker, value)) {
					AddPersistenceValue("IndependentWorker", _IndependentWorker);
					_IndependentWorker = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the ListToMigration property.
		/// </summary>
		[XmlIgnore()]
		public virtual EntityList<AlneDex.Entities.Community.Users.ListToMigration> ListToMigration {
			get {
								
				if (_ListToMigration == null) {
					// Same rule as the other lists: no repository call for new, unsaved or
					// XML-built companies.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Xml) {
						_ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(new List<AlneDex.Entities.Community.Users.ListToMigration>(), 0, int.MaxValue);
					}
					
					else if (Id > 0) {
						// Each loaded item is pointed back at this company before the list is
						// returned.
						_ListToMigration = ListToMigrationGenerated.Repository.ByCompanyListToMigration(Id);	
						foreach (AlneDex.Entities.Community.Users.ListToMigration c in _ListToMigration) { c.CompanyListToMigration = (Company)this; }			}
					
					// Handlers are attached once, when the list is first created.
					_ListToMigration.AddedItem += OnListToMigrationAddedToListToMigration;
					_ListToMigration.RemovedItem += OnListToMigrationRemovedFromListToMigration;
				}

				return _ListToMigration;
			}
			set {
				if (_ListToMigration != value) {
					if (_ListToMigration != null) {
						// The old list is unhooked and its items lose their company before the new
						// list is taken on.
						_ListToMigration.AddedItem -= OnListToMigrationAddedToListToMigration;
						_ListToMigration.RemovedItem -= OnListToMigrationRemovedFromListToMigration;
						foreach (AlneDex.Entities.Community.Users.ListToMigration c in _ListToMigration) { c.CompanyListToMigration = null; }					}
					
					_ListToMigration = value;
					
					if (_ListToMigration != null) {
						_ListToMigration.AddedItem += OnListToMigrationAddedToListToMigration;
						_ListToMigration.RemovedItem += OnListToMigrationRemovedFromListToMigration;
						// Every item in the new list is pointed at this company.
						foreach (AlneDex.Entities.Community.Users.ListToMigration c in _ListToMigration) { c.CompanyListToMigration = (Company)this; }					}
					
				}

			}
		}


		/// <summary>
		/// Event handler for the ListToMigration's AddedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are added to the collection on the many-side.
		/// </remarks>
		protected virtual void OnListToMigrationAddedToListToMigration(CustomListEventArgs<AlneDex.Entities.Community.Users.ListToMigration> args) {
			 // Keeps the item's company in step when it is added through the list.
			 args.Item.CompanyListToMigration = (Company)this; 
		}

		/// <summary>
		/// Event handler for the ListToMigration's RemovedItem event.
		/// </summary>
		/// <param name="args">The CustomListEventArgs containing the context information.</param>
		/// <remarks>
		/// This method is plugged into the CustomList's event dispatcher.
		/// It's main purpose is to update the assocition-collection on one
		/// side when entries are removed from the collection on the many-side.
		/// </remarks>
		protected virtual void OnListToMigrationRemovedFromListToMigration(CustomListEventArgs<AlneDex.Entities.Community.Users.ListToMigration> args) {
			 // Clears the item's company when it is removed from the list.
			 args.Item.CompanyListToMigration = null; 
		}




	
		public virtual Boolean ListToMigrationFilled {
			get {
				// Does not trigger a load; an unloaded list reports false.
				return (_ListToMigration != null && _ListToMigration.Count > 0);
			}
		}

		public virtual Boolean ListToMigrationRemovedIdsFilled {
			get {
				// True when removed items still need handling when saving.
				return (_ListToMigration != null && _ListToMigration.RemovedIds.Count > 0);
			}
		}
		/// <summary>
		/// Gets or sets the value for the AllowFenlalioConnect property.
		/// </summary>
		public virtual Boolean AllowFenlalioConnect {
			get {
				return _AllowFenlalioConnect;
			}
			set {
				if (!CompareProperty(_AllowFenlalioConnect, value)) {
					AddPersistenceValue("AllowFenlalioConnect", _AllowFenlalioConnect);
					_AllowFenlalioConnect = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the IsSupplier property.
		/// </summary>
		public virtual Boolean? IsSupplier {
			get {
				return _IsSupplier;
			}
			set {
				// Null is a separate value from false here and is recorded as a change like any
				// other.
				if (!CompareProperty(_IsSupplier, value)) {
					AddPersistenceValue("IsSupplier", _IsSupplier);
					_IsSupplier = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the IsBuyer property.
		/// </summary>
		public virtual Boolean? IsBuyer {
			get {
				return _IsBuyer;
			}
			set {
				// Null is a separate value from false here and is recorded as a change like any
				// other.
				if (!CompareProperty(_IsBuyer, value)) {
					AddPersistenceValue("IsBuyer", _IsBuyer);
					_IsBuyer = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CreatedByCompanyCode property.
		/// </summary>
		public virtual string CreatedByCompanyCode {
			get {
				return _CreatedByCompanyCode;
			}
			set {
				if (!CompareProperty(_CreatedByCompanyCode, value)) {
					AddPersistenceValue("CreatedByCompanyCode", _CreatedByCompanyCode);
					_CreatedByCompanyCode = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CreatedByUserCode property.
		/// </summary>
		public virtual string CreatedByUserCode {
			get {
				return _CreatedByUserCode;
			}
			set {
				if (!CompareProperty(_CreatedByUserCode, value)) {
					AddPersistenceValue("CreatedByUserCode", _CreatedByUserCode);
					_CreatedByUserCode = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CatalogKey property.
		/// </summary>
		public virtual string CatalogKey {
			get {
				return _CatalogKey;
			}
			set {
				if (!CompareProperty(_CatalogKey, value)) {
					AddPersistenceValue("CatalogKey", _CatalogKey);
					_CatalogKey = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CatalogName property.
		/// </summary>
		public virtual string CatalogName {
			get {
				return _CatalogName;
			}
			set {
				if (!CompareProperty(_CatalogName, value)) {
					AddPersistenceValue("CatalogName", _CatalogName);
					_CatalogName = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CurriculumKey property.
		/// </summary>
		public virtual string CurriculumKey {
			get {
				return _CurriculumKey;
			}
			set {
				if (!CompareProperty(_CurriculumKey, value)) {
					AddPersistenceValue("CurriculumKey", _CurriculumKey);
					_CurriculumKey = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CurriculumName property.
		/// </summary>
		public virtual string CurriculumName {
			get {
				return _CurriculumName;
			}
			set {
				if (!CompareProperty(_CurriculumName, value)) {
					AddPersistenceValue("CurriculumName", _CurriculumName);
					_CurriculumName = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the CanUsersConfigurateTheirDashboard property.
		/// </summary>
		public virtual Boolean? CanUsersConfigurateTheirDashboard {
			get {
				return _CanUsersConfigurateTheirDashboard;
			}
			set {
				// Nullable flag: null, true and false are three distinct stored states.
				if (!CompareProperty(_CanUsersConfigurateTheirDashboard, value)) {
					AddPersistenceValue("CanUsersConfigurateTheirDashboard", _CanUsersConfigurateTheirDashboard);
					_CanUsersConfigurateTheirDashboard = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the DefineSeveralPurchasingBodies property.
		/// </summary>
		public virtual Boolean? DefineSeveralPurchasingBodies {
			get {
				return _DefineSeveralPurchasingBodies;
			}
			set {
				if (!CompareProperty(_DefineSeveralPurchasingBodies, value)) {
					AddPersistenceValue("DefineSeveralPurchasingBodies", _DefineSeveralPurchasingBodies);
					_DefineSeveralPurchasingBodies = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the TeamsManagementSettingsTeams property.
		/// </summary>
		public virtual Boolean? TeamsManagementSettingsTeams {
			get {
				return _TeamsManagementSettingsTeams;
			}
			set {
				if (!CompareProperty(_TeamsManagementSettingsTeams, value)) {
					AddPersistenceValue("TeamsManagementSettingsTeams", _TeamsManagementSettingsTeams);
					_TeamsManagementSettingsTeams = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the TeamsManagementSettingsTeamsForAPP property.
		/// </summary>
		public virtual Boolean? TeamsManagementSettingsTeamsForAPP {
			get {
				return _TeamsManagementSettingsTeamsForAPP;
			}
			set {
				if (!CompareProperty(_TeamsManagementSettingsTeamsForAPP, value)) {
					AddPersistenceValue("TeamsManagementSettingsTeamsForAPP", _TeamsManagementSettingsTeamsForAPP);
					_TeamsManagementSettingsTeamsForAPP = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the TeamsLimitedUsersAccess property.
		/// </summary>
		public virtual Boolean TeamsLimitedUsersAccess {
			get {
				return _TeamsLimitedUsersAccess;
			}
			set {
				if (!CompareProperty(_TeamsLimitedUsersAccess, value)) {
					AddPersistenceValue("TeamsLimitedUsersAccess", _TeamsLimitedUsersAccess);
					_TeamsLimitedUsersAccess = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the TeamsLimitedUsersAccessForAPP property.
		/// </summary>
		public virtual Boolean TeamsLimitedUsersAccessForAPP {
			get {
				return _TeamsLimitedUsersAccessForAPP;
			}
			set {
				if (!CompareProperty(_TeamsLimitedUsersAccessForAPP, value)) {
					AddPersistenceValue("TeamsLimitedUsersAccessForAPP", _TeamsLimitedUsersAccessForAPP);
					_TeamsLimitedUsersAccessForAPP = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the DefaultMarketplaceConfiguration property.
		/// </summary>
		public virtual string DefaultMarketplaceConfiguration {
			get {
				return _DefaultMarketplaceConfiguration;
			}
			set {
				if (!CompareProperty(_DefaultMarketplaceConfiguration, value)) {
					AddPersistenceValue("DefaultMarketplaceConfiguration", _DefaultMarketplaceConfiguration);
					_DefaultMarketplaceConfiguration = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountName property.
		/// </summary>
		public virtual string AccountName {
			get {
				return _AccountName;
			}
			set {
				if (!CompareProperty(_AccountName, value)) {
					AddPersistenceValue("AccountName", _AccountName);
					_AccountName = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountNumberPrefix property.
		/// </summary>
		public virtual string AccountNumberPrefix {
			get {
				return _AccountNumberPrefix;
			}
			set {
				if (!CompareProperty(_AccountNumberPrefix, value)) {
					AddPersistenceValue("AccountNumberPrefix", _AccountNumberPrefix);
					_AccountNumberPrefix = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountNumber property.
		/// </summary>
		public virtual string AccountNumber {
			get {
				return _AccountNumber;
			}
			set {
				if (!CompareProperty(_AccountNumber, value)) {
					AddPersistenceValue("AccountNumber", _AccountNumber);
					_AccountNumber = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountBankCode property.
		/// </summary>
		public virtual string AccountBankCode {
			get {
				return _AccountBankCode;
			}
			set {
				if (!CompareProperty(_AccountBankCode, value)) {
					AddPersistenceValue("AccountBankCode", _AccountBankCode);
					_AccountBankCode = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountBankName property.
		/// </summary>
		public virtual string AccountBankName {
			get {
				return _AccountBankName;
			}
			set {
				if (!CompareProperty(_AccountBankName, value)) {
					AddPersistenceValue("AccountBankName", _AccountBankName);
					_AccountBankName = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountIBAN property.
		/// </summary>
		public virtual string AccountIBAN {
			get {
				return _AccountIBAN;
			}
			set {
				if (!CompareProperty(_AccountIBAN, value)) {
					AddPersistenceValue("AccountIBAN", _AccountIBAN);
					_AccountIBAN = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountSWIFT property.
		/// </summary>
		public virtual string AccountSWIFT {
			get {
				return _AccountSWIFT;
			}
			set {
				if (!CompareProperty(_AccountSWIFT, value)) {
					AddPersistenceValue("AccountSWIFT", _AccountSWIFT);
					_AccountSWIFT = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the AccountType property.
		/// </summary>
		public virtual BankAccountTypeEnum? AccountType {
			get {
				return _AccountType;
			}
			set {
				// Null means no account type; moving between null and a value is recorded as a
				// change.
				if (!CompareProperty(_AccountType, value)) {
					AddPersistenceValue("AccountType", _AccountType);
					_AccountType = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the ContactPersonEmployeeNumber property.
		/// </summary>
		public virtual string ContactPersonEmployeeNumber {
			get {
				return _ContactPersonEmployeeNumber;
			}
			set {
				if (!CompareProperty(_ContactPersonEmployeeNumber, value)) {
					AddPersistenceValue("ContactPersonEmployeeNumber", _ContactPersonEmployeeNumber);
					_ContactPersonEmployeeNumber = value;
				}
			}
		}
		

		/// <summary>
		/// Gets or sets the value for the ContactPersonWorkingPosition property.
		/// </summary>
		public virtual string ContactPersonWorkingPosition {
			get {
				return _ContactPersonWorkingPosition;
			}
			set {
				if (!CompareProperty(_ContactPersonWorkingPosition, value)) {
					AddPersistenceValue("ContactPersonWorkingPosition", _ContactPersonWorkingPosition);
					_ContactPersonWorkingPosition = value;
				}
			}
		}
		





		#endregion

	}
}
