/*
 * Holds one part of a contract notice entity: plain value properties that record a changed value
 * before overwriting it, reference-data properties resolved on demand from cached lookups by
 * stored codes, and related objects and child lists loaded on demand from repositories. Each value
 * setter calls CompareProperty and, only when it returns false, passes the property name and the
 * old value to AddPersistenceValue before storing the new value. Currency and country keep an
 * object field and code fields in step, and rebuild the object from the codes on first read. The
 * languages, lots, two parties and contact keep a back-reference on each related object that
 * points at this notice, set when the object is attached and cleared when it is detached.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeGenerated : BaseEntity
    {
        

        /// <summary>
        /// Име на процедурата
        /// </summary>
        public virtual string ProcedureProfileLabel
        {
            // The getter only returns the backing field, as do all value getters here; the logic
            // of each value property sits in its setter.
            get
            {
                return _ProcedureProfileLabel;
            }
            set
            {
                // Assigning an equal value, as judged by CompareProperty, changes nothing and
                // records nothing, so repeated assignments of the same label produce no extra
                // entries.
                if (!CompareProperty(_ProcedureProfileLabel, value))
                {
                    // This call comes before the assignment below, so AddPersistenceValue receives
                    // the value being replaced rather than the new one; every value setter in this
                    // class keeps the same order.
                    AddPersistenceValue("ProcedureProfileLabel", _ProcedureProfileLabel);
                    _ProcedureProfileLabel = value;
                }
            }
        }

        /// <summary>
        /// Версия на процедурата
        /// </summary>
        public virtual int ProcedureProfileVersion
        {
            get
            {
                return _ProcedureProfileVersion;
            }
            set
            {
                // The property is a non-nullable int, so it has no "not set" state of its own;
                // each assignment goes through CompareProperty like the nullable properties do.
                if (!CompareProperty(_ProcedureProfileVersion, value))
                {
                    AddPersistenceValue("ProcedureProfileVersion", _ProcedureProfileVersion);
                    _ProcedureProfileVersion = value;
                }
            }
        }

        /// <summary>
        /// Брой десетични знаци за междинните стойности
        /// </summary>
        public virtual Nullable<short> IntermediumDecimalPlaces
        {
            get
            {
                return _IntermediumDecimalPlaces;
            }
            set
            {
                // Null is handed to CompareProperty like any other short value; no setter here
                // checks for null separately, so clearing a value follows the same
                // record-then-store path as changing it.
                if (!CompareProperty(_IntermediumDecimalPlaces, value))
                {
                    AddPersistenceValue("IntermediumDecimalPlaces", _IntermediumDecimalPlaces);
                    _IntermediumDecimalPlaces = value;
                }
            }
        }

        /// <summary>
        /// Брой десетични знаци за общата стойност
        /// </summary>
        public virtual Nullable<short> TotalDecimalPlaces
        {
            get
            {
                return _TotalDecimalPlaces;
            }
            set
            {
                // Only the value is stored; no setter in this class rounds a decimal by it or
                // checks that it is zero or positive.
                if (!CompareProperty(_TotalDecimalPlaces, value))
                {
                    AddPersistenceValue("TotalDecimalPlaces", _TotalDecimalPlaces);
                    _TotalDecimalPlaces = value;
                }
            }
        }

        /// <summary>
        ///  Пълен адрес на съобщителна кутия получател на запитвания
        /// </summary>
        public virtual string MessageBoxRequestAddress
        {
            get
            {
                return _MessageBoxRequestAddress;
            }
            set
            {
                // The string is stored exactly as given, with no trimming or format check, so two
                // strings that differ only in case or spacing are passed to CompareProperty as
                // distinct values.
                if (!CompareProperty(_MessageBoxRequestAddress, value))
                {
                    AddPersistenceValue("MessageBoxRequestAddress", _MessageBoxRequestAddress);
                    _MessageBoxRequestAddress = value;
                }
            }
        }

        /// <summary>
        ///  Пълен адрес на съобщителна кутия получател на досием
        /// </summary>
        public virtual string MessageBoxBuyerDossierAddress
        {
            get
            {
                return _MessageBoxBuyerDossierAddress;
            }
            set
            {
                if (!CompareProperty(_MessageBoxBuyerDossierAddress, value))
                {
                    AddPersistenceValue("MessageBoxBuyerDossierAddress", _MessageBoxBuyerDossierAddress);
                    _MessageBoxBuyerDossierAddress = value;
                }
            }
        }

        /// <summary>
        ///  Вид на договор на поръчката
        /// </summary>
        public virtual string TypeOfContractName
        {
            get
            {
                return _TypeOfContractName;
            }
            set
            {
                // The contract type name and its code are separate properties with separate
                // setters; changing one never updates the other, so a caller changing the type
                // must set both.
                if (!CompareProperty(_TypeOfContractName, value))
                {
                    AddPersistenceValue("TypeOfContractName", _TypeOfContractName);
                    _TypeOfContractName = value;
                }
            }
        }

        /// <summary>
        /// Код за вида на договора на поръчката
        /// </summary>
        public virtual string TypeOfContractCode
        {
            get
            {
                return _TypeOfContractCode;
            }
            set
            {
                // Each of the name and code setters records only its own old value, so after
                // changing both, two entries exist, one per property name.
                if (!CompareProperty(_TypeOfContractCode, value))
                {
                    AddPersistenceValue("TypeOfContractCode", _TypeOfContractCode);
                    _TypeOfContractCode = value;
                }
            }
        }

        /// <summary>
        ///  Подвид на договора що се обявява 
        /// </summary>
        public virtual string SubTypeOfContractName
        {
            get
            {
                return _SubTypeOfContractName;
            }
            set
            {
                if (!CompareProperty(_SubTypeOfContractName, value))
                {
                    AddPersistenceValue("SubTypeOfContractName", _SubTypeOfContractName);
                    _SubTypeOfContractName = value;
                }
            }
        }

        /// <summary>
        /// Код за подвид на договора що се обявява
        /// </summary>
        public virtual string SubTypeOfContractCode
        {
            get
            {
                return _SubTypeOfContractCode;
            }
            set
            {
                // The subtype code, like the subtype name above, is not checked here against the
                // contract type code; any pairing between them is left to callers.
                if (!CompareProperty(_SubTypeOfContractCode, value))
                {
                    AddPersistenceValue("SubTypeOfContractCode", _SubTypeOfContractCode);
                    _SubTypeOfContractCode = value;
                }
            }
        }

        /// <summary>
        /// Основание за възлагане
        /// </summary>
        public virtual string JustificationTypeOfContractName
        {
            get
            {
                return _JustificationTypeOfContractName;
            }
            set
            {
                if (!CompareProperty(_JustificationTypeOfContractName, value))
                {
                    AddPersistenceValue("JustificationTypeOfContractName", _JustificationTypeOfContractName);
                    _JustificationTypeOfContractName = value;
                }
            }
        }

        /// <summary>
        /// Код на основание за възлагане
        /// </summary>
        public virtual string JustificationTypeOfContractCode
        {
            get
            {
                return _JustificationTypeOfContractCode;
            }
            set
            {
                // The justification name and code follow the same split as the contract type: two
                // independent setters, two independent records.
                if (!CompareProperty(_JustificationTypeOfContractCode, value))
                {
                    AddPersistenceValue("JustificationTypeOfContractCode", _JustificationTypeOfContractCode);
                    _JustificationTypeOfContractCode = value;
                }
            }
        }

        /// <summary>
        /// Срок на изпълнение
        /// </summary>
        public virtual Nullable<int> ContractDuration
        {
            get
            {
                return _ContractDuration;
            }
            set
            {
                // The duration is a bare number whose unit sits in ContractDurationType; the two
                // are set independently, so a value of 3 can exist with no unit or with either
                // unit until both are assigned.
                if (!CompareProperty(_ContractDuration, value))
                {
                    AddPersistenceValue("ContractDuration", _ContractDuration);
                    _ContractDuration = value;
                }
            }
        }

        /// <summary>
        /// Мерна единица за срок на изпълнение
        /// </summary>
        public virtual Nullable<DurationTypeEnum> ContractDurationType
        {
            get
            {
                return _ContractDurationType;
            }
            set
            {
                // Changing only the unit, for example from one DurationTypeEnum member to another
                // while ContractDuration stays 3, records a single entry under
                // "ContractDurationType".
                if (!CompareProperty(_ContractDurationType, value))
                {
                    AddPersistenceValue("ContractDurationType", _ContractDurationType);
                    _ContractDurationType = value;
                }
            }
        }

        /// <summary>
        /// Състояние на обявата
        /// </summary>
        public virtual ContractNoticeStateEnum ContractNoticeState
        {
            get
            {
                return _ContractNoticeState;
            }
            set
            {
                // The notice state is a non-nullable enum, so it always holds some member; the
                // setter does not restrict which state may follow which.
                if (!CompareProperty(_ContractNoticeState, value))
                {
                    AddPersistenceValue("ContractNoticeState", _ContractNoticeState);
                    _ContractNoticeState = value;
                }
            }
        }

        /// <summary>
        /// Дата на начало на изпълнение
        /// </summary>
        public virtual Nullable<DateTime> ContractExecutionStartDate
        {
            get
            {
                return _ContractExecutionStartDate;
            }
            set
            {
                // The start date is not compared with ContractExecutionEndDate here; an end date
                // earlier than the start is stored without complaint.
                if (!CompareProperty(_ContractExecutionStartDate, value))
                {
                    AddPersistenceValue("ContractExecutionStartDate", _ContractExecutionStartDate);
                    _ContractExecutionStartDate = value;
                }
            }
        }

        /// <summary>
        /// Дата на приключване на изпълнение
        /// </summary>
        public virtual Nullable<DateTime> ContractExecutionEndDate
        {
            get
            {
                return _ContractExecutionEndDate;
            }
            set
            {
                if (!CompareProperty(_ContractExecutionEndDate, value))
                {
                    AddPersistenceValue("ContractExecutionEndDate", _ContractExecutionEndDate);
                    _ContractExecutionEndDate = value;
                }
            }
        }

        /// <summary>
        /// Място за изпълнение
        /// </summary>
        public virtual string DeliveryConditions
        {
            get
            {
                return _DeliveryConditions;
            }
            set
            {
                // Despite its English name, the summary above marks this as the place of
                // execution; the value is a free string stored as given.
                if (!CompareProperty(_DeliveryConditions, value))
                {
                    AddPersistenceValue("DeliveryConditions", _DeliveryConditions);
                    _DeliveryConditions = value;
                }
            }
        }

        /// <summary>
        /// Номер/Код за  Пазар на публичната обществена поръчка (Маркетплейз)
        /// </summary>
        public virtual string Market
        {
            get
            {
                return _Market;
            }
            set
            {
                // Market and MarketplaceName are independent strings; setting one leaves the other
                // as it was.
                if (!CompareProperty(_Market, value))
                {
                    AddPersistenceValue("Market", _Market);
                    _Market = value;
                }
            }
        }

        /// <summary>
        /// Пълно име за Пазар на публичната обществена поръчка (Маркетплейз)
        /// </summary>
        public virtual string MarketplaceName
        {
            get
            {
                return _MarketplaceName;
            }
            set
            {
                if (!CompareProperty(_MarketplaceName, value))
                {
                    AddPersistenceValue("MarketplaceName", _MarketplaceName);
                    _MarketplaceName = value;
                }
            }
        }

        /// <summary>
        /// Пълно местонахождение
        /// </summary>
        public virtual string FullLocation
        {
            get
            {
                return _FullLocation;
            }
            set
            {
                // FullLocation and LocationUniqueIdentifier are not derived from each other; each
                // has its own setter and its own record.
                if (!CompareProperty(_FullLocation, value))
                {
                    AddPersistenceValue("FullLocation", _FullLocation);
                    _FullLocation = value;
                }
            }
        }

        /// <summary>
        /// Уникален идентификатор на местонахождение
        /// </summary>
        public virtual string LocationUniqueIdentifier
        {
            get
            {
                return _LocationUniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(_LocationUniqueIdentifier, value))
                {
                    AddPersistenceValue("LocationUniqueIdentifier", _LocationUniqueIdentifier);
                    _LocationUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Базова цена
        /// </summary>
        public virtual Nullable<decimal> BasePrice
        {
            get
            {
                return _BasePrice;
            }
            set
            {
                // The setters do not compare BasePrice with MinPrice, so any relation between the
                // two prices is not enforced in this class.
                if (!CompareProperty(_BasePrice, value))
                {
                    AddPersistenceValue("BasePrice", _BasePrice);
                    _BasePrice = value;
                }
            }
        }

        /// <summary>
        /// Минимална цена
        /// </summary>
        public virtual Nullable<decimal> MinPrice
        {
            get
            {
                return _MinPrice;
            }
            set
            {
                // A null minimum price is stored and recorded like any other value.
                if (!CompareProperty(_MinPrice, value))
                {
                    AddPersistenceValue("MinPrice", _MinPrice);
                    _MinPrice = value;
                }
            }
        }


        /// <summary>
        /// Валута
        /// </summary>
        [XmlIgnore]
        public virtual CurrencyRefData ProcedureCurrency
        {
            get
            {
                // The object is looked up from the cache only when none is held and a code exists;
                // once found it is kept in the field, so later reads skip the lookup.
                if (_ProcedureCurrency == null && !string.IsNullOrEmpty(_ProcedureCurrencyCode))
                {
                    // If the cache returns null for the code, the field stays null and the next
                    // read repeats the lookup, because the condition above still holds.
                    _ProcedureCurrency = CurrencyRefDataCache.Instance.Get(_ProcedureCurrencyCode);
                }
                // Returns null when no code is stored, without calling the cache.
                return _ProcedureCurrency;
            }
            set
            {
                // The comparison is by reference; a currency change records the old code the way
                // the scalar fields do.
                if (_ProcedureCurrency != value)
                {
                    // The object field is set before the code is updated, so the code is read from
                    // the newly assigned object in the lines below.
                    _ProcedureCurrency = value;
                    // Assigning null clears the cached object and, below, the code, so the next
                    // read does not reload the previous currency from the cache.
                    if (value != null)
                    {
                        // Replacing the object with another that has the same Code records
                        // nothing; only a different code causes the old code to be recorded under
                        // "ProcedureCurrencyCode".
                        if (!CompareProperty(_ProcedureCurrencyCode, _ProcedureCurrency.Code)) AddPersistenceValue("ProcedureCurrencyCode", _ProcedureCurrencyCode);
                        // Keeping the code in step with the object is what lets the getter rebuild
                        // the same currency after the object field has been emptied, for example
                        // after loading with only the code set.
                        _ProcedureCurrencyCode = _ProcedureCurrency.Code;
                    }
                }
                // This check sits outside the inequality test, so assigning null clears the code
                // even when no object was ever loaded, e.g. when only the code had been set by
                // loading.
                if (value == null)
                {
                    _ProcedureCurrencyCode = null;
                }
            }
        }
        /// <summary>
        /// Страна
        /// </summary>
        [XmlIgnore]
        public virtual LocationRefData ProcedureCountry
        {
            get
            {
                // All three of code, version and norm must be non-empty for a lookup; if any one
                // is empty the getter returns the held object, which is null here, without calling
                // the cache.
                if (_ProcedureCountry == null && !string.IsNullOrEmpty(_ProcedureCountryCode) && !string.IsNullOrEmpty(_ProcedureCountryVersion) && !string.IsNullOrEmpty(_ProcedureCountryNorm))
                {
                    // The country cache is keyed by the three values together, so a matching code
                    // with a different version or norm is a separate lookup.
                    _ProcedureCountry = LocationRefDataCache.Instance.Get(_ProcedureCountryCode, _ProcedureCountryVersion, _ProcedureCountryNorm);
                }
                return _ProcedureCountry;
            }
            set
            {
                if (_ProcedureCountry != value)
                {
                    _ProcedureCountry = value;
                    // Null clears the cached object and the stored code, version and norm, as
                    // with the currency, so the next read does not bring the same country back.
                    if (value != null)
                    {
                        // Each of the three parts is compared and recorded on its own; for example
                        // a new country object with the same code and norm but another version
                        // records only "ProcedureCountryVersion".
                        if (!CompareProperty(_ProcedureCountryCode, _ProcedureCountry.Code)) AddPersistenceValue("ProcedureCountryCode", _ProcedureCountryCode);
                        _ProcedureCountryCode = _ProcedureCountry.Code;
                        // The version is copied from the new object even when equal, so after this
                        // block all three fields match the assigned object.
                        if (!CompareProperty(_ProcedureCountryVersion, _ProcedureCountry.Version)) AddPersistenceValue("ProcedureCountryVersion", _ProcedureCountryVersion);
                        _ProcedureCountryVersion = _ProcedureCountry.Version;
                        // The norm is the last of the three; the order among them does not matter,
                        // because each pair is compared before its own field is overwritten.
                        if (!CompareProperty(_ProcedureCountryNorm, _ProcedureCountry.Norm)) AddPersistenceValue("ProcedureCountryNorm", _ProcedureCountryNorm);
                        _ProcedureCountryNorm = _ProcedureCountry.Norm;
                    }
                }
                // As with the currency, this runs even when the object field was already null, so
                // all three lookup fields end up null and the getter cannot rebuild a country
                // afterwards.
                if (value == null)
                {
                    _ProcedureCountryCode = null;
                    _ProcedureCountryVersion = null;
                    _ProcedureCountryNorm = null;
                }
            }
        }

        /// <summary>
        /// Поддържани езици
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ProcedureLanguage> Languages
        {
            get
            {
                // The list is built once and then kept; every later read returns the same instance
                // until the setter replaces it.
                if (_Languages == null)
                {
                    // A new, unsaved or deleted notice gets an empty list and no repository call,
                    // since no stored rows can belong to it.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
                    {
                        // The constructor arguments besides the list are passed as shown; items
                        // added to this empty list are stored with the notice when it is saved, by
                        // code outside this class.
                        _Languages = new EntityList<ProcedureLanguage>(new List<ProcedureLanguage>(), 0, int.MaxValue);
                    }
                    else if (this.Id > 0)
                    {
                        // Reaching this branch already implies Id > 0, so for a saved, non-deleted
                        // notice the list always comes from the repository.
                        _Languages = ProcedureLanguageGenerated.Repository.ByContractNoticeLanguages(this.Id);
                        // Each loaded language is pointed at this notice, so its back-reference is
                        // right even before any list event fires; the cast throws
                        // InvalidCastException if the runtime object is not a ContractNotice.
                        foreach (ProcedureLanguage lst in _Languages)
                        {
                            lst.ContractNoticeLanguages = (ContractNotice)this;
                        }
                    }

                    // Handlers are attached after either branch, so languages added later get the
                    // back-reference and removed ones lose it; without this, only the initially
                    // loaded items would point here.
                    _Languages.AddedItem += OnProcedureLanguageAddedToLanguages;
                    _Languages.RemovedItem += OnProcedureLanguageRemovedFromLanguages;
                }
                return _Languages;
            }
            set
            {
                // The comparison is by reference; assigning the same list again does nothing, so
                // its handlers are not attached twice.
                if (_Languages != value)
                {
                    if (_Languages != null)
                    {
                        // Detaching the handlers first means later changes to the replaced list no
                        // longer touch this notice or its items.
                        _Languages.AddedItem -= OnProcedureLanguageAddedToLanguages;
                        _Languages.RemovedItem -= OnProcedureLanguageRemovedFromLanguages;
                        // Items of the replaced list have their back-reference cleared, so none of
                        // them still point at this notice after the swap.
                        foreach (ProcedureLanguage lst in _Languages)
                        {
                            lst.ContractNoticeLanguages = null;
                        }
                    }

                    // Assigning null is allowed; the field then stays null and the next read of
                    // the getter rebuilds the list, from the repository for a saved notice.
                    _Languages = value;
                    // The new list's items are claimed only when a list was given, in the same
                    // order as the getter: handlers first, then back-references.
                    if (_Languages != null)
                    {
                        _Languages.AddedItem += OnProcedureLanguageAddedToLanguages;
                        _Languages.RemovedItem += OnProcedureLanguageRemovedFromLanguages;
                        foreach (ProcedureLanguage lst in _Languages)
                        {
                            lst.ContractNoticeLanguages = (ContractNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised by the list when an item is added; it makes the item point at this notice,
        /// matching what the getter and setter do for existing items.
        /// </summary>
        protected virtual void OnProcedureLanguageAddedToLanguages(CustomListEventArgs<ProcedureLanguage> args)
        {
            args.Item.ContractNoticeLanguages = (ContractNotice)this;
        }

        /// <summary>
        /// Raised by the list when an item is removed; clearing the back-reference keeps a removed
        /// language from still naming this notice.
        /// </summary>
        protected virtual void OnProcedureLanguageRemovedFromLanguages(CustomListEventArgs<ProcedureLanguage> args)
        {
            args.Item.ContractNoticeLanguages = null;
        }

        /// <summary>
        /// Reads the field, not the property, so it never triggers a load; it is false both when
        /// the list was never read and when it was read and is empty.
        /// </summary>
        public virtual bool LanguagesFilled
        {
            get
            {
                return _Languages != null && _Languages.Count > 0;
            }
        }

        /// <summary>
        /// True only when a list has been loaded or assigned and its RemovedIds collection is
        /// non-empty; like the check above it does not load anything.
        /// </summary>
        public virtual bool LanguagesRemovedIdsFilled
        {
            get
            {
                return _Languages != null && _Languages.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Управляващ орган
        /// </summary>
        [XmlIgnore]
        public virtual Party ManagingAuthority
        {
            get
            {
                // Unlike the lists, there is no IsNew check; a notice with Id <= 0 or in the
                // Deleted state simply gets no repository call and returns null.
                if (_ManagingAuthority == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    // If the repository returns null, the field stays null and each later read
                    // queries the repository again.
                    _ManagingAuthority = PartyGenerated.Repository.ByContractNoticeManagingAuthority(this.Id);
                    if (_ManagingAuthority != null)
                    {
                        // The back-reference is set only on a found party, and only on this first
                        // load; later reads return the held object directly.
                        _ManagingAuthority.ContractNoticeManagingAuthority = (ContractNotice)this;
                    }
                }
                return _ManagingAuthority;
            }
            set
            {
                // The old party loses its back-reference before the new one is stored, so a
                // replaced party never keeps pointing at this notice.
                if (_ManagingAuthority != value)
                {
                    if (_ManagingAuthority != null)
                    {
                        // Assigning null detaches the current party; for a saved notice the next
                        // read then loads it from the repository again, because the field is null.
                        _ManagingAuthority.ContractNoticeManagingAuthority = null;
                    }
                    _ManagingAuthority = value;
                    if (_ManagingAuthority != null)
                    {
                        _ManagingAuthority.ContractNoticeManagingAuthority = (ContractNotice)this;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the field only, so it says whether a party is held in memory, not whether one
        /// exists in storage.
        /// </summary>
        public virtual bool ManagingAuthorityFilled
        {
            get
            {
                return _ManagingAuthority != null;
            }
        }

        /// <summary>
        /// Възложител
        /// </summary>
        [XmlIgnore]
        public virtual Party ContractingAuthority
        {
            get
            {
                // Same load rules as the managing authority, through a separate repository query
                // and a separate back-reference property on Party.
                if (_ContractingAuthority == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    _ContractingAuthority = PartyGenerated.Repository.ByContractNoticeContractingAuthority(this.Id);
                    if (_ContractingAuthority != null)
                    {
                        _ContractingAuthority.ContractNoticeContractingAuthority = (ContractNotice)this;
                    }
                }
                return _ContractingAuthority;
            }
            set
            {
                // The managing and contracting authority are held in separate fields with separate
                // back-references, so setting one leaves the other untouched.
                if (_ContractingAuthority != value)
                {
                    if (_ContractingAuthority != null)
                    {
                        _ContractingAuthority.ContractNoticeContractingAuthority = null;
                    }
                    _ContractingAuthority = value;
                    if (_ContractingAuthority != null)
                    {
                        _ContractingAuthority.ContractNoticeContractingAuthority = (ContractNotice)this;
                    }
                }
            }
        }

        /// <summary>
        /// Like ManagingAuthorityFilled, true only when a party has been loaded or assigned in
        /// memory.
        /// </summary>
        public virtual bool ContractingAuthorityFilled
        {
            get
            {
                return _ContractingAuthority != null;
            }
        }

        /// <summary>
        /// Код на организация на управляващия орган
        /// </summary>
        public virtual string ManagingAuthorityCompanyCode
        {
            get
            {
                return _ManagingAuthorityCompanyCode;
            }
            set
            {
                // This code is a plain string and is not kept in step with the ManagingAuthority
                // object; assigning a party does not change it.
                if (!CompareProperty(_ManagingAuthorityCompanyCode, value))
                {
                    AddPersistenceValue("ManagingAuthorityCompanyCode", _ManagingAuthorityCompanyCode);
                    _ManagingAuthorityCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Код на организация на възложителя
        /// </summary>
        public virtual string ContractingAuthorityCompanyCode
        {
            get
            {
                return _ContractingAuthorityCompanyCode;
            }
            set
            {
                // Likewise not derived from ContractingAuthority; the two must be kept consistent
                // by callers.
                if (!CompareProperty(_ContractingAuthorityCompanyCode, value))
                {
                    AddPersistenceValue("ContractingAuthorityCompanyCode", _ContractingAuthorityCompanyCode);
                    _ContractingAuthorityCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Начална дата за подаване на заявки
        /// </summary>
        public virtual Nullable<DateTime> RequestStartDate
        {
            get
            {
                return _RequestStartDate;
            }
            set
            {
                // Stored as given; the setter does not compare it with the deadline for replies or
                // with the publishing date.
                if (!CompareProperty(_RequestStartDate, value))
                {
                    AddPersistenceValue("RequestStartDate", _RequestStartDate);
                    _RequestStartDate = value;
                }
            }
        }

        /// <summary>
        /// Дата на публикуване на обявата на портала
        /// </summary>
        public virtual Nullable<DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return _RequestOnlinePublishingDate;
            }
            set
            {
                if (!CompareProperty(_RequestOnlinePublishingDate, value))
                {
                    AddPersistenceValue("RequestOnlinePublishingDate", _RequestOnlinePublishingDate);
                    _RequestOnlinePublishingDate = value;
                }
            }
        }

        /// <summary>
        /// Обявата е създадена на национален официален уеб портал
        /// </summary>
        public virtual Nullable<bool> NationalOfficialPlatformOriginated
        {
            get
            {
                return _NationalOfficialPlatformOriginated;
            }
            set
            {
                // Null, false and true are three distinct values here; each transition between
                // them is recorded.
                if (!CompareProperty(_NationalOfficialPlatformOriginated, value))
                {
                    AddPersistenceValue("NationalOfficialPlatformOriginated", _NationalOfficialPlatformOriginated);
                    _NationalOfficialPlatformOriginated = value;
                }
            }
        }

        /// <summary>
        /// Дата на публикуване на обявата в официален национален портал
        /// </summary>
        public virtual Nullable<DateTime> NationalOfficialPublishingDate
        {
            get
            {
                return _NationalOfficialPublishingDate;
            }
            set
            {
                if (!CompareProperty(_NationalOfficialPublishingDate, value))
                {
                    AddPersistenceValue("NationalOfficialPublishingDate", _NationalOfficialPublishingDate);
                    _NationalOfficialPublishingDate = value;
                }
            }
        }

        /// <summary>
        /// Официален документен номер на обявата в официален национален портал или номер на национален регистрационен документ
        /// </summary>
        public virtual string NationalOfficialNoticeNumber
        {
            get
            {
                return _NationalOfficialNoticeNumber;
            }
            set
            {
                if (!CompareProperty(_NationalOfficialNoticeNumber, value))
                {
                    AddPersistenceValue("NationalOfficialNoticeNumber", _NationalOfficialNoticeNumber);
                    _NationalOfficialNoticeNumber = value;
                }
            }
        }

        /// <summary>
        /// Година на официален документен номер на обявата в официален национален портал или година на национален регистрационен документ
        /// </summary>
        public virtual Nullable<int> NationalOfficialNoticeYear
        {
            get
            {
                return _NationalOfficialNoticeYear;
            }
            set
            {
                // The year and the notice number above are independent properties; changing the
                // number does not change the year.
                if (!CompareProperty(_NationalOfficialNoticeYear, value))
                {
                    AddPersistenceValue("NationalOfficialNoticeYear", _NationalOfficialNoticeYear);
                    _NationalOfficialNoticeYear = value;
                }
            }
        }

        /// <summary>
        /// Официален национален портал на който е публикувана обявата
        /// </summary>
        public virtual string NationalOfficialNoticePlatform
        {
            get
            {
                return _NationalOfficialNoticePlatform;
            }
            set
            {
                if (!CompareProperty(_NationalOfficialNoticePlatform, value))
                {
                    AddPersistenceValue("NationalOfficialNoticePlatform", _NationalOfficialNoticePlatform);
                    _NationalOfficialNoticePlatform = value;
                }
            }
        }

        /// <summary>
        /// Линк към PDF файл с обявата в официален национален портал
        /// </summary>
        public virtual string NationalOfficialNoticePDFLink
        {
            get
            {
                return _NationalOfficialNoticePDFLink;
            }
            set
            {
                if (!CompareProperty(_NationalOfficialNoticePDFLink, value))
                {
                    AddPersistenceValue("NationalOfficialNoticePDFLink", _NationalOfficialNoticePDFLink);
                    _NationalOfficialNoticePDFLink = value;
                }
            }
        }

        /// <summary>
        /// Дата на публикуване на обявата в международен регистрационен документ
        /// </summary>
        public virtual Nullable<DateTime> InternationalOfficialPublishingDate
        {
            get
            {
                return _InternationalOfficialPublishingDate;
            }
            set
            {
                if (!CompareProperty(_InternationalOfficialPublishingDate, value))
                {
                    AddPersistenceValue("InternationalOfficialPublishingDate", _InternationalOfficialPublishingDate);
                    _InternationalOfficialPublishingDate = value;
                }
            }
        }

        /// <summary>
        /// Официален документен номер на обявата в на международен регистрационен документ
        /// </summary>
        public virtual string InternationalOfficialNoticeNumber
        {
            get
            {
                return _InternationalOfficialNoticeNumber;
            }
            set
            {
                if (!CompareProperty(_InternationalOfficialNoticeNumber, value))
                {
                    AddPersistenceValue("InternationalOfficialNoticeNumber", _InternationalOfficialNoticeNumber);
                    _InternationalOfficialNoticeNumber = value;
                }
            }
        }

        /// <summary>
        /// Времева зона
        /// </summary>
        public virtual string TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                // The time zone is a free string; no date property in this class converts or
                // checks against it.
                if (!CompareProperty(_TimeZone, value))
                {
                    AddPersistenceValue("TimeZone", _TimeZone);
                    _TimeZone = value;
                }
            }
        }

        /// <summary>
        /// Срок за получаване на оферти или кандидатури
        /// </summary>
        public virtual Nullable<DateTime> DueDateForReceivingReplies
        {
            get
            {
                return _DueDateForReceivingReplies;
            }
            set
            {
                // Each deadline below is a separate nullable date; none of the setters checks
                // order between them or against the opening date.
                if (!CompareProperty(_DueDateForReceivingReplies, value))
                {
                    AddPersistenceValue("DueDateForReceivingReplies", _DueDateForReceivingReplies);
                    _DueDateForReceivingReplies = value;
                }
            }
        }

        /// <summary>
        /// Крайна дата за получаване на искания за разяснение
        /// </summary>
        public virtual Nullable<DateTime> DueDateForReceivingClarifications
        {
            get
            {
                return _DueDateForReceivingClarifications;
            }
            set
            {
                if (!CompareProperty(_DueDateForReceivingClarifications, value))
                {
                    AddPersistenceValue("DueDateForReceivingClarifications", _DueDateForReceivingClarifications);
                    _DueDateForReceivingClarifications = value;
                }
            }
        }

        /// <summary>
        /// Крайна дата за  получаване на предложения за подновяване на договора
        /// </summary>
        public virtual Nullable<DateTime> DueDateRenewingContract
        {
            get
            {
                return _DueDateRenewingContract;
            }
            set
            {
                if (!CompareProperty(_DueDateRenewingContract, value))
                {
                    AddPersistenceValue("DueDateRenewingContract", _DueDateRenewingContract);
                    _DueDateRenewingContract = value;
                }
            }
        }

        /// <summary>
        /// Краен срок за получаване на възражения
        /// </summary>
        public virtual Nullable<DateTime> DueDateForReceivingObjections
        {
            get
            {
                return _DueDateForReceivingObjections;
            }
            set
            {
                if (!CompareProperty(_DueDateForReceivingObjections, value))
                {
                    AddPersistenceValue("DueDateForReceivingObjections", _DueDateForReceivingObjections);
                    _DueDateForReceivingObjections = value;
                }
            }
        }

        /// <summary>
        /// Краен срок за представяне на възражения срещу предварителния доклад
        /// </summary>
        public virtual Nullable<DateTime> PreliminarReportObjectionsDueDate
        {
            get
            {
                return _PreliminarReportObjectionsDueDate;
            }
            set
            {
                // Stored and recorded like the other dates, with no relation to the objections
                // deadline above enforced here.
                if (!CompareProperty(_PreliminarReportObjectionsDueDate, value))
                {
                    AddPersistenceValue("PreliminarReportObjectionsDueDate", _PreliminarReportObjectionsDueDate);
                    _PreliminarReportObjectionsDueDate = value;
                }
            }
        }

        /// <summary>
        /// Дата и час за отваряне на офертите
        /// </summary>
        public virtual Nullable<DateTime> OpeningRepliesDate
        {
            get
            {
                return _OpeningRepliesDate;
            }
            set
            {
                if (!CompareProperty(_OpeningRepliesDate, value))
                {
                    AddPersistenceValue("OpeningRepliesDate", _OpeningRepliesDate);
                    _OpeningRepliesDate = value;
                }
            }
        }

        /// <summary>
        /// Срок на валидност на офертата
        /// </summary>
        public virtual Nullable<int> BidMaintenanceTerm
        {
            get
            {
                return _BidMaintenanceTerm;
            }
            set
            {
                // The term is a bare number whose unit is BidMaintenanceTermType, in the same
                // split as ContractDuration and its unit.
                if (!CompareProperty(_BidMaintenanceTerm, value))
                {
                    AddPersistenceValue("BidMaintenanceTerm", _BidMaintenanceTerm);
                    _BidMaintenanceTerm = value;
                }
            }
        }

        /// <summary>
        /// Мерна единица за срок на валидност на офертата
        /// </summary>
        public virtual Nullable<DurationTypeEnum> BidMaintenanceTermType
        {
            get
            {
                return _BidMaintenanceTermType;
            }
            set
            {
                // Set independently of BidMaintenanceTerm and of DueDateForBidMaintenanceTerm;
                // none of the three is computed from the others.
                if (!CompareProperty(_BidMaintenanceTermType, value))
                {
                    AddPersistenceValue("BidMaintenanceTermType", _BidMaintenanceTermType);
                    _BidMaintenanceTermType = value;
                }
            }
        }

        /// <summary>
        /// Дата на валидност на офертата
        /// </summary>
        public virtual Nullable<DateTime> DueDateForBidMaintenanceTerm
        {
            get
            {
                return _DueDateForBidMaintenanceTerm;
            }
            set
            {
                if (!CompareProperty(_DueDateForBidMaintenanceTerm, value))
                {
                    AddPersistenceValue("DueDateForBidMaintenanceTerm", _DueDateForBidMaintenanceTerm);
                    _DueDateForBidMaintenanceTerm = value;
                }
            }
        }

        /// <summary>
        /// Възложителят предвижда подновяване на договора
        /// </summary>
        public virtual Nullable<bool> RenewableContract
        {
            get
            {
                return _RenewableContract;
            }
            set
            {
                // Not linked to DueDateRenewingContract; a renewal deadline can be stored while
                // this flag is false or null.
                if (!CompareProperty(_RenewableContract, value))
                {
                    AddPersistenceValue("RenewableContract", _RenewableContract);
                    _RenewableContract = value;
                }
            }
        }

        /// <summary>
        /// Лице за контакт
        /// </summary>
        [XmlIgnore]
        public virtual Contact Contact
        {
            get
            {
                // Same on-demand load as the parties: only for Id > 0 and not deleted, and retried
                // on every read while the repository returns null.
                if (_Contact == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    _Contact = ContactGenerated.Repository.ByContractNoticeContact(this.Id);
                    if (_Contact != null)
                    {
                        _Contact.ContractNoticeContact = (ContractNotice)this;
                    }
                }
                return _Contact;
            }
            set
            {
                // The previous contact's back-reference is cleared before the new contact is
                // attached, so at most one contact held here points at this notice.
                if (_Contact != value)
                {
                    if (_Contact != null)
                    {
                        _Contact.ContractNoticeContact = null;
                    }
                    _Contact = value;
                    if (_Contact != null)
                    {
                        _Contact.ContractNoticeContact = (ContractNotice)this;
                    }
                }
            }
        }

        /// <summary>
        /// True only when a contact is held in memory; reading it does not query the repository.
        /// </summary>
        public virtual bool ContactFilled
        {
            get
            {
                return _Contact != null;
            }
        }

        /// <summary>
        /// Обособени позиции към обявата за участие в поръчката
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ContractNoticeLot> Lots
        {
            get
            {
                // Built the same way as Languages: once, on first read, then reused until
                // replaced.
                if (_Lots == null)
                {
                    // New, unsaved or deleted notices get an empty list without any repository
                    // call.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
                    {
                        _Lots = new EntityList<ContractNoticeLot>(new List<ContractNoticeLot>(), 0, int.MaxValue);
                    }
                    else if (this.Id > 0)
                    {
                        // For a saved notice the lots come from the repository and each is pointed
                        // back at this notice below.
                        _Lots = ContractNoticeLotGenerated.Repository.ByContractNoticeLots(this.Id);
                        foreach (ContractNoticeLot lst in _Lots)
                        {
                            lst.ContractNoticeLots = (ContractNotice)this;
                        }
                    }

                    // Attached after either branch so that lots added or removed later keep their
                    // back-reference in step with the list.
                    _Lots.AddedItem += OnContractNoticeLotAddedToLots;
                    _Lots.RemovedItem += OnContractNoticeLotRemovedFromLots;
                }
                return _Lots;
            }
            set
            {
                // Reference comparison; reassigning the same list leaves its handlers and items as
                // they are.
                if (_Lots != value)
                {
                    if (_Lots != null)
                    {
                        _Lots.AddedItem -= OnContractNoticeLotAddedToLots;
                        _Lots.RemovedItem -= OnContractNoticeLotRemovedFromLots;
                        foreach (ContractNoticeLot lst in _Lots)
                        {
                            lst.ContractNoticeLots = null;
                        }
                    }

                    // The old list is fully detached above before this assignment; a null value
                    // leaves the field empty so the next read rebuilds the list.
                    _Lots = value;
                    if (_Lots != null)
                    {
                        _Lots.AddedItem += OnContractNoticeLotAddedToLots;
                        _Lots.RemovedItem += OnContractNoticeLotRemovedFromLots;
                        foreach (ContractNoticeLot lst in _Lots)
                        {
                            lst.ContractNoticeLots = (ContractNotice)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes an added lot point at this notice; the cast fails with InvalidCastException if the
        /// object is not a ContractNotice.
        /// </summary>
        protected virtual void OnContractNoticeLotAddedToLots(CustomListEventArgs<ContractNoticeLot> args)
        {
            args.Item.ContractNoticeLots = (ContractNotice)this;
        }

        /// <summary>
        /// Clears the back-reference of a removed lot, so it no longer names this notice.
        /// </summary>
        protected virtual void OnContractNoticeLotRemovedFromLots(CustomListEventArgs<ContractNoticeLot> args)
        {
            args.Item.ContractNoticeLots = null;
        }

        /// <summary>
        /// Reads the field directly, so it never loads lots; false when never read or when the list
        /// is empty.
        /// </summary>
        public virtual bool LotsFilled
        {
            get
            {
                return _Lots != null && _Lots.Count > 0;
            }
        }

        /// <summary>
        /// True only when a held list has a non-empty RemovedIds collection; reading it loads
        /// nothing.
        /// </summary>
        public virtual bool LotsRemovedIdsFilled
        {
            get
            {
                return _Lots != null && _Lots.RemovedIds.Count > 0;
            }
        }
        
    }
}
