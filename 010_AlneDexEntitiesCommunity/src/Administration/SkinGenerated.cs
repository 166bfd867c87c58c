// Added with the build: the first commit has no SkinGenerated (Skin, its repository, insert/update
// tables and the skin transactions are there). Written in the form of RegionalSkinGenerated, with
// the columns that SkinRepositoryGenerated and SkinInsertTable send and read.
using System;
using System.Collections.Generic;
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration
{
    /// <summary>
    /// Abstract base of Skin that holds one backing field per stored column. Property setters
    /// record the previous value through AddPersistenceValue before changing it, FillInternal loads
    /// fields straight from a data row, and Persist and Delete hand the instance to one shared
    /// SkinRepository. Several members cast this to Skin, so an instance of any other subclass
    /// would throw InvalidCastException there.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.Administration.Skin")]
    public abstract class SkinGenerated : BaseEntity
    {
        /// <summary>
        /// Returned by ClassName and GetXmlSerializationElementName, and equal to the
        /// XmlElementName in the attribute above; keep all three in step if the name changes.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.Skin";
        /// <summary>
        /// Short entity name returned by EntityName, distinct from the fully qualified CLASS_NAME.
        /// </summary>
        public const string ENTITY_NAME = "Skin";

        /// <summary>
        /// Shared by every instance and created on first use by the Repository getter; assigning
        /// Repository replaces it for all instances at once.
        /// </summary>
        private static SkinRepository repository;
        /// <summary>
        /// Passed to the SkinRepository constructor when the shared repository is first built.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Each field below, apart from _HTMLLoginCode and _SkinContactsSkin, is filled by
        /// FillInternal from its column. A DBNull column leaves the field at its prior value, which
        /// is null for the nullable types on a fresh instance.
        /// </summary>
        private string _Code;
        private string _Name;
        private string _Description;
        private string _LogoFileId;
        private string _LogoImage;
        private string _LogoCropData;
        private string _HCLogoFileId;
        private string _HCLogoImage;
        private string _HCLogoCropData;
        private bool? _StandardMenu;
        private bool? _StandardFooter;
        private StyleDefinitionEnum? _HeaderStyle;
        private StyleDefinitionEnum? _HeaderLabelsStyle;
        private StyleDefinitionEnum? _MenuStyle;
        private StyleDefinitionEnum? _IWantToStyle;
        private bool? _IsDeleted;
        private bool? _IsToHideFieldsetClientCertificate;
        private bool? _IsToShowRegisterButton;
        private string _HeaderBackgroundColor;
        private string _HeaderLabelsColor;
        private string _MenuBackgroundColor;
        private string _MenuItemsColor;
        private string _IWantToBackgroundColor;
        private string _IWantToColor;
        private string _HeaderClockUTCColor;
        private string _HeaderClockHoursColor;
        private string _HeaderDetailBottomColor;
        private bool? _DataLoaded;
        private bool? _ShouldIgnoreWaterfallSteps;
        private string _ExtraQueryParams;
        /// <summary>
        /// Unlike the nullable flags and styles above, this enum and the next two fields cannot be
        /// null. A DBNull column leaves them at their defaults: false for IsLocked and the zero
        /// value for the enums.
        /// </summary>
        private PreOrPostLoginEnum _PreOrPostLogin;
        private bool _IsLocked;
        private BaseStateEnum _ActivationState;
        private string _DefaultLanguage;
        /// <summary>
        /// Not read from the data row. FillInternal replaces it with an empty attribute, whose
        /// per-language values are loaded on the first read of HTMLLoginCode.
        /// </summary>
        private MultiLanguageAttribute<string> _HTMLLoginCode;
        /// <summary>
        /// Id of the linked SkinContacts row, read from the SkinContactsSkin column; both link
        /// properties keep it consistent with the cached entity in the next field.
        /// </summary>
        private long? _SkinContactsSkinId;
        /// <summary>
        /// Cached SkinContacts instance; null until it is set, or fetched by id on the first read
        /// of SkinContactsSkin.
        /// </summary>
        private SkinContacts _SkinContactsSkin;

        /// <summary>
        /// Protected, so instances come only through subclasses; Clone builds a new Skin.
        /// </summary>
        protected SkinGenerated()
        {
        }

        /// <summary>
        /// Fixed per type, so every Skin reports the same class name whatever its data.
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// The entity's unique code is its Code value, which stays null until set or loaded.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Code; }
        }

        public virtual string Code
        {
            get { return _Code; }
            set
            {
                // Writing a value that CompareProperty judges equal does nothing, so a no-op write
                // records no persistence value.
                if (!CompareProperty(_Code, value))
                {
                    // The old value is recorded before the field is overwritten; swapping these
                    // two lines would record the new value instead. Every plain setter in this
                    // class keeps this order.
                    AddPersistenceValue("Code", _Code);
                    _Code = value;
                }
            }
        }

        public virtual string Name
        {
            get { return _Name; }
            set
            {
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }

        public virtual string Description
        {
            get { return _Description; }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// Stored as a plain string; nothing here checks its format or that the file exists.
        /// </summary>
        public virtual string LogoFileId
        {
            get { return _LogoFileId; }
            set
            {
                if (!CompareProperty(_LogoFileId, value))
                {
                    AddPersistenceValue("LogoFileId", _LogoFileId);
                    _LogoFileId = value;
                }
            }
        }

        public virtual string LogoImage
        {
            get { return _LogoImage; }
            set
            {
                if (!CompareProperty(_LogoImage, value))
                {
                    AddPersistenceValue("LogoImage", _LogoImage);
                    _LogoImage = value;
                }
            }
        }

        public virtual string LogoCropData
        {
            get { return _LogoCropData; }
            set
            {
                if (!CompareProperty(_LogoCropData, value))
                {
                    AddPersistenceValue("LogoCropData", _LogoCropData);
                    _LogoCropData = value;
                }
            }
        }

        /// <summary>
        /// The HC-prefixed logo fields are a second, independent set of the three logo values, each
        /// with its own column.
        /// </summary>
        public virtual string HCLogoFileId
        {
            get { return _HCLogoFileId; }
            set
            {
                if (!CompareProperty(_HCLogoFileId, value))
                {
                    AddPersistenceValue("HCLogoFileId", _HCLogoFileId);
                    _HCLogoFileId = value;
                }
            }
        }

        public virtual string HCLogoImage
        {
            get { return _HCLogoImage; }
            set
            {
                if (!CompareProperty(_HCLogoImage, value))
                {
                    AddPersistenceValue("HCLogoImage", _HCLogoImage);
                    _HCLogoImage = value;
                }
            }
        }

        public virtual string HCLogoCropData
        {
            get { return _HCLogoCropData; }
            set
            {
                if (!CompareProperty(_HCLogoCropData, value))
                {
                    AddPersistenceValue("HCLogoCropData", _HCLogoCropData);
                    _HCLogoCropData = value;
                }
            }
        }

        /// <summary>
        /// Nullable, so an unset or DBNull value stays null and differs from false in Equals,
        /// because object.Equals(null, false) is false.
        /// </summary>
        public virtual bool? StandardMenu
        {
            get { return _StandardMenu; }
            set
            {
                if (!CompareProperty(_StandardMenu, value))
                {
                    AddPersistenceValue("StandardMenu", _StandardMenu);
                    _StandardMenu = value;
                }
            }
        }

        public virtual bool? StandardFooter
        {
            get { return _StandardFooter; }
            set
            {
                if (!CompareProperty(_StandardFooter, value))
                {
                    AddPersistenceValue("StandardFooter", _StandardFooter);
                    _StandardFooter = value;
                }
            }
        }

        /// <summary>
        /// Read from an integer column and cast to the enum in FillInternal with no range check, so
        /// an unknown stored number becomes an undefined enum value rather than an error. The three
        /// style properties below behave the same way.
        /// </summary>
        public virtual StyleDefinitionEnum? HeaderStyle
        {
            get { return _HeaderStyle; }
            set
            {
                if (!CompareProperty(_HeaderStyle, value))
                {
                    AddPersistenceValue("HeaderStyle", _HeaderStyle);
                    _HeaderStyle = value;
                }
            }
        }

        public virtual StyleDefinitionEnum? HeaderLabelsStyle
        {
            get { return _HeaderLabelsStyle; }
            set
            {
                if (!CompareProperty(_HeaderLabelsStyle, value))
                {
                    AddPersistenceValue("HeaderLabelsStyle", _HeaderLabelsStyle);
                    _HeaderLabelsStyle = value;
                }
            }
        }

        public virtual StyleDefinitionEnum? MenuStyle
        {
            get { return _MenuStyle; }
            set
            {
                if (!CompareProperty(_MenuStyle, value))
                {
                    AddPersistenceValue("MenuStyle", _MenuStyle);
                    _MenuStyle = value;
                }
            }
        }

        public virtual StyleDefinitionEnum? IWantToStyle
        {
            get { return _IWantToStyle; }
            set
            {
                if (!CompareProperty(_IWantToStyle, value))
                {
                    AddPersistenceValue("IWantToStyle", _IWantToStyle);
                    _IWantToStyle = value;
                }
            }
        }

        /// <summary>
        /// A stored flag only; Delete() neither reads nor sets it and instead removes the entity
        /// through the repository.
        /// </summary>
        public virtual bool? IsDeleted
        {
            get { return _IsDeleted; }
            set
            {
                if (!CompareProperty(_IsDeleted, value))
                {
                    AddPersistenceValue("IsDeleted", _IsDeleted);
                    _IsDeleted = value;
                }
            }
        }

        public virtual bool? IsToHideFieldsetClientCertificate
        {
            get { return _IsToHideFieldsetClientCertificate; }
            set
            {
                if (!CompareProperty(_IsToHideFieldsetClientCertificate, value))
                {
                    AddPersistenceValue("IsToHideFieldsetClientCertificate", _IsToHideFieldsetClientCertificate);
                    _IsToHideFieldsetClientCertificate = value;
                }
            }
        }

        public virtual bool? IsToShowRegisterButton
        {
            get { return _IsToShowRegisterButton; }
            set
            {
                if (!CompareProperty(_IsToShowRegisterButton, value))
                {
                    AddPersistenceValue("IsToShowRegisterButton", _IsToShowRegisterButton);
                    _IsToShowRegisterButton = value;
                }
            }
        }

        /// <summary>
        /// Colour values are kept as the strings given; nothing in this class parses or validates
        /// them.
        /// </summary>
        public virtual string HeaderBackgroundColor
        {
            get { return _HeaderBackgroundColor; }
            set
            {
                if (!CompareProperty(_HeaderBackgroundColor, value))
                {
                    AddPersistenceValue("HeaderBackgroundColor", _HeaderBackgroundColor);
                    _HeaderBackgroundColor = value;
                }
            }
        }

        public virtual string HeaderLabelsColor
        {
            get { return _HeaderLabelsColor; }
            set
            {
                if (!CompareProperty(_HeaderLabelsColor, value))
                {
                    AddPersistenceValue("HeaderLabelsColor", _HeaderLabelsColor);
                    _HeaderLabelsColor = value;
                }
            }
        }

        public virtual string MenuBackgroundColor
        {
            get { return _MenuBackgroundColor; }
            set
            {
                if (!CompareProperty(_MenuBackgroundColor, value))
                {
                    AddPersistenceValue("MenuBackgroundColor", _MenuBackgroundColor);
                    _MenuBackgroundColor = value;
                }
            }
        }

        public virtual string MenuItemsColor
        {
            get { return _MenuItemsColor; }
            set
            {
                if (!CompareProperty(_MenuItemsColor, value))
                {
                    AddPersistenceValue("MenuItemsColor", _MenuItemsColor);
                    _MenuItemsColor = value;
                }
            }
        }

        public virtual string IWantToBackgroundColor
        {
            get { return _IWantToBackgroundColor; }
            set
            {
                if (!CompareProperty(_IWantToBackgroundColor, value))
                {
                    AddPersistenceValue("IWantToBackgroundColor", _IWantToBackgroundColor);
                    _IWantToBackgroundColor = value;
                }
            }
        }

        public virtual string IWantToColor
        {
            get { return _IWantToColor; }
            set
            {
                if (!CompareProperty(_IWantToColor, value))
                {
                    AddPersistenceValue("IWantToColor", _IWantToColor);
                    _IWantToColor = value;
                }
            }
        }

        public virtual string HeaderClockUTCColor
        {
            get { return _HeaderClockUTCColor; }
            set
            {
                if (!CompareProperty(_HeaderClockUTCColor, value))
                {
                    AddPersistenceValue("HeaderClockUTCColor", _HeaderClockUTCColor);
                    _HeaderClockUTCColor = value;
                }
            }
        }

        public virtual string HeaderClockHoursColor
        {
            get { return _HeaderClockHoursColor; }
            set
            {
                if (!CompareProperty(_HeaderClockHoursColor, value))
                {
                    AddPersistenceValue("HeaderClockHoursColor", _HeaderClockHoursColor);
                    _HeaderClockHoursColor = value;
                }
            }
        }

        public virtual string HeaderDetailBottomColor
        {
            get { return _HeaderDetailBottomColor; }
            set
            {
                if (!CompareProperty(_HeaderDetailBottomColor, value))
                {
                    AddPersistenceValue("HeaderDetailBottomColor", _HeaderDetailBottomColor);
                    _HeaderDetailBottomColor = value;
                }
            }
        }

        /// <summary>
        /// A stored column like the others; it does not govern the lazy loading of HTMLLoginCode or
        /// SkinContactsSkin.
        /// </summary>
        public virtual bool? DataLoaded
        {
            get { return _DataLoaded; }
            set
            {
                if (!CompareProperty(_DataLoaded, value))
                {
                    AddPersistenceValue("DataLoaded", _DataLoaded);
                    _DataLoaded = value;
                }
            }
        }

        public virtual bool? ShouldIgnoreWaterfallSteps
        {
            get { return _ShouldIgnoreWaterfallSteps; }
            set
            {
                if (!CompareProperty(_ShouldIgnoreWaterfallSteps, value))
                {
                    AddPersistenceValue("ShouldIgnoreWaterfallSteps", _ShouldIgnoreWaterfallSteps);
                    _ShouldIgnoreWaterfallSteps = value;
                }
            }
        }

        /// <summary>
        /// Stored and compared as one raw string; no splitting into parameters happens here.
        /// </summary>
        public virtual string ExtraQueryParams
        {
            get { return _ExtraQueryParams; }
            set
            {
                if (!CompareProperty(_ExtraQueryParams, value))
                {
                    AddPersistenceValue("ExtraQueryParams", _ExtraQueryParams);
                    _ExtraQueryParams = value;
                }
            }
        }

        /// <summary>
        /// Defaults to the enum's zero value on a fresh instance or when its column is DBNull.
        /// </summary>
        public virtual PreOrPostLoginEnum PreOrPostLogin
        {
            get { return _PreOrPostLogin; }
            set
            {
                if (!CompareProperty(_PreOrPostLogin, value))
                {
                    AddPersistenceValue("PreOrPostLogin", _PreOrPostLogin);
                    _PreOrPostLogin = value;
                }
            }
        }

        public virtual bool IsLocked
        {
            get { return _IsLocked; }
            set
            {
                if (!CompareProperty(_IsLocked, value))
                {
                    AddPersistenceValue("IsLocked", _IsLocked);
                    _IsLocked = value;
                }
            }
        }

        /// <summary>
        /// Read as Int32 and cast, like the style enums, with no check that the number is a defined
        /// BaseStateEnum member.
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get { return _ActivationState; }
            set
            {
                if (!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        /// <summary>
        /// Held as a plain string. HTMLLoginCode values are keyed by CultureInfo, and this class
        /// does not link the two.
        /// </summary>
        public virtual string DefaultLanguage
        {
            get { return _DefaultLanguage; }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        /// <summary>The login page HTML, per language; loaded from the skin's resources when first read.</summary>
        public virtual MultiLanguageAttribute<string> HTMLLoginCode
        {
            get
            {
                // Loads only for an entity that is not new, whose attribute exists and is still
                // empty. After FillInternal the attribute is empty, so the first read of a loaded
                // skin fetches its resources. A new skin never loads, and a null attribute stays
                // null.
                if (!IsNew && _HTMLLoginCode != null && !_HTMLLoginCode.HasValues)
                {
                    _HTMLLoginCode.Values = Repository.LoadResources((Skin)this, "HTMLLoginCode");
                    // Attached after Values is filled, so the load completes before this handler
                    // exists; later edits to the attribute then record a persistence value. The
                    // handler reads _HTMLLoginCode when it fires, not when it is attached.
                    _HTMLLoginCode.BecameDirty += new EventHandler(delegate { AddPersistenceValue("HTMLLoginCode", _HTMLLoginCode); });
                }
                return _HTMLLoginCode;
            }
            set
            {
                if (!CompareProperty(_HTMLLoginCode, value))
                {
                    // When either the old or the new attribute is null, the change is recorded but
                    // no BecameDirty handler is attached to the new value.
                    if (value == null || _HTMLLoginCode == null)
                    {
                        AddPersistenceValue("HTMLLoginCode", _HTMLLoginCode);
                    }
                    else
                    {
                        // With both non-null, the old attribute is recorded and the new one gets a
                        // BecameDirty handler, so its later edits are recorded too.
                        AddPersistenceValue("HTMLLoginCode", _HTMLLoginCode);
                        value.BecameDirty += new EventHandler(delegate { AddPersistenceValue("HTMLLoginCode", _HTMLLoginCode); });
                    }
                    _HTMLLoginCode = value;
                }
            }
        }

        /// <summary>
        /// Always true for this entity, marking it as carrying the per-language values that
        /// GetMultiLanguageEntries reports.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }

        /// <summary>
        /// Builds one entry per culture in HTMLLoginCode, and reading through the property can
        /// trigger the lazy resource load first. Example: values for en-GB and pt-PT give two
        /// entries, both with this Id and column HTMLLoginCode, and with ColumnLanguage "en-GB" and
        /// "pt-PT" taken from CultureInfo.Name. A null attribute or one with no values yields an
        /// empty list.
        /// </summary>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (HTMLLoginCode != null)
            {
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> pair in HTMLLoginCode.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
                    entry.ColumnName = "HTMLLoginCode";
                    entry.ColumnLanguage = pair.Key.Name;
                    entry.ColumnValue = pair.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }

        /// <summary>The contacts shown by this skin (their row is referenced by the SkinContactsSkin column).</summary>
        public virtual SkinContacts SkinContactsSkin
        {
            get
            {
                // Fetches by id only when the entity is not deleted, nothing is cached and the id
                // is positive; an id of null, 0 or below returns null without a lookup. Once
                // cached, the entity is kept until this setter or the id setter replaces it.
                if (RuntimeState != BaseEntityStateEnum.Deleted && _SkinContactsSkin == null && _SkinContactsSkinId != null && _SkinContactsSkinId > 0)
                {
                    _SkinContactsSkin = SkinContactsGenerated.Repository.GetById(_SkinContactsSkinId.Value);
                }
                return _SkinContactsSkin;
            }
            set
            {
                // The cache is set before the id, so the id setter compares this entity's Id with
                // the new value, finds them equal and keeps the cache. Setting null clears both.
                _SkinContactsSkin = value;
                SkinContactsSkinId = value == null ? (long?)null : value.Id;
            }
        }

        public virtual long? SkinContactsSkinId
        {
            get
            {
                // If the cached entity's Id differs from the stored id, the entity's Id is taken
                // and written to the field directly, without AddPersistenceValue. Example: stored
                // 12 and a cached entity with Id 15 returns 15.
                if (_SkinContactsSkin != null && _SkinContactsSkin.Id != _SkinContactsSkinId)
                {
                    _SkinContactsSkinId = _SkinContactsSkin.Id;
                }
                return _SkinContactsSkinId;
            }
            set
            {
                if (!CompareProperty(_SkinContactsSkinId, value))
                {
                    // A new id that does not match the cached entity drops that entity, so the
                    // next read of SkinContactsSkin fetches the row for the new id.
                    if (_SkinContactsSkin != null && _SkinContactsSkin.Id != value)
                    {
                        _SkinContactsSkin = null;
                    }
                    AddPersistenceValue("SkinContactsSkinId", _SkinContactsSkinId);
                    _SkinContactsSkinId = value;
                }
            }
        }

        public static SkinRepository Repository
        {
            get
            {
                // Double-checked locking on typeof(Skin): the outer test skips the lock once the
                // repository is built, and the inner test stops two racing threads from both
                // building one.
                if (repository == null)
                {
                    lock (typeof(Skin))
                    {
                        if (repository == null)
                        {
                            SkinRepository created = new SkinRepository(dataBaseName);
                            // Initialize runs on a local before the repository is published to the
                            // static field, so other threads never see one that is not yet
                            // initialized.
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            // Replaces the shared repository for every instance without taking the lock; assigning
            // null makes the next read build a fresh one.
            set { repository = value; }
        }

        /// <summary>
        /// Returns the same static repository that Persist and Delete use.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // Required joins an ambient transaction if there is one. If Save or OnAfterPersist
            // throws, Complete is never reached, and disposing the scope rolls back the scope's
            // work.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((Skin)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Same scope pattern as Persist; OnAfterPersist also runs after a delete, inside
                // the transaction.
                Repository.Delete((Skin)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        public override object Clone()
        {
            // Uses the default configuration, whose MarkAsNew setting decides whether the copy
            // keeps this Id.
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual Skin Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual Skin Clone(EntityCloneConfiguration configuration)
        {
            // The copy goes through the clone's setters, so each value that differs from the fresh
            // Skin is recorded as a persistence change on it. Reading HTMLLoginCode and
            // SkinContactsSkinId here goes through their getters, which can load resources or sync
            // the id first.
            Skin clone = new Skin();

            clone.Code = this.Code;
            clone.Name = this.Name;
            clone.Description = this.Description;
            clone.LogoFileId = this.LogoFileId;
            clone.LogoImage = this.LogoImage;
            clone.LogoCropData = this.LogoCropData;
            clone.HCLogoFileId = this.HCLogoFileId;
            clone.HCLogoImage = this.HCLogoImage;
            clone.HCLogoCropData = this.HCLogoCropData;
            clone.StandardMenu = this.StandardMenu;
            clone.StandardFooter = this.StandardFooter;
            clone.HeaderStyle = this.HeaderStyle;
            clone.HeaderLabelsStyle = this.HeaderLabelsStyle;
            clone.MenuStyle = this.MenuStyle;
            clone.IWantToStyle = this.IWantToStyle;
            clone.IsDeleted = this.IsDeleted;
            clone.IsToHideFieldsetClientCertificate = this.IsToHideFieldsetClientCertificate;
            clone.IsToShowRegisterButton = this.IsToShowRegisterButton;
            clone.HeaderBackgroundColor = this.HeaderBackgroundColor;
            clone.HeaderLabelsColor = this.HeaderLabelsColor;
            clone.MenuBackgroundColor = this.MenuBackgroundColor;
            clone.MenuItemsColor = this.MenuItemsColor;
            clone.IWantToBackgroundColor = this.IWantToBackgroundColor;
            clone.IWantToColor = this.IWantToColor;
            clone.HeaderClockUTCColor = this.HeaderClockUTCColor;
            clone.HeaderClockHoursColor = this.HeaderClockHoursColor;
            clone.HeaderDetailBottomColor = this.HeaderDetailBottomColor;
            clone.DataLoaded = this.DataLoaded;
            clone.ShouldIgnoreWaterfallSteps = this.ShouldIgnoreWaterfallSteps;
            clone.ExtraQueryParams = this.ExtraQueryParams;
            clone.PreOrPostLogin = this.PreOrPostLogin;
            clone.IsLocked = this.IsLocked;
            clone.ActivationState = this.ActivationState;
            clone.DefaultLanguage = this.DefaultLanguage;
            // The attribute is rebuilt culture by culture with the same default culture, so the
            // clone does not share the source's attribute object. A null attribute leaves the
            // clone's attribute null.
            if (HTMLLoginCode != null)
            {
                clone.HTMLLoginCode = new MultiLanguageAttribute<string>(HTMLLoginCode.DefaultCulture);
                foreach (KeyValuePair<System.Globalization.CultureInfo, string> pair in HTMLLoginCode.Values)
                {
                    clone.HTMLLoginCode.AddValue(pair.Key, pair.Value);
                }
            }
            // Only the id is copied; the clone fetches its own SkinContacts instance on first
            // read.
            clone.SkinContactsSkinId = this.SkinContactsSkinId;
            clone.PersistOrder = this.PersistOrder;
            // Without MarkAsNew, the clone carries the same Id and VersionNumber as the source.
            clone.Id = this.Id;
            clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                // MarkNew runs first, and then the copied Id is replaced by GenerateRandomId, so a
                // copy marked new does not share the source's Id.
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }

        public override string GetXmlSerializationElementName()
        {
            // Same value as ClassName, which ties the serialized element name to CLASS_NAME.
            return CLASS_NAME;
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            // The match is ordinal and case-sensitive. The cast throws InvalidCastException if
            // value is not a SkinContacts, and a null value clears the link through the setter.
            if (string.Equals(fieldName, "SkinContactsSkin"))
            {
                SkinContactsSkin = (SkinContacts)value;
                return;
            }
            // Any other field name is rejected with NotSupportedException, and the message names
            // that field.
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            // Reports the link only for a positive id; an unset or non-positive id yields an empty
            // list. Reading the property may first sync the id from a cached entity.
            if (SkinContactsSkinId != null && SkinContactsSkinId > 0)
            {
                aggregations.Add(new AggregationPropertyInformation { EntityId = SkinContactsSkinId.Value, PropertyName = "SkinContactsSkin", Namespace = "AlneDex.Entities.Community.Administration.SkinContacts" });
            }
            return aggregations;
        }

        protected override void FillInternal(IDataReader dr)
        {
            // Base columns are filled first, before this type's own columns.
            base.FillInternal(dr);

            // Each column is looked up by name with GetOrdinal, which throws
            // IndexOutOfRangeException if the reader lacks it. DBNull values are skipped, leaving
            // the field as it was. Fields are set directly, so loading records no persistence
            // values.
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                _Code = BaseEntity.GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                _Name = BaseEntity.GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = BaseEntity.GetString(dr, "Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LogoFileId")))
            {
                _LogoFileId = BaseEntity.GetString(dr, "LogoFileId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LogoImage")))
            {
                _LogoImage = BaseEntity.GetString(dr, "LogoImage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LogoCropData")))
            {
                _LogoCropData = BaseEntity.GetString(dr, "LogoCropData");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HCLogoFileId")))
            {
                _HCLogoFileId = BaseEntity.GetString(dr, "HCLogoFileId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HCLogoImage")))
            {
                _HCLogoImage = BaseEntity.GetString(dr, "HCLogoImage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HCLogoCropData")))
            {
                _HCLogoCropData = BaseEntity.GetString(dr, "HCLogoCropData");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("StandardMenu")))
            {
                _StandardMenu = BaseEntity.GetBoolean(dr, "StandardMenu");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("StandardFooter")))
            {
                _StandardFooter = BaseEntity.GetBoolean(dr, "StandardFooter");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderStyle")))
            {
                _HeaderStyle = (StyleDefinitionEnum)BaseEntity.GetInt32(dr, "HeaderStyle");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderLabelsStyle")))
            {
                _HeaderLabelsStyle = (StyleDefinitionEnum)BaseEntity.GetInt32(dr, "HeaderLabelsStyle");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MenuStyle")))
            {
                _MenuStyle = (StyleDefinitionEnum)BaseEntity.GetInt32(dr, "MenuStyle");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IWantToStyle")))
            {
                _IWantToStyle = (StyleDefinitionEnum)BaseEntity.GetInt32(dr, "IWantToStyle");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsDeleted")))
            {
                _IsDeleted = BaseEntity.GetBoolean(dr, "IsDeleted");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsToHideFieldsetClientCertificate")))
            {
                _IsToHideFieldsetClientCertificate = BaseEntity.GetBoolean(dr, "IsToHideFieldsetClientCertificate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsToShowRegisterButton")))
            {
                _IsToShowRegisterButton = BaseEntity.GetBoolean(dr, "IsToShowRegisterButton");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderBackgroundColor")))
            {
                _HeaderBackgroundColor = BaseEntity.GetString(dr, "HeaderBackgroundColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderLabelsColor")))
            {
                _HeaderLabelsColor = BaseEntity.GetString(dr, "HeaderLabelsColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MenuBackgroundColor")))
            {
                _MenuBackgroundColor = BaseEntity.GetString(dr, "MenuBackgroundColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MenuItemsColor")))
            {
                _MenuItemsColor = BaseEntity.GetString(dr, "MenuItemsColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IWantToBackgroundColor")))
            {
                _IWantToBackgroundColor = BaseEntity.GetString(dr, "IWantToBackgroundColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IWantToColor")))
            {
                _IWantToColor = BaseEntity.GetString(dr, "IWantToColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderClockUTCColor")))
            {
                _HeaderClockUTCColor = BaseEntity.GetString(dr, "HeaderClockUTCColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderClockHoursColor")))
            {
                _HeaderClockHoursColor = BaseEntity.GetString(dr, "HeaderClockHoursColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HeaderDetailBottomColor")))
            {
                _HeaderDetailBottomColor = BaseEntity.GetString(dr, "HeaderDetailBottomColor");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DataLoaded")))
            {
                _DataLoaded = BaseEntity.GetBoolean(dr, "DataLoaded");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ShouldIgnoreWaterfallSteps")))
            {
                _ShouldIgnoreWaterfallSteps = BaseEntity.GetBoolean(dr, "ShouldIgnoreWaterfallSteps");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExtraQueryParams")))
            {
                _ExtraQueryParams = BaseEntity.GetString(dr, "ExtraQueryParams");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PreOrPostLogin")))
            {
                _PreOrPostLogin = (PreOrPostLoginEnum)BaseEntity.GetInt32(dr, "PreOrPostLogin");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsLocked")))
            {
                _IsLocked = BaseEntity.GetBoolean(dr, "IsLocked");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            // The column is named SkinContactsSkin but holds the id; the cached _SkinContactsSkin
            // field is not reset here.
            if (!dr.IsDBNull(dr.GetOrdinal("SkinContactsSkin")))
            {
                _SkinContactsSkinId = BaseEntity.GetInt64(dr, "SkinContactsSkin");
            }
            // the values come from the skin's resources when HTMLLoginCode is first read
            _HTMLLoginCode = new MultiLanguageAttribute<string>();
        }

        /// <summary>
        /// Comparing 2 Skin instances considers every stored field; the Id only when all values
        /// are compared.
        /// </summary>
        public override bool Equals(object other)
        {
            // A non-Skin or null argument gives false. Otherwise every field, including Id, is
            // compared, because no options are passed.
            Skin skin = other as Skin;
            return skin != null && Equals(skin, null);
        }

        /// <summary>
        /// Delegates to BaseEntity rather than hashing the fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(Skin other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Passes no handler, so only the options decide which fields are compared.
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(Skin other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A handler that returns false ends the comparison as equal, and it runs before the
            // null check, so with such a handler a null other also counts as equal.
            if (compareHandler != null && !compareHandler(this, other))
            {
                return true;
            }
            if (other == null)
            {
                return false;
            }
            // Options are looked up for the runtime type, so a subclass of Skin uses its own
            // entry. With no options, every field and the Id are compared.
            BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
            bool compareAllValues = options == null || options.CompareAllValues;
            // The Id is compared only when all values are compared and Id is selected. With
            // CompareAllValues off, two skins with different Ids but equal fields count as equal.
            if (compareAllValues && (options == null || options.ShouldCompare("Id")) && !Id.Equals(other.Id))
            {
                return false;
            }
            // Each field is checked only if the options select it, in this fixed order, and the
            // first difference returns false. object.Equals treats two nulls as equal.
            if ((options == null || options.ShouldCompare("Code")) && !object.Equals(Code, other.Code))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("Name")) && !object.Equals(Name, other.Name))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("Description")) && !object.Equals(Description, other.Description))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("LogoFileId")) && !object.Equals(LogoFileId, other.LogoFileId))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("LogoImage")) && !object.Equals(LogoImage, other.LogoImage))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("LogoCropData")) && !object.Equals(LogoCropData, other.LogoCropData))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HCLogoFileId")) && !object.Equals(HCLogoFileId, other.HCLogoFileId))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HCLogoImage")) && !object.Equals(HCLogoImage, other.HCLogoImage))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HCLogoCropData")) && !object.Equals(HCLogoCropData, other.HCLogoCropData))
            {
                return false;
            }
            // Compares the attribute objects through their own Equals; reading them through the
            // getters can first load both skins' resources.
            if ((options == null || options.ShouldCompare("HTMLLoginCode")) && !object.Equals(HTMLLoginCode, other.HTMLLoginCode))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("StandardMenu")) && !object.Equals(StandardMenu, other.StandardMenu))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("StandardFooter")) && !object.Equals(StandardFooter, other.StandardFooter))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderStyle")) && !object.Equals(HeaderStyle, other.HeaderStyle))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderLabelsStyle")) && !object.Equals(HeaderLabelsStyle, other.HeaderLabelsStyle))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("MenuStyle")) && !object.Equals(MenuStyle, other.MenuStyle))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IWantToStyle")) && !object.Equals(IWantToStyle, other.IWantToStyle))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IsDeleted")) && !object.Equals(IsDeleted, other.IsDeleted))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IsToHideFieldsetClientCertificate")) && !object.Equals(IsToHideFieldsetClientCertificate, other.IsToHideFieldsetClientCertificate))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IsToShowRegisterButton")) && !object.Equals(IsToShowRegisterButton, other.IsToShowRegisterButton))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderBackgroundColor")) && !object.Equals(HeaderBackgroundColor, other.HeaderBackgroundColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderLabelsColor")) && !object.Equals(HeaderLabelsColor, other.HeaderLabelsColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("MenuBackgroundColor")) && !object.Equals(MenuBackgroundColor, other.MenuBackgroundColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("MenuItemsColor")) && !object.Equals(MenuItemsColor, other.MenuItemsColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IWantToBackgroundColor")) && !object.Equals(IWantToBackgroundColor, other.IWantToBackgroundColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IWantToColor")) && !object.Equals(IWantToColor, other.IWantToColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderClockUTCColor")) && !object.Equals(HeaderClockUTCColor, other.HeaderClockUTCColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderClockHoursColor")) && !object.Equals(HeaderClockHoursColor, other.HeaderClockHoursColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("HeaderDetailBottomColor")) && !object.Equals(HeaderDetailBottomColor, other.HeaderDetailBottomColor))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("DataLoaded")) && !object.Equals(DataLoaded, other.DataLoaded))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("ShouldIgnoreWaterfallSteps")) && !object.Equals(ShouldIgnoreWaterfallSteps, other.ShouldIgnoreWaterfallSteps))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("ExtraQueryParams")) && !object.Equals(ExtraQueryParams, other.ExtraQueryParams))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("PreOrPostLogin")) && !object.Equals(PreOrPostLogin, other.PreOrPostLogin))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("IsLocked")) && !object.Equals(IsLocked, other.IsLocked))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("ActivationState")) && !object.Equals(ActivationState, other.ActivationState))
            {
                return false;
            }
            if ((options == null || options.ShouldCompare("DefaultLanguage")) && !object.Equals(DefaultLanguage, other.DefaultLanguage))
            {
                return false;
            }
            // The option is named SkinContactsSkin but the ids are compared, so two skins pointing
            // at the same row match without loading either entity.
            if ((options == null || options.ShouldCompare("SkinContactsSkin")) && !object.Equals(SkinContactsSkinId, other.SkinContactsSkinId))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Performs no checks at this level; since it is virtual, a subclass can add them.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
