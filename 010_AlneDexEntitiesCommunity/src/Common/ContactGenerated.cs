   using Aspose.Cells;
   using Fenlalio.CommonLibrary.MetaModels;
   using Fenlalio.CommonLibrary.Exceptions;
   
   using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
namespace AlneDex.Entities.Community.Common {
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Text;
   using System.Xml.Serialization;
   using System.Xml;
   using System.IO;
   using System.Data;
   using System.Transactions;
   
   
   using Fenlalio.CommonLibrary;
   using Fenlalio.CommonLibrary.Entities;
   using Fenlalio.CommonLibrary.Collections;
   using Fenlalio.CommonLibrary.Validation;
   using Fenlalio.CommonLibrary.Helpers;
   using Fenlalio.CommonLibrary.Serialization;
   using Fenlalio.CommonLibrary.Common;
   using Fenlalio.CommonLibrary.BusinessTransactions;
   using SdkClasses = Fenlalio.CommonLibrary;
   
   using Fenlalio.ReferenceData.Services.Contracts;
   
   using AlneDex.Services.Community.Contracts;
	
	using Fenlalio.ReferenceData.Entities.Core;
	
	using AlneDex.Entities.Community.Administration;
	using AlneDex.Entities.Community.Companies;
	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Entities.Community.Users;

   /*  <summary>
    * 
    *     User profile contacts
    *   </summary>*/
   [Serializable]
   [BaseEntityMetaData(TypeCode = -828986602, XmlElementName = "AlneDex.Entities.Community.Common.Contact")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContactGenerated : BaseEntity {
      
      public new const string CLASS_NAME = "AlneDex.Entities.Community.Common.Contact";
      public new const string ENTITY_NAME = "Contact";
		
		protected ContactGenerated()
		{
		}
		
		#region Class members
		
		private string _Description;
		
		private string _SecuritySMSNumberCallingCode;
		
		private string _SecuritySMSNumber;
		
		private string _MobilePhone;
		
		private string _PhoneNumber;
		
		private string _FaxNumber;
		
		private string _EmailAddress;
		
		private string _EmailAddressValidation;
		
		private string _StreetAddress;
		
		private string _ZipCode;
		
		private LocationRefData _Country;
		
		private LocationRefData _SelectedLocation;
		
		private string _City;
		
		private string _State;
		
		private string _Province;
		
		private string _CountryCode;
		
		private string _CountryVersion;
		
		private string _CountryNorm;
		
		private string _SelectedLocationCode;
		
		private string _SelectedLocationVersion;
		
		private string _SelectedLocationNorm;
		
		private long? _MarketTechnicalSupportContactId;
		
		private Market _MarketTechnicalSupportContact;
		
		private long? _MarketOperationalSupportContactId;
		
		private Market _MarketOperationalSupportContact;
		
		private long? _CompanyContactId;
		
		private Company _CompanyContact;
		
		private long? _CompanyAdditionalContactsId;
		
		private Company _CompanyAdditionalContacts;
		
		private long? _ContractNoticeContactId;
		
		private ContractNotice _ContractNoticeContact;
		
		private long? _UserContactId;
		
		private User _UserContact;
		
		private long? _UserAccessContactId;
		
		private UserAccess _UserAccessContact;
		
		private static ContactRepository repository;
		
		private static string dataBaseName = "FenlalioCommunity";
		
		#endregion
		
		#region Get Entities Operations
		
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}

		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}

		public virtual string Description {
			get {
				return _Description;
			}
			set {
				if (!CompareProperty(_Description, value))
				{
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		
		public virtual string SecuritySMSNumberCallingCode {
			get {
				return _SecuritySMSNumberCallingCode;
			}
			set {
				if (!CompareProperty(_SecuritySMSNumberCallingCode, value))
				{
					AddPersistenceValue("SecuritySMSNumberCallingCode", _SecuritySMSNumberCallingCode);
					_SecuritySMSNumberCallingCode = value;
				}
			}
		}
		
		public virtual string SecuritySMSNumber {
			get {
				return _SecuritySMSNumber;
			}
			set {
				if (!CompareProperty(_SecuritySMSNumber, value))
				{
					AddPersistenceValue("SecuritySMSNumber", _SecuritySMSNumber);
					_SecuritySMSNumber = value;
				}
			}
		}
		
		public virtual string MobilePhone {
			get {
				return _MobilePhone;
			}
			set {
				if (!CompareProperty(_MobilePhone, value))
				{
					AddPersistenceValue("MobilePhone", _MobilePhone);
					_MobilePhone = value;
				}
			}
		}
		
		public virtual string PhoneNumber {
			get {
				return _PhoneNumber;
			}
			set {
				if (!CompareProperty(_PhoneNumber, value))
				{
					AddPersistenceValue("PhoneNumber", _PhoneNumber);
					_PhoneNumber = value;
				}
			}
		}
		
		public virtual string FaxNumber {
			get {
				return _FaxNumber;
			}
			set {
				if (!CompareProperty(_FaxNumber, value))
				{
					AddPersistenceValue("FaxNumber", _FaxNumber);
					_FaxNumber = value;
				}
			}
		}
		
		public virtual string EmailAddress {
			get {
				return _EmailAddress;
			}
			set {
				if (!CompareProperty(_EmailAddress, value))
				{
					AddPersistenceValue("EmailAddress", _EmailAddress);
					_EmailAddress = value;
				}
			}
		}
		
		public virtual string EmailAddressValidation {
			get {
				return _EmailAddressValidation;
			}
			set {
				if (!CompareProperty(_EmailAddressValidation, value))
				{
					AddPersistenceValue("EmailAddressValidation", _EmailAddressValidation);
					_EmailAddressValidation = value;
				}
			}
		}
		
		public virtual string StreetAddress {
			get {
				return _StreetAddress;
			}
			set {
				if (!CompareProperty(_StreetAddress, value))
				{
					AddPersistenceValue("StreetAddress", _StreetAddress);
					_StreetAddress = value;
				}
			}
		}
		
		public virtual string ZipCode {
			get {
				return _ZipCode;
			}
			set {
				if (!CompareProperty(_ZipCode, value))
				{
					AddPersistenceValue("ZipCode", _ZipCode);
					_ZipCode = value;
				}
			}
		}
		
		[XmlIgnore]
		public virtual LocationRefData Country {
			get {
				if (_Country == null 
                    && !string.IsNullOrEmpty(_CountryCode)
                    && !string.IsNullOrEmpty(_CountryVersion)
                    && !string.IsNullOrEmpty(_CountryNorm))
                {
					_Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_CountryCode, _CountryVersion, _CountryNorm);
				}
				return _Country;
			}
			set
			{
				if (_Country != value)
				{
					_Country = value;
					
					if (value != null)
                    {
						
						if (!CompareProperty(_CountryCode, _Country.Code)) AddPersistenceValue("CountryCode", _CountryCode);
						_CountryCode = _Country.Code;
						
						if (!CompareProperty(_CountryVersion, _Country.Version)) AddPersistenceValue("CountryVersion", _CountryVersion);
						_CountryVersion = _Country.Version;
						
						if (!CompareProperty(_CountryNorm, _Country.Norm)) AddPersistenceValue("CountryNorm", _CountryNorm);
						_CountryNorm = _Country.Norm;
						
					}
					
				}
				if (value == null)
				{
					_CountryCode = null;
					_CountryVersion = null;
					_CountryNorm = null;
				}
			}
		}
		
		[XmlIgnore]
		public virtual LocationRefData SelectedLocation {
			get {
				if (_SelectedLocation == null 
                    && !string.IsNullOrEmpty(_SelectedLocationCode)
                    && !string.IsNullOrEmpty(_SelectedLocationVersion)
                    && !string.IsNullOrEmpty(_SelectedLocationNorm))
                {
					_SelectedLocation = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_SelectedLocationCode, _SelectedLocationVersion, _SelectedLocationNorm);
				}
				return _SelectedLocation;
			}
			set
			{
				if (_SelectedLocation != value)
				{
					_SelectedLocation = value;
					
					if (value != null)
                    {
						
						if (!CompareProperty(_SelectedLocationCode, _SelectedLocation.Code)) AddPersistenceValue("SelectedLocationCode", _SelectedLocationCode);
						_SelectedLocationCode = _SelectedLocation.Code;
						
						if (!CompareProperty(_SelectedLocationVersion, _SelectedLocation.Version)) AddPersistenceValue("SelectedLocationVersion", _SelectedLocationVersion);
						_SelectedLocationVersion = _SelectedLocation.Version;
						
						if (!CompareProperty(_SelectedLocationNorm, _SelectedLocation.Norm)) AddPersistenceValue("SelectedLocationNorm", _SelectedLocationNorm);
						_SelectedLocationNorm = _SelectedLocation.Norm;
						
					}
					
				}
				if (value == null)
				{
					_SelectedLocationCode = null;
					_SelectedLocationVersion = null;
					_SelectedLocationNorm = null;
				}
			}
		}
		
		public virtual string City {
			get {
				return _City;
			}
			set {
				if (!CompareProperty(_City, value))
				{
					AddPersistenceValue("City", _City);
					_City = value;
				}
			}
		}
		
		public virtual string State {
			get {
				return _State;
			}
			set {
				if (!CompareProperty(_State, value))
				{
					AddPersistenceValue("State", _State);
					_State = value;
				}
			}
		}
		
		public virtual string Province {
			get {
				return _Province;
			}
			set {
				if (!CompareProperty(_Province, value))
				{
					AddPersistenceValue("Province", _Province);
					_Province = value;
				}
			}
		}
		
		public virtual string CountryCode {
			get {
				return _CountryCode;
			}
			set {
				if (!CompareProperty(_CountryCode, value))
				{
					AddPersistenceValue("CountryCode", _CountryCode);
					_CountryCode = value;
					_Country = null;
				}
			}
		}
		
		public virtual string CountryVersion {
			get {
				return _CountryVersion;
			}
			set {
				if (!CompareProperty(_CountryVersion, value))
				{
					AddPersistenceValue("CountryVersion", _CountryVersion);
					_CountryVersion = value;
				}
			}
		}
		
		public virtual string CountryNorm {
			get {
				return _CountryNorm;
			}
			set {
				if (!CompareProperty(_CountryNorm, value))
				{
					AddPersistenceValue("CountryNorm", _CountryNorm);
					_CountryNorm = value;
				}
			}
		}
		
		public virtual string SelectedLocationCode {
			get {
				return _SelectedLocationCode;
			}
			set {
				if (!CompareProperty(_SelectedLocationCode, value))
				{
					AddPersistenceValue("SelectedLocationCode", _SelectedLocationCode);
					_SelectedLocationCode = value;
					_SelectedLocation = null;
				}
			}
		}
		
		public virtual string SelectedLocationVersion {
			get {
				return _SelectedLocationVersion;
			}
			set {
				if (!CompareProperty(_SelectedLocationVersion, value))
				{
					AddPersistenceValue("SelectedLocationVersion", _SelectedLocationVersion);
					_SelectedLocationVersion = value;
				}
			}
		}
		
		public virtual string SelectedLocationNorm {
			get {
				return _SelectedLocationNorm;
			}
			set {
				if (!CompareProperty(_SelectedLocationNorm, value))
				{
					AddPersistenceValue("SelectedLocationNorm", _SelectedLocationNorm);
					_SelectedLocationNorm = value;
				}
			}
		}
		
		[XmlIgnore]
		public virtual Market MarketTechnicalSupportContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _MarketTechnicalSupportContact == null && _MarketTechnicalSupportContactId != null && _MarketTechnicalSupportContactId > 0) {
					_MarketTechnicalSupportContact = MarketGenerated.Repository.GetById((long)_MarketTechnicalSupportContactId);
				}
				return _MarketTechnicalSupportContact;
			}
			set
			{
				if (_MarketTechnicalSupportContact != value)
				{
					_MarketTechnicalSupportContact = value;
				}
				
				if (value != null)
                {
					
					MarketTechnicalSupportContactId = value.Id;
					
				}
				else
				{
					MarketTechnicalSupportContactId = null;
				}
				
			}
		}
		
		public virtual long? MarketTechnicalSupportContactId {
			get {
				if (_MarketTechnicalSupportContact != null
					&& (_MarketTechnicalSupportContact.Id != _MarketTechnicalSupportContactId || _MarketTechnicalSupportContactId == null)) {
					_MarketTechnicalSupportContactId = _MarketTechnicalSupportContact.Id;
				}
				return _MarketTechnicalSupportContactId;
			}
			set
			{
				if (!CompareProperty(_MarketTechnicalSupportContactId, value))
				{
					
					if (_MarketTechnicalSupportContact != null
				 	 && (_MarketTechnicalSupportContact.Id != value || value == null)) {
					 
						_MarketTechnicalSupportContact = null;
						
					}
					
					AddPersistenceValue("MarketTechnicalSupportContactId", _MarketTechnicalSupportContactId);
					_MarketTechnicalSupportContactId = value;
					
				}
			}
		}
		
		public virtual bool MarketTechnicalSupportContactFilled {
			get {
				return _MarketTechnicalSupportContactId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual Market MarketOperationalSupportContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _MarketOperationalSupportContact == null && _MarketOperationalSupportContactId != null && _MarketOperationalSupportContactId > 0) {
					_MarketOperationalSupportContact = MarketGenerated.Repository.GetById((long)_MarketOperationalSupportContactId);
				}
				return _MarketOperationalSupportContact;
			}
			set
			{
				if (_MarketOperationalSupportContact != value)
				{
					_MarketOperationalSupportContact = value;
				}
				
				if (value != null)
                {
					
					MarketOperationalSupportContactId = value.Id;
					
				}
				else
				{
					MarketOperationalSupportContactId = null;
				}
				
			}
		}
		
		public virtual long? MarketOperationalSupportContactId {
			get {
				if (_MarketOperationalSupportContact != null
					&& (_MarketOperationalSupportContact.Id != _MarketOperationalSupportContactId || _MarketOperationalSupportContactId == null)) {
					_MarketOperationalSupportContactId = _MarketOperationalSupportContact.Id;
				}
				return _MarketOperationalSupportContactId;
			}
			set
			{
				if (!CompareProperty(_MarketOperationalSupportContactId, value))
				{
					
					if (_MarketOperationalSupportContact != null
				 	 && (_MarketOperationalSupportContact.Id != value || value == null)) {
					 
						_MarketOperationalSupportContact = null;
						
					}
					
					AddPersistenceValue("MarketOperationalSupportContactId", _MarketOperationalSupportContactId);
					_MarketOperationalSupportContactId = value;
					
				}
			}
		}
		
		public virtual bool MarketOperationalSupportContactFilled {
			get {
				return _MarketOperationalSupportContactId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual Company CompanyContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _CompanyContact == null && _CompanyContactId != null && _CompanyContactId > 0) {
					_CompanyContact = CompanyGenerated.Repository.GetById((long)_CompanyContactId);
				}
				return _CompanyContact;
			}
			set
			{
				if (_CompanyContact != value)
				{
					_CompanyContact = value;
				}
				
				if (value != null)
                {
					
					CompanyContactId = value.Id;
					
				}
				else
				{
					CompanyContactId = null;
				}
				
			}
		}
		
		public virtual long? CompanyContactId {
			get {
				if (_CompanyContact != null
					&& (_CompanyContact.Id != _CompanyContactId || _CompanyContactId == null)) {
					_CompanyContactId = _CompanyContact.Id;
				}
				return _CompanyContactId;
			}
			set
			{
				if (!CompareProperty(_CompanyContactId, value))
				{
					
					if (_CompanyContact != null
				 	 && (_CompanyContact.Id != value || value == null)) {
					 
						_CompanyContact = null;
						
					}
					
					AddPersistenceValue("CompanyContactId", _CompanyContactId);
					_CompanyContactId = value;
					
				}
			}
		}
		
		public virtual bool CompanyContactFilled {
			get {
				return _CompanyContactId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual Company CompanyAdditionalContacts {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _CompanyAdditionalContacts == null && _CompanyAdditionalContactsId != null && _CompanyAdditionalContactsId > 0) {
					_CompanyAdditionalContacts = CompanyGenerated.Repository.GetById((long)_CompanyAdditionalContactsId);
				}
				return _CompanyAdditionalContacts;
			}
			set
			{
				if (_CompanyAdditionalContacts != value)
				{
					_CompanyAdditionalContacts = value;
				}
				
				if (value != null)
                {
					
					CompanyAdditionalContactsId = value.Id;
					
				}
				else
				{
					CompanyAdditionalContactsId = null;
				}
				
			}
		}
		
		public virtual long? CompanyAdditionalContactsId {
			get {
				if (_CompanyAdditionalContacts != null
					&& (_CompanyAdditionalContacts.Id != _CompanyAdditionalContactsId || _CompanyAdditionalContactsId == null)) {
					_CompanyAdditionalContactsId = _CompanyAdditionalContacts.Id;
				}
				return _CompanyAdditionalContactsId;
			}
			set
			{
				if (!CompareProperty(_CompanyAdditionalContactsId, value))
				{
					
					if (_CompanyAdditionalContacts != null
				 	 && (_CompanyAdditionalContacts.Id != value || value == null)) {
					 
						_CompanyAdditionalContacts = null;
						
					}
					
					AddPersistenceValue("CompanyAdditionalContactsId", _CompanyAdditionalContactsId);
					_CompanyAdditionalContactsId = value;
					
				}
			}
		}
		
		public virtual bool CompanyAdditionalContactsFilled {
			get {
				return _CompanyAdditionalContactsId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual ContractNotice ContractNoticeContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _ContractNoticeContact == null && _ContractNoticeContactId != null && _ContractNoticeContactId > 0) {
					_ContractNoticeContact = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeContactId);
				}
				return _ContractNoticeContact;
			}
			set
			{
				if (_ContractNoticeContact != value)
				{
					_ContractNoticeContact = value;
				}
				
				if (value != null)
                {
					
					ContractNoticeContactId = value.Id;
					
				}
				else
				{
					ContractNoticeContactId = null;
				}
				
			}
		}
		
		public virtual long? ContractNoticeContactId {
			get {
				if (_ContractNoticeContact != null
					&& (_ContractNoticeContact.Id != _ContractNoticeContactId || _ContractNoticeContactId == null)) {
					_ContractNoticeContactId = _ContractNoticeContact.Id;
				}
				return _ContractNoticeContactId;
			}
			set
			{
				if (!CompareProperty(_ContractNoticeContactId, value))
				{
					
					if (_ContractNoticeContact != null
				 	 && (_ContractNoticeContact.Id != value || value == null)) {
					 
						_ContractNoticeContact = null;
						
					}
					
					AddPersistenceValue("ContractNoticeContactId", _ContractNoticeContactId);
					_ContractNoticeContactId = value;
					
				}
			}
		}
		
		public virtual bool ContractNoticeContactFilled {
			get {
				return _ContractNoticeContactId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual User UserContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _UserContact == null && _UserContactId != null && _UserContactId > 0) {
					_UserContact = UserGenerated.Repository.GetById((long)_UserContactId);
				}
				return _UserContact;
			}
			set
			{
				if (_UserContact != value)
				{
					_UserContact = value;
				}
				
				if (value != null)
                {
					
					UserContactId = value.Id;
					
				}
				else
				{
					UserContactId = null;
				}
				
			}
		}
		
		public virtual long? UserContactId {
			get {
				if (_UserContact != null
					&& (_UserContact.Id != _UserContactId || _UserContactId == null)) {
					_UserContactId = _UserContact.Id;
				}
				return _UserContactId;
			}
			set
			{
				if (!CompareProperty(_UserContactId, value))
				{
					
					if (_UserContact != null
				 	 && (_UserContact.Id != value || value == null)) {
					 
						_UserContact = null;
						
					}
					
					AddPersistenceValue("UserContactId", _UserContactId);
					_UserContactId = value;
					
				}
			}
		}
		
		public virtual bool UserContactFilled {
			get {
				return _UserContactId.HasValue;
			}
		}
		
		
		[XmlIgnore]
		public virtual UserAccess UserAccessContact {
			get {
				if (RuntimeState != BaseEntityStateEnum.New && _UserAccessContact == null && _UserAccessContactId != null && _UserAccessContactId > 0) {
					_UserAccessContact = UserAccessGenerated.Repository.GetById((long)_UserAccessContactId);
				}
				return _UserAccessContact;
			}
			set
			{
				if (_UserAccessContact != value)
				{
					_UserAccessContact = value;
				}
				
				if (value != null)
                {
					
					UserAccessContactId = value.Id;
					
				}
				else
				{
					UserAccessContactId = null;
				}
				
			}
		}
		
		public virtual long? UserAccessContactId {
			get {
				if (_UserAccessContact != null
					&& (_UserAccessContact.Id != _UserAccessContactId || _UserAccessContactId == null)) {
					_UserAccessContactId = _UserAccessContact.Id;
				}
				return _UserAccessContactId;
			}
			set
			{
				if (!CompareProperty(_UserAccessContactId, value))
				{
					
					if (_UserAccessContact != null
				 	 && (_UserAccessContact.Id != value || value == null)) {
					 
						_UserAccessContact = null;
						
					}
					
					AddPersistenceValue("UserAccessContactId", _UserAccessContactId);
					_UserAccessContactId = value;
					
				}
			}
		}
		
		public virtual bool UserAccessContactFilled {
			get {
				return _UserAccessContactId.HasValue;
			}
		}
		
		
		#endregion
		
		#region BaseEntity overrides
		
		public override string GetEntityUniqueCode
        {
			get {
				return Id.ToString();
			}
		}

        public static new ContactRepository Repository {
		        get {
                if (repository == null) {
                    lock (typeof(Contact)) {
                        if (repository == null) {
				            ContactRepository newRepository = new ContactRepository(dataBaseName);
					        newRepository.Initialize();
					        repository = newRepository;
						}
                    }
                }
				return repository;
			}
			set { repository = value; }
		}
		
		#endregion
		
		//##SAFE_REGION_BEGIN(GCC_GENERATED_CODE)
		#region Persistence Operations

		/// <summary>
		/// Persists the entity through the active data provider.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Contact)this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Deletes the entity through the active data provider.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) 
			{
				Repository.Delete((Contact)this);
				OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Cloning
		
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Makes a memory-copy of this instance. The memory copy is always a new object not in Db and
        /// having no id an payload in it => markAsNew = false
		/// </summary>
		/// <returns>
		/// If the call succeeds, a copy of the original instance.
		/// </returns>		
		public virtual Contact Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

       /// <summary>
		/// Clone variant which transcends mem optimizations
		/// </summary>
		/// <returns>
		/// If the call succeeds, a copy of the original instance.
		/// </returns>
		public virtual Contact Clone(EntityCloneConfiguration configuration)
		{
            Contact clonedRoot = new Contact();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clonedRoot.CompanyAdditionalContactsId = CompanyAdditionalContactsId;
                
                clonedRoot.CompanyContactId = CompanyContactId;
                
                clonedRoot.ContractNoticeContactId = ContractNoticeContactId;
                
                clonedRoot.MarketOperationalSupportContactId = MarketOperationalSupportContactId;
                
                clonedRoot.MarketTechnicalSupportContactId = MarketTechnicalSupportContactId;
                
                clonedRoot.UserAccessContactId = UserAccessContactId;
                
                clonedRoot.UserContactId = UserContactId;
                
            }



            clonedRoot.City = this.City;

        
            
            clonedRoot.Country = this.Country;

        
            clonedRoot.CountryCode = this.CountryCode;

        
            clonedRoot.CountryNorm = this.CountryNorm;

        
            clonedRoot.CountryVersion = this.CountryVersion;

        
            clonedRoot.Description = this.Description;

        
            clonedRoot.EmailAddress = this.EmailAddress;

        
            clonedRoot.EmailAddressValidation = this.EmailAddressValidation;

        
            clonedRoot.FaxNumber = this.FaxNumber;

        
        
            clonedRoot.Id = this.Id;

        
            clonedRoot.MobilePhone = this.MobilePhone;

        
            clonedRoot.PhoneNumber = this.PhoneNumber;

        
            clonedRoot.Province = this.Province;

        
            clonedRoot.SecuritySMSNumber = this.SecuritySMSNumber;

        
            clonedRoot.SecuritySMSNumberCallingCode = this.SecuritySMSNumberCallingCode;

        
            clonedRoot.SelectedLocation = this.SelectedLocation;

        
            clonedRoot.SelectedLocationCode = this.SelectedLocationCode;

        
            clonedRoot.SelectedLocationNorm = this.SelectedLocationNorm;

        
            clonedRoot.SelectedLocationVersion = this.SelectedLocationVersion;

        
            clonedRoot.State = this.State;

        
            clonedRoot.StreetAddress = this.StreetAddress;

        
            clonedRoot.VersionNumber = this.VersionNumber;

        
            clonedRoot.ZipCode = this.ZipCode;

        
            if (configuration.MarkAsNew)
            {
                clonedRoot.MarkNew();
                clonedRoot.Id = BaseEntity.GenerateRandomId();                
            }        
            
            return clonedRoot;                        
		}
		
		#endregion

		#region Serialization/Deserialization
		
		public override int GetSerializationTypeCode() {
            return -828986602;
		}	
		
		/// <summary>
		/// XML serialization element name used when serializing
        /// Object into XML and containing class name
		/// </summary>
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		
		/// <summary>
		/// IBinarySerializable derived methods implementation
		/// Serializing individual fields to persistence
		/// </summary>
		/// <param name="binaryWriter"></param>
		protected override void SerializeFields(BinaryWriter bw) 
		{
				
			
			if (_City != null) 
            {
				bw.Write((Int16)2);
				bw.Write(_City);				
			}
            

			if (_CountryCode != null) 
            {
				bw.Write((Int16)7);
				bw.Write(_CountryCode);				
			}
            

			if (_CountryNorm != null) 
            {
				bw.Write((Int16)8);
				bw.Write(_CountryNorm);				
			}
            

			if (_CountryVersion != null) 
            {
				bw.Write((Int16)9);
				bw.Write(_CountryVersion);				
			}
            

			if (_Description != null) 
            {
				bw.Write((Int16)17);
				bw.Write(_Description);				
			}
            

			if (_EmailAddress != null) 
            {
				bw.Write((Int16)18);
				bw.Write(_EmailAddress);				
			}
            

			if (_EmailAddressValidation != null) 
            {
				bw.Write((Int16)19);
				bw.Write(_EmailAddressValidation);				
			}
            

			if (_FaxNumber != null) 
            {
				bw.Write((Int16)20);
				bw.Write(_FaxNumber);				
			}
            

			if (_MobilePhone != null) 
            {
				bw.Write((Int16)24);
				bw.Write(_MobilePhone);				
			}
            

			if (_PhoneNumber != null) 
            {
				bw.Write((Int16)26);
				bw.Write(_PhoneNumber);				
			}
            

			if (_Province != null) 
            {
				bw.Write((Int16)27);
				bw.Write(_Province);				
			}
            

			if (_SecuritySMSNumber != null) 
            {
				bw.Write((Int16)28);
				bw.Write(_SecuritySMSNumber);				
			}
            

			if (_SecuritySMSNumberCallingCode != null) 
            {
				bw.Write((Int16)29);
				bw.Write(_SecuritySMSNumberCallingCode);				
			}
            

			if (_SelectedLocationCode != null) 
            {
				bw.Write((Int16)31);
				bw.Write(_SelectedLocationCode);				
			}
            

			if (_SelectedLocationNorm != null) 
            {
				bw.Write((Int16)32);
				bw.Write(_SelectedLocationNorm);				
			}
            

			if (_SelectedLocationVersion != null) 
            {
				bw.Write((Int16)33);
				bw.Write(_SelectedLocationVersion);				
			}
            

			if (_State != null) 
            {
				bw.Write((Int16)34);
				bw.Write(_State);				
			}
            

			if (_StreetAddress != null) 
            {
				bw.Write((Int16)35);
				bw.Write(_StreetAddress);				
			}
            

			if (_ZipCode != null) 
            {
				bw.Write((Int16)46);
				bw.Write(_ZipCode);				
			}
            
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Serializes instance contained data from binary format.
		/// </summary>
		/// <param name="reader">Object that enables reading from binary format</param>		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldCode = br.ReadInt16();
			for (; 
			    fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN; 
			    fieldCode = br.ReadInt16())
            {
				if (fieldCode == GO_TO_BASE_SERIALIZATION_TOKEN) {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
				
				if (fieldCode == 2) 
				{
					City  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 7) 
				{
					CountryCode  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 8) 
				{
					CountryNorm  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 9) 
				{
					CountryVersion  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 17) 
				{
					Description  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 18) 
				{
					EmailAddress  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 19) 
				{
					EmailAddressValidation  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 20) 
				{
					FaxNumber  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 24) 
				{
					MobilePhone  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 26) 
				{
					PhoneNumber  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 27) 
				{
					Province  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 28) 
				{
					SecuritySMSNumber  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 29) 
				{
					SecuritySMSNumberCallingCode  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 31) 
				{
					SelectedLocationCode  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 32) 
				{
					SelectedLocationNorm  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 33) 
				{
					SelectedLocationVersion  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 34) 
				{
					State  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 35) 
				{
					StreetAddress  = br.ReadString();
					continue;
				}
				
				if (fieldCode == 46) 
				{
					ZipCode  = br.ReadString();
					continue;
				}
				
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "City") &&  _City != null) 
			{
				writer.WriteAttributeString(attributeName, _City.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryCode") &&  _CountryCode != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryNorm") &&  _CountryNorm != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryVersion") &&  _CountryVersion != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Description") &&  _Description != null) 
			{
				writer.WriteAttributeString(attributeName, _Description.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddress") &&  _EmailAddress != null) 
			{
				writer.WriteAttributeString(attributeName, _EmailAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddressValidation") &&  _EmailAddressValidation != null) 
			{
				writer.WriteAttributeString(attributeName, _EmailAddressValidation.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "FaxNumber") &&  _FaxNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _FaxNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "MobilePhone") &&  _MobilePhone != null) 
			{
				writer.WriteAttributeString(attributeName, _MobilePhone.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "PhoneNumber") &&  _PhoneNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _PhoneNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Province") &&  _Province != null) 
			{
				writer.WriteAttributeString(attributeName, _Province.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumber") &&  _SecuritySMSNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _SecuritySMSNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumberCallingCode") &&  _SecuritySMSNumberCallingCode != null) 
			{
				writer.WriteAttributeString(attributeName, _SecuritySMSNumberCallingCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationCode") &&  _SelectedLocationCode != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationNorm") &&  _SelectedLocationNorm != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationVersion") &&  _SelectedLocationVersion != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "State") &&  _State != null) 
			{
				writer.WriteAttributeString(attributeName, _State.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "StreetAddress") &&  _StreetAddress != null) 
			{
				writer.WriteAttributeString(attributeName, _StreetAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "ZipCode") &&  _ZipCode != null) 
			{
				writer.WriteAttributeString(attributeName, _ZipCode.ToString());
				return;
			}
			
		}

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "City") &&  _City != null) 
			{
				writer.WriteAttributeString(attributeName, _City.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryCode") &&  _CountryCode != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryNorm") &&  _CountryNorm != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryVersion") &&  _CountryVersion != null) 
			{
				writer.WriteAttributeString(attributeName, _CountryVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Description") &&  _Description != null) 
			{
				writer.WriteAttributeString(attributeName, _Description.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddress") &&  _EmailAddress != null) 
			{
				writer.WriteAttributeString(attributeName, _EmailAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddressValidation") &&  _EmailAddressValidation != null) 
			{
				writer.WriteAttributeString(attributeName, _EmailAddressValidation.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "FaxNumber") &&  _FaxNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _FaxNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "MobilePhone") &&  _MobilePhone != null) 
			{
				writer.WriteAttributeString(attributeName, _MobilePhone.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "PhoneNumber") &&  _PhoneNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _PhoneNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Province") &&  _Province != null) 
			{
				writer.WriteAttributeString(attributeName, _Province.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumber") &&  _SecuritySMSNumber != null) 
			{
				writer.WriteAttributeString(attributeName, _SecuritySMSNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumberCallingCode") &&  _SecuritySMSNumberCallingCode != null) 
			{
				writer.WriteAttributeString(attributeName, _SecuritySMSNumberCallingCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationCode") &&  _SelectedLocationCode != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationNorm") &&  _SelectedLocationNorm != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationVersion") &&  _SelectedLocationVersion != null) 
			{
				writer.WriteAttributeString(attributeName, _SelectedLocationVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "State") &&  _State != null) 
			{
				writer.WriteAttributeString(attributeName, _State.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "StreetAddress") &&  _StreetAddress != null) 
			{
				writer.WriteAttributeString(attributeName, _StreetAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "ZipCode") &&  _ZipCode != null) 
			{
				writer.WriteAttributeString(attributeName, _ZipCode.ToString());
				return;
			}
			
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "City") &&  _City != null) 
			{
				writer.WriteElementString(elementName, _City.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryCode") &&  _CountryCode != null) 
			{
				writer.WriteElementString(elementName, _CountryCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryNorm") &&  _CountryNorm != null) 
			{
				writer.WriteElementString(elementName, _CountryNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryVersion") &&  _CountryVersion != null) 
			{
				writer.WriteElementString(elementName, _CountryVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Description") &&  _Description != null) 
			{
				writer.WriteElementString(elementName, _Description.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddress") &&  _EmailAddress != null) 
			{
				writer.WriteElementString(elementName, _EmailAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddressValidation") &&  _EmailAddressValidation != null) 
			{
				writer.WriteElementString(elementName, _EmailAddressValidation.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "FaxNumber") &&  _FaxNumber != null) 
			{
				writer.WriteElementString(elementName, _FaxNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "MobilePhone") &&  _MobilePhone != null) 
			{
				writer.WriteElementString(elementName, _MobilePhone.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "PhoneNumber") &&  _PhoneNumber != null) 
			{
				writer.WriteElementString(elementName, _PhoneNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Province") &&  _Province != null) 
			{
				writer.WriteElementString(elementName, _Province.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumber") &&  _SecuritySMSNumber != null) 
			{
				writer.WriteElementString(elementName, _SecuritySMSNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumberCallingCode") &&  _SecuritySMSNumberCallingCode != null) 
			{
				writer.WriteElementString(elementName, _SecuritySMSNumberCallingCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationCode") &&  _SelectedLocationCode != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationNorm") &&  _SelectedLocationNorm != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationVersion") &&  _SelectedLocationVersion != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "State") &&  _State != null) 
			{
				writer.WriteElementString(elementName, _State.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "StreetAddress") &&  _StreetAddress != null) 
			{
				writer.WriteElementString(elementName, _StreetAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "ZipCode") &&  _ZipCode != null) 
			{
				writer.WriteElementString(elementName, _ZipCode.ToString());
				return;
			}
			
		}

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "City") &&  _City != null) 
			{
				writer.WriteElementString(elementName, _City.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryCode") &&  _CountryCode != null) 
			{
				writer.WriteElementString(elementName, _CountryCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryNorm") &&  _CountryNorm != null) 
			{
				writer.WriteElementString(elementName, _CountryNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "CountryVersion") &&  _CountryVersion != null) 
			{
				writer.WriteElementString(elementName, _CountryVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Description") &&  _Description != null) 
			{
				writer.WriteElementString(elementName, _Description.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddress") &&  _EmailAddress != null) 
			{
				writer.WriteElementString(elementName, _EmailAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddressValidation") &&  _EmailAddressValidation != null) 
			{
				writer.WriteElementString(elementName, _EmailAddressValidation.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "FaxNumber") &&  _FaxNumber != null) 
			{
				writer.WriteElementString(elementName, _FaxNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "MobilePhone") &&  _MobilePhone != null) 
			{
				writer.WriteElementString(elementName, _MobilePhone.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "PhoneNumber") &&  _PhoneNumber != null) 
			{
				writer.WriteElementString(elementName, _PhoneNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "Province") &&  _Province != null) 
			{
				writer.WriteElementString(elementName, _Province.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumber") &&  _SecuritySMSNumber != null) 
			{
				writer.WriteElementString(elementName, _SecuritySMSNumber.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SecuritySMSNumberCallingCode") &&  _SecuritySMSNumberCallingCode != null) 
			{
				writer.WriteElementString(elementName, _SecuritySMSNumberCallingCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationCode") &&  _SelectedLocationCode != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationCode.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationNorm") &&  _SelectedLocationNorm != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationNorm.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "SelectedLocationVersion") &&  _SelectedLocationVersion != null) 
			{
				writer.WriteElementString(elementName, _SelectedLocationVersion.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "State") &&  _State != null) 
			{
				writer.WriteElementString(elementName, _State.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "StreetAddress") &&  _StreetAddress != null) 
			{
				writer.WriteElementString(elementName, _StreetAddress.ToString());
				return;
			}
			
			if (string.Equals(fieldName, "ZipCode") &&  _ZipCode != null) 
			{
				writer.WriteElementString(elementName, _ZipCode.ToString());
				return;
			}
			
		}


		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "City"))
			{
				reader.Read();
				City  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "CountryCode"))
			{
				reader.Read();
				CountryCode  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "CountryNorm"))
			{
				reader.Read();
				CountryNorm  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "CountryVersion"))
			{
				reader.Read();
				CountryVersion  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "EmailAddress"))
			{
				reader.Read();
				EmailAddress  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "EmailAddressValidation"))
			{
				reader.Read();
				EmailAddressValidation  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "FaxNumber"))
			{
				reader.Read();
				FaxNumber  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "MobilePhone"))
			{
				reader.Read();
				MobilePhone  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "PhoneNumber"))
			{
				reader.Read();
				PhoneNumber  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "Province"))
			{
				reader.Read();
				Province  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "SecuritySMSNumber"))
			{
				reader.Read();
				SecuritySMSNumber  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "SecuritySMSNumberCallingCode"))
			{
				reader.Read();
				SecuritySMSNumberCallingCode  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "SelectedLocationCode"))
			{
				reader.Read();
				SelectedLocationCode  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "SelectedLocationNorm"))
			{
				reader.Read();
				SelectedLocationNorm  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "SelectedLocationVersion"))
			{
				reader.Read();
				SelectedLocationVersion  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "State"))
			{
				reader.Read();
				State  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "StreetAddress"))
			{
				reader.Read();
				StreetAddress  = reader.Value;
				reader.Read();
				return;
			}
			
			if (String.Equals(fieldName, "ZipCode"))
			{
				reader.Read();
				ZipCode  = reader.Value;
				reader.Read();
				return;
			}
			
		}
		#endregion

		#region Lazy Load Operations

		/// <summary>
		/// Assigns a value to a data field
		/// </summary>
		/// <param name="field">field name whose value shall be set</param>
		/// <param name="value">string value assigned to the field whose type may be more complex, 
		/// not neccessarily string. In this case the deserialization is performed over ToString()
		/// to FromString() type converter. The convertor shall be IBinarySerializable derived</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (String.Equals(fieldName, "City")) 
			{
				
					_City  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "CountryCode")) 
			{
				
					_CountryCode  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "CountryNorm")) 
			{
				
					_CountryNorm  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "CountryVersion")) 
			{
				
					_CountryVersion  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "Description")) 
			{
				
					_Description  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "EmailAddress")) 
			{
				
					_EmailAddress  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "EmailAddressValidation")) 
			{
				
					_EmailAddressValidation  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "FaxNumber")) 
			{
				
					_FaxNumber  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "MobilePhone")) 
			{
				
					_MobilePhone  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
				
					_PhoneNumber  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "Province")) 
			{
				
					_Province  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "SecuritySMSNumber")) 
			{
				
					_SecuritySMSNumber  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "SecuritySMSNumberCallingCode")) 
			{
				
					_SecuritySMSNumberCallingCode  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "SelectedLocationCode")) 
			{
				
					_SelectedLocationCode  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "SelectedLocationNorm")) 
			{
				
					_SelectedLocationNorm  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "SelectedLocationVersion")) 
			{
				
					_SelectedLocationVersion  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "State")) 
			{
				
					_State  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "StreetAddress")) 
			{
				
					_StreetAddress  = fieldValue;
					return;
				
			}
			
			if (String.Equals(fieldName, "ZipCode")) 
			{
				
					_ZipCode  = fieldValue;
					return;
				
			}
			
		}
		
		
		/// <summary>
        /// Sets Aggregation values
		/// </summary>
		/// <param name="field">field to set value for</param>
		/// <param name="value">aggregation value to set.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <returns>
		/// All information associated with aggregated properties. This method works
		/// similar to GetCompositonInfo. GetCompositonInfo deals with childs, while
		/// this method deals with Aggregations. Think of Aggregated objects as referenced
		/// entities (DAL).
		/// </returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()

		{
			List<AggregationPropertyInformation> retAggregationProps = new List<AggregationPropertyInformation>();
			
			return retAggregationProps;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}	
		#endregion
		
		#region XML Serialization Support

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null) {
				lock (_xmlConfigLockObj) {
          if (_defaultXmlConfig == null)   {
						var config = new XmlSerializationConfig();

						var attribConf = new AttributeXmlSerializationConfig();
						var elemConfig = new ElementXmlSerializationConfig();

                        
						config.AddFieldSerialization("Id", attribConf);
						

						
						
						
						config.AddFieldSerialization("VersionNumber", attribConf);
						
						

						
						config.AddFieldSerialization("City", attribConf);
						
						config.AddFieldSerialization("CountryCode", attribConf);
						
						config.AddFieldSerialization("CountryNorm", attribConf);
						
						config.AddFieldSerialization("CountryVersion", attribConf);
						
						config.AddFieldSerialization("Description", attribConf);
						
						
						
						config.AddFieldSerialization("EmailAddress", attribConf);
						
						config.AddFieldSerialization("EmailAddressValidation", attribConf);
						
						config.AddFieldSerialization("FaxNumber", attribConf);
						
						config.AddFieldSerialization("MobilePhone", attribConf);
						
						config.AddFieldSerialization("PhoneNumber", attribConf);
						
						
						config.AddFieldSerialization("Province", attribConf);
						
						config.AddFieldSerialization("SecuritySMSNumber", attribConf);
						
						config.AddFieldSerialization("SecuritySMSNumberCallingCode", attribConf);
						
						config.AddFieldSerialization("SelectedLocationCode", attribConf);
						
						config.AddFieldSerialization("SelectedLocationNorm", attribConf);
						
						config.AddFieldSerialization("SelectedLocationVersion", attribConf);
						
						config.AddFieldSerialization("State", attribConf);
						
						config.AddFieldSerialization("StreetAddress", attribConf);
						
						
						config.AddFieldSerialization("ZipCode", attribConf);
						
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equals and Compare
		public override bool Equals(object other)
		{
			if (other is Contact) {
				return this.Equals((Contact)other, null);
			}
			return false;
		}
		
		/// <summary>
		/// Uses type based hash of instance ids concateneted and retrieves
		/// hash code akin to System.String. 
		/// </summary>
		/// <returns>Hash code digest</returns>
        public override int GetHashCode()
        {
			return base.GetHashCode();
        }
		
		public bool Equals(Contact other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

        /// <summary>
        /// Compare this instance with received entity of the same type and return a value indicating wheter the state
        /// of the current instance is the same as of received entity argument. This is a logical
        /// comparison of instance state, not reference comparison, which is an override of infrastucture
        /// reference comparison offered by Object.Equals.
        /// </summary>
        /// <param name="other">Entity to make comparison with</param>
        /// <param name="compareOptionsList">Options to apply when comparing entities. For example compare all properties apart from the ones specified in the options list.</param>
        /// <returns>A value indicating whether instance state is identical to the state of received entity</returns>
		public bool Equals(Contact other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
		
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null) 
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					
				
					bool compareAll = compareOptions != null ? compareOptions.CompareAllValues : true;
					
				
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("City")) {
							if (other.City == null && this.City == null) {
								isEqual = true;
							} else if (this.City != null && other.City != null) {
								isEqual = this.City.Equals(other.City);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("CompanyAdditionalContacts")) {
							if (other.CompanyAdditionalContactsId == null && this.CompanyAdditionalContactsId == null) {
								isEqual = true;
							} else if (this.CompanyAdditionalContactsId != null && other.CompanyAdditionalContactsId != null) {
								isEqual = ((long)this.CompanyAdditionalContactsId).Equals(other.CompanyAdditionalContactsId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("CompanyContact")) {
							if (other.CompanyContactId == null && this.CompanyContactId == null) {
								isEqual = true;
							} else if (this.CompanyContactId != null && other.CompanyContactId != null) {
								isEqual = ((long)this.CompanyContactId).Equals(other.CompanyContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("ContractNoticeContact")) {
							if (other.ContractNoticeContactId == null && this.ContractNoticeContactId == null) {
								isEqual = true;
							} else if (this.ContractNoticeContactId != null && other.ContractNoticeContactId != null) {
								isEqual = ((long)this.ContractNoticeContactId).Equals(other.ContractNoticeContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("Country")) {
							if (other.Country == null && this.Country == null) {
								isEqual = true;
							} else if (this.Country != null && other.Country != null) {
								isEqual = this.Country.Equals(other.Country);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("CountryCode")) {
							if (other.CountryCode == null && this.CountryCode == null) {
								isEqual = true;
							} else if (this.CountryCode != null && other.CountryCode != null) {
								isEqual = this.CountryCode.Equals(other.CountryCode);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("CountryNorm")) {
							if (other.CountryNorm == null && this.CountryNorm == null) {
								isEqual = true;
							} else if (this.CountryNorm != null && other.CountryNorm != null) {
								isEqual = this.CountryNorm.Equals(other.CountryNorm);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("CountryVersion")) {
							if (other.CountryVersion == null && this.CountryVersion == null) {
								isEqual = true;
							} else if (this.CountryVersion != null && other.CountryVersion != null) {
								isEqual = this.CountryVersion.Equals(other.CountryVersion);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("Description")) {
							if (other.Description == null && this.Description == null) {
								isEqual = true;
							} else if (this.Description != null && other.Description != null) {
								isEqual = this.Description.Equals(other.Description);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("EmailAddress")) {
							if (other.EmailAddress == null && this.EmailAddress == null) {
								isEqual = true;
							} else if (this.EmailAddress != null && other.EmailAddress != null) {
								isEqual = this.EmailAddress.Equals(other.EmailAddress);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("EmailAddressValidation")) {
							if (other.EmailAddressValidation == null && this.EmailAddressValidation == null) {
								isEqual = true;
							} else if (this.EmailAddressValidation != null && other.EmailAddressValidation != null) {
								isEqual = this.EmailAddressValidation.Equals(other.EmailAddressValidation);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("FaxNumber")) {
							if (other.FaxNumber == null && this.FaxNumber == null) {
								isEqual = true;
							} else if (this.FaxNumber != null && other.FaxNumber != null) {
								isEqual = this.FaxNumber.Equals(other.FaxNumber);
							} else {
								isEqual = false;
							}
						}
					}
					
					
					if (isEqual && compareAll) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
							isEqual = this.Id.Equals(other.Id);							
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("MarketOperationalSupportContact")) {
							if (other.MarketOperationalSupportContactId == null && this.MarketOperationalSupportContactId == null) {
								isEqual = true;
							} else if (this.MarketOperationalSupportContactId != null && other.MarketOperationalSupportContactId != null) {
								isEqual = ((long)this.MarketOperationalSupportContactId).Equals(other.MarketOperationalSupportContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("MarketTechnicalSupportContact")) {
							if (other.MarketTechnicalSupportContactId == null && this.MarketTechnicalSupportContactId == null) {
								isEqual = true;
							} else if (this.MarketTechnicalSupportContactId != null && other.MarketTechnicalSupportContactId != null) {
								isEqual = ((long)this.MarketTechnicalSupportContactId).Equals(other.MarketTechnicalSupportContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("MobilePhone")) {
							if (other.MobilePhone == null && this.MobilePhone == null) {
								isEqual = true;
							} else if (this.MobilePhone != null && other.MobilePhone != null) {
								isEqual = this.MobilePhone.Equals(other.MobilePhone);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("PhoneNumber")) {
							if (other.PhoneNumber == null && this.PhoneNumber == null) {
								isEqual = true;
							} else if (this.PhoneNumber != null && other.PhoneNumber != null) {
								isEqual = this.PhoneNumber.Equals(other.PhoneNumber);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("Province")) {
							if (other.Province == null && this.Province == null) {
								isEqual = true;
							} else if (this.Province != null && other.Province != null) {
								isEqual = this.Province.Equals(other.Province);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SecuritySMSNumber")) {
							if (other.SecuritySMSNumber == null && this.SecuritySMSNumber == null) {
								isEqual = true;
							} else if (this.SecuritySMSNumber != null && other.SecuritySMSNumber != null) {
								isEqual = this.SecuritySMSNumber.Equals(other.SecuritySMSNumber);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SecuritySMSNumberCallingCode")) {
							if (other.SecuritySMSNumberCallingCode == null && this.SecuritySMSNumberCallingCode == null) {
								isEqual = true;
							} else if (this.SecuritySMSNumberCallingCode != null && other.SecuritySMSNumberCallingCode != null) {
								isEqual = this.SecuritySMSNumberCallingCode.Equals(other.SecuritySMSNumberCallingCode);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedLocation")) {
							if (other.SelectedLocation == null && this.SelectedLocation == null) {
								isEqual = true;
							} else if (this.SelectedLocation != null && other.SelectedLocation != null) {
								isEqual = this.SelectedLocation.Equals(other.SelectedLocation);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedLocationCode")) {
							if (other.SelectedLocationCode == null && this.SelectedLocationCode == null) {
								isEqual = true;
							} else if (this.SelectedLocationCode != null && other.SelectedLocationCode != null) {
								isEqual = this.SelectedLocationCode.Equals(other.SelectedLocationCode);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedLocationNorm")) {
							if (other.SelectedLocationNorm == null && this.SelectedLocationNorm == null) {
								isEqual = true;
							} else if (this.SelectedLocationNorm != null && other.SelectedLocationNorm != null) {
								isEqual = this.SelectedLocationNorm.Equals(other.SelectedLocationNorm);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("SelectedLocationVersion")) {
							if (other.SelectedLocationVersion == null && this.SelectedLocationVersion == null) {
								isEqual = true;
							} else if (this.SelectedLocationVersion != null && other.SelectedLocationVersion != null) {
								isEqual = this.SelectedLocationVersion.Equals(other.SelectedLocationVersion);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("State")) {
							if (other.State == null && this.State == null) {
								isEqual = true;
							} else if (this.State != null && other.State != null) {
								isEqual = this.State.Equals(other.State);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("StreetAddress")) {
							if (other.StreetAddress == null && this.StreetAddress == null) {
								isEqual = true;
							} else if (this.StreetAddress != null && other.StreetAddress != null) {
								isEqual = this.StreetAddress.Equals(other.StreetAddress);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("UserAccessContact")) {
							if (other.UserAccessContactId == null && this.UserAccessContactId == null) {
								isEqual = true;
							} else if (this.UserAccessContactId != null && other.UserAccessContactId != null) {
								isEqual = ((long)this.UserAccessContactId).Equals(other.UserAccessContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("UserContact")) {
							if (other.UserContactId == null && this.UserContactId == null) {
								isEqual = true;
							} else if (this.UserContactId != null && other.UserContactId != null) {
								isEqual = ((long)this.UserContactId).Equals(other.UserContactId);
							} else {
								isEqual = false;
							}
						}
					}
					
					if(isEqual) {
						
						
						if (compareOptions == null || compareOptions.ShouldCompare("ZipCode")) {
							if (other.ZipCode == null && this.ZipCode == null) {
								isEqual = true;
							} else if (this.ZipCode != null && other.ZipCode != null) {
								isEqual = this.ZipCode.Equals(other.ZipCode);
							} else {
								isEqual = false;
							}
						}
					}
					
					
				} else {
					isEqual = false;
				}
			}

			return isEqual;
		}
		#endregion
		
//		##SAFE_REGION_END(GCC_GENERATED_CODE)
	
		//##SAFE_REGION_BEGIN(EntityCustomCode)
		///
		/// DO NOT REMOVE or RENAME this REGION!
		/// You can safely add custom code between merge points
		///
		#region Custom Code APIs
		#region Imports

        /// <summary>
        /// This method is called by the Framework to perform import into business
        /// objects (entities). This method doesn't presume that all the import data
        /// are located on one worksheet - for really complex business objects with
        /// relationships invoved, data may be scattered accross different worksheets.
        /// </summary>
        /// <param name="config">Configuration (at designer time) used to find mapping between
        /// Excel columns and business object properties</param>
        /// <param name="sheet">Excell sheet to read the data from. The sheet belongs to Aspose.Cells family
        /// of dll.</param>
        /// <param name="invalidRows">List of invalid row for which import should be skipped</param>
        /// <returns>
        /// First element of the Tuple are pairs of Row # inside Excel and business entity
        /// filled with data from row data. This is the dictionary.
        /// Second is a list of error messages that may be raised duing the construction data
        /// of these business objects. These messages are created by the override method FillFromExcek Row
        /// </returns>

        public static Tuple<Dictionary<int, Contact>, CustomList<string>> ImportFromExcel(
		ImportConfiguration config, Worksheet sheet, List<int> invalidRows)
        {
            // Map between Excel row number and entity that is filled from row data
            Dictionary<int, Contact> impDict = new Dictionary<int, Contact>();
            int index = 0;
            CustomList<string> errorList = new CustomList<string>();
            string errorMessages = "Invalid cast in lines: ";
            Tuple<Dictionary<int, Contact>, CustomList<string>> importResult =
                new Tuple<Dictionary<int, Contact>, CustomList<string>>(impDict, errorList);

            foreach (var row in sheet.Cells.Rows)
            {
                if (row.Index >= config.BeginDataLine && !invalidRows.Contains(index))
                {
                    try
                    {
                        Contact entity = new Contact();
                        entity.FillFromExcelRow(row, config.FieldMap, errorList);
                        impDict.Add(row.Index + 1, entity);
                    }
                    catch (Exception ex)
                    {
                        if (errorMessages.Equals("Invalid cast in lines: "))
                        {
                            errorMessages += (row.Index + 1).ToString();
                        }
                        else
                        {
                            errorMessages += ", " + (row.Index + 1).ToString();
                        }
                        var importError = new StringBuilder(100);
                        importError.Append(ex.Message);
                        importError.Append("\r\n");
                        importError.Append(ex.StackTrace);
                        LogHelper.Instance.Warn(importError.ToString());
                    }
                }
                index++;
            }
            errorList.Add(errorMessages);
            return importResult;
        }

        /// <summary>
        /// This method is used when importing from Excel. Since BMP invokes the method before it can not
        /// be changed like ImportFromExcel. Housekeeping:
        /// - Go through the mapping rules
        /// - For every Excel column one could encounter an exception - it should be tallied in errorList
          	/// - Complex properties may not be filled here but to be linked with supporting entities
        /// </summary>
        /// <param name="row">Row from Excel (Aspose.Cells family)</param>
        /// <param name="config">Mapping of Excel columns to properties of business object</param>
        /// <param name="errorList">If such method encounters exception it may cumulatively
        /// save it to the list that is generated by ImportFromExcel method which is responisble
        /// for the final import to business objects</param>
        public virtual void FillFromExcelRow(Row rowToProcess, List<FieldMapElement> config, CustomList<string> errorList) {
            foreach(FieldMapElement map in config)
            {
                switch (map.Path)
                {
                    case "City":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							City = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": City an mandatory field "));
		                }
                        break;

                    case "Country":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue);
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": Country an mandatory field "));
		                }
                        break;

                    case "CountryCode":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							CountryCode = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryCode an mandatory field "));
		                }
                        break;

                    case "CountryNorm":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							CountryNorm = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryNorm an mandatory field "));
		                }
                        break;

                    case "CountryVersion":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							CountryVersion = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": CountryVersion an mandatory field "));
		                }
                        break;

                    case "Description":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							Description = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": Description an mandatory field "));
		                }
                        break;

                    case "EmailAddress":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							EmailAddress = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": EmailAddress an mandatory field "));
		                }
                        break;

                    case "EmailAddressValidation":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							EmailAddressValidation = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": EmailAddressValidation an mandatory field "));
		                }
                        break;

                    case "FaxNumber":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							FaxNumber = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": FaxNumber an mandatory field "));
		                }
                        break;

                    case "Id":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							Id = (long)rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].DoubleValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": Id an mandatory field "));
		                }
                        break;

                    case "MobilePhone":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							MobilePhone = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": MobilePhone an mandatory field "));
		                }
                        break;

                    case "PhoneNumber":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							PhoneNumber = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": PhoneNumber an mandatory field "));
		                }
                        break;

                    case "Province":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							Province = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": Province an mandatory field "));
		                }
                        break;

                    case "SecuritySMSNumber":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SecuritySMSNumber = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SecuritySMSNumber an mandatory field "));
		                }
                        break;

                    case "SecuritySMSNumberCallingCode":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SecuritySMSNumberCallingCode = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SecuritySMSNumberCallingCode an mandatory field "));
		                }
                        break;

                    case "SelectedLocation":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SelectedLocation = GetSelectedLocation(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue);
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SelectedLocation an mandatory field "));
		                }
                        break;

                    case "SelectedLocationCode":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SelectedLocationCode = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SelectedLocationCode an mandatory field "));
		                }
                        break;

                    case "SelectedLocationNorm":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SelectedLocationNorm = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SelectedLocationNorm an mandatory field "));
		                }
                        break;

                    case "SelectedLocationVersion":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							SelectedLocationVersion = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": SelectedLocationVersion an mandatory field "));
		                }
                        break;

                    case "State":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							State = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": State an mandatory field "));
		                }
                        break;

                    case "StreetAddress":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							StreetAddress = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": StreetAddress an mandatory field "));
		                }
                        break;

                    case "ZipCode":

		                if(rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value != null && rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].Value.ToString().Trim() != ""){
							ZipCode = rowToProcess[CellsHelper.ColumnNameToIndex(map.ExcelColumn)].StringValue;
		                } else if (map.IsMandatory) {
		                	errorList.Add(string.Format("Row " + rowToProcess.Index + ": ZipCode an mandatory field "));
		                }
                        break;

                    case "CompanyAdditionalContacts":
                        break;

                    case "CompanyContact":
                        break;

                    case "ContractNoticeContact":
                        break;

                    case "MarketOperationalSupportContact":
                        break;

                    case "MarketTechnicalSupportContact":
                        break;

                    case "UserAccessContact":
                        break;

                    case "UserContact":
                        break;

                    default:
                        throw new ArgumentException(string.Format("The field {0} doesn't exist", map.Path));
                }
            }
        }

		/// <summary>
		/// Provides a default implementation of merge, which will compare versions and apply the following rules:
		/// <list type="number">
		/// <item>
		/// <description>
		/// For each version, check what properties were changed, comparing the new version with the old value
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// If a property is not changed in any of them (considering only the two current merging versions), it exits unmodified
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// If a property is changed in one version and not changed in the other, it assumes the value of the changed version
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// If a property is changed in both versions and all values in all versions are the same, this poroperty is left unchanged
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// If a property is changed in both version but values dont agree accross all versions, the simple merge doesn't proceed.
		/// (the return value should be false) 
		/// </description>
		/// </item>
		/// </list>
		/// </summary>
		/// <param name="entity">The new version</param>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			Contact newVersion = (Contact)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string propertyName in this.DirtyProperties)
                {
                    switch (propertyName)
                    {
						case "City":
						    if (object.Equals(this.GetPersistenceValue("City"), newVersion.City) == false)
                            {
                                return false;
                            }
							break;
						case "Country":
						    if (object.Equals(this.GetPersistenceValue("Country"), newVersion.Country) == false)
                            {
                                return false;
                            }
							break;
						case "CountryCode":
						    if (object.Equals(this.GetPersistenceValue("CountryCode"), newVersion.CountryCode) == false)
                            {
                                return false;
                            }
							break;
						case "CountryNorm":
						    if (object.Equals(this.GetPersistenceValue("CountryNorm"), newVersion.CountryNorm) == false)
                            {
                                return false;
                            }
							break;
						case "CountryVersion":
						    if (object.Equals(this.GetPersistenceValue("CountryVersion"), newVersion.CountryVersion) == false)
                            {
                                return false;
                            }
							break;
						case "Description":
						    if (object.Equals(this.GetPersistenceValue("Description"), newVersion.Description) == false)
                            {
                                return false;
                            }
							break;
						case "EmailAddress":
						    if (object.Equals(this.GetPersistenceValue("EmailAddress"), newVersion.EmailAddress) == false)
                            {
                                return false;
                            }
							break;
						case "EmailAddressValidation":
						    if (object.Equals(this.GetPersistenceValue("EmailAddressValidation"), newVersion.EmailAddressValidation) == false)
                            {
                                return false;
                            }
							break;
						case "FaxNumber":
						    if (object.Equals(this.GetPersistenceValue("FaxNumber"), newVersion.FaxNumber) == false)
                            {
                                return false;
                            }
							break;
						case "MobilePhone":
						    if (object.Equals(this.GetPersistenceValue("MobilePhone"), newVersion.MobilePhone) == false)
                            {
                                return false;
                            }
							break;
						case "PhoneNumber":
						    if (object.Equals(this.GetPersistenceValue("PhoneNumber"), newVersion.PhoneNumber) == false)
                            {
                                return false;
                            }
							break;
						case "Province":
						    if (object.Equals(this.GetPersistenceValue("Province"), newVersion.Province) == false)
                            {
                                return false;
                            }
							break;
						case "SecuritySMSNumber":
						    if (object.Equals(this.GetPersistenceValue("SecuritySMSNumber"), newVersion.SecuritySMSNumber) == false)
                            {
                                return false;
                            }
							break;
						case "SecuritySMSNumberCallingCode":
						    if (object.Equals(this.GetPersistenceValue("SecuritySMSNumberCallingCode"), newVersion.SecuritySMSNumberCallingCode) == false)
                            {
                                return false;
                            }
							break;
						case "SelectedLocation":
						    if (object.Equals(this.GetPersistenceValue("SelectedLocation"), newVersion.SelectedLocation) == false)
                            {
                                return false;
                            }
							break;
						case "SelectedLocationCode":
						    if (object.Equals(this.GetPersistenceValue("SelectedLocationCode"), newVersion.SelectedLocationCode) == false)
                            {
                                return false;
                            }
							break;
						case "SelectedLocationNorm":
						    if (object.Equals(this.GetPersistenceValue("SelectedLocationNorm"), newVersion.SelectedLocationNorm) == false)
                            {
                                return false;
                            }
							break;
						case "SelectedLocationVersion":
						    if (object.Equals(this.GetPersistenceValue("SelectedLocationVersion"), newVersion.SelectedLocationVersion) == false)
                            {
                                return false;
                            }
							break;
						case "State":
						    if (object.Equals(this.GetPersistenceValue("State"), newVersion.State) == false)
                            {
                                return false;
                            }
							break;
						case "StreetAddress":
						    if (object.Equals(this.GetPersistenceValue("StreetAddress"), newVersion.StreetAddress) == false)
                            {
                                return false;
                            }
							break;
						case "ZipCode":
						    if (object.Equals(this.GetPersistenceValue("ZipCode"), newVersion.ZipCode) == false)
                            {
                                return false;
                            }
							break;
					}
				}
           }
           return true;
		
		}
		
		/// <summary>
		/// Provides automatic merge inside for the entity. This operation is required to support auto-mergin in overall entity graph. 
		/// </summary>
		/// <param name="entity">The new version</param>
		public override void MergeVersions(BaseEntity entity) {
			Contact newVersion = (Contact)entity;
		
			if (!DirtyProperties.Contains("City")) City = newVersion.City;
			if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = newVersion.Country;
			if (!DirtyProperties.Contains("CountryCode")) CountryCode = newVersion.CountryCode;
			if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = newVersion.CountryNorm;
			if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = newVersion.CountryVersion;
			if (!DirtyProperties.Contains("Description")) Description = newVersion.Description;
			if (!DirtyProperties.Contains("EmailAddress")) EmailAddress = newVersion.EmailAddress;
			if (!DirtyProperties.Contains("EmailAddressValidation")) EmailAddressValidation = newVersion.EmailAddressValidation;
			if (!DirtyProperties.Contains("FaxNumber")) FaxNumber = newVersion.FaxNumber;
			if (!DirtyProperties.Contains("MobilePhone")) MobilePhone = newVersion.MobilePhone;
			if (!DirtyProperties.Contains("PhoneNumber")) PhoneNumber = newVersion.PhoneNumber;
			if (!DirtyProperties.Contains("Province")) Province = newVersion.Province;
			if (!DirtyProperties.Contains("SecuritySMSNumber")) SecuritySMSNumber = newVersion.SecuritySMSNumber;
			if (!DirtyProperties.Contains("SecuritySMSNumberCallingCode")) SecuritySMSNumberCallingCode = newVersion.SecuritySMSNumberCallingCode;
			if (!DirtyProperties.Contains("SelectedLocationCode") && !DirtyProperties.Contains("SelectedLocationVersion") && !DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocation = newVersion.SelectedLocation;
			if (!DirtyProperties.Contains("SelectedLocationCode")) SelectedLocationCode = newVersion.SelectedLocationCode;
			if (!DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocationNorm = newVersion.SelectedLocationNorm;
			if (!DirtyProperties.Contains("SelectedLocationVersion")) SelectedLocationVersion = newVersion.SelectedLocationVersion;
			if (!DirtyProperties.Contains("State")) State = newVersion.State;
			if (!DirtyProperties.Contains("StreetAddress")) StreetAddress = newVersion.StreetAddress;
			if (!DirtyProperties.Contains("ZipCode")) ZipCode = newVersion.ZipCode;
			VersionNumber = newVersion.VersionNumber;
		}
		
		#endregion
		#region Data Access

		/// <summary>
		/// Gets a fully configured DataAccessor designed to access data related to this instance.
		/// </summary>
		/// <returns>The DataAccessor instance.</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}


		/// <summary>
        /// Called after an save entity was succesfull
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region Fill Operations

		/// <summary>
		/// Fill this instance with the contents of the provided Reader (row)
		/// </summary>
		/// <param name="r"> The Reader with new contents</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("City")))
            {
                _City = BaseEntity.GetString(dr, "City");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyAdditionalContacts")))
            {
                _CompanyAdditionalContactsId = BaseEntity.GetInt64(dr, "CompanyAdditionalContacts");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyContact")))
            {
                _CompanyContactId = BaseEntity.GetInt64(dr, "CompanyContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeContact")))
            {
                _ContractNoticeContactId = BaseEntity.GetInt64(dr, "ContractNoticeContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
                _CountryCode = BaseEntity.GetString(dr, "CountryCode");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
            {
                _CountryNorm = BaseEntity.GetString(dr, "CountryNorm");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
            {
                _CountryVersion = BaseEntity.GetString(dr, "CountryVersion");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = BaseEntity.GetString(dr, "Description");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                _EmailAddress = BaseEntity.GetString(dr, "EmailAddress");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("EmailAddressValidation")))
            {
                _EmailAddressValidation = BaseEntity.GetString(dr, "EmailAddressValidation");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
            {
                _FaxNumber = BaseEntity.GetString(dr, "FaxNumber");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("MarketOperationalSupportContact")))
            {
                _MarketOperationalSupportContactId = BaseEntity.GetInt64(dr, "MarketOperationalSupportContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("MarketTechnicalSupportContact")))
            {
                _MarketTechnicalSupportContactId = BaseEntity.GetInt64(dr, "MarketTechnicalSupportContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("MobilePhone")))
            {
                _MobilePhone = BaseEntity.GetString(dr, "MobilePhone");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
            {
                _PhoneNumber = BaseEntity.GetString(dr, "PhoneNumber");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("Province")))
            {
                _Province = BaseEntity.GetString(dr, "Province");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("SecuritySMSNumber")))
            {
                _SecuritySMSNumber = BaseEntity.GetString(dr, "SecuritySMSNumber");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("SecuritySMSNumberCallingCode")))
            {
                _SecuritySMSNumberCallingCode = BaseEntity.GetString(dr, "SecuritySMSNumberCallingCode");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")))
            {
                _SelectedLocationCode = BaseEntity.GetString(dr, "SelectedLocationCode");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationNorm")))
            {
                _SelectedLocationNorm = BaseEntity.GetString(dr, "SelectedLocationNorm");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationVersion")))
            {
                _SelectedLocationVersion = BaseEntity.GetString(dr, "SelectedLocationVersion");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                _State = BaseEntity.GetString(dr, "State");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress")))
            {
                _StreetAddress = BaseEntity.GetString(dr, "StreetAddress");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("UserAccessContact")))
            {
                _UserAccessContactId = BaseEntity.GetInt64(dr, "UserAccessContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("UserContact")))
            {
                _UserContactId = BaseEntity.GetInt64(dr, "UserContact");
            }
			
			if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
            {
                _ZipCode = BaseEntity.GetString(dr, "ZipCode");
            }
			
		}
		#endregion
		
		#region Full-text search support

		/// <summary>
        /// Returns the flag if instances of this class should be indexable at all.
        /// If this method returns true then all enabled indexes (providers) for this
        /// class will be nvoked to index this instance (insert it in to the index)
		/// </summary>

		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Gets raw (unprocessed) data for text index. This raw data will be then processed by
        /// the chain of analyzers and then persisted in the index.
		/// </summary>
		/// <returns>
		/// A builder of raw text data which will be processed by the text analyzers and stored
		/// in the index.
		/// <para>Override this method to define more custom index data to search BaseEntity on.</para>
		///
		/// </returns>
		public override string GetIndexRawData()
		{
			var builder = new StringBuilder();
			
			builder.Append(EmailAddress);
			
			return builder.ToString().Trim();
		}
		#endregion
		
		// This method is called on each save in order to provide validation support for an entity
		public virtual void Validate()
		{
			// Property EmailAddress: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("EmailAddress") && this.EmailAddress == null)
			{
				BaseValidationContext.Current.AddValidationMessage("EmailAddress", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "EmailAddress is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property EmailAddress: Regex Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("EmailAddress") && this.EmailAddress != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(this.EmailAddress == null ? string.Empty : this.EmailAddress, RegexExpressions.Email))
				{
					BaseValidationContext.Current.AddValidationMessage("EmailAddress", new SdkClasses.Messages.ValidationMessage()
					{
						Text = "EmailAddress is invalid.",
						MessageType = SdkClasses.Messages.MessageType.Error
					});
				}
			}
			
			
			// Property EmailAddressValidation: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("EmailAddressValidation") && this.EmailAddressValidation == null)
			{
				BaseValidationContext.Current.AddValidationMessage("EmailAddressValidation", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "EmailAddressValidation is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property EmailAddressValidation: Equals Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("EmailAddressValidation") && this.EmailAddress != null && this.EmailAddressValidation != null && !object.Equals(this.EmailAddressValidation, this.EmailAddress))
			{
				var languageService = ServiceLocator.GetService<ILanguageService>();
				var translatedMessage = languageService.GetValidationMessageTranslatated("Community.Common.Contact.ValidationMessages.EmailAddressValidation.equalsEmails",
					BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("EmailAddressValidation", new SdkClasses.Messages.ValidationMessage()
				{
					Text = translatedMessage,
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			
			// Property PhoneNumber: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("PhoneNumber") && this.PhoneNumber == null)
			{
				BaseValidationContext.Current.AddValidationMessage("PhoneNumber", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "PhoneNumber is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property PhoneNumber: Regex Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("PhoneNumber") && this.PhoneNumber != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(this.PhoneNumber == null ? string.Empty : this.PhoneNumber, RegexExpressions.PhoneNumber))
				{
					BaseValidationContext.Current.AddValidationMessage("PhoneNumber", new SdkClasses.Messages.ValidationMessage()
					{
						Text = "PhoneNumber is invalid.",
						MessageType = SdkClasses.Messages.MessageType.Error
					});
				}
			}
			
			
			// Property SecuritySMSNumber: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("SecuritySMSNumber") && this.SecuritySMSNumber == null)
			{
				BaseValidationContext.Current.AddValidationMessage("SecuritySMSNumber", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "SecuritySMSNumber is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property SecuritySMSNumber: Regex Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("SecuritySMSNumber") && this.SecuritySMSNumber != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(this.SecuritySMSNumber == null ? string.Empty : this.SecuritySMSNumber, RegexExpressions.PhoneNumber))
				{
					BaseValidationContext.Current.AddValidationMessage("SecuritySMSNumber", new SdkClasses.Messages.ValidationMessage()
					{
						Text = "SecuritySMSNumber is invalid.",
						MessageType = SdkClasses.Messages.MessageType.Error
					});
				}
			}
			
			
			// Property MobilePhone: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("MobilePhone") && this.MobilePhone == null)
			{
				BaseValidationContext.Current.AddValidationMessage("MobilePhone", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "MobilePhone is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property MobilePhone: Regex Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("MobilePhone") && this.MobilePhone != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(this.MobilePhone == null ? string.Empty : this.MobilePhone, RegexExpressions.PhoneNumber))
				{
					BaseValidationContext.Current.AddValidationMessage("MobilePhone", new SdkClasses.Messages.ValidationMessage()
					{
						Text = "MobilePhone is invalid.",
						MessageType = SdkClasses.Messages.MessageType.Error
					});
				}
			}
			
			
			// Property FaxNumber: Regex Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("FaxNumber") && this.FaxNumber != null)
			{
				if (!System.Text.RegularExpressions.Regex.IsMatch(this.FaxNumber == null ? string.Empty : this.FaxNumber, RegexExpressions.PhoneNumber))
				{
					BaseValidationContext.Current.AddValidationMessage("FaxNumber", new SdkClasses.Messages.ValidationMessage()
					{
						Text = "FaxNumber is invalid.",
						MessageType = SdkClasses.Messages.MessageType.Error
					});
				}
			}
			
			
			
			
			// Property CountryCode: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("CountryCode") && this.CountryCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("CountryCode", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "CountryCode is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			
			// Property Province: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("Province") && this.Province == null)
			{
				BaseValidationContext.Current.AddValidationMessage("Province", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "Province is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property StreetAddress: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("StreetAddress") && this.StreetAddress == null)
			{
				BaseValidationContext.Current.AddValidationMessage("StreetAddress", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "StreetAddress is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			
			// Property State: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("State") && this.State == null)
			{
				BaseValidationContext.Current.AddValidationMessage("State", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "State is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			// Property ZipCode: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("ZipCode") && this.ZipCode == null)
			{
				BaseValidationContext.Current.AddValidationMessage("ZipCode", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "ZipCode is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			
			// Property FaxNumber: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("FaxNumber") && this.FaxNumber == null)
			{
				BaseValidationContext.Current.AddValidationMessage("FaxNumber", new SdkClasses.Messages.ValidationMessage()
				{
					Text = "FaxNumber is required.",
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
			
			
			
			// Property SelectedLocationCode: Required Constraint Validation
			if (BaseValidationContext.Current.Nodes.Contains("SelectedLocationCode") && this.SelectedLocationCode == null)
			{
				var languageService = ServiceLocator.GetService<ILanguageService>();
				var translatedMessage = languageService.GetValidationMessageTranslatated("Community.Common.Contact.ValidationMessages.SelectedLocationCode.SelectedLocationCode",
					BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("SelectedLocationCode", new SdkClasses.Messages.ValidationMessage()
				{
					Text = translatedMessage,
					MessageType = SdkClasses.Messages.MessageType.Error
				});
			}
			
		}
		#endregion
		//##SAFE_REGION_END(EntityCustomCode)
	}
	//##SAFE_REGION_BEGIN(EntityCustomCode)
	///
	/// DO NOT REMOVE or RENAME this REGION!
	/// You can safely add custom code between merge points
	///
	#region Code Behind
	
	/*  <summary>
	 * 
	 *     It is a class for saving User Informations
	 *   </summary>*/
	[Serializable]
	public partial class Contact : ContactGenerated
	//##SAFE_REGION_END(EntityCustomCode)
	{
   		
	//##SAFE_REGION_BEGIN(EntityCustomCode)
	}
	#endregion
	//##SAFE_REGION_END(EntityCustomCode)
}
