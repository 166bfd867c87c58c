using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Represents the persistence capabilities for entity type <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNotice">NegotiationRoundNotice</see>.
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(TypeCode = 1429858848, XmlElementName = "AlneDex.Entities.Community.Tendering.NegotiationRoundNotice")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class NegotiationRoundNoticeGenerated : BaseEntity
    {
        /// <summary>Name of the class.</summary>
        public const String CLASS_NAME = "AlneDex.Entities.Community.Tendering.NegotiationRoundNotice";
        
        /// <summary>Name of the entity.</summary>
        public const String ENTITY_NAME = "NegotiationRoundNotice";

        #region ClassName, EntityName

        /// <summary>The <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeGenerated.CLASS_NAME">CLASS_NAME</see> of the object as a field, so it can be used as a value in a switch/case</summary>
        public override String ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>The <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeGenerated.ENTITY_NAME">ENTITY_NAME</see> of the object as a field, so it can be used as a value in a switch/case</summary>
        public override String EntityName
        {
            get { return ENTITY_NAME; }
        }

        #endregion

        #region Fields declaration

        /// <summary>
        /// The values for the private fields.
        /// </summary>
        private String _RequestName;
        private String _RequestDescription;
        private Int32 _RoundNumber;
        private String _UniqueIdentifier;
        private String _PPI;
        private String _NegotiationRequestUniqueIdentifier;
        private String _BuyerDossierUniqueIdentifier;
        private String _ProcedureRequestUniqueIdentifier;
        private String _BusinessOperationName;
        private String _LegalFrameWorkName;
        private String _ProcedureProfileName;
        private String _ProcedureProfileLabel;
        private Int32 _ProcedureProfileVersion;
        private String _Market;
        private CurrencyRefData _ProcedureCurrency; // composition
        private LocationRefData _ProcedureCountry; // composition
        private EntityList<ProcedureLanguage> _Languages;
        private TimeZoneRefData _NegotiationTimeZone; // composition
        private DateTime? _NegotiationStartDate;
        private DateTime? _NegotiationEndDate;
        private EntityList<ContractNoticeLot> _Lots;
        private EntityList<Party> _InvitedParties;
        private EntityList<NegotiationRoundNoticeItem> _RepliesToNegotiate;
        private String _QuestionnaireFileId;
        private String _QuestionnaireKeyLocation;
        private EntityList<ContractEnvelope> _RequiredEnvelopes;
        private Nullable<Boolean> _LimitRepliesToSmallCompanies;
        private Boolean _NumberOfInvitesKnown;
        private Boolean _OtherBiddersKnown;
        private Boolean _RankingBeforeNegotiationKnown;
        private Boolean _ScoreBeforeNegotiationKnown;
        private Boolean _RankingDuringNegotiationKnown;
        private Boolean _ScoreAfterNegotiationKnown;
        private Party _ManagingAuthority; // composition
        private Party _ContractingAuthority; // composition
        private String _ManagingAuthorityCompanyCode;
        private String _ContractingAuthorityCompanyCode;
        private String _NotificationMessage;
        private NegotiationRoundNoticeTypeEnumEnum _NegotiationRoundNoticeType;
        private NegotiationRoundNoticeStateEnum _BaseState;
        private String _ProcedureCurrencyCode;
        private String _ProcedureCountryCode;
        private String _ProcedureCountryVersion;
        private String _ProcedureCountryNorm;
        private String _NegotiationTimeZoneCode;
        private String _Code;

        #endregion

        #region Entities repository
        private static AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeRepository repository;
        private static String dataBaseName = "FenlalioCommunity";
        #endregion

        #region Properties declaration

        /// <summary>
        /// Gets or sets the value for RequestName.
        /// </summary>
        public virtual String RequestName
        {
            get { return _RequestName; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_RequestName, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("RequestName", _RequestName);
             
                    // Set the new value in the property
                    _RequestName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for RequestDescription.
        /// </summary>
        public virtual String RequestDescription
        {
            get { return _RequestDescription; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_RequestDescription, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("RequestDescription", _RequestDescription);
             
                    // Set the new value in the property
                    _RequestDescription = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for RoundNumber.
        /// </summary>
        public virtual Int32 RoundNumber
        {
            get { return _RoundNumber; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_RoundNumber, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("RoundNumber", _RoundNumber);
             
                    // Set the new value in the property
                    _RoundNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for UniqueIdentifier.
        /// </summary>
        public virtual String UniqueIdentifier
        {
            get { return _UniqueIdentifier; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_UniqueIdentifier, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
             
                    // Set the new value in the property
                    _UniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for PPI.
        /// </summary>
        public virtual String PPI
        {
            get { return _PPI; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_PPI, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("PPI", _PPI);
             
                    // Set the new value in the property
                    _PPI = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NegotiationRequestUniqueIdentifier.
        /// </summary>
        public virtual String NegotiationRequestUniqueIdentifier
        {
            get { return _NegotiationRequestUniqueIdentifier; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NegotiationRequestUniqueIdentifier, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NegotiationRequestUniqueIdentifier", _NegotiationRequestUniqueIdentifier);
             
                    // Set the new value in the property
                    _NegotiationRequestUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BuyerDossierUniqueIdentifier.
        /// </summary>
        public virtual String BuyerDossierUniqueIdentifier
        {
            get { return _BuyerDossierUniqueIdentifier; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_BuyerDossierUniqueIdentifier, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("BuyerDossierUniqueIdentifier", _BuyerDossierUniqueIdentifier);
             
                    // Set the new value in the property
                    _BuyerDossierUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureRequestUniqueIdentifier.
        /// </summary>
        public virtual String ProcedureRequestUniqueIdentifier
        {
            get { return _ProcedureRequestUniqueIdentifier; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureRequestUniqueIdentifier, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureRequestUniqueIdentifier", _ProcedureRequestUniqueIdentifier);
             
                    // Set the new value in the property
                    _ProcedureRequestUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BusinessOperationName.
        /// </summary>
        public virtual String BusinessOperationName
        {
            get { return _BusinessOperationName; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_BusinessOperationName, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("BusinessOperationName", _BusinessOperationName);
             
                    // Set the new value in the property
                    _BusinessOperationName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for LegalFrameWorkName.
        /// </summary>
        public virtual String LegalFrameWorkName
        {
            get { return _LegalFrameWorkName; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_LegalFrameWorkName, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("LegalFrameWorkName", _LegalFrameWorkName);
             
                    // Set the new value in the property
                    _LegalFrameWorkName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureProfileName.
        /// </summary>
        public virtual String ProcedureProfileName
        {
            get { return _ProcedureProfileName; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureProfileName, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureProfileName", _ProcedureProfileName);
             
                    // Set the new value in the property
                    _ProcedureProfileName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureProfileLabel.
        /// </summary>
        public virtual String ProcedureProfileLabel
        {
            get { return _ProcedureProfileLabel; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureProfileLabel, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureProfileLabel", _ProcedureProfileLabel);
             
                    // Set the new value in the property
                    _ProcedureProfileLabel = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureProfileVersion.
        /// </summary>
        public virtual Int32 ProcedureProfileVersion
        {
            get { return _ProcedureProfileVersion; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureProfileVersion, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureProfileVersion", _ProcedureProfileVersion);
             
                    // Set the new value in the property
                    _ProcedureProfileVersion = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for Market.
        /// </summary>
        public virtual String Market
        {
            get { return _Market; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_Market, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("Market", _Market);
             
                    // Set the new value in the property
                    _Market = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the entity for internal field _ProcedureCurrencyCode
        /// </summary>
        [XmlIgnore]
        public virtual CurrencyRefData ProcedureCurrency
        {
            get 
            {
                if ((_ProcedureCurrency == null) && (!String.IsNullOrEmpty(_ProcedureCurrencyCode)))
                { 
                    _ProcedureCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(_ProcedureCurrencyCode); 
                }
                return _ProcedureCurrency; 
            }
            set 
            { 
                if (_ProcedureCurrency != value)
                {
                    _ProcedureCurrency = value;
                    if (value != null)
                    {
                        if (!CompareProperty(_ProcedureCurrencyCode, _ProcedureCurrency.Code)) AddPersistenceValue("ProcedureCurrencyCode", _ProcedureCurrencyCode);
                        _ProcedureCurrencyCode = _ProcedureCurrency.Code; 
                    }
                }
                if (value == null)
                {
                    _ProcedureCurrencyCode = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the entity for internal field _ProcedureCountryCode, _ProcedureCountryVersion, _ProcedureCountryNorm
        /// </summary>
        [XmlIgnore]
        public virtual LocationRefData ProcedureCountry
        {
            get 
            {
                if ((_ProcedureCountry == null) && (!String.IsNullOrEmpty(_ProcedureCountryCode)) && (!String.IsNullOrEmpty(_ProcedureCountryVersion)) && (!String.IsNullOrEmpty(_ProcedureCountryNorm)))
                { 
                    _ProcedureCountry = LocationRefDataCache.Instance.Get(_ProcedureCountryCode, _ProcedureCountryVersion, _ProcedureCountryNorm); 
                }
                return _ProcedureCountry; 
            }
            set 
            { 
                if (_ProcedureCountry != value)
                {
                    _ProcedureCountry = value;
                    if (value != null)
                    {
                        _ProcedureCountryCode = _ProcedureCountry.Code; _ProcedureCountryVersion = _ProcedureCountry.Version; _ProcedureCountryNorm = _ProcedureCountry.Norm; 
                    }
                }
                if (value == null)
                {
                    _ProcedureCountryCode = null;
                    _ProcedureCountryVersion = null;
                    _ProcedureCountryNorm = null;
                }
            }
        }

        /// <summary>
        /// Gets the entity collection, when it is filled, for the internal field _Languages
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ProcedureLanguage> Languages
        {
            get
            {
                // Lazy load
                if (_Languages == null)
                {
                    if (IsNew || ((Id <= 0) || (RuntimeState == BaseEntityStateEnum.Deleted)))
                    {
                        _Languages = new EntityList<ProcedureLanguage>(new List<ProcedureLanguage>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _Languages = ProcedureLanguageGenerated.Repository.ByNegotiationRoundNoticeLanguages(this.Id);

                        // Set this object on the new entities
                        foreach (ProcedureLanguage item in _Languages)
                        {
                            item.NegotiationRoundNoticeLanguages = (NegotiationRoundNotice)this;
                        }
                    }
                    _Languages.AddedItem += OnProcedureLanguageAddedToLanguages;
                    _Languages.RemovedItem += OnProcedureLanguageRemovedFromLanguages;
                }
                return _Languages;
            }
            set
            {
                // Only if its changing
                if (_Languages != value)
                {
                    // Unhook events for automatic changes to relationships
                    if (_Languages != null)
                    {
                        _Languages.AddedItem -= OnProcedureLanguageAddedToLanguages;
                        _Languages.RemovedItem -= OnProcedureLanguageRemovedFromLanguages;
                        // Don't hold a reference for the old list
                        foreach (ProcedureLanguage item in _Languages)
                        {
                            item.NegotiationRoundNoticeLanguages = null;
                        }
                    }

                    // Set the new value
                    _Languages = value;

                    // Hook-up events for automatic changes to relationships
                    if (_Languages != null)
                    {
                        _Languages.AddedItem += OnProcedureLanguageAddedToLanguages;
                        _Languages.RemovedItem += OnProcedureLanguageRemovedFromLanguages;
                        
                        foreach (ProcedureLanguage item in _Languages)
                        {
                            item.NegotiationRoundNoticeLanguages = (NegotiationRoundNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>Called when an item is added to the Languages list, to update the relationship.</summary>
        protected virtual void OnProcedureLanguageAddedToLanguages(CustomListEventArgs<ProcedureLanguage> args)
        {
            args.Item.NegotiationRoundNoticeLanguages = (NegotiationRoundNotice)this;
        }

        /// <summary>Called when an item is removed from the Languages list, to update the relationship.</summary>
        protected virtual void OnProcedureLanguageRemovedFromLanguages(CustomListEventArgs<ProcedureLanguage> args)
        {
            args.Item.NegotiationRoundNoticeLanguages = null;
        }

        /// <summary>
        /// Returns true whether the internal field _Languages was filled, or false for lazy load.
        /// </summary>
        public virtual Boolean LanguagesFilled
        {
            get { return (_Languages != null) && (_Languages.Count > 0); }
        }

        /// <summary>
        /// Returns true whether the internal field _Languages was used to delete entities.
        /// </summary>
        public virtual Boolean LanguagesRemovedIdsFilled
        {
            get { return (_Languages != null) && _Languages.RemovedIds.Count > 0; }
        }

        /// <summary>
        /// Gets or sets the entity for internal field _NegotiationTimeZoneCode
        /// </summary>
        [XmlIgnore]
        public virtual TimeZoneRefData NegotiationTimeZone
        {
            get 
            {
                if ((_NegotiationTimeZone == null) && (!String.IsNullOrEmpty(_NegotiationTimeZoneCode)))
                { 
                    _NegotiationTimeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(_NegotiationTimeZoneCode); 
                }
                return _NegotiationTimeZone; 
            }
            set 
            { 
                if (_NegotiationTimeZone != value)
                {
                    _NegotiationTimeZone = value;
                    if (value != null)
                    {
                        if (!CompareProperty(_NegotiationTimeZoneCode, _NegotiationTimeZone.Code)) AddPersistenceValue("NegotiationTimeZoneCode", _NegotiationTimeZoneCode);
                        _NegotiationTimeZoneCode = _NegotiationTimeZone.Code; 
                    }
                }
                if (value == null)
                {
                    _NegotiationTimeZoneCode = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NegotiationStartDate.
        /// </summary>
        public virtual DateTime? NegotiationStartDate
        {
            get { return _NegotiationStartDate; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NegotiationStartDate, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NegotiationStartDate", _NegotiationStartDate);
             
                    // Set the new value in the property
                    _NegotiationStartDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NegotiationEndDate.
        /// </summary>
        public virtual DateTime? NegotiationEndDate
        {
            get { return _NegotiationEndDate; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NegotiationEndDate, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NegotiationEndDate", _NegotiationEndDate);
             
                    // Set the new value in the property
                    _NegotiationEndDate = value;
                }
            }
        }

        /// <summary>
        /// Gets the entity collection, when it is filled, for the internal field _Lots
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ContractNoticeLot> Lots
        {
            get
            {
                // Lazy load
                if (_Lots == null)
                {
                    if (IsNew || ((Id <= 0) || (RuntimeState == BaseEntityStateEnum.Deleted)))
                    {
                        _Lots = new EntityList<ContractNoticeLot>(new List<ContractNoticeLot>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _Lots = ContractNoticeLotGenerated.Repository.ByNegotiationRoundNoticeLots(this.Id);

                        // Set this object on the new entities
                        foreach (ContractNoticeLot item in _Lots)
                        {
                            item.NegotiationRoundNoticeLots = (NegotiationRoundNotice)this;
                        }
                    }
                    _Lots.AddedItem += OnContractNoticeLotAddedToLots;
                    _Lots.RemovedItem += OnContractNoticeLotRemovedFromLots;
                }
                return _Lots;
            }
            set
            {
                // Only if its changing
                if (_Lots != value)
                {
                    // Unhook events for automatic changes to relationships
                    if (_Lots != null)
                    {
                        _Lots.AddedItem -= OnContractNoticeLotAddedToLots;
                        _Lots.RemovedItem -= OnContractNoticeLotRemovedFromLots;
                        // Don't hold a reference for the old list
                        foreach (ContractNoticeLot item in _Lots)
                        {
                            item.NegotiationRoundNoticeLots = null;
                        }
                    }

                    // Set the new value
                    _Lots = value;

                    // Hook-up events for automatic changes to relationships
                    if (_Lots != null)
                    {
                        _Lots.AddedItem += OnContractNoticeLotAddedToLots;
                        _Lots.RemovedItem += OnContractNoticeLotRemovedFromLots;
                        
                        foreach (ContractNoticeLot item in _Lots)
                        {
                            item.NegotiationRoundNoticeLots = (NegotiationRoundNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>Called when an item is added to the Lots list, to update the relationship.</summary>
        protected virtual void OnContractNoticeLotAddedToLots(CustomListEventArgs<ContractNoticeLot> args)
        {
            args.Item.NegotiationRoundNoticeLots = (NegotiationRoundNotice)this;
        }

        /// <summary>Called when an item is removed from the Lots list, to update the relationship.</summary>
        protected virtual void OnContractNoticeLotRemovedFromLots(CustomListEventArgs<ContractNoticeLot> args)
        {
            args.Item.NegotiationRoundNoticeLots = null;
        }

        /// <summary>
        /// Returns true whether the internal field _Lots was filled, or false for lazy load.
        /// </summary>
        public virtual Boolean LotsFilled
        {
            get { return (_Lots != null) && (_Lots.Count > 0); }
        }

        /// <summary>
        /// Returns true whether the internal field _Lots was used to delete entities.
        /// </summary>
        public virtual Boolean LotsRemovedIdsFilled
        {
            get { return (_Lots != null) && _Lots.RemovedIds.Count > 0; }
        }

        /// <summary>
        /// Gets the entity collection, when it is filled, for the internal field _InvitedParties
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<Party> InvitedParties
        {
            get
            {
                // Lazy load
                if (_InvitedParties == null)
                {
                    if (IsNew || ((Id <= 0) || (RuntimeState == BaseEntityStateEnum.Deleted)))
                    {
                        _InvitedParties = new EntityList<Party>(new List<Party>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _InvitedParties = PartyGenerated.Repository.ByNegotiationRoundNoticeInvitedParties(this.Id);

                        // Set this object on the new entities
                        foreach (Party item in _InvitedParties)
                        {
                            item.NegotiationRoundNoticeInvitedParties = (NegotiationRoundNotice)this;
                        }
                    }
                    _InvitedParties.AddedItem += OnPartyAddedToInvitedParties;
                    _InvitedParties.RemovedItem += OnPartyRemovedFromInvitedParties;
                }
                return _InvitedParties;
            }
            set
            {
                // Only if its changing
                if (_InvitedParties != value)
                {
                    // Unhook events for automatic changes to relationships
                    if (_InvitedParties != null)
                    {
                        _InvitedParties.AddedItem -= OnPartyAddedToInvitedParties;
                        _InvitedParties.RemovedItem -= OnPartyRemovedFromInvitedParties;
                        // Don't hold a reference for the old list
                        foreach (Party item in _InvitedParties)
                        {
                            item.NegotiationRoundNoticeInvitedParties = null;
                        }
                    }

                    // Set the new value
                    _InvitedParties = value;

                    // Hook-up events for automatic changes to relationships
                    if (_InvitedParties != null)
                    {
                        _InvitedParties.AddedItem += OnPartyAddedToInvitedParties;
                        _InvitedParties.RemovedItem += OnPartyRemovedFromInvitedParties;
                        
                        foreach (Party item in _InvitedParties)
                        {
                            item.NegotiationRoundNoticeInvitedParties = (NegotiationRoundNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>Called when an item is added to the InvitedParties list, to update the relationship.</summary>
        protected virtual void OnPartyAddedToInvitedParties(CustomListEventArgs<Party> args)
        {
            args.Item.NegotiationRoundNoticeInvitedParties = (NegotiationRoundNotice)this;
        }

        /// <summary>Called when an item is removed from the InvitedParties list, to update the relationship.</summary>
        protected virtual void OnPartyRemovedFromInvitedParties(CustomListEventArgs<Party> args)
        {
            args.Item.NegotiationRoundNoticeInvitedParties = null;
        }

        /// <summary>
        /// Returns true whether the internal field _InvitedParties was filled, or false for lazy load.
        /// </summary>
        public virtual Boolean InvitedPartiesFilled
        {
            get { return (_InvitedParties != null) && (_InvitedParties.Count > 0); }
        }

        /// <summary>
        /// Returns true whether the internal field _InvitedParties was used to delete entities.
        /// </summary>
        public virtual Boolean InvitedPartiesRemovedIdsFilled
        {
            get { return (_InvitedParties != null) && _InvitedParties.RemovedIds.Count > 0; }
        }

        /// <summary>
        /// Gets the entity collection, when it is filled, for the internal field _RepliesToNegotiate
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<NegotiationRoundNoticeItem> RepliesToNegotiate
        {
            get
            {
                // Lazy load
                if (_RepliesToNegotiate == null)
                {
                    if (IsNew || ((Id <= 0) || (RuntimeState == BaseEntityStateEnum.Deleted)))
                    {
                        _RepliesToNegotiate = new EntityList<NegotiationRoundNoticeItem>(new List<NegotiationRoundNoticeItem>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _RepliesToNegotiate = NegotiationRoundNoticeItemGenerated.Repository.ByNegotiationRoundNoticeRepliesToNegotiate(this.Id);

                        // Set this object on the new entities
                        foreach (NegotiationRoundNoticeItem item in _RepliesToNegotiate)
                        {
                            item.NegotiationRoundNoticeRepliesToNegotiate = (NegotiationRoundNotice)this;
                        }
                    }
                    _RepliesToNegotiate.AddedItem += OnNegotiationRoundNoticeItemAddedToRepliesToNegotiate;
                    _RepliesToNegotiate.RemovedItem += OnNegotiationRoundNoticeItemRemovedFromRepliesToNegotiate;
                }
                return _RepliesToNegotiate;
            }
            set
            {
                // Only if its changing
                if (_RepliesToNegotiate != value)
                {
                    // Unhook events for automatic changes to relationships
                    if (_RepliesToNegotiate != null)
                    {
                        _RepliesToNegotiate.AddedItem -= OnNegotiationRoundNoticeItemAddedToRepliesToNegotiate;
                        _RepliesToNegotiate.RemovedItem -= OnNegotiationRoundNoticeItemRemovedFromRepliesToNegotiate;
                        // Don't hold a reference for the old list
                        foreach (NegotiationRoundNoticeItem item in _RepliesToNegotiate)
                        {
                            item.NegotiationRoundNoticeRepliesToNegotiate = null;
                        }
                    }

                    // Set the new value
                    _RepliesToNegotiate = value;

                    // Hook-up events for automatic changes to relationships
                    if (_RepliesToNegotiate != null)
                    {
                        _RepliesToNegotiate.AddedItem += OnNegotiationRoundNoticeItemAddedToRepliesToNegotiate;
                        _RepliesToNegotiate.RemovedItem += OnNegotiationRoundNoticeItemRemovedFromRepliesToNegotiate;
                        
                        foreach (NegotiationRoundNoticeItem item in _RepliesToNegotiate)
                        {
                            item.NegotiationRoundNoticeRepliesToNegotiate = (NegotiationRoundNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>Called when an item is added to the RepliesToNegotiate list, to update the relationship.</summary>
        protected virtual void OnNegotiationRoundNoticeItemAddedToRepliesToNegotiate(CustomListEventArgs<NegotiationRoundNoticeItem> args)
        {
            args.Item.NegotiationRoundNoticeRepliesToNegotiate = (NegotiationRoundNotice)this;
        }

        /// <summary>Called when an item is removed from the RepliesToNegotiate list, to update the relationship.</summary>
        protected virtual void OnNegotiationRoundNoticeItemRemovedFromRepliesToNegotiate(CustomListEventArgs<NegotiationRoundNoticeItem> args)
        {
            args.Item.NegotiationRoundNoticeRepliesToNegotiate = null;
        }

        /// <summary>
        /// Returns true whether the internal field _RepliesToNegotiate was filled, or false for lazy load.
        /// </summary>
        public virtual Boolean RepliesToNegotiateFilled
        {
            get { return (_RepliesToNegotiate != null) && (_RepliesToNegotiate.Count > 0); }
        }

        /// <summary>
        /// Returns true whether the internal field _RepliesToNegotiate was used to delete entities.
        /// </summary>
        public virtual Boolean RepliesToNegotiateRemovedIdsFilled
        {
            get { return (_RepliesToNegotiate != null) && _RepliesToNegotiate.RemovedIds.Count > 0; }
        }

        /// <summary>
        /// Gets or sets the value for QuestionnaireFileId.
        /// </summary>
        public virtual String QuestionnaireFileId
        {
            get { return _QuestionnaireFileId; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_QuestionnaireFileId, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("QuestionnaireFileId", _QuestionnaireFileId);
             
                    // Set the new value in the property
                    _QuestionnaireFileId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for QuestionnaireKeyLocation.
        /// </summary>
        public virtual String QuestionnaireKeyLocation
        {
            get { return _QuestionnaireKeyLocation; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_QuestionnaireKeyLocation, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("QuestionnaireKeyLocation", _QuestionnaireKeyLocation);
             
                    // Set the new value in the property
                    _QuestionnaireKeyLocation = value;
                }
            }
        }

        /// <summary>
        /// Gets the entity collection, when it is filled, for the internal field _RequiredEnvelopes
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ContractEnvelope> RequiredEnvelopes
        {
            get
            {
                // Lazy load
                if (_RequiredEnvelopes == null)
                {
                    if (IsNew || ((Id <= 0) || (RuntimeState == BaseEntityStateEnum.Deleted)))
                    {
                        _RequiredEnvelopes = new EntityList<ContractEnvelope>(new List<ContractEnvelope>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _RequiredEnvelopes = ContractEnvelopeGenerated.Repository.ByNegotiationRoundNoticeRequiredEnvelopes(this.Id);

                        // Set this object on the new entities
                        foreach (ContractEnvelope item in _RequiredEnvelopes)
                        {
                            item.NegotiationRoundNoticeRequiredEnvelopes = (NegotiationRoundNotice)this;
                        }
                    }
                    _RequiredEnvelopes.AddedItem += OnContractEnvelopeAddedToRequiredEnvelopes;
                    _RequiredEnvelopes.RemovedItem += OnContractEnvelopeRemovedFromRequiredEnvelopes;
                }
                return _RequiredEnvelopes;
            }
            set
            {
                // Only if its changing
                if (_RequiredEnvelopes != value)
                {
                    // Unhook events for automatic changes to relationships
                    if (_RequiredEnvelopes != null)
                    {
                        _RequiredEnvelopes.AddedItem -= OnContractEnvelopeAddedToRequiredEnvelopes;
                        _RequiredEnvelopes.RemovedItem -= OnContractEnvelopeRemovedFromRequiredEnvelopes;
                        // Don't hold a reference for the old list
                        foreach (ContractEnvelope item in _RequiredEnvelopes)
                        {
                            item.NegotiationRoundNoticeRequiredEnvelopes = null;
                        }
                    }

                    // Set the new value
                    _RequiredEnvelopes = value;

                    // Hook-up events for automatic changes to relationships
                    if (_RequiredEnvelopes != null)
                    {
                        _RequiredEnvelopes.AddedItem += OnContractEnvelopeAddedToRequiredEnvelopes;
                        _RequiredEnvelopes.RemovedItem += OnContractEnvelopeRemovedFromRequiredEnvelopes;
                        
                        foreach (ContractEnvelope item in _RequiredEnvelopes)
                        {
                            item.NegotiationRoundNoticeRequiredEnvelopes = (NegotiationRoundNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>Called when an item is added to the RequiredEnvelopes list, to update the relationship.</summary>
        protected virtual void OnContractEnvelopeAddedToRequiredEnvelopes(CustomListEventArgs<ContractEnvelope> args)
        {
            args.Item.NegotiationRoundNoticeRequiredEnvelopes = (NegotiationRoundNotice)this;
        }

        /// <summary>Called when an item is removed from the RequiredEnvelopes list, to update the relationship.</summary>
        protected virtual void OnContractEnvelopeRemovedFromRequiredEnvelopes(CustomListEventArgs<ContractEnvelope> args)
        {
            args.Item.NegotiationRoundNoticeRequiredEnvelopes = null;
        }

        /// <summary>
        /// Returns true whether the internal field _RequiredEnvelopes was filled, or false for lazy load.
        /// </summary>
        public virtual Boolean RequiredEnvelopesFilled
        {
            get { return (_RequiredEnvelopes != null) && (_RequiredEnvelopes.Count > 0); }
        }

        /// <summary>
        /// Returns true whether the internal field _RequiredEnvelopes was used to delete entities.
        /// </summary>
        public virtual Boolean RequiredEnvelopesRemovedIdsFilled
        {
            get { return (_RequiredEnvelopes != null) && _RequiredEnvelopes.RemovedIds.Count > 0; }
        }

        /// <summary>
        /// Gets or sets the value for LimitRepliesToSmallCompanies.
        /// </summary>
        public virtual Nullable<Boolean> LimitRepliesToSmallCompanies
        {
            get { return _LimitRepliesToSmallCompanies; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_LimitRepliesToSmallCompanies, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("LimitRepliesToSmallCompanies", _LimitRepliesToSmallCompanies);
             
                    // Set the new value in the property
                    _LimitRepliesToSmallCompanies = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NumberOfInvitesKnown.
        /// </summary>
        public virtual Boolean NumberOfInvitesKnown
        {
            get { return _NumberOfInvitesKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NumberOfInvitesKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NumberOfInvitesKnown", _NumberOfInvitesKnown);
             
                    // Set the new value in the property
                    _NumberOfInvitesKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for OtherBiddersKnown.
        /// </summary>
        public virtual Boolean OtherBiddersKnown
        {
            get { return _OtherBiddersKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_OtherBiddersKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("OtherBiddersKnown", _OtherBiddersKnown);
             
                    // Set the new value in the property
                    _OtherBiddersKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for RankingBeforeNegotiationKnown.
        /// </summary>
        public virtual Boolean RankingBeforeNegotiationKnown
        {
            get { return _RankingBeforeNegotiationKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_RankingBeforeNegotiationKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("RankingBeforeNegotiationKnown", _RankingBeforeNegotiationKnown);
             
                    // Set the new value in the property
                    _RankingBeforeNegotiationKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ScoreBeforeNegotiationKnown.
        /// </summary>
        public virtual Boolean ScoreBeforeNegotiationKnown
        {
            get { return _ScoreBeforeNegotiationKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ScoreBeforeNegotiationKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ScoreBeforeNegotiationKnown", _ScoreBeforeNegotiationKnown);
             
                    // Set the new value in the property
                    _ScoreBeforeNegotiationKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for RankingDuringNegotiationKnown.
        /// </summary>
        public virtual Boolean RankingDuringNegotiationKnown
        {
            get { return _RankingDuringNegotiationKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_RankingDuringNegotiationKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("RankingDuringNegotiationKnown", _RankingDuringNegotiationKnown);
             
                    // Set the new value in the property
                    _RankingDuringNegotiationKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ScoreAfterNegotiationKnown.
        /// </summary>
        public virtual Boolean ScoreAfterNegotiationKnown
        {
            get { return _ScoreAfterNegotiationKnown; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ScoreAfterNegotiationKnown, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ScoreAfterNegotiationKnown", _ScoreAfterNegotiationKnown);
             
                    // Set the new value in the property
                    _ScoreAfterNegotiationKnown = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the entity for internal field _ManagingAuthority
        /// </summary>
        [XmlIgnore()]
        public virtual Party ManagingAuthority
        {
            get 
            {
                // Lazy load / Nullify optimization
                if ((_ManagingAuthority == null) && (Id > 0) && (RuntimeState != BaseEntityStateEnum.Deleted))
                {
                    _ManagingAuthority = PartyGenerated.Repository.ByNegotiationRoundNoticeManagingAuthority(this.Id);
                    if (_ManagingAuthority != null)
                    {
                        // Set the back reference to this object
                        _ManagingAuthority.NegotiationRoundNoticeManagingAuthority = (NegotiationRoundNotice)this;
                    }
                }

                return _ManagingAuthority; 
            }
            set 
            { 
                // Only if it is a different object
                if (_ManagingAuthority != value)
                {
                    // Unhook from previous object (if exists)
                    if (_ManagingAuthority != null)
                    {
                        // Dont hold a reference for the old object
                        _ManagingAuthority.NegotiationRoundNoticeManagingAuthority = null;
                    }
                    // Set the new value, null allowed
                    _ManagingAuthority = value; 

                    // Hook up for automatic relationships management
                    if (_ManagingAuthority != null)
                    {
                        // Set the reference on the other side automatically
                        _ManagingAuthority.NegotiationRoundNoticeManagingAuthority = (NegotiationRoundNotice)this; 
                    }
                }
            }
        }

        /// <summary>
        /// Checks if the internal field _ManagingAuthority is filled.
        /// </summary>
        public virtual Boolean ManagingAuthorityFilled
        {
            get { return _ManagingAuthority != null; }
        }

        /// <summary>
        /// Gets or sets the entity for internal field _ContractingAuthority
        /// </summary>
        [XmlIgnore()]
        public virtual Party ContractingAuthority
        {
            get 
            {
                // Lazy load / Nullify optimization
                if ((_ContractingAuthority == null) && (Id > 0) && (RuntimeState != BaseEntityStateEnum.Deleted))
                {
                    _ContractingAuthority = PartyGenerated.Repository.ByNegotiationRoundNoticeContractingAuthority(this.Id);
                    if (_ContractingAuthority != null)
                    {
                        // Set the back reference to this object
                        _ContractingAuthority.NegotiationRoundNoticeContractingAuthority = (NegotiationRoundNotice)this;
                    }
                }

                return _ContractingAuthority; 
            }
            set 
            { 
                // Only if it is a different object
                if (_ContractingAuthority != value)
                {
                    // Unhook from previous object (if exists)
                    if (_ContractingAuthority != null)
                    {
                        // Dont hold a reference for the old object
                        _ContractingAuthority.NegotiationRoundNoticeContractingAuthority = null;
                    }
                    // Set the new value, null allowed
                    _ContractingAuthority = value; 

                    // Hook up for automatic relationships management
                    if (_ContractingAuthority != null)
                    {
                        // Set the reference on the other side automatically
                        _ContractingAuthority.NegotiationRoundNoticeContractingAuthority = (NegotiationRoundNotice)this; 
                    }
                }
            }
        }

        /// <summary>
        /// Checks if the internal field _ContractingAuthority is filled.
        /// </summary>
        public virtual Boolean ContractingAuthorityFilled
        {
            get { return _ContractingAuthority != null; }
        }

        /// <summary>
        /// Gets or sets the value for ManagingAuthorityCompanyCode.
        /// </summary>
        public virtual String ManagingAuthorityCompanyCode
        {
            get { return _ManagingAuthorityCompanyCode; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ManagingAuthorityCompanyCode, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ManagingAuthorityCompanyCode", _ManagingAuthorityCompanyCode);
             
                    // Set the new value in the property
                    _ManagingAuthorityCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ContractingAuthorityCompanyCode.
        /// </summary>
        public virtual String ContractingAuthorityCompanyCode
        {
            get { return _ContractingAuthorityCompanyCode; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ContractingAuthorityCompanyCode, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ContractingAuthorityCompanyCode", _ContractingAuthorityCompanyCode);
             
                    // Set the new value in the property
                    _ContractingAuthorityCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NotificationMessage.
        /// </summary>
        public virtual String NotificationMessage
        {
            get { return _NotificationMessage; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NotificationMessage, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NotificationMessage", _NotificationMessage);
             
                    // Set the new value in the property
                    _NotificationMessage = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NegotiationRoundNoticeType.
        /// </summary>
        public virtual NegotiationRoundNoticeTypeEnumEnum NegotiationRoundNoticeType
        {
            get { return _NegotiationRoundNoticeType; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NegotiationRoundNoticeType, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NegotiationRoundNoticeType", _NegotiationRoundNoticeType);
             
                    // Set the new value in the property
                    _NegotiationRoundNoticeType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BaseState.
        /// </summary>
        public virtual NegotiationRoundNoticeStateEnum BaseState
        {
            get { return _BaseState; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_BaseState, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("BaseState", _BaseState);
             
                    // Set the new value in the property
                    _BaseState = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureCurrencyCode.
        /// </summary>
        public virtual String ProcedureCurrencyCode
        {
            get { return _ProcedureCurrencyCode; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureCurrencyCode, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureCurrencyCode", _ProcedureCurrencyCode);
             
                    // Set the new value in the property
                    _ProcedureCurrencyCode = value;
                    _ProcedureCurrency = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureCountryCode.
        /// </summary>
        public virtual String ProcedureCountryCode
        {
            get { return _ProcedureCountryCode; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureCountryCode, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureCountryCode", _ProcedureCountryCode);
             
                    // Set the new value in the property
                    _ProcedureCountryCode = value;
                    _ProcedureCountry = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureCountryVersion.
        /// </summary>
        public virtual String ProcedureCountryVersion
        {
            get { return _ProcedureCountryVersion; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureCountryVersion, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureCountryVersion", _ProcedureCountryVersion);
             
                    // Set the new value in the property
                    _ProcedureCountryVersion = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ProcedureCountryNorm.
        /// </summary>
        public virtual String ProcedureCountryNorm
        {
            get { return _ProcedureCountryNorm; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_ProcedureCountryNorm, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("ProcedureCountryNorm", _ProcedureCountryNorm);
             
                    // Set the new value in the property
                    _ProcedureCountryNorm = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for NegotiationTimeZoneCode.
        /// </summary>
        public virtual String NegotiationTimeZoneCode
        {
            get { return _NegotiationTimeZoneCode; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_NegotiationTimeZoneCode, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("NegotiationTimeZoneCode", _NegotiationTimeZoneCode);
             
                    // Set the new value in the property
                    _NegotiationTimeZoneCode = value;
                    _NegotiationTimeZone = null;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for Code.
        /// </summary>
        public virtual String Code
        {
            get { return _Code; }
            set
            {
                // Only if the new value is different
                if (!CompareProperty(_Code, value))
                {
                    // If the property was not yet modified, then keep is current (new) value in the property bag collection
                    // This is required when updating an entity so the persistence layer know that it has to UPDATE
                    AddPersistenceValue("Code", _Code);
             
                    // Set the new value in the property
                    _Code = value;
                }
            }
        }

        #endregion

        #region Unique code for entity

        /// <summary>
        /// Gets a value that is unique for the specific entity instance.
        /// </summary>
        /// <value>The entity unique code.</value>
        public override String GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion                                        

        #region Persistence methods

        /// <summary>
        /// Gets the <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeRepository">NegotiationRoundNoticeRepository</see> of NegotiationRoundNotice.
        /// </summary>
        public new static AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(NegotiationRoundNotice))
                    {
                        if (repository == null)
                        {
                            NegotiationRoundNoticeRepository newRepository = new NegotiationRoundNoticeRepository(NegotiationRoundNoticeGenerated.dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Persists the object using the provider repository <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeRepository">NegotiationRoundNoticeRepository</see>. 
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                NegotiationRoundNoticeGenerated.Repository.Save((NegotiationRoundNotice)this);
                this.OnAfterPersist();

                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the object using the provider repository <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeRepository">NegotiationRoundNoticeRepository</see>.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                NegotiationRoundNoticeGenerated.Repository.Delete((NegotiationRoundNotice)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        #endregion

        #region Clone methods

        /// <summary>
        /// Creates a copy of the type <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNotice">NegotiationRoundNotice</see>.
        /// </summary>
        /// <returns>The cloned object as a <see cref="System.Object">Object</see>.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates a copy of the type <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNotice">NegotiationRoundNotice</see>.
        /// </summary>
        /// <param name="markAsNew">If true the new object is marked as new, else it preserves the status of the original object.</param>
        /// <returns>The cloned object.</returns>
        public virtual NegotiationRoundNotice Clone(Boolean markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a copy of the type <see cref="AlneDex.Entities.Community.Tendering.NegotiationRoundNotice">NegotiationRoundNotice</see>.
        /// </summary>
        /// <param name="configuration">The configuration to be used on cloning.</param>
        /// <returns>The cloned object.</returns>
        public virtual NegotiationRoundNotice Clone(EntityCloneConfiguration configuration)
        {
            NegotiationRoundNotice clonedObject = new NegotiationRoundNotice();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            clonedObject.BaseState = this.BaseState;
            clonedObject.BusinessOperationName = this.BusinessOperationName;
            clonedObject.BuyerDossierUniqueIdentifier = this.BuyerDossierUniqueIdentifier;
            clonedObject.Code = this.Code;
            if ((this.ContractingAuthority != null) && !configuration.WithoutChilds)
            {
                clonedObject.ContractingAuthority = this.ContractingAuthority.Clone(configuration);
                clonedObject.ContractingAuthority.NegotiationRoundNoticeContractingAuthority = clonedObject;
            }
            
            clonedObject.ContractingAuthorityCompanyCode = this.ContractingAuthorityCompanyCode;
            clonedObject.Id = this.Id;
            if ((this.InvitedParties != null) && !configuration.WithoutChilds && (this.InvitedParties.Count > 0))
            {
                clonedObject.InvitedParties = new EntityList<Party>(new List<Party>(), 0, int.MaxValue);
                foreach (Party item in this.InvitedParties)
                {
                    Party clonedItem = item.Clone(configuration);
                    clonedItem.NegotiationRoundNoticeInvitedParties = clonedObject;
                    clonedObject.InvitedParties.Add(clonedItem);
                }
            }
            
            if ((this.Languages != null) && !configuration.WithoutChilds && (this.Languages.Count > 0))
            {
                clonedObject.Languages = new EntityList<ProcedureLanguage>(new List<ProcedureLanguage>(), 0, int.MaxValue);
                foreach (ProcedureLanguage item in this.Languages)
                {
                    ProcedureLanguage clonedItem = item.Clone(configuration);
                    clonedItem.NegotiationRoundNoticeLanguages = clonedObject;
                    clonedObject.Languages.Add(clonedItem);
                }
            }
            
            clonedObject.LegalFrameWorkName = this.LegalFrameWorkName;
            clonedObject.LimitRepliesToSmallCompanies = this.LimitRepliesToSmallCompanies;
            if ((this.Lots != null) && !configuration.WithoutChilds && (this.Lots.Count > 0))
            {
                clonedObject.Lots = new EntityList<ContractNoticeLot>(new List<ContractNoticeLot>(), 0, int.MaxValue);
                foreach (ContractNoticeLot item in this.Lots)
                {
                    ContractNoticeLot clonedItem = item.Clone(configuration);
                    clonedItem.NegotiationRoundNoticeLots = clonedObject;
                    clonedObject.Lots.Add(clonedItem);
                }
            }
            
            if ((this.ManagingAuthority != null) && !configuration.WithoutChilds)
            {
                clonedObject.ManagingAuthority = this.ManagingAuthority.Clone(configuration);
                clonedObject.ManagingAuthority.NegotiationRoundNoticeManagingAuthority = clonedObject;
            }
            
            clonedObject.ManagingAuthorityCompanyCode = this.ManagingAuthorityCompanyCode;
            clonedObject.Market = this.Market;
            clonedObject.NegotiationEndDate = this.NegotiationEndDate;
            clonedObject.NegotiationRequestUniqueIdentifier = this.NegotiationRequestUniqueIdentifier;
            clonedObject.NegotiationRoundNoticeType = this.NegotiationRoundNoticeType;
            clonedObject.NegotiationStartDate = this.NegotiationStartDate;
            clonedObject.NegotiationTimeZone = this.NegotiationTimeZone;
            clonedObject.NegotiationTimeZoneCode = this.NegotiationTimeZoneCode;
            clonedObject.NotificationMessage = this.NotificationMessage;
            clonedObject.NumberOfInvitesKnown = this.NumberOfInvitesKnown;
            clonedObject.OtherBiddersKnown = this.OtherBiddersKnown;
            clonedObject.PPI = this.PPI;
            clonedObject.ProcedureCountry = this.ProcedureCountry;
            clonedObject.ProcedureCountryCode = this.ProcedureCountryCode;
            clonedObject.ProcedureCountryNorm = this.ProcedureCountryNorm;
            clonedObject.ProcedureCountryVersion = this.ProcedureCountryVersion;
            clonedObject.ProcedureCurrency = this.ProcedureCurrency;
            clonedObject.ProcedureCurrencyCode = this.ProcedureCurrencyCode;
            clonedObject.ProcedureProfileLabel = this.ProcedureProfileLabel;
            clonedObject.ProcedureProfileName = this.ProcedureProfileName;
            clonedObject.ProcedureProfileVersion = this.ProcedureProfileVersion;
            clonedObject.ProcedureRequestUniqueIdentifier = this.ProcedureRequestUniqueIdentifier;
            clonedObject.QuestionnaireFileId = this.QuestionnaireFileId;
            clonedObject.QuestionnaireKeyLocation = this.QuestionnaireKeyLocation;
            clonedObject.RankingBeforeNegotiationKnown = this.RankingBeforeNegotiationKnown;
            clonedObject.RankingDuringNegotiationKnown = this.RankingDuringNegotiationKnown;
            if ((this.RepliesToNegotiate != null) && !configuration.WithoutChilds && (this.RepliesToNegotiate.Count > 0))
            {
                clonedObject.RepliesToNegotiate = new EntityList<NegotiationRoundNoticeItem>(new List<NegotiationRoundNoticeItem>(), 0, int.MaxValue);
                foreach (NegotiationRoundNoticeItem item in this.RepliesToNegotiate)
                {
                    NegotiationRoundNoticeItem clonedItem = item.Clone(configuration);
                    clonedItem.NegotiationRoundNoticeRepliesToNegotiate = clonedObject;
                    clonedObject.RepliesToNegotiate.Add(clonedItem);
                }
            }
            
            clonedObject.RequestDescription = this.RequestDescription;
            clonedObject.RequestName = this.RequestName;
            if ((this.RequiredEnvelopes != null) && !configuration.WithoutChilds && (this.RequiredEnvelopes.Count > 0))
            {
                clonedObject.RequiredEnvelopes = new EntityList<ContractEnvelope>(new List<ContractEnvelope>(), 0, int.MaxValue);
                foreach (ContractEnvelope item in this.RequiredEnvelopes)
                {
                    ContractEnvelope clonedItem = item.Clone(configuration);
                    clonedItem.NegotiationRoundNoticeRequiredEnvelopes = clonedObject;
                    clonedObject.RequiredEnvelopes.Add(clonedItem);
                }
            }
            
            clonedObject.RoundNumber = this.RoundNumber;
            clonedObject.ScoreAfterNegotiationKnown = this.ScoreAfterNegotiationKnown;
            clonedObject.ScoreBeforeNegotiationKnown = this.ScoreBeforeNegotiationKnown;
            clonedObject.UniqueIdentifier = this.UniqueIdentifier;
            clonedObject.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clonedObject.MarkNew();
                clonedObject.Id = BaseEntity.GenerateRandomId();
            }

            return clonedObject;
        }

        #endregion


        #region Serialization methods

        /// <summary>
        /// Gets the code (Int32) for the serialization type for this entity.
        /// </summary>
        /// <returns>The type code (Int32) as an <see cref="System.Int32">Int32</see> value.</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return 1429858848;
        }

        /// <summary>
        /// Gets the name used on the XML serialization for this element.
        /// It does not contain the [] symbols used during serialization for indicating the [I|E|C].
        /// </summary>
        /// <returns>The string to be used as XML element name.</returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the current object to a binary representation.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)2);
            bw.Write(_BaseState.GetHashCode());
            
            if (BusinessOperationName != null)
            {
                bw.Write((Int16)3);
                bw.Write(BusinessOperationName);
            }
            
            if (BuyerDossierUniqueIdentifier != null)
            {
                bw.Write((Int16)4);
                bw.Write(BuyerDossierUniqueIdentifier);
            }
            
            if (Code != null)
            {
                bw.Write((Int16)5);
                bw.Write(Code);
            }
            
            if (ContractingAuthority != null)
            {
                bw.Write((Int16)6);
                ContractingAuthority.SerializeToBinary(bw);
            }
            
            if (ContractingAuthorityCompanyCode != null)
            {
                bw.Write((Int16)7);
                bw.Write(ContractingAuthorityCompanyCode);
            }
            
            if ((InvitedParties != null) && (this.InvitedParties.Count > 0 || this.InvitedParties.RemovedIds.Count > 0))
            {
                bw.Write((Int16)16);
                
                Int32 internalCollectionCount = (this.InvitedParties != null) ? this.InvitedParties.Count : 0;
                Int32 internalCollectionRemovedCount = ((this.InvitedParties != null) && (this.InvitedParties.RemovedIds != null)) ? this.InvitedParties.RemovedIds.Count : 0;
                bw.Write(internalCollectionCount);
                bw.Write(internalCollectionRemovedCount);
                for (Int32 ix = 0; ix < internalCollectionCount; ix++)
                {
                    this.InvitedParties[ix].SerializeToBinary(bw);
                }
                for (Int32 ix = 0; ix < internalCollectionRemovedCount; ix++)
                {
                    bw.Write((Int64)this.InvitedParties.RemovedIds[ix]);
                }
            }
            
            if ((Languages != null) && (this.Languages.Count > 0 || this.Languages.RemovedIds.Count > 0))
            {
                bw.Write((Int16)17);
                
                Int32 internalCollectionCount = (this.Languages != null) ? this.Languages.Count : 0;
                Int32 internalCollectionRemovedCount = ((this.Languages != null) && (this.Languages.RemovedIds != null)) ? this.Languages.RemovedIds.Count : 0;
                bw.Write(internalCollectionCount);
                bw.Write(internalCollectionRemovedCount);
                for (Int32 ix = 0; ix < internalCollectionCount; ix++)
                {
                    this.Languages[ix].SerializeToBinary(bw);
                }
                for (Int32 ix = 0; ix < internalCollectionRemovedCount; ix++)
                {
                    bw.Write((Int64)this.Languages.RemovedIds[ix]);
                }
            }
            
            if (LegalFrameWorkName != null)
            {
                bw.Write((Int16)18);
                bw.Write(LegalFrameWorkName);
            }
            
            if (LimitRepliesToSmallCompanies != null)
            {
                bw.Write((Int16)19);
                bw.Write((Boolean)this.LimitRepliesToSmallCompanies);
            }
            
            if ((Lots != null) && (this.Lots.Count > 0 || this.Lots.RemovedIds.Count > 0))
            {
                bw.Write((Int16)20);
                
                Int32 internalCollectionCount = (this.Lots != null) ? this.Lots.Count : 0;
                Int32 internalCollectionRemovedCount = ((this.Lots != null) && (this.Lots.RemovedIds != null)) ? this.Lots.RemovedIds.Count : 0;
                bw.Write(internalCollectionCount);
                bw.Write(internalCollectionRemovedCount);
                for (Int32 ix = 0; ix < internalCollectionCount; ix++)
                {
                    this.Lots[ix].SerializeToBinary(bw);
                }
                for (Int32 ix = 0; ix < internalCollectionRemovedCount; ix++)
                {
                    bw.Write((Int64)this.Lots.RemovedIds[ix]);
                }
            }
            
            if (ManagingAuthority != null)
            {
                bw.Write((Int16)21);
                ManagingAuthority.SerializeToBinary(bw);
            }
            
            if (ManagingAuthorityCompanyCode != null)
            {
                bw.Write((Int16)22);
                bw.Write(ManagingAuthorityCompanyCode);
            }
            
            if (Market != null)
            {
                bw.Write((Int16)23);
                bw.Write(Market);
            }
            
            if (NegotiationEndDate != null)
            {
                bw.Write((Int16)24);
                bw.Write(((DateTime)this.NegotiationEndDate).Ticks);
            }
            
            if (NegotiationRequestUniqueIdentifier != null)
            {
                bw.Write((Int16)25);
                bw.Write(NegotiationRequestUniqueIdentifier);
            }
            
            bw.Write((Int16)26);
            bw.Write(_NegotiationRoundNoticeType.GetHashCode());
            
            if (NegotiationStartDate != null)
            {
                bw.Write((Int16)27);
                bw.Write(((DateTime)this.NegotiationStartDate).Ticks);
            }
            
            if (NegotiationTimeZoneCode != null)
            {
                bw.Write((Int16)29);
                bw.Write(NegotiationTimeZoneCode);
            }
            
            if (NotificationMessage != null)
            {
                bw.Write((Int16)30);
                bw.Write(NotificationMessage);
            }
            
            bw.Write((Int16)31);
            bw.Write(NumberOfInvitesKnown);
            
            bw.Write((Int16)32);
            bw.Write(OtherBiddersKnown);
            
            if (PPI != null)
            {
                bw.Write((Int16)33);
                bw.Write(PPI);
            }
            
            if (ProcedureCountryCode != null)
            {
                bw.Write((Int16)36);
                bw.Write(ProcedureCountryCode);
            }
            
            if (ProcedureCountryNorm != null)
            {
                bw.Write((Int16)37);
                bw.Write(ProcedureCountryNorm);
            }
            
            if (ProcedureCountryVersion != null)
            {
                bw.Write((Int16)38);
                bw.Write(ProcedureCountryVersion);
            }
            
            if (ProcedureCurrencyCode != null)
            {
                bw.Write((Int16)40);
                bw.Write(ProcedureCurrencyCode);
            }
            
            if (ProcedureProfileLabel != null)
            {
                bw.Write((Int16)41);
                bw.Write(ProcedureProfileLabel);
            }
            
            if (ProcedureProfileName != null)
            {
                bw.Write((Int16)42);
                bw.Write(ProcedureProfileName);
            }
            
            bw.Write((Int16)43);
            bw.Write(ProcedureProfileVersion);
            
            if (ProcedureRequestUniqueIdentifier != null)
            {
                bw.Write((Int16)44);
                bw.Write(ProcedureRequestUniqueIdentifier);
            }
            
            if (QuestionnaireFileId != null)
            {
                bw.Write((Int16)45);
                bw.Write(QuestionnaireFileId);
            }
            
            if (QuestionnaireKeyLocation != null)
            {
                bw.Write((Int16)46);
                bw.Write(QuestionnaireKeyLocation);
            }
            
            bw.Write((Int16)47);
            bw.Write(RankingBeforeNegotiationKnown);
            
            bw.Write((Int16)48);
            bw.Write(RankingDuringNegotiationKnown);
            
            if ((RepliesToNegotiate != null) && (this.RepliesToNegotiate.Count > 0 || this.RepliesToNegotiate.RemovedIds.Count > 0))
            {
                bw.Write((Int16)49);
                
                Int32 internalCollectionCount = (this.RepliesToNegotiate != null) ? this.RepliesToNegotiate.Count : 0;
                Int32 internalCollectionRemovedCount = ((this.RepliesToNegotiate != null) && (this.RepliesToNegotiate.RemovedIds != null)) ? this.RepliesToNegotiate.RemovedIds.Count : 0;
                bw.Write(internalCollectionCount);
                bw.Write(internalCollectionRemovedCount);
                for (Int32 ix = 0; ix < internalCollectionCount; ix++)
                {
                    this.RepliesToNegotiate[ix].SerializeToBinary(bw);
                }
                for (Int32 ix = 0; ix < internalCollectionRemovedCount; ix++)
                {
                    bw.Write((Int64)this.RepliesToNegotiate.RemovedIds[ix]);
                }
            }
            
            if (RequestDescription != null)
            {
                bw.Write((Int16)50);
                bw.Write(RequestDescription);
            }
            
            if (RequestName != null)
            {
                bw.Write((Int16)51);
                bw.Write(RequestName);
            }
            
            if ((RequiredEnvelopes != null) && (this.RequiredEnvelopes.Count > 0 || this.RequiredEnvelopes.RemovedIds.Count > 0))
            {
                bw.Write((Int16)52);
                
                Int32 internalCollectionCount = (this.RequiredEnvelopes != null) ? this.RequiredEnvelopes.Count : 0;
                Int32 internalCollectionRemovedCount = ((this.RequiredEnvelopes != null) && (this.RequiredEnvelopes.RemovedIds != null)) ? this.RequiredEnvelopes.RemovedIds.Count : 0;
                bw.Write(internalCollectionCount);
                bw.Write(internalCollectionRemovedCount);
                for (Int32 ix = 0; ix < internalCollectionCount; ix++)
                {
                    this.RequiredEnvelopes[ix].SerializeToBinary(bw);
                }
                for (Int32 ix = 0; ix < internalCollectionRemovedCount; ix++)
                {
                    bw.Write((Int64)this.RequiredEnvelopes.RemovedIds[ix]);
                }
            }
            
            bw.Write((Int16)53);
            bw.Write(RoundNumber);
            
            bw.Write((Int16)54);
            bw.Write(ScoreAfterNegotiationKnown);
            
            bw.Write((Int16)55);
            bw.Write(ScoreBeforeNegotiationKnown);
            
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)56);
                bw.Write(UniqueIdentifier);
            }

            // This signals the switch to the base class fields
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            // Needed for being able to keep serializing fields in support classes
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes an object from it's binary representation.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 fieldCode = br.ReadInt16(); (fieldCode != END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldCode != END_OF_SERIALIZATION_STREAM_TOKEN); fieldCode = br.ReadInt16())
            {
                if (fieldCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else
                {
                    switch (fieldCode)
                    {
                        case 2:
                        	BaseState = (NegotiationRoundNoticeStateEnum)br.ReadInt32();
                        	break;
                        case 3:
                        	BusinessOperationName = br.ReadString();
                        	break;
                        case 4:
                        	BuyerDossierUniqueIdentifier = br.ReadString();
                        	break;
                        case 5:
                        	Code = br.ReadString();
                        	break;
                        case 6:
                        	ContractingAuthority = (Party)BaseEntityDeserializer.DeserializeFromBinary<Party>(br);
                        	break;
                        case 7:
                        	ContractingAuthorityCompanyCode = br.ReadString();
                        	break;
                        case 16:
                        	{
                        		Int32 _InvitedParties_Count = br.ReadInt32();
                        		Int32 _InvitedParties_RemovedIds_Count = br.ReadInt32();
                        		this.InvitedParties = new EntityList<Party>(_InvitedParties_Count);
                        		for (int ix = 0; ix < _InvitedParties_Count; ix++)
                        		{
                        			this.InvitedParties.Add((Party)BaseEntityDeserializer.DeserializeFromBinary<Party>(br));
                        		}
                        		for (int ix = 0; ix < _InvitedParties_RemovedIds_Count; ix++)
                        		{
                        			this.InvitedParties.RemovedIds.Add(br.ReadInt64());
                        		}
                            }
                        	break;
                        case 17:
                        	{
                        		Int32 _Languages_Count = br.ReadInt32();
                        		Int32 _Languages_RemovedIds_Count = br.ReadInt32();
                        		this.Languages = new EntityList<ProcedureLanguage>(_Languages_Count);
                        		for (int ix = 0; ix < _Languages_Count; ix++)
                        		{
                        			this.Languages.Add((ProcedureLanguage)BaseEntityDeserializer.DeserializeFromBinary<ProcedureLanguage>(br));
                        		}
                        		for (int ix = 0; ix < _Languages_RemovedIds_Count; ix++)
                        		{
                        			this.Languages.RemovedIds.Add(br.ReadInt64());
                        		}
                            }
                        	break;
                        case 18:
                        	LegalFrameWorkName = br.ReadString();
                        	break;
                        case 19:
                        	LimitRepliesToSmallCompanies = br.ReadBoolean();
                        	break;
                        case 20:
                        	{
                        		Int32 _Lots_Count = br.ReadInt32();
                        		Int32 _Lots_RemovedIds_Count = br.ReadInt32();
                        		this.Lots = new EntityList<ContractNoticeLot>(_Lots_Count);
                        		for (int ix = 0; ix < _Lots_Count; ix++)
                        		{
                        			this.Lots.Add((ContractNoticeLot)BaseEntityDeserializer.DeserializeFromBinary<ContractNoticeLot>(br));
                        		}
                        		for (int ix = 0; ix < _Lots_RemovedIds_Count; ix++)
                        		{
                        			this.Lots.RemovedIds.Add(br.ReadInt64());
                        		}
                            }
                        	break;
                        case 21:
                        	ManagingAuthority = (Party)BaseEntityDeserializer.DeserializeFromBinary<Party>(br);
                        	break;
                        case 22:
                        	ManagingAuthorityCompanyCode = br.ReadString();
                        	break;
                        case 23:
                        	Market = br.ReadString();
                        	break;
                        case 24:
                        	NegotiationEndDate = new DateTime(br.ReadInt64());
                        	break;
                        case 25:
                        	NegotiationRequestUniqueIdentifier = br.ReadString();
                        	break;
                        case 26:
                        	NegotiationRoundNoticeType = (NegotiationRoundNoticeTypeEnumEnum)br.ReadInt32();
                        	break;
                        case 27:
                        	NegotiationStartDate = new DateTime(br.ReadInt64());
                        	break;
                        case 29:
                        	NegotiationTimeZoneCode = br.ReadString();
                        	break;
                        case 30:
                        	NotificationMessage = br.ReadString();
                        	break;
                        case 31:
                        	NumberOfInvitesKnown = br.ReadBoolean();
                        	break;
                        case 32:
                        	OtherBiddersKnown = br.ReadBoolean();
                        	break;
                        case 33:
                        	PPI = br.ReadString();
                        	break;
                        case 36:
                        	ProcedureCountryCode = br.ReadString();
                        	break;
                        case 37:
                        	ProcedureCountryNorm = br.ReadString();
                        	break;
                        case 38:
                        	ProcedureCountryVersion = br.ReadString();
                        	break;
                        case 40:
                        	ProcedureCurrencyCode = br.ReadString();
                        	break;
                        case 41:
                        	ProcedureProfileLabel = br.ReadString();
                        	break;
                        case 42:
                        	ProcedureProfileName = br.ReadString();
                        	break;
                        case 43:
                        	ProcedureProfileVersion = br.ReadInt32();
                        	break;
                        case 44:
                        	ProcedureRequestUniqueIdentifier = br.ReadString();
                        	break;
                        case 45:
                        	QuestionnaireFileId = br.ReadString();
                        	break;
                        case 46:
                        	QuestionnaireKeyLocation = br.ReadString();
                        	break;
                        case 47:
                        	RankingBeforeNegotiationKnown = br.ReadBoolean();
                        	break;
                        case 48:
                        	RankingDuringNegotiationKnown = br.ReadBoolean();
                        	break;
                        case 49:
                        	{
                        		Int32 _RepliesToNegotiate_Count = br.ReadInt32();
                        		Int32 _RepliesToNegotiate_RemovedIds_Count = br.ReadInt32();
                        		this.RepliesToNegotiate = new EntityList<NegotiationRoundNoticeItem>(_RepliesToNegotiate_Count);
                        		for (int ix = 0; ix < _RepliesToNegotiate_Count; ix++)
                        		{
                        			this.RepliesToNegotiate.Add((NegotiationRoundNoticeItem)BaseEntityDeserializer.DeserializeFromBinary<NegotiationRoundNoticeItem>(br));
                        		}
                        		for (int ix = 0; ix < _RepliesToNegotiate_RemovedIds_Count; ix++)
                        		{
                        			this.RepliesToNegotiate.RemovedIds.Add(br.ReadInt64());
                        		}
                            }
                        	break;
                        case 50:
                        	RequestDescription = br.ReadString();
                        	break;
                        case 51:
                        	RequestName = br.ReadString();
                        	break;
                        case 52:
                        	{
                        		Int32 _RequiredEnvelopes_Count = br.ReadInt32();
                        		Int32 _RequiredEnvelopes_RemovedIds_Count = br.ReadInt32();
                        		this.RequiredEnvelopes = new EntityList<ContractEnvelope>(_RequiredEnvelopes_Count);
                        		for (int ix = 0; ix < _RequiredEnvelopes_Count; ix++)
                        		{
                        			this.RequiredEnvelopes.Add((ContractEnvelope)BaseEntityDeserializer.DeserializeFromBinary<ContractEnvelope>(br));
                        		}
                        		for (int ix = 0; ix < _RequiredEnvelopes_RemovedIds_Count; ix++)
                        		{
                        			this.RequiredEnvelopes.RemovedIds.Add(br.ReadInt64());
                        		}
                            }
                        	break;
                        case 53:
                        	RoundNumber = br.ReadInt32();
                        	break;
                        case 54:
                        	ScoreAfterNegotiationKnown = br.ReadBoolean();
                        	break;
                        case 55:
                        	ScoreBeforeNegotiationKnown = br.ReadBoolean();
                        	break;
                        case 56:
                        	UniqueIdentifier = br.ReadString();
                        	break;
                    }
                }
            }
        }

        #region XmlSerialization

        /// <summary>
        /// Serializes a field as an XML attribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, this._BaseState.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                if (this.BusinessOperationName != null)
                {
                    writer.WriteAttributeString(attributeName, this.BusinessOperationName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                if (this.BuyerDossierUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.BuyerDossierUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                if (this.ContractingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthority.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                if (this.ContractingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                if ((this.InvitedParties != null) && (this.InvitedParties.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.InvitedParties.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                if ((this.Languages != null) && (this.Languages.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Languages.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                if (this.LegalFrameWorkName != null)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameWorkName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                if (this.LimitRepliesToSmallCompanies != null)
                {
                    writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Lots.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                if (this.ManagingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthority.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                if (this.ManagingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                if (this.Market != null)
                {
                    writer.WriteAttributeString(attributeName, this.Market.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                if (this.NegotiationEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)this.NegotiationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                if (this.NegotiationRequestUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                writer.WriteAttributeString(attributeName, this._NegotiationRoundNoticeType.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                if (this.NegotiationStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)this.NegotiationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                if (this.NegotiationTimeZoneCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationTimeZoneCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                if (this.NotificationMessage != null)
                {
                    writer.WriteAttributeString(attributeName, this.NotificationMessage.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                writer.WriteAttributeString(attributeName, this.NumberOfInvitesKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                writer.WriteAttributeString(attributeName, this.OtherBiddersKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                if (this.PPI != null)
                {
                    writer.WriteAttributeString(attributeName, this.PPI.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                if (this.ProcedureCountryCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                if (this.ProcedureCountryNorm != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryNorm.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                if (this.ProcedureCountryVersion != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryVersion.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                if (this.ProcedureCurrencyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCurrencyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                if (this.ProcedureProfileLabel != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileLabel.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                if (this.ProcedureProfileName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                writer.WriteAttributeString(attributeName, this._ProcedureProfileVersion.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                if (this.ProcedureRequestUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                if (this.QuestionnaireFileId != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireFileId.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                if (this.QuestionnaireKeyLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireKeyLocation.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.RankingBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.RankingDuringNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                if ((this.RepliesToNegotiate != null) && (this.RepliesToNegotiate.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RepliesToNegotiate.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                if (this.RequestDescription != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestDescription.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                if (this.RequestName != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                if ((this.RequiredEnvelopes != null) && (this.RequiredEnvelopes.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RequiredEnvelopes.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                writer.WriteAttributeString(attributeName, this._RoundNumber.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.ScoreAfterNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.ScoreBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                    return; // found
                }
            }
        }

        /// <summary>
        /// Serializes a field as an XML attribute in the extended mode.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, this._BaseState.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                if (this.BusinessOperationName != null)
                {
                    writer.WriteAttributeString(attributeName, this.BusinessOperationName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                if (this.BuyerDossierUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.BuyerDossierUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                if (this.ContractingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthority.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                if (this.ContractingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                if ((this.InvitedParties != null) && (this.InvitedParties.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.InvitedParties.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                if ((this.Languages != null) && (this.Languages.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Languages.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                if (this.LegalFrameWorkName != null)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameWorkName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                if (this.LimitRepliesToSmallCompanies != null)
                {
                    writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Lots.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                if (this.ManagingAuthority != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthority.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                if (this.ManagingAuthorityCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ManagingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                if (this.Market != null)
                {
                    writer.WriteAttributeString(attributeName, this.Market.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                if (this.NegotiationEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)this.NegotiationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                if (this.NegotiationRequestUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                writer.WriteAttributeString(attributeName, this._NegotiationRoundNoticeType.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                if (this.NegotiationStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, ((DateTime)this.NegotiationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                if (this.NegotiationTimeZoneCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.NegotiationTimeZoneCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                if (this.NotificationMessage != null)
                {
                    writer.WriteAttributeString(attributeName, this.NotificationMessage.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                writer.WriteAttributeString(attributeName, this.NumberOfInvitesKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                writer.WriteAttributeString(attributeName, this.OtherBiddersKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                if (this.PPI != null)
                {
                    writer.WriteAttributeString(attributeName, this.PPI.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                if (this.ProcedureCountryCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                if (this.ProcedureCountryNorm != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryNorm.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                if (this.ProcedureCountryVersion != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCountryVersion.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                if (this.ProcedureCurrencyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureCurrencyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                if (this.ProcedureProfileLabel != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileLabel.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                if (this.ProcedureProfileName != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureProfileName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                writer.WriteAttributeString(attributeName, this._ProcedureProfileVersion.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                if (this.ProcedureRequestUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcedureRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                if (this.QuestionnaireFileId != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireFileId.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                if (this.QuestionnaireKeyLocation != null)
                {
                    writer.WriteAttributeString(attributeName, this.QuestionnaireKeyLocation.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.RankingBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.RankingDuringNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                if ((this.RepliesToNegotiate != null) && (this.RepliesToNegotiate.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RepliesToNegotiate.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                if (this.RequestDescription != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestDescription.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                if (this.RequestName != null)
                {
                    writer.WriteAttributeString(attributeName, this.RequestName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                if ((this.RequiredEnvelopes != null) && (this.RequiredEnvelopes.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RequiredEnvelopes.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                writer.WriteAttributeString(attributeName, this._RoundNumber.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.ScoreAfterNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                writer.WriteAttributeString(attributeName, this.ScoreBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                    return; // found
                }
            }
        }

        /// <summary>
        /// Serializes a field as an XML element.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this._BaseState.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                if (this.BusinessOperationName != null)
                {
                    writer.WriteElementString(elementName, this.BusinessOperationName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                if (this.BuyerDossierUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.BuyerDossierUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                if (this.ContractingAuthority != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig internalConfig = null;
                    elemConfig.GetConfig(this.ContractingAuthority.GetSerializationTypeCode(), out internalConfig);
                    this.ContractingAuthority.SerializeToXml(writer, internalConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                if (this.ContractingAuthorityCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.ContractingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                if ((this.InvitedParties != null) && (this.InvitedParties.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.InvitedParties.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                if ((this.Languages != null) && (this.Languages.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Languages.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                if (this.LegalFrameWorkName != null)
                {
                    writer.WriteElementString(elementName, this.LegalFrameWorkName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                if (this.LimitRepliesToSmallCompanies != null)
                {
                    writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Lots.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                if (this.ManagingAuthority != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig internalConfig = null;
                    elemConfig.GetConfig(this.ManagingAuthority.GetSerializationTypeCode(), out internalConfig);
                    this.ManagingAuthority.SerializeToXml(writer, internalConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                if (this.ManagingAuthorityCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.ManagingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                if (this.Market != null)
                {
                    writer.WriteElementString(elementName, this.Market.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                if (this.NegotiationEndDate != null)
                {
                    writer.WriteElementString(elementName, ((DateTime)this.NegotiationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                if (this.NegotiationRequestUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.NegotiationRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                writer.WriteElementString(elementName, this._NegotiationRoundNoticeType.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                if (this.NegotiationStartDate != null)
                {
                    writer.WriteElementString(elementName, ((DateTime)this.NegotiationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                if (this.NegotiationTimeZoneCode != null)
                {
                    writer.WriteElementString(elementName, this.NegotiationTimeZoneCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                if (this.NotificationMessage != null)
                {
                    writer.WriteElementString(elementName, this.NotificationMessage.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                writer.WriteElementString(elementName, this.NumberOfInvitesKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                writer.WriteElementString(elementName, this.OtherBiddersKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                if (this.PPI != null)
                {
                    writer.WriteElementString(elementName, this.PPI.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                if (this.ProcedureCountryCode != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                if (this.ProcedureCountryNorm != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryNorm.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                if (this.ProcedureCountryVersion != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryVersion.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                if (this.ProcedureCurrencyCode != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCurrencyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                if (this.ProcedureProfileLabel != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureProfileLabel.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                if (this.ProcedureProfileName != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureProfileName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                writer.WriteElementString(elementName, this.ProcedureProfileVersion.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                if (this.ProcedureRequestUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                if (this.QuestionnaireFileId != null)
                {
                    writer.WriteElementString(elementName, this.QuestionnaireFileId.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                if (this.QuestionnaireKeyLocation != null)
                {
                    writer.WriteElementString(elementName, this.QuestionnaireKeyLocation.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.RankingBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.RankingDuringNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                if ((this.RepliesToNegotiate != null) && (this.RepliesToNegotiate.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RepliesToNegotiate.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                if (this.RequestDescription != null)
                {
                    writer.WriteElementString(elementName, this.RequestDescription.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                if (this.RequestName != null)
                {
                    writer.WriteElementString(elementName, this.RequestName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                if ((this.RequiredEnvelopes != null) && (this.RequiredEnvelopes.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RequiredEnvelopes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                writer.WriteElementString(elementName, this.RoundNumber.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.ScoreAfterNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.ScoreBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                    return; // found
                }
            }
        }

        /// <summary>
        /// Serializes a field as an XML element in the extended mode.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this._BaseState.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                if (this.BusinessOperationName != null)
                {
                    writer.WriteElementString(elementName, this.BusinessOperationName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                if (this.BuyerDossierUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.BuyerDossierUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                if (this.ContractingAuthority != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig internalConfig = null;
                    elemConfig.GetConfig(this.ContractingAuthority.GetSerializationTypeCode(), out internalConfig);
                    this.ContractingAuthority.SerializeToXml(writer, internalConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                if (this.ContractingAuthorityCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.ContractingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                if ((this.InvitedParties != null) && (this.InvitedParties.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.InvitedParties.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                if ((this.Languages != null) && (this.Languages.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Languages.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                if (this.LegalFrameWorkName != null)
                {
                    writer.WriteElementString(elementName, this.LegalFrameWorkName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                if (this.LimitRepliesToSmallCompanies != null)
                {
                    writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                if ((this.Lots != null) && (this.Lots.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Lots.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                if (this.ManagingAuthority != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig internalConfig = null;
                    elemConfig.GetConfig(this.ManagingAuthority.GetSerializationTypeCode(), out internalConfig);
                    this.ManagingAuthority.SerializeToXml(writer, internalConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                if (this.ManagingAuthorityCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.ManagingAuthorityCompanyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                if (this.Market != null)
                {
                    writer.WriteElementString(elementName, this.Market.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                if (this.NegotiationEndDate != null)
                {
                    writer.WriteElementString(elementName, ((DateTime)this.NegotiationEndDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                if (this.NegotiationRequestUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.NegotiationRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                writer.WriteElementString(elementName, this._NegotiationRoundNoticeType.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                if (this.NegotiationStartDate != null)
                {
                    writer.WriteElementString(elementName, ((DateTime)this.NegotiationStartDate).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                if (this.NegotiationTimeZoneCode != null)
                {
                    writer.WriteElementString(elementName, this.NegotiationTimeZoneCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                if (this.NotificationMessage != null)
                {
                    writer.WriteElementString(elementName, this.NotificationMessage.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                writer.WriteElementString(elementName, this.NumberOfInvitesKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                writer.WriteElementString(elementName, this.OtherBiddersKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                if (this.PPI != null)
                {
                    writer.WriteElementString(elementName, this.PPI.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                if (this.ProcedureCountryCode != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                if (this.ProcedureCountryNorm != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryNorm.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                if (this.ProcedureCountryVersion != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCountryVersion.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                if (this.ProcedureCurrencyCode != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureCurrencyCode.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                if (this.ProcedureProfileLabel != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureProfileLabel.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                if (this.ProcedureProfileName != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureProfileName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                writer.WriteElementString(elementName, this.ProcedureProfileVersion.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                if (this.ProcedureRequestUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ProcedureRequestUniqueIdentifier.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                if (this.QuestionnaireFileId != null)
                {
                    writer.WriteElementString(elementName, this.QuestionnaireFileId.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                if (this.QuestionnaireKeyLocation != null)
                {
                    writer.WriteElementString(elementName, this.QuestionnaireKeyLocation.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.RankingBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.RankingDuringNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                if ((this.RepliesToNegotiate != null) && (this.RepliesToNegotiate.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RepliesToNegotiate.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                if (this.RequestDescription != null)
                {
                    writer.WriteElementString(elementName, this.RequestDescription.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                if (this.RequestName != null)
                {
                    writer.WriteElementString(elementName, this.RequestName.ToString());
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                if ((this.RequiredEnvelopes != null) && (this.RequiredEnvelopes.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RequiredEnvelopes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return; // found
                }
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                writer.WriteElementString(elementName, this.RoundNumber.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.ScoreAfterNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                writer.WriteElementString(elementName, this.ScoreBeforeNegotiationKnown.ToString());
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                    return; // found
                }
            }
        }

        /// <summary>
        /// Deserializes an object from it's XML representation.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                reader.Read();
                this.BaseState = (NegotiationRoundNoticeStateEnum) Enum.Parse(typeof(NegotiationRoundNoticeStateEnum), reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                reader.Read();
                this.BusinessOperationName = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                reader.Read();
                this.BuyerDossierUniqueIdentifier = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                reader.Read();
                XmlSerializationConfig internalConfig = null;
                elemConfig.GetConfig(reader.Name, out internalConfig);
                this.ContractingAuthority = (Party)BaseEntityDeserializer.DeserializeFromXml<Party>(reader, internalConfig);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                reader.Read();
                this.ContractingAuthorityCompanyCode = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                this.InvitedParties = new EntityList<Party>(reader, elemConfig);
                return; // found
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                this.Languages = new EntityList<ProcedureLanguage>(reader, elemConfig);
                return; // found
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                reader.Read();
                this.LegalFrameWorkName = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                reader.Read();
                this.LimitRepliesToSmallCompanies = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                this.Lots = new EntityList<ContractNoticeLot>(reader, elemConfig);
                return; // found
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                reader.Read();
                XmlSerializationConfig internalConfig = null;
                elemConfig.GetConfig(reader.Name, out internalConfig);
                this.ManagingAuthority = (Party)BaseEntityDeserializer.DeserializeFromXml<Party>(reader, internalConfig);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                reader.Read();
                this.ManagingAuthorityCompanyCode = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                reader.Read();
                this.Market = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                reader.Read();
                this.NegotiationEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                reader.Read();
                this.NegotiationRequestUniqueIdentifier = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                reader.Read();
                this.NegotiationRoundNoticeType = (NegotiationRoundNoticeTypeEnumEnum) Enum.Parse(typeof(NegotiationRoundNoticeTypeEnumEnum), reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                reader.Read();
                this.NegotiationStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                reader.Read();
                this.NegotiationTimeZoneCode = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                reader.Read();
                this.NotificationMessage = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                reader.Read();
                this.NumberOfInvitesKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                reader.Read();
                this.OtherBiddersKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                reader.Read();
                this.PPI = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                reader.Read();
                this.ProcedureCountryCode = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                reader.Read();
                this.ProcedureCountryNorm = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                reader.Read();
                this.ProcedureCountryVersion = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                reader.Read();
                this.ProcedureCurrencyCode = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                reader.Read();
                this.ProcedureProfileLabel = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                reader.Read();
                this.ProcedureProfileName = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                reader.Read();
                this.ProcedureProfileVersion = Convert.ToInt32(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                reader.Read();
                this.ProcedureRequestUniqueIdentifier = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                reader.Read();
                this.QuestionnaireFileId = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                reader.Read();
                this.QuestionnaireKeyLocation = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                reader.Read();
                this.RankingBeforeNegotiationKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                reader.Read();
                this.RankingDuringNegotiationKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                this.RepliesToNegotiate = new EntityList<NegotiationRoundNoticeItem>(reader, elemConfig);
                return; // found
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                reader.Read();
                this.RequestDescription = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                reader.Read();
                this.RequestName = reader.Value;
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                this.RequiredEnvelopes = new EntityList<ContractEnvelope>(reader, elemConfig);
                return; // found
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                reader.Read();
                this.RoundNumber = Convert.ToInt32(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                reader.Read();
                this.ScoreAfterNegotiationKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                reader.Read();
                this.ScoreBeforeNegotiationKnown = Convert.ToBoolean(reader.Value);
                reader.Read();
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
                return; // found
            }
        }
		
        #endregion

        #endregion

        #region SetFieldValue methods

        /// <summary>
        /// Sets the fields in the current object from a given <see cref="System.String">String</see> representation.
        /// </summary>
        public override void SetFieldValue(String fieldName, String fieldValue)
        {
            if (String.Equals(fieldName, "BaseState"))
            {
                this._BaseState = (NegotiationRoundNoticeStateEnum) Enum.Parse(typeof(NegotiationRoundNoticeStateEnum), fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "BusinessOperationName"))
            {
                this._BusinessOperationName = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "BuyerDossierUniqueIdentifier"))
            {
                this._BuyerDossierUniqueIdentifier = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "Code"))
            {
                this._Code = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ContractingAuthority"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ContractingAuthority\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "ContractingAuthorityCompanyCode"))
            {
                this._ContractingAuthorityCompanyCode = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "InvitedParties"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"InvitedParties\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "Languages"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Languages\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "LegalFrameWorkName"))
            {
                this._LegalFrameWorkName = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "LimitRepliesToSmallCompanies"))
            {
                this._LimitRepliesToSmallCompanies = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "Lots"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Lots\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "ManagingAuthority"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ManagingAuthority\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "ManagingAuthorityCompanyCode"))
            {
                this._ManagingAuthorityCompanyCode = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "Market"))
            {
                this._Market = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationEndDate"))
            {
                this._NegotiationEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationRequestUniqueIdentifier"))
            {
                this._NegotiationRequestUniqueIdentifier = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationRoundNoticeType"))
            {
                this._NegotiationRoundNoticeType = (NegotiationRoundNoticeTypeEnumEnum) Enum.Parse(typeof(NegotiationRoundNoticeTypeEnumEnum), fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationStartDate"))
            {
                this._NegotiationStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return; // found
            }
            
            if (String.Equals(fieldName, "NegotiationTimeZoneCode"))
            {
                this._NegotiationTimeZoneCode = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "NotificationMessage"))
            {
                this._NotificationMessage = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "NumberOfInvitesKnown"))
            {
                this._NumberOfInvitesKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "OtherBiddersKnown"))
            {
                this._OtherBiddersKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "PPI"))
            {
                this._PPI = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryCode"))
            {
                this._ProcedureCountryCode = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryNorm"))
            {
                this._ProcedureCountryNorm = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCountryVersion"))
            {
                this._ProcedureCountryVersion = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureCurrencyCode"))
            {
                this._ProcedureCurrencyCode = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileLabel"))
            {
                this._ProcedureProfileLabel = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileName"))
            {
                this._ProcedureProfileName = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureProfileVersion"))
            {
                this._ProcedureProfileVersion = Convert.ToInt32(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "ProcedureRequestUniqueIdentifier"))
            {
                this._ProcedureRequestUniqueIdentifier = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "QuestionnaireFileId"))
            {
                this._QuestionnaireFileId = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "QuestionnaireKeyLocation"))
            {
                this._QuestionnaireKeyLocation = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingBeforeNegotiationKnown"))
            {
                this._RankingBeforeNegotiationKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "RankingDuringNegotiationKnown"))
            {
                this._RankingDuringNegotiationKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "RepliesToNegotiate"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"RepliesToNegotiate\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "RequestDescription"))
            {
                this._RequestDescription = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "RequestName"))
            {
                this._RequestName = fieldValue;
                return; // found
            }
            
            if (String.Equals(fieldName, "RequiredEnvelopes"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"RequiredEnvelopes\" from a String because its not supported!");
            }
            
            if (String.Equals(fieldName, "RoundNumber"))
            {
                this._RoundNumber = Convert.ToInt32(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreAfterNegotiationKnown"))
            {
                this._ScoreAfterNegotiationKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "ScoreBeforeNegotiationKnown"))
            {
                this._ScoreBeforeNegotiationKnown = Convert.ToBoolean(fieldValue);
                return; // found
            }
            
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                this._UniqueIdentifier = fieldValue;
                return; // found
            }
        }

        #endregion

        #region SetAggregationValue methods

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        #endregion

        #region GetAggregationsInfo methods

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
            return info;
        }

        #endregion

        #region Compositions management

        /// <summary>
        /// Mark all the composition objects as new (so they get inserted).
        /// </summary>
        /// <param name="deep">If set to true it will also mark the inner collections of entities.</param>
        public override void MarkCompositionsNew(Boolean deep)
        {
            if (this.ContractingAuthority != null)
            {
                this.ContractingAuthority.MarkNew(deep);
            }
            
            foreach (BaseEntity item in this.InvitedParties) 
            {
            	item.MarkNew(deep);
            }
            
            foreach (BaseEntity item in this.Languages) 
            {
            	item.MarkNew(deep);
            }
            
            foreach (BaseEntity item in this.Lots) 
            {
            	item.MarkNew(deep);
            }
            
            if (this.ManagingAuthority != null)
            {
                this.ManagingAuthority.MarkNew(deep);
            }
            
            foreach (BaseEntity item in this.RepliesToNegotiate) 
            {
            	item.MarkNew(deep);
            }
            
            foreach (BaseEntity item in this.RequiredEnvelopes) 
            {
            	item.MarkNew(deep);
            }
        }
        #endregion

        #region XML Serialization Config

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default Xml serialization configuration associated with this entity.
        /// </summary>
        /// <returns>An instance of the <see cref="Vortal.CommonLibrary.Serialization.XmlSerializationConfig">XmlSerializationConfig</see> object that defines the serialization.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig returnConfig = new XmlSerializationConfig();
                        
                        // Create the attribute configuration
                        AttributeXmlSerializationConfig fieldAttr = new AttributeXmlSerializationConfig();
                        
                        // Create the element configuration
                        ElementXmlSerializationConfig fieldElement = new ElementXmlSerializationConfig();
						
                        returnConfig.AddFieldSerialization("Id", fieldAttr);
                        returnConfig.AddFieldSerialization("VersionNumber", fieldAttr);
                        returnConfig.AddFieldSerialization("BaseState", fieldAttr);
                        returnConfig.AddFieldSerialization("BusinessOperationName", fieldAttr);
                        returnConfig.AddFieldSerialization("BuyerDossierUniqueIdentifier", fieldAttr);
                        returnConfig.AddFieldSerialization("Code", fieldAttr);
                        returnConfig.AddFieldSerialization("ContractingAuthority", fieldElement);
                        returnConfig.AddFieldSerialization("ContractingAuthorityCompanyCode", fieldAttr);
                        returnConfig.AddFieldSerialization("InvitedParties", fieldElement);
                        returnConfig.AddFieldSerialization("Languages", fieldElement);
                        returnConfig.AddFieldSerialization("LegalFrameWorkName", fieldAttr);
                        returnConfig.AddFieldSerialization("LimitRepliesToSmallCompanies", fieldAttr);
                        returnConfig.AddFieldSerialization("Lots", fieldElement);
                        returnConfig.AddFieldSerialization("ManagingAuthority", fieldElement);
                        returnConfig.AddFieldSerialization("ManagingAuthorityCompanyCode", fieldAttr);
                        returnConfig.AddFieldSerialization("Market", fieldAttr);
                        returnConfig.AddFieldSerialization("NegotiationEndDate", fieldAttr);
                        returnConfig.AddFieldSerialization("NegotiationRequestUniqueIdentifier", fieldAttr);
                        returnConfig.AddFieldSerialization("NegotiationRoundNoticeType", fieldAttr);
                        returnConfig.AddFieldSerialization("NegotiationStartDate", fieldAttr);
                        returnConfig.AddFieldSerialization("NegotiationTimeZoneCode", fieldAttr);
                        returnConfig.AddFieldSerialization("NotificationMessage", fieldAttr);
                        returnConfig.AddFieldSerialization("NumberOfInvitesKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("OtherBiddersKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("PPI", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureCountryCode", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureCountryNorm", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureCountryVersion", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureCurrencyCode", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureProfileLabel", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureProfileName", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureProfileVersion", fieldAttr);
                        returnConfig.AddFieldSerialization("ProcedureRequestUniqueIdentifier", fieldAttr);
                        returnConfig.AddFieldSerialization("QuestionnaireFileId", fieldAttr);
                        returnConfig.AddFieldSerialization("QuestionnaireKeyLocation", fieldAttr);
                        returnConfig.AddFieldSerialization("RankingBeforeNegotiationKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("RankingDuringNegotiationKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("RepliesToNegotiate", fieldElement);
                        returnConfig.AddFieldSerialization("RequestDescription", fieldAttr);
                        returnConfig.AddFieldSerialization("RequestName", fieldAttr);
                        returnConfig.AddFieldSerialization("RequiredEnvelopes", fieldElement);
                        returnConfig.AddFieldSerialization("RoundNumber", fieldAttr);
                        returnConfig.AddFieldSerialization("ScoreAfterNegotiationKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("ScoreBeforeNegotiationKnown", fieldAttr);
                        returnConfig.AddFieldSerialization("UniqueIdentifier", fieldAttr);
						_defaultXmlConfig = returnConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }			
        #endregion

        #region Object equality

        /// <summary>
        /// Compares the object to another object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if both are equal, false otherwise.</returns>
        public override bool Equals(object other)
        {
            return (other is NegotiationRoundNotice) && this.Equals((NegotiationRoundNotice)other, null);
        }
        /// <summary>
        /// Returns the hashcode for the object.
        /// </summary>
        /// <returns>The hashcode value as an <see cref="System.Int32">Int32</see>.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Compares two entities together.
        /// </summary>
        /// <param name="other">The other entity to compare with this instance.</param>
        /// <param name="compareOptionsList">Object option that specific the comparison rules.</param>
        /// <returns>True when the entities are the same.</returns>
        public bool Equals(NegotiationRoundNotice other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares two entities together.
        /// </summary>
        /// <param name="other">The other entity to compare with this instance.</param>
        /// <param name="compareOptionsList">Object option that specific the comparison rules.</param>
        /// <param name="compareHandler">An anonymous method call that helps chosing on a case-by-case unit when certain types of values should be compared.</param>
        /// <returns>True when the entities are the same.</returns>
        public bool Equals(NegotiationRoundNotice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retVal = true;
            if ((compareHandler == null) || compareHandler(this, other))
            {
                if (other != null)
                {
                    // Get the options for this type
                    BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    Boolean compareAll = (options == null) ? true : options.CompareAllValues;

                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("BaseState"))
                        {
                            retVal = this._BaseState.Equals(other.BaseState);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("BusinessOperationName"))
                        {
                            if ((other.BusinessOperationName == null) && (this.BusinessOperationName == null))
                            { retVal = true; }
                            else if ((this.BusinessOperationName != null) && (other.BusinessOperationName != null))
                            { retVal = this.BusinessOperationName.Equals(other.BusinessOperationName); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("BuyerDossierUniqueIdentifier"))
                        {
                            if ((other.BuyerDossierUniqueIdentifier == null) && (this.BuyerDossierUniqueIdentifier == null))
                            { retVal = true; }
                            else if ((this.BuyerDossierUniqueIdentifier != null) && (other.BuyerDossierUniqueIdentifier != null))
                            { retVal = this.BuyerDossierUniqueIdentifier.Equals(other.BuyerDossierUniqueIdentifier); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("Code"))
                        {
                            if ((other.Code == null) && (this.Code == null))
                            { retVal = true; }
                            else if ((this.Code != null) && (other.Code != null))
                            { retVal = this.Code.Equals(other.Code); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ContractingAuthority"))
                        {
                            if ((other.ContractingAuthority == null) && (this.ContractingAuthority == null))
                            { retVal = true; }
                            else if ((this.ContractingAuthority != null) && (other.ContractingAuthority != null))
                            { retVal = this.ContractingAuthority.Equals(other.ContractingAuthority, compareOptionsList, compareHandler); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ContractingAuthorityCompanyCode"))
                        {
                            if ((other.ContractingAuthorityCompanyCode == null) && (this.ContractingAuthorityCompanyCode == null))
                            { retVal = true; }
                            else if ((this.ContractingAuthorityCompanyCode != null) && (other.ContractingAuthorityCompanyCode != null))
                            { retVal = this.ContractingAuthorityCompanyCode.Equals(other.ContractingAuthorityCompanyCode); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if (compareAll)
                        {
                            if ((options == null) || options.ShouldCompare("Id"))
                            {
                            	retVal = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("InvitedParties"))
                        {
                        	if ((other.InvitedParties == null) && (this.InvitedParties == null))
                        	{ retVal = true; }
                        	else if ((this.InvitedParties != null) && (other.InvitedParties != null))
                            { 
                            	if (this.InvitedParties.Count == other.InvitedParties.Count)
                            	{
                            		for (int ix = 0; (retVal && (ix < this.InvitedParties.Count)); ix++)
                            		{
	                            		if ((this.InvitedParties[ix] == null) && (other.InvitedParties[ix] == null))
                            			{ retVal = true; }
                            			else if ((this.InvitedParties[ix] != null) && (other.InvitedParties[ix] != null))
                            			{ retVal = this.InvitedParties[ix].Equals(other.InvitedParties[ix], compareOptionsList, compareHandler); }
                            			else
                            			{	retVal = false; }
                            		}
                            	}
                            	else
                            	{
                            		retVal = false;
                            	}
                            }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("Languages"))
                        {
                        	if ((other.Languages == null) && (this.Languages == null))
                        	{ retVal = true; }
                        	else if ((this.Languages != null) && (other.Languages != null))
                            { 
                            	if (this.Languages.Count == other.Languages.Count)
                            	{
                            		for (int ix = 0; (retVal && (ix < this.Languages.Count)); ix++)
                            		{
	                            		if ((this.Languages[ix] == null) && (other.Languages[ix] == null))
                            			{ retVal = true; }
                            			else if ((this.Languages[ix] != null) && (other.Languages[ix] != null))
                            			{ retVal = this.Languages[ix].Equals(other.Languages[ix], compareOptionsList, compareHandler); }
                            			else
                            			{	retVal = false; }
                            		}
                            	}
                            	else
                            	{
                            		retVal = false;
                            	}
                            }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("LegalFrameWorkName"))
                        {
                            if ((other.LegalFrameWorkName == null) && (this.LegalFrameWorkName == null))
                            { retVal = true; }
                            else if ((this.LegalFrameWorkName != null) && (other.LegalFrameWorkName != null))
                            { retVal = this.LegalFrameWorkName.Equals(other.LegalFrameWorkName); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("LimitRepliesToSmallCompanies"))
                        {
                            if ((other.LimitRepliesToSmallCompanies == null) && (this.LimitRepliesToSmallCompanies == null))
                            { retVal = true; }
                            else if ((this.LimitRepliesToSmallCompanies != null) && (other.LimitRepliesToSmallCompanies != null))
                            { retVal = this.LimitRepliesToSmallCompanies.Equals(other.LimitRepliesToSmallCompanies); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("Lots"))
                        {
                        	if ((other.Lots == null) && (this.Lots == null))
                        	{ retVal = true; }
                        	else if ((this.Lots != null) && (other.Lots != null))
                            { 
                            	if (this.Lots.Count == other.Lots.Count)
                            	{
                            		for (int ix = 0; (retVal && (ix < this.Lots.Count)); ix++)
                            		{
	                            		if ((this.Lots[ix] == null) && (other.Lots[ix] == null))
                            			{ retVal = true; }
                            			else if ((this.Lots[ix] != null) && (other.Lots[ix] != null))
                            			{ retVal = this.Lots[ix].Equals(other.Lots[ix], compareOptionsList, compareHandler); }
                            			else
                            			{	retVal = false; }
                            		}
                            	}
                            	else
                            	{
                            		retVal = false;
                            	}
                            }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ManagingAuthority"))
                        {
                            if ((other.ManagingAuthority == null) && (this.ManagingAuthority == null))
                            { retVal = true; }
                            else if ((this.ManagingAuthority != null) && (other.ManagingAuthority != null))
                            { retVal = this.ManagingAuthority.Equals(other.ManagingAuthority, compareOptionsList, compareHandler); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ManagingAuthorityCompanyCode"))
                        {
                            if ((other.ManagingAuthorityCompanyCode == null) && (this.ManagingAuthorityCompanyCode == null))
                            { retVal = true; }
                            else if ((this.ManagingAuthorityCompanyCode != null) && (other.ManagingAuthorityCompanyCode != null))
                            { retVal = this.ManagingAuthorityCompanyCode.Equals(other.ManagingAuthorityCompanyCode); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("Market"))
                        {
                            if ((other.Market == null) && (this.Market == null))
                            { retVal = true; }
                            else if ((this.Market != null) && (other.Market != null))
                            { retVal = this.Market.Equals(other.Market); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationEndDate"))
                        {
                            if ((other.NegotiationEndDate == null) && (this.NegotiationEndDate == null))
                            { retVal = true; }
                            else if ((this.NegotiationEndDate != null) && (other.NegotiationEndDate != null))
                            { retVal = this.NegotiationEndDate.Equals(other.NegotiationEndDate); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationRequestUniqueIdentifier"))
                        {
                            if ((other.NegotiationRequestUniqueIdentifier == null) && (this.NegotiationRequestUniqueIdentifier == null))
                            { retVal = true; }
                            else if ((this.NegotiationRequestUniqueIdentifier != null) && (other.NegotiationRequestUniqueIdentifier != null))
                            { retVal = this.NegotiationRequestUniqueIdentifier.Equals(other.NegotiationRequestUniqueIdentifier); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationRoundNoticeType"))
                        {
                            retVal = this._NegotiationRoundNoticeType.Equals(other.NegotiationRoundNoticeType);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationStartDate"))
                        {
                            if ((other.NegotiationStartDate == null) && (this.NegotiationStartDate == null))
                            { retVal = true; }
                            else if ((this.NegotiationStartDate != null) && (other.NegotiationStartDate != null))
                            { retVal = this.NegotiationStartDate.Equals(other.NegotiationStartDate); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationTimeZone"))
                        {
                            if ((other.NegotiationTimeZone == null) && (this.NegotiationTimeZone == null))
                            { retVal = true; }
                            else if ((this.NegotiationTimeZone != null) && (other.NegotiationTimeZone != null))
                            { retVal = this.NegotiationTimeZone.Equals(other.NegotiationTimeZone); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NegotiationTimeZoneCode"))
                        {
                            if ((other.NegotiationTimeZoneCode == null) && (this.NegotiationTimeZoneCode == null))
                            { retVal = true; }
                            else if ((this.NegotiationTimeZoneCode != null) && (other.NegotiationTimeZoneCode != null))
                            { retVal = this.NegotiationTimeZoneCode.Equals(other.NegotiationTimeZoneCode); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NotificationMessage"))
                        {
                            if ((other.NotificationMessage == null) && (this.NotificationMessage == null))
                            { retVal = true; }
                            else if ((this.NotificationMessage != null) && (other.NotificationMessage != null))
                            { retVal = this.NotificationMessage.Equals(other.NotificationMessage); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("NumberOfInvitesKnown"))
                        {
                            retVal = this._NumberOfInvitesKnown.Equals(other.NumberOfInvitesKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("OtherBiddersKnown"))
                        {
                            retVal = this._OtherBiddersKnown.Equals(other.OtherBiddersKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("PPI"))
                        {
                            if ((other.PPI == null) && (this.PPI == null))
                            { retVal = true; }
                            else if ((this.PPI != null) && (other.PPI != null))
                            { retVal = this.PPI.Equals(other.PPI); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCountry"))
                        {
                            if ((other.ProcedureCountry == null) && (this.ProcedureCountry == null))
                            { retVal = true; }
                            else if ((this.ProcedureCountry != null) && (other.ProcedureCountry != null))
                            { retVal = this.ProcedureCountry.Equals(other.ProcedureCountry); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCountryCode"))
                        {
                            if ((other.ProcedureCountryCode == null) && (this.ProcedureCountryCode == null))
                            { retVal = true; }
                            else if ((this.ProcedureCountryCode != null) && (other.ProcedureCountryCode != null))
                            { retVal = this.ProcedureCountryCode.Equals(other.ProcedureCountryCode); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCountryNorm"))
                        {
                            if ((other.ProcedureCountryNorm == null) && (this.ProcedureCountryNorm == null))
                            { retVal = true; }
                            else if ((this.ProcedureCountryNorm != null) && (other.ProcedureCountryNorm != null))
                            { retVal = this.ProcedureCountryNorm.Equals(other.ProcedureCountryNorm); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCountryVersion"))
                        {
                            if ((other.ProcedureCountryVersion == null) && (this.ProcedureCountryVersion == null))
                            { retVal = true; }
                            else if ((this.ProcedureCountryVersion != null) && (other.ProcedureCountryVersion != null))
                            { retVal = this.ProcedureCountryVersion.Equals(other.ProcedureCountryVersion); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCurrency"))
                        {
                            if ((other.ProcedureCurrency == null) && (this.ProcedureCurrency == null))
                            { retVal = true; }
                            else if ((this.ProcedureCurrency != null) && (other.ProcedureCurrency != null))
                            { retVal = this.ProcedureCurrency.Equals(other.ProcedureCurrency); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureCurrencyCode"))
                        {
                            if ((other.ProcedureCurrencyCode == null) && (this.ProcedureCurrencyCode == null))
                            { retVal = true; }
                            else if ((this.ProcedureCurrencyCode != null) && (other.ProcedureCurrencyCode != null))
                            { retVal = this.ProcedureCurrencyCode.Equals(other.ProcedureCurrencyCode); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureProfileLabel"))
                        {
                            if ((other.ProcedureProfileLabel == null) && (this.ProcedureProfileLabel == null))
                            { retVal = true; }
                            else if ((this.ProcedureProfileLabel != null) && (other.ProcedureProfileLabel != null))
                            { retVal = this.ProcedureProfileLabel.Equals(other.ProcedureProfileLabel); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureProfileName"))
                        {
                            if ((other.ProcedureProfileName == null) && (this.ProcedureProfileName == null))
                            { retVal = true; }
                            else if ((this.ProcedureProfileName != null) && (other.ProcedureProfileName != null))
                            { retVal = this.ProcedureProfileName.Equals(other.ProcedureProfileName); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureProfileVersion"))
                        {
                            retVal = this._ProcedureProfileVersion.Equals(other.ProcedureProfileVersion);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ProcedureRequestUniqueIdentifier"))
                        {
                            if ((other.ProcedureRequestUniqueIdentifier == null) && (this.ProcedureRequestUniqueIdentifier == null))
                            { retVal = true; }
                            else if ((this.ProcedureRequestUniqueIdentifier != null) && (other.ProcedureRequestUniqueIdentifier != null))
                            { retVal = this.ProcedureRequestUniqueIdentifier.Equals(other.ProcedureRequestUniqueIdentifier); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("QuestionnaireFileId"))
                        {
                            if ((other.QuestionnaireFileId == null) && (this.QuestionnaireFileId == null))
                            { retVal = true; }
                            else if ((this.QuestionnaireFileId != null) && (other.QuestionnaireFileId != null))
                            { retVal = this.QuestionnaireFileId.Equals(other.QuestionnaireFileId); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("QuestionnaireKeyLocation"))
                        {
                            if ((other.QuestionnaireKeyLocation == null) && (this.QuestionnaireKeyLocation == null))
                            { retVal = true; }
                            else if ((this.QuestionnaireKeyLocation != null) && (other.QuestionnaireKeyLocation != null))
                            { retVal = this.QuestionnaireKeyLocation.Equals(other.QuestionnaireKeyLocation); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RankingBeforeNegotiationKnown"))
                        {
                            retVal = this._RankingBeforeNegotiationKnown.Equals(other.RankingBeforeNegotiationKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RankingDuringNegotiationKnown"))
                        {
                            retVal = this._RankingDuringNegotiationKnown.Equals(other.RankingDuringNegotiationKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RepliesToNegotiate"))
                        {
                        	if ((other.RepliesToNegotiate == null) && (this.RepliesToNegotiate == null))
                        	{ retVal = true; }
                        	else if ((this.RepliesToNegotiate != null) && (other.RepliesToNegotiate != null))
                            { 
                            	if (this.RepliesToNegotiate.Count == other.RepliesToNegotiate.Count)
                            	{
                            		for (int ix = 0; (retVal && (ix < this.RepliesToNegotiate.Count)); ix++)
                            		{
	                            		if ((this.RepliesToNegotiate[ix] == null) && (other.RepliesToNegotiate[ix] == null))
                            			{ retVal = true; }
                            			else if ((this.RepliesToNegotiate[ix] != null) && (other.RepliesToNegotiate[ix] != null))
                            			{ retVal = this.RepliesToNegotiate[ix].Equals(other.RepliesToNegotiate[ix], compareOptionsList, compareHandler); }
                            			else
                            			{	retVal = false; }
                            		}
                            	}
                            	else
                            	{
                            		retVal = false;
                            	}
                            }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RequestDescription"))
                        {
                            if ((other.RequestDescription == null) && (this.RequestDescription == null))
                            { retVal = true; }
                            else if ((this.RequestDescription != null) && (other.RequestDescription != null))
                            { retVal = this.RequestDescription.Equals(other.RequestDescription); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RequestName"))
                        {
                            if ((other.RequestName == null) && (this.RequestName == null))
                            { retVal = true; }
                            else if ((this.RequestName != null) && (other.RequestName != null))
                            { retVal = this.RequestName.Equals(other.RequestName); }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RequiredEnvelopes"))
                        {
                        	if ((other.RequiredEnvelopes == null) && (this.RequiredEnvelopes == null))
                        	{ retVal = true; }
                        	else if ((this.RequiredEnvelopes != null) && (other.RequiredEnvelopes != null))
                            { 
                            	if (this.RequiredEnvelopes.Count == other.RequiredEnvelopes.Count)
                            	{
                            		for (int ix = 0; (retVal && (ix < this.RequiredEnvelopes.Count)); ix++)
                            		{
	                            		if ((this.RequiredEnvelopes[ix] == null) && (other.RequiredEnvelopes[ix] == null))
                            			{ retVal = true; }
                            			else if ((this.RequiredEnvelopes[ix] != null) && (other.RequiredEnvelopes[ix] != null))
                            			{ retVal = this.RequiredEnvelopes[ix].Equals(other.RequiredEnvelopes[ix], compareOptionsList, compareHandler); }
                            			else
                            			{	retVal = false; }
                            		}
                            	}
                            	else
                            	{
                            		retVal = false;
                            	}
                            }
                            else
                            {	retVal = false; }
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("RoundNumber"))
                        {
                            retVal = this._RoundNumber.Equals(other.RoundNumber);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ScoreAfterNegotiationKnown"))
                        {
                            retVal = this._ScoreAfterNegotiationKnown.Equals(other.ScoreAfterNegotiationKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("ScoreBeforeNegotiationKnown"))
                        {
                            retVal = this._ScoreBeforeNegotiationKnown.Equals(other.ScoreBeforeNegotiationKnown);
                        }
                    }
                    
                    if (retVal)
                    {
                        if ((options == null) || options.ShouldCompare("UniqueIdentifier"))
                        {
                            if ((other.UniqueIdentifier == null) && (this.UniqueIdentifier == null))
                            { retVal = true; }
                            else if ((this.UniqueIdentifier != null) && (other.UniqueIdentifier != null))
                            { retVal = this.UniqueIdentifier.Equals(other.UniqueIdentifier); }
                            else
                            {	retVal = false; }
                        }
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            return retVal;
        }
        #endregion

        #region Repository
        /// <summary>The repository for this entity</summary>
        public override Repository GetRepository()
        {
            return NegotiationRoundNotice.Repository;
        }
        #endregion

        #region AutoMergeIsPossible
        /// <summary>
        /// Check whether the fields changed in this object still have their original values on the new version.
        /// </summary>
        /// <param name="entity">The current entity version in the database.</param>
        /// <returns>True when no changed field was also changed on the new version, false otherwise.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            NegotiationRoundNotice oldObj = (NegotiationRoundNotice)entity;
            
            // Only when there are dirty properties
            if ((this.DirtyProperties != null) && (this.DirtyProperties.Count > 0))
            {
                // Check if the by all the dirty properties, check which ones were modified					
                foreach (var item in this.DirtyProperties)
                {
                    switch (item)
                    {
                        case "BaseState":
                            if (!object.Equals((Object)this.GetPersistenceValue("BaseState"), oldObj.BaseState))
                                return false; // Lost update situation
                            break;
                        case "BusinessOperationName":
                            if (!object.Equals((Object)this.GetPersistenceValue("BusinessOperationName"), oldObj.BusinessOperationName))
                                return false; // Lost update situation
                            break;
                        case "BuyerDossierUniqueIdentifier":
                            if (!object.Equals((Object)this.GetPersistenceValue("BuyerDossierUniqueIdentifier"), oldObj.BuyerDossierUniqueIdentifier))
                                return false; // Lost update situation
                            break;
                        case "Code":
                            if (!object.Equals((Object)this.GetPersistenceValue("Code"), oldObj.Code))
                                return false; // Lost update situation
                            break;
                        case "ContractingAuthorityCompanyCode":
                            if (!object.Equals((Object)this.GetPersistenceValue("ContractingAuthorityCompanyCode"), oldObj.ContractingAuthorityCompanyCode))
                                return false; // Lost update situation
                            break;
                        case "LegalFrameWorkName":
                            if (!object.Equals((Object)this.GetPersistenceValue("LegalFrameWorkName"), oldObj.LegalFrameWorkName))
                                return false; // Lost update situation
                            break;
                        case "LimitRepliesToSmallCompanies":
                            if (!object.Equals((Object)this.GetPersistenceValue("LimitRepliesToSmallCompanies"), oldObj.LimitRepliesToSmallCompanies))
                                return false; // Lost update situation
                            break;
                        case "ManagingAuthorityCompanyCode":
                            if (!object.Equals((Object)this.GetPersistenceValue("ManagingAuthorityCompanyCode"), oldObj.ManagingAuthorityCompanyCode))
                                return false; // Lost update situation
                            break;
                        case "Market":
                            if (!object.Equals((Object)this.GetPersistenceValue("Market"), oldObj.Market))
                                return false; // Lost update situation
                            break;
                        case "NegotiationEndDate":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationEndDate"), oldObj.NegotiationEndDate))
                                return false; // Lost update situation
                            break;
                        case "NegotiationRequestUniqueIdentifier":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationRequestUniqueIdentifier"), oldObj.NegotiationRequestUniqueIdentifier))
                                return false; // Lost update situation
                            break;
                        case "NegotiationRoundNoticeType":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationRoundNoticeType"), oldObj.NegotiationRoundNoticeType))
                                return false; // Lost update situation
                            break;
                        case "NegotiationStartDate":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationStartDate"), oldObj.NegotiationStartDate))
                                return false; // Lost update situation
                            break;
                        case "NegotiationTimeZone":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationTimeZone"), oldObj.NegotiationTimeZone))
                                return false; // Lost update situation
                            break;
                        case "NegotiationTimeZoneCode":
                            if (!object.Equals((Object)this.GetPersistenceValue("NegotiationTimeZoneCode"), oldObj.NegotiationTimeZoneCode))
                                return false; // Lost update situation
                            break;
                        case "NotificationMessage":
                            if (!object.Equals((Object)this.GetPersistenceValue("NotificationMessage"), oldObj.NotificationMessage))
                                return false; // Lost update situation
                            break;
                        case "NumberOfInvitesKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("NumberOfInvitesKnown"), oldObj.NumberOfInvitesKnown))
                                return false; // Lost update situation
                            break;
                        case "OtherBiddersKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("OtherBiddersKnown"), oldObj.OtherBiddersKnown))
                                return false; // Lost update situation
                            break;
                        case "PPI":
                            if (!object.Equals((Object)this.GetPersistenceValue("PPI"), oldObj.PPI))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCountry":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCountry"), oldObj.ProcedureCountry))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCountryCode":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCountryCode"), oldObj.ProcedureCountryCode))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCountryNorm":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCountryNorm"), oldObj.ProcedureCountryNorm))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCountryVersion":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCountryVersion"), oldObj.ProcedureCountryVersion))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCurrency":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCurrency"), oldObj.ProcedureCurrency))
                                return false; // Lost update situation
                            break;
                        case "ProcedureCurrencyCode":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureCurrencyCode"), oldObj.ProcedureCurrencyCode))
                                return false; // Lost update situation
                            break;
                        case "ProcedureProfileLabel":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureProfileLabel"), oldObj.ProcedureProfileLabel))
                                return false; // Lost update situation
                            break;
                        case "ProcedureProfileName":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureProfileName"), oldObj.ProcedureProfileName))
                                return false; // Lost update situation
                            break;
                        case "ProcedureProfileVersion":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureProfileVersion"), oldObj.ProcedureProfileVersion))
                                return false; // Lost update situation
                            break;
                        case "ProcedureRequestUniqueIdentifier":
                            if (!object.Equals((Object)this.GetPersistenceValue("ProcedureRequestUniqueIdentifier"), oldObj.ProcedureRequestUniqueIdentifier))
                                return false; // Lost update situation
                            break;
                        case "QuestionnaireFileId":
                            if (!object.Equals((Object)this.GetPersistenceValue("QuestionnaireFileId"), oldObj.QuestionnaireFileId))
                                return false; // Lost update situation
                            break;
                        case "QuestionnaireKeyLocation":
                            if (!object.Equals((Object)this.GetPersistenceValue("QuestionnaireKeyLocation"), oldObj.QuestionnaireKeyLocation))
                                return false; // Lost update situation
                            break;
                        case "RankingBeforeNegotiationKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("RankingBeforeNegotiationKnown"), oldObj.RankingBeforeNegotiationKnown))
                                return false; // Lost update situation
                            break;
                        case "RankingDuringNegotiationKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("RankingDuringNegotiationKnown"), oldObj.RankingDuringNegotiationKnown))
                                return false; // Lost update situation
                            break;
                        case "RequestDescription":
                            if (!object.Equals((Object)this.GetPersistenceValue("RequestDescription"), oldObj.RequestDescription))
                                return false; // Lost update situation
                            break;
                        case "RequestName":
                            if (!object.Equals((Object)this.GetPersistenceValue("RequestName"), oldObj.RequestName))
                                return false; // Lost update situation
                            break;
                        case "RoundNumber":
                            if (!object.Equals((Object)this.GetPersistenceValue("RoundNumber"), oldObj.RoundNumber))
                                return false; // Lost update situation
                            break;
                        case "ScoreAfterNegotiationKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("ScoreAfterNegotiationKnown"), oldObj.ScoreAfterNegotiationKnown))
                                return false; // Lost update situation
                            break;
                        case "ScoreBeforeNegotiationKnown":
                            if (!object.Equals((Object)this.GetPersistenceValue("ScoreBeforeNegotiationKnown"), oldObj.ScoreBeforeNegotiationKnown))
                                return false; // Lost update situation
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals((Object)this.GetPersistenceValue("UniqueIdentifier"), oldObj.UniqueIdentifier))
                                return false; // Lost update situation
                            break;
                    }
                }
            }
            // No lost update situation found
            return true;
        }
        #endregion

        #region MergeVersions
        public override void MergeVersions(BaseEntity entity)
        {
            NegotiationRoundNotice newVersion = (NegotiationRoundNotice)entity;
            // Copy properties / fields from the new version
            if (!DirtyProperties.Contains("BaseState")) this.BaseState = newVersion.BaseState;
            if (!DirtyProperties.Contains("BusinessOperationName")) this.BusinessOperationName = newVersion.BusinessOperationName;
            if (!DirtyProperties.Contains("BuyerDossierUniqueIdentifier")) this.BuyerDossierUniqueIdentifier = newVersion.BuyerDossierUniqueIdentifier;
            if (!DirtyProperties.Contains("Code")) this.Code = newVersion.Code;
            if (!DirtyProperties.Contains("ContractingAuthorityCompanyCode")) this.ContractingAuthorityCompanyCode = newVersion.ContractingAuthorityCompanyCode;
            if (!DirtyProperties.Contains("LegalFrameWorkName")) this.LegalFrameWorkName = newVersion.LegalFrameWorkName;
            if (!DirtyProperties.Contains("LimitRepliesToSmallCompanies")) this.LimitRepliesToSmallCompanies = newVersion.LimitRepliesToSmallCompanies;
            if (!DirtyProperties.Contains("ManagingAuthorityCompanyCode")) this.ManagingAuthorityCompanyCode = newVersion.ManagingAuthorityCompanyCode;
            if (!DirtyProperties.Contains("Market")) this.Market = newVersion.Market;
            if (!DirtyProperties.Contains("NegotiationEndDate")) this.NegotiationEndDate = newVersion.NegotiationEndDate;
            if (!DirtyProperties.Contains("NegotiationRequestUniqueIdentifier")) this.NegotiationRequestUniqueIdentifier = newVersion.NegotiationRequestUniqueIdentifier;
            if (!DirtyProperties.Contains("NegotiationRoundNoticeType")) this.NegotiationRoundNoticeType = newVersion.NegotiationRoundNoticeType;
            if (!DirtyProperties.Contains("NegotiationStartDate")) this.NegotiationStartDate = newVersion.NegotiationStartDate;
            if (!DirtyProperties.Contains("NegotiationTimeZoneCode")) this.NegotiationTimeZone = newVersion.NegotiationTimeZone;
            if (!DirtyProperties.Contains("NegotiationTimeZoneCode")) this.NegotiationTimeZoneCode = newVersion.NegotiationTimeZoneCode;
            if (!DirtyProperties.Contains("NotificationMessage")) this.NotificationMessage = newVersion.NotificationMessage;
            if (!DirtyProperties.Contains("NumberOfInvitesKnown")) this.NumberOfInvitesKnown = newVersion.NumberOfInvitesKnown;
            if (!DirtyProperties.Contains("OtherBiddersKnown")) this.OtherBiddersKnown = newVersion.OtherBiddersKnown;
            if (!DirtyProperties.Contains("PPI")) this.PPI = newVersion.PPI;
            if (!DirtyProperties.Contains("ProcedureCountryCode") && !DirtyProperties.Contains("ProcedureCountryVersion") && !DirtyProperties.Contains("ProcedureCountryNorm")) this.ProcedureCountry = newVersion.ProcedureCountry;
            if (!DirtyProperties.Contains("ProcedureCountryCode")) this.ProcedureCountryCode = newVersion.ProcedureCountryCode;
            if (!DirtyProperties.Contains("ProcedureCountryNorm")) this.ProcedureCountryNorm = newVersion.ProcedureCountryNorm;
            if (!DirtyProperties.Contains("ProcedureCountryVersion")) this.ProcedureCountryVersion = newVersion.ProcedureCountryVersion;
            if (!DirtyProperties.Contains("ProcedureCurrencyCode")) this.ProcedureCurrency = newVersion.ProcedureCurrency;
            if (!DirtyProperties.Contains("ProcedureCurrencyCode")) this.ProcedureCurrencyCode = newVersion.ProcedureCurrencyCode;
            if (!DirtyProperties.Contains("ProcedureProfileLabel")) this.ProcedureProfileLabel = newVersion.ProcedureProfileLabel;
            if (!DirtyProperties.Contains("ProcedureProfileName")) this.ProcedureProfileName = newVersion.ProcedureProfileName;
            if (!DirtyProperties.Contains("ProcedureProfileVersion")) this.ProcedureProfileVersion = newVersion.ProcedureProfileVersion;
            if (!DirtyProperties.Contains("ProcedureRequestUniqueIdentifier")) this.ProcedureRequestUniqueIdentifier = newVersion.ProcedureRequestUniqueIdentifier;
            if (!DirtyProperties.Contains("QuestionnaireFileId")) this.QuestionnaireFileId = newVersion.QuestionnaireFileId;
            if (!DirtyProperties.Contains("QuestionnaireKeyLocation")) this.QuestionnaireKeyLocation = newVersion.QuestionnaireKeyLocation;
            if (!DirtyProperties.Contains("RankingBeforeNegotiationKnown")) this.RankingBeforeNegotiationKnown = newVersion.RankingBeforeNegotiationKnown;
            if (!DirtyProperties.Contains("RankingDuringNegotiationKnown")) this.RankingDuringNegotiationKnown = newVersion.RankingDuringNegotiationKnown;
            if (!DirtyProperties.Contains("RequestDescription")) this.RequestDescription = newVersion.RequestDescription;
            if (!DirtyProperties.Contains("RequestName")) this.RequestName = newVersion.RequestName;
            if (!DirtyProperties.Contains("RoundNumber")) this.RoundNumber = newVersion.RoundNumber;
            if (!DirtyProperties.Contains("ScoreAfterNegotiationKnown")) this.ScoreAfterNegotiationKnown = newVersion.ScoreAfterNegotiationKnown;
            if (!DirtyProperties.Contains("ScoreBeforeNegotiationKnown")) this.ScoreBeforeNegotiationKnown = newVersion.ScoreBeforeNegotiationKnown;
            if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = newVersion.UniqueIdentifier;
            this.VersionNumber = newVersion.VersionNumber;
        }
        #endregion

        #region OnPersist
        /// <summary>Called after a PERSIST operation happen, and is usefull for changing children states, like: IsDirty ... for instance.</summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (this.InvitedPartiesFilled)
            {
                foreach (Party item in this.InvitedParties)
                {
                    // set to clean
                    item.IsDirty = false;
                    // call on cascade event
                    item.AfterPersist();
                }
            }
            if (this.InvitedPartiesRemovedIdsFilled)
            {
                if (this.InvitedParties.RemovedIds != null)
                { this.InvitedParties.RemovedIds.Clear(); }
            }

            if (this.LanguagesFilled)
            {
                foreach (ProcedureLanguage item in this.Languages)
                {
                    // set to clean
                    item.IsDirty = false;
                    // call on cascade event
                    item.AfterPersist();
                }
            }
            if (this.LanguagesRemovedIdsFilled)
            {
                if (this.Languages.RemovedIds != null)
                { this.Languages.RemovedIds.Clear(); }
            }

            if (this.LotsFilled)
            {
                foreach (ContractNoticeLot item in this.Lots)
                {
                    // set to clean
                    item.IsDirty = false;
                    // call on cascade event
                    item.AfterPersist();
                }
            }
            if (this.LotsRemovedIdsFilled)
            {
                if (this.Lots.RemovedIds != null)
                { this.Lots.RemovedIds.Clear(); }
            }

            if (this.RepliesToNegotiateFilled)
            {
                foreach (NegotiationRoundNoticeItem item in this.RepliesToNegotiate)
                {
                    // set to clean
                    item.IsDirty = false;
                    // call on cascade event
                    item.AfterPersist();
                }
            }
            if (this.RepliesToNegotiateRemovedIdsFilled)
            {
                if (this.RepliesToNegotiate.RemovedIds != null)
                { this.RepliesToNegotiate.RemovedIds.Clear(); }
            }

            if (this.RequiredEnvelopesFilled)
            {
                foreach (ContractEnvelope item in this.RequiredEnvelopes)
                {
                    // set to clean
                    item.IsDirty = false;
                    // call on cascade event
                    item.AfterPersist();
                }
            }
            if (this.RequiredEnvelopesRemovedIdsFilled)
            {
                if (this.RequiredEnvelopes.RemovedIds != null)
                { this.RequiredEnvelopes.RemovedIds.Clear(); }
            }
        }
        #endregion

        /// <summary>
        /// Fills the current object's simple property values from a dataReader.
        /// </summary>
        /// <param name="dr">The IDataReader used to fill the properties.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
                this._BaseState = (NegotiationRoundNoticeStateEnum)GetInt32(dr, "BaseState");
            
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessOperationName")))
                this._BusinessOperationName = GetString(dr, "BusinessOperationName");
            
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier")))
                this._BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
            
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this._Code = GetString(dr, "Code");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ContractingAuthorityCompanyCode")))
                this._ContractingAuthorityCompanyCode = GetString(dr, "ContractingAuthorityCompanyCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("LegalFrameWorkName")))
                this._LegalFrameWorkName = GetString(dr, "LegalFrameWorkName");
            
            if (!dr.IsDBNull(dr.GetOrdinal("LimitRepliesToSmallCompanies")))
                this._LimitRepliesToSmallCompanies = GetBoolean(dr, "LimitRepliesToSmallCompanies");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode")))
                this._ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("Market")))
                this._Market = GetString(dr, "Market");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationEndDate")))
                this._NegotiationEndDate = GetDateTime(dr, "NegotiationEndDate");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRequestUniqueIdentifier")))
                this._NegotiationRequestUniqueIdentifier = GetString(dr, "NegotiationRequestUniqueIdentifier");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNoticeType")))
                this._NegotiationRoundNoticeType = (NegotiationRoundNoticeTypeEnumEnum)GetInt32(dr, "NegotiationRoundNoticeType");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationStartDate")))
                this._NegotiationStartDate = GetDateTime(dr, "NegotiationStartDate");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationTimeZoneCode")))
                this._NegotiationTimeZoneCode = GetString(dr, "NegotiationTimeZoneCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NotificationMessage")))
                this._NotificationMessage = GetString(dr, "NotificationMessage");
            
            if (!dr.IsDBNull(dr.GetOrdinal("NumberOfInvitesKnown")))
                this._NumberOfInvitesKnown = GetBoolean(dr, "NumberOfInvitesKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("OtherBiddersKnown")))
                this._OtherBiddersKnown = GetBoolean(dr, "OtherBiddersKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("PPI")))
                this._PPI = GetString(dr, "PPI");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode")))
                this._ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryNorm")))
                this._ProcedureCountryNorm = GetString(dr, "ProcedureCountryNorm");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCountryVersion")))
                this._ProcedureCountryVersion = GetString(dr, "ProcedureCountryVersion");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureCurrencyCode")))
                this._ProcedureCurrencyCode = GetString(dr, "ProcedureCurrencyCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileLabel")))
                this._ProcedureProfileLabel = GetString(dr, "ProcedureProfileLabel");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
                this._ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
                this._ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestUniqueIdentifier")))
                this._ProcedureRequestUniqueIdentifier = GetString(dr, "ProcedureRequestUniqueIdentifier");
            
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionnaireFileId")))
                this._QuestionnaireFileId = GetString(dr, "QuestionnaireFileId");
            
            if (!dr.IsDBNull(dr.GetOrdinal("QuestionnaireKeyLocation")))
                this._QuestionnaireKeyLocation = GetString(dr, "QuestionnaireKeyLocation");
            
            if (!dr.IsDBNull(dr.GetOrdinal("RankingBeforeNegotiationKnown")))
                this._RankingBeforeNegotiationKnown = GetBoolean(dr, "RankingBeforeNegotiationKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("RankingDuringNegotiationKnown")))
                this._RankingDuringNegotiationKnown = GetBoolean(dr, "RankingDuringNegotiationKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("RequestDescription")))
                this._RequestDescription = GetString(dr, "RequestDescription");
            
            if (!dr.IsDBNull(dr.GetOrdinal("RequestName")))
                this._RequestName = GetString(dr, "RequestName");
            
            if (!dr.IsDBNull(dr.GetOrdinal("RoundNumber")))
                this._RoundNumber = GetInt32(dr, "RoundNumber");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ScoreAfterNegotiationKnown")))
                this._ScoreAfterNegotiationKnown = GetBoolean(dr, "ScoreAfterNegotiationKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("ScoreBeforeNegotiationKnown")))
                this._ScoreBeforeNegotiationKnown = GetBoolean(dr, "ScoreBeforeNegotiationKnown");
            
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                this._UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }

        /// <summary>Is the entity indexable.</summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>Validations that can be applied to the value of the field</summary>
        public virtual void Validate()
        {
        }
    }
}
