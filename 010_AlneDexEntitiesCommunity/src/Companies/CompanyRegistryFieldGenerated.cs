#region Custom using

#endregion

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Transactions;
using System.Resources;
using System.Globalization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.IO;
    /// <summary>
    /// Defines the CompanyRegistryField class within the AlneDex.Entities.Community namespace.
    /// </summary>
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")] 
    [BaseEntityMetaDataAttribute(TypeCode = -1387572792, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyRegistryField")]
    public abstract class CompanyRegistryFieldGenerated : BaseEntity
    {
        #region Fields
        #region Class name declaration

        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyRegistryField";

        #endregion
        
        #region Entity name declaration

        public const string ENTITY_NAME = "CompanyRegistryField";

        #endregion

        #region Private Fields

        private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _FieldName;
        private string _CurrentFieldLabel;
        private CompanyRegistryKnownFieldEnum? _KnownFieldType;
        private bool _DisplayInDirectoryProfile;
        private bool _DisplayInRegistry;
        private bool _IsMandatory;
        private bool _IsEditable;
        private bool _AvailableToBuyers;
        private bool _AvailableToSuppliers;
        private int _Position;
        private CompanyRegistryFieldDataTypeEnum? _DataType;
        private bool? _IsSystemMandatory;
        private string _Question;
        private bool? _RequiresEvidence;
        private bool? _OneLineQuestion;
        private int? _NumberOfCharacters;
        private string _SystemCustomFieldUniqueIdentifier;
        private bool? _IsSystemOriginal;
        private Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption> _Options;
        private long? _CompanyRegistryFieldGroupFieldsId;
        private CompanyRegistryFieldGroup _CompanyRegistryFieldGroupFields;
        private string _DefaultLanguage;

        #endregion
        
        #region Static lock object and Config
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #endregion
        
        #region Is Indexable
        public static bool IsIndexable {
            get { return false; }
        }
        #endregion
        #endregion

        #region Constructors

        protected  CompanyRegistryFieldGenerated()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The class name of the entity.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// O nome do ENTITY_NAME.
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> FieldName
        {
            get
            {
                if (!IsNew && _FieldName != null && _FieldName.HasValues == false)
                {
                    _FieldName.Values = Repository.LoadResources((CompanyRegistryField)this, "FieldName");
                    _FieldName.BecameDirty += delegate(object o, EventArgs e)
                    {
                        AddPersistenceValue("FieldName", _FieldName);
                    };
                }
        	
                return _FieldName;
            }
            set
            {
                if (!CompareProperty(_FieldName, value))
                {
	                AddPersistenceValue("FieldName", _FieldName);
	                if (value != null && _FieldName != null)
                    value.BecameDirty += delegate(object o, EventArgs e)
                    {
                        AddPersistenceValue("FieldName", _FieldName);
                    };
                    _FieldName = value;
                }
            }
        }

        /// <summary>
        /// CurrentFieldLabel.
        /// </summary>
        public virtual string CurrentFieldLabel
        {
            get
            {
                return _CurrentFieldLabel;
            }
            set
            {
                if (!CompareProperty(_CurrentFieldLabel, value))
                {
                    AddPersistenceValue("CurrentFieldLabel", _CurrentFieldLabel);
                    _CurrentFieldLabel = value;
                }
            }
        }

        /// <summary>
        /// KnownFieldType.
        /// </summary>
        public virtual CompanyRegistryKnownFieldEnum? KnownFieldType
        {
            get
            {
                return _KnownFieldType;
            }
            set
            {
                if (!CompareProperty(_KnownFieldType, value))
                {
                    AddPersistenceValue("KnownFieldType", _KnownFieldType);
                    _KnownFieldType = value;
                }
            }
        }

        /// <summary>
        /// DisplayInDirectoryProfile.
        /// </summary>
        public virtual bool DisplayInDirectoryProfile
        {
            get
            {
                return _DisplayInDirectoryProfile;
            }
            set
            {
                if (!CompareProperty(_DisplayInDirectoryProfile, value))
                {
                    AddPersistenceValue("DisplayInDirectoryProfile", _DisplayInDirectoryProfile);
                    _DisplayInDirectoryProfile = value;
                }
            }
        }

        /// <summary>
        /// DisplayInRegistry.
        /// </summary>
        public virtual bool DisplayInRegistry
        {
            get
            {
                return _DisplayInRegistry;
            }
            set
            {
                if (!CompareProperty(_DisplayInRegistry, value))
                {
                    AddPersistenceValue("DisplayInRegistry", _DisplayInRegistry);
                    _DisplayInRegistry = value;
                }
            }
        }

        /// <summary>
        /// IsMandatory.
        /// </summary>
        public virtual bool IsMandatory
        {
            get
            {
                return _IsMandatory;
            }
            set
            {
                if (!CompareProperty(_IsMandatory, value))
                {
                    AddPersistenceValue("IsMandatory", _IsMandatory);
                    _IsMandatory = value;
                }
            }
        }

        /// <summary>
        /// IsEditable.
        /// </summary>
        public virtual bool IsEditable
        {
            get
            {
                return _IsEditable;
            }
            set
            {
                if (!CompareProperty(_IsEditable, value))
                {
                    AddPersistenceValue("IsEditable", _IsEditable);
                    _IsEditable = value;
                }
            }
        }

        /// <summary>
        /// AvailableToBuyers.
        /// </summary>
        public virtual bool AvailableToBuyers
        {
            get
            {
                return _AvailableToBuyers;
            }
            set
            {
                if (!CompareProperty(_AvailableToBuyers, value))
                {
                    AddPersistenceValue("AvailableToBuyers", _AvailableToBuyers);
                    _AvailableToBuyers = value;
                }
            }
        }

        /// <summary>
        /// AvailableToSuppliers.
        /// </summary>
        public virtual bool AvailableToSuppliers
        {
            get
            {
                return _AvailableToSuppliers;
            }
            set
            {
                if (!CompareProperty(_AvailableToSuppliers, value))
                {
                    AddPersistenceValue("AvailableToSuppliers", _AvailableToSuppliers);
                    _AvailableToSuppliers = value;
                }
            }
        }

        /// <summary>
        /// Position.
        /// </summary>
        public virtual int Position
        {
            get
            {
                return _Position;
            }
            set
            {
                if (!CompareProperty(_Position, value))
                {
                    AddPersistenceValue("Position", _Position);
                    _Position = value;
                }
            }
        }

        /// <summary>
        /// DataType.
        /// </summary>
        public virtual CompanyRegistryFieldDataTypeEnum? DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                if (!CompareProperty(_DataType, value))
                {
                    AddPersistenceValue("DataType", _DataType);
                    _DataType = value;
                }
            }
        }

        /// <summary>
        /// IsSystemMandatory.
        /// </summary>
        public virtual bool? IsSystemMandatory
        {
            get
            {
                return _IsSystemMandatory;
            }
            set
            {
                if (!CompareProperty(_IsSystemMandatory, value))
                {
                    AddPersistenceValue("IsSystemMandatory", _IsSystemMandatory);
                    _IsSystemMandatory = value;
                }
            }
        }

        /// <summary>
        /// Question.
        /// </summary>
        public virtual string Question
        {
            get
            {
                return _Question;
            }
            set
            {
                if (!CompareProperty(_Question, value))
                {
                    AddPersistenceValue("Question", _Question);
                    _Question = value;
                }
            }
        }

        /// <summary>
        /// RequiresEvidence.
        /// </summary>
        public virtual bool? RequiresEvidence
        {
            get
            {
                return _RequiresEvidence;
            }
            set
            {
                if (!CompareProperty(_RequiresEvidence, value))
                {
                    AddPersistenceValue("RequiresEvidence", _RequiresEvidence);
                    _RequiresEvidence = value;
                }
            }
        }

        /// <summary>
        /// OneLineQuestion.
        /// </summary>
        public virtual bool? OneLineQuestion
        {
            get
            {
                return _OneLineQuestion;
            }
            set
            {
                if (!CompareProperty(_OneLineQuestion, value))
                {
                    AddPersistenceValue("OneLineQuestion", _OneLineQuestion);
                    _OneLineQuestion = value;
                }
            }
        }

        /// <summary>
        /// NumberOfCharacters.
        /// </summary>
        public virtual int? NumberOfCharacters
        {
            get
            {
                return _NumberOfCharacters;
            }
            set
            {
                if (!CompareProperty(_NumberOfCharacters, value))
                {
                    AddPersistenceValue("NumberOfCharacters", _NumberOfCharacters);
                    _NumberOfCharacters = value;
                }
            }
        }

        /// <summary>
        /// SystemCustomFieldUniqueIdentifier.
        /// </summary>
        public virtual string SystemCustomFieldUniqueIdentifier
        {
            get
            {
                return _SystemCustomFieldUniqueIdentifier;
            }
            set
            {
                if (!CompareProperty(_SystemCustomFieldUniqueIdentifier, value))
                {
                    AddPersistenceValue("SystemCustomFieldUniqueIdentifier", _SystemCustomFieldUniqueIdentifier);
                    _SystemCustomFieldUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// IsSystemOriginal.
        /// </summary>
        public virtual bool? IsSystemOriginal
        {
            get
            {
                return _IsSystemOriginal;
            }
            set
            {
                if (!CompareProperty(_IsSystemOriginal, value))
                {
                    AddPersistenceValue("IsSystemOriginal", _IsSystemOriginal);
                    _IsSystemOriginal = value;
                }
            }
        }

        /// <summary>
        /// Collection of CompanyRegistryFieldOption.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption> Options
        {
            get
            {
                if (_Options == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                        _Options = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption>(new List<CompanyRegistryFieldOption>(), 0, int.MaxValue);
                    else if (Id > 0)
                    {                        
                        _Options = CompanyRegistryFieldOption.Repository.ByCompanyRegistryFieldOptions(Id);

                        foreach (CompanyRegistryFieldOption entity in _Options)
                            entity.CompanyRegistryFieldOptions = (CompanyRegistryField)this;
                    }

                   _Options.AddedItem += new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionAddedToOptions);
                   _Options.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionRemovedFromOptions);
                }

                return _Options;
            }
            set
            {
                if (_Options != value)
                {
                    if (_Options != null)
                    {
                        _Options.AddedItem -= new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionAddedToOptions);
                        _Options.RemovedItem -= new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionRemovedFromOptions);
                
                        foreach (CompanyRegistryFieldOption entity in _Options)
                            entity.CompanyRegistryFieldOptions = null;
                    }

                    _Options = value;

                    if (_Options != null)
                    {
                        _Options.AddedItem += new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionAddedToOptions);
                        _Options.RemovedItem += new CustomListEventHandler<CompanyRegistryFieldOption>(OnCompanyRegistryFieldOptionRemovedFromOptions);

                        foreach (CompanyRegistryFieldOption entity in _Options)
                            entity.CompanyRegistryFieldOptions = (CompanyRegistryField)this;
                    }
                }
            }
        }

        protected virtual void OnCompanyRegistryFieldOptionAddedToOptions(CustomListEventArgs<CompanyRegistryFieldOption> args)
        {
            args.Item.CompanyRegistryFieldOptions = (CompanyRegistryField)this;
        }

        protected virtual void OnCompanyRegistryFieldOptionRemovedFromOptions(CustomListEventArgs<CompanyRegistryFieldOption> args)
        {
            args.Item.CompanyRegistryFieldOptions = null;
        }

        /// <summary>
        /// Options FILLED
        /// </summary>
        public virtual bool OptionsFilled
        {
            get { return _Options != null && _Options.Count > 0;}
        }

        /// <summary>
        /// Options REMOVED Ids FILLED
        /// </summary>
        public virtual bool OptionsRemovedIdsFilled
        {
            get { return _Options != null && _Options.RemovedIds.Count > 0; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual CompanyRegistryFieldGroup CompanyRegistryFieldGroupFields
        {
            get
            {
                if (RuntimeState == BaseEntityStateEnum.Deleted)
                	return _CompanyRegistryFieldGroupFields;
                    
                if (_CompanyRegistryFieldGroupFields == null && _CompanyRegistryFieldGroupFieldsId > 0 && _CompanyRegistryFieldGroupFieldsId != null)
                {
                    _CompanyRegistryFieldGroupFields = CompanyRegistryFieldGroup.Repository.GetById((long)_CompanyRegistryFieldGroupFieldsId);
                }
                return _CompanyRegistryFieldGroupFields;
            }
        	set
            {
                if (_CompanyRegistryFieldGroupFields != value)
                {
                    _CompanyRegistryFieldGroupFields = value;
                }
                
                if (value == null)
                {
                    CompanyRegistryFieldGroupFieldsId = null;
                }
                else
                {
                    CompanyRegistryFieldGroupFieldsId = value.Id;
                }
            }
        }
        
        public virtual long? CompanyRegistryFieldGroupFieldsId
        {
            get
            {
            	if(_CompanyRegistryFieldGroupFields != null && _CompanyRegistryFieldGroupFields.Id != _CompanyRegistryFieldGroupFieldsId)
            		_CompanyRegistryFieldGroupFieldsId = _CompanyRegistryFieldGroupFields.Id;
            	return _CompanyRegistryFieldGroupFieldsId;
            }
            set
            {
                if (!CompareProperty(_CompanyRegistryFieldGroupFieldsId, value))
                {
                    if(_CompanyRegistryFieldGroupFields != null && _CompanyRegistryFieldGroupFields.Id != value)
                        _CompanyRegistryFieldGroupFields = null;

                    AddPersistenceValue("CompanyRegistryFieldGroupFieldsId", _CompanyRegistryFieldGroupFieldsId);
                    _CompanyRegistryFieldGroupFieldsId = value;
                }
            }
        }
        
        /// <summary>
        /// CompanyRegistryFieldGroupFieldsId FILLED
        /// </summary>
        public virtual bool CompanyRegistryFieldGroupFieldsFilled
        {
            get { return _CompanyRegistryFieldGroupFieldsId != null; }
        }

        /// <summary>
        /// DefaultLanguage.
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        #endregion

        #region Public/protected methods

        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }


        #region Repository

        private static CompanyRegistryFieldRepository repository;

        private static string dataBaseName = "FenlalioCommunity";

        public static CompanyRegistryFieldRepository Repository
        {
            get
            {
                if (repository == null)
                    lock (typeof(CompanyRegistryField))
                        if (repository == null)
                        {
                            CompanyRegistryFieldRepository newRepository = new CompanyRegistryFieldRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                return repository;
            }
            set { repository = value; }
        }

        #endregion

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((CompanyRegistryField)this);
                OnAfterPersist();

                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((CompanyRegistryField)this);
                OnAfterPersist();

                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual CompanyRegistryField Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
        }

        public virtual CompanyRegistryField Clone(EntityCloneConfiguration configuration)
        {
            CompanyRegistryField clone = new CompanyRegistryField();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                clone.CompanyRegistryFieldGroupFieldsId = this.CompanyRegistryFieldGroupFieldsId;

            clone.AvailableToBuyers = this.AvailableToBuyers;
            clone.AvailableToSuppliers = this.AvailableToSuppliers;
            clone.CurrentFieldLabel = this.CurrentFieldLabel;
            clone.DataType = this.DataType;
            clone.DefaultLanguage = this.DefaultLanguage;
            clone.DisplayInDirectoryProfile = this.DisplayInDirectoryProfile;
            clone.DisplayInRegistry = this.DisplayInRegistry;
            clone.FieldName = this.FieldName;
            clone.Id = this.Id;
            clone.IsEditable = this.IsEditable;
            clone.IsMandatory = this.IsMandatory;
            clone.IsSystemMandatory = this.IsSystemMandatory;
            clone.IsSystemOriginal = this.IsSystemOriginal;
            clone.KnownFieldType = this.KnownFieldType;
            clone.NumberOfCharacters = this.NumberOfCharacters;
            clone.OneLineQuestion = this.OneLineQuestion;

            if(this.Options != null && !configuration.WithoutChilds && this.Options.Count > 0)
            {
                clone.Options = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption>(new List<CompanyRegistryFieldOption>(), 0, int.MaxValue);

                foreach (CompanyRegistryFieldOption entity in this.Options)
                {
                    CompanyRegistryFieldOption item = entity.Clone(configuration);
                    item.CompanyRegistryFieldOptions = clone;
                    clone.Options.Add(item);
                }
            }

            clone.Position = this.Position;
            clone.Question = this.Question;
            clone.RequiresEvidence = this.RequiresEvidence;
            clone.SystemCustomFieldUniqueIdentifier = this.SystemCustomFieldUniqueIdentifier;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }

        public override int GetSerializationTypeCode()
        {
            return -1387572792;
        }

       public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Field serialization
        
        protected override void SerializeFields(BinaryWriter bw)
	    {
            bw.Write((Int16)2);
            bw.Write(this.AvailableToBuyers);
            bw.Write((Int16)3);
            bw.Write(this.AvailableToSuppliers);
            
            
            if (this.CurrentFieldLabel != null)
            {
                bw.Write((Int16)12);
                bw.Write(this.CurrentFieldLabel);
            }

            
            
            if (this.DataType != null)
            {
                bw.Write((Int16)13);
                bw.Write(this.DataType.Value.GetHashCode());
            }

            
            
            if (this.DefaultLanguage != null)
            {
                bw.Write((Int16)14);
                bw.Write(this.DefaultLanguage);
            }

            bw.Write((Int16)15);
            bw.Write(this.DisplayInDirectoryProfile);
            bw.Write((Int16)16);
            bw.Write(this.DisplayInRegistry);
            
            

            
            
            if (this.FieldName != null)
            {
                bw.Write((Int16)17);
                bw.Write((string)this.FieldName);
            }

            

            bw.Write((Int16)19);
            bw.Write(this.IsEditable);
            bw.Write((Int16)20);
            bw.Write(this.IsMandatory);
            
            if (this.IsSystemMandatory != null)
            {
                bw.Write((Int16)21);
                bw.Write(this.IsSystemMandatory.Value);
            }

            
            
            if (this.IsSystemOriginal != null)
            {
                bw.Write((Int16)22);
                bw.Write(this.IsSystemOriginal.Value);
            }

            
            
            if (this.KnownFieldType != null)
            {
                bw.Write((Int16)23);
                bw.Write(this.KnownFieldType.Value.GetHashCode());
            }

            
            
            if (this.NumberOfCharacters != null)
            {
                bw.Write((Int16)24);
                bw.Write(this.NumberOfCharacters.Value);
            }

            
            
            if (this.OneLineQuestion != null)
            {
                bw.Write((Int16)25);
                bw.Write(this.OneLineQuestion.Value);
            }

            
            if (this.Options != null && (this.Options.Count > 0 || this.Options.RemovedIds.Count > 0))
            {
                bw.Write((Int16)26);

                int count = this.Options != null ? this.Options.Count : 0;
                int removedCount = (this.Options != null && this.Options.RemovedIds!= null) ? this.Options.RemovedIds.Count : 0;

                bw.Write(count);
                bw.Write(removedCount);

                for (int i = 0; i < count; i++)
                {
                    this.Options[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedCount; i++)
                {
                    bw.Write(this.Options.RemovedIds[i]);
                }
            }

            
            bw.Write((Int16)28);
            bw.Write(this.Position);
            
            

            
            if (this.Question != null)
            {
                bw.Write((Int16)29);
                bw.Write(this.Question);
            }

            
            
            if (this.RequiresEvidence != null)
            {
                bw.Write((Int16)30);
                bw.Write(this.RequiresEvidence.Value);
            }

            
            
            if (this.SystemCustomFieldUniqueIdentifier != null)
            {
                bw.Write((Int16)31);
                bw.Write(this.SystemCustomFieldUniqueIdentifier);
            }

            

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
	    }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 fieldNumber = br.ReadInt16(); fieldNumber != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldNumber != END_OF_SERIALIZATION_STREAM_TOKEN; fieldNumber = br.ReadInt16())
            {
                switch (fieldNumber)
		        {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
				        break;
                    case 2:
                        AvailableToBuyers = br.ReadBoolean();
				        break;
                    case 3:
                        AvailableToSuppliers = br.ReadBoolean();
				        break;
                    case 12:
                        CurrentFieldLabel = br.ReadString();
				        break;
                    case 13:
                        DataType = (CompanyRegistryFieldDataTypeEnum)br.ReadInt32();
				        break;
                    case 14:
                        DefaultLanguage = br.ReadString();
				        break;
                    case 15:
                        DisplayInDirectoryProfile = br.ReadBoolean();
				        break;
                    case 16:
                        DisplayInRegistry = br.ReadBoolean();
				        break;
                    case 17:
                        FieldName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)br.ReadString();
				        break;
                    case 19:
                        IsEditable = br.ReadBoolean();
				        break;
                    case 20:
                        IsMandatory = br.ReadBoolean();
				        break;
                    case 21:
                        IsSystemMandatory = br.ReadBoolean();
				        break;
                    case 22:
                        IsSystemOriginal = br.ReadBoolean();
				        break;
                    case 23:
                        KnownFieldType = (CompanyRegistryKnownFieldEnum)br.ReadInt32();
				        break;
                    case 24:
                        NumberOfCharacters = br.ReadInt32();
				        break;
                    case 25:
                        OneLineQuestion = br.ReadBoolean();
				        break;
                    case 26:
                        int optionsCount = br.ReadInt32();
                        int optionsRemovedCount = br.ReadInt32();
					         
                        Options = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption>(optionsCount);

                        for (int i = 0; i < optionsCount; i++)
                        {
                            Options.Add(BaseEntityDeserializer.DeserializeFromBinary<CompanyRegistryFieldOption>(br));
                        }

                        for (int i = 0; i < optionsRemovedCount; i++)
                        {
                            Options.RemovedIds.Add(br.ReadInt64());
                        }
				        break;
                    case 28:
                        Position = br.ReadInt32();
				        break;
                        
                    case 29:
                        Question = br.ReadString();
				        break;
                    case 30:
                        RequiresEvidence = br.ReadBoolean();
				        break;
                    case 31:
                        SystemCustomFieldUniqueIdentifier = br.ReadString();
				        break;
                }
            }
        }

        #endregion Fields serialization

        #region Xml field serialization

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AvailableToBuyers"))
            {
                writer.WriteAttributeString(attributeName, this.AvailableToBuyers.ToString());
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                writer.WriteAttributeString(attributeName, this.AvailableToSuppliers.ToString());
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                if (this.CurrentFieldLabel != null)
                    writer.WriteAttributeString(attributeName, this.CurrentFieldLabel.ToString());
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                if (this.DataType != null)
                    writer.WriteAttributeString(attributeName, this.DataType.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                    writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                writer.WriteAttributeString(attributeName, this.DisplayInDirectoryProfile.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                writer.WriteAttributeString(attributeName, this.DisplayInRegistry.ToString());
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                if (this.FieldName != null)
                    writer.WriteAttributeString(attributeName, this.FieldName.ToString());
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                writer.WriteAttributeString(attributeName, this.IsEditable.ToString());
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                writer.WriteAttributeString(attributeName, this.IsMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                if (this.IsSystemMandatory != null)
                    writer.WriteAttributeString(attributeName, this.IsSystemMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                if (this.IsSystemOriginal != null)
                    writer.WriteAttributeString(attributeName, this.IsSystemOriginal.ToString());
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                if (this.KnownFieldType != null)
                    writer.WriteAttributeString(attributeName, this.KnownFieldType.ToString());
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                if (this.NumberOfCharacters != null)
                    writer.WriteAttributeString(attributeName, this._NumberOfCharacters.Value.ToString());
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                if (this.OneLineQuestion != null)
                    writer.WriteAttributeString(attributeName, this.OneLineQuestion.ToString());
            }
            else if (String.Equals(fieldName, "Options"))
            {
                if (this.Options != null && this.Options.Count > 0)
                    writer.WriteAttributeString(attributeName, this.Options.ToString());
            }
            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteAttributeString(attributeName, this._Position.ToString());
            }
            else if (String.Equals(fieldName, "Question"))
            {
                if (this.Question != null)
                    writer.WriteAttributeString(attributeName, this.Question.ToString());
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                if (this.RequiresEvidence != null)
                    writer.WriteAttributeString(attributeName, this.RequiresEvidence.ToString());
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                if (this.SystemCustomFieldUniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, this.SystemCustomFieldUniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AvailableToBuyers"))
            {
                writer.WriteAttributeString(attributeName, this.AvailableToBuyers.ToString());
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                writer.WriteAttributeString(attributeName, this.AvailableToSuppliers.ToString());
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                if (this.CurrentFieldLabel != null)
                    writer.WriteAttributeString(attributeName, this.CurrentFieldLabel.ToString());
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                if (this.DataType != null)
                    writer.WriteAttributeString(attributeName, this.DataType.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                    writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                writer.WriteAttributeString(attributeName, this.DisplayInDirectoryProfile.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                writer.WriteAttributeString(attributeName, this.DisplayInRegistry.ToString());
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                if (this.FieldName != null)
                    writer.WriteAttributeString(attributeName, this.FieldName.ToString());
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                writer.WriteAttributeString(attributeName, this.IsEditable.ToString());
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                writer.WriteAttributeString(attributeName, this.IsMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                if (this.IsSystemMandatory != null)
                    writer.WriteAttributeString(attributeName, this.IsSystemMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                if (this.IsSystemOriginal != null)
                    writer.WriteAttributeString(attributeName, this.IsSystemOriginal.ToString());
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                if (this.KnownFieldType != null)
                    writer.WriteAttributeString(attributeName, this.KnownFieldType.ToString());
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                if (this.NumberOfCharacters != null)
                    writer.WriteAttributeString(attributeName, this._NumberOfCharacters.Value.ToString());
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                if (this.OneLineQuestion != null)
                    writer.WriteAttributeString(attributeName, this.OneLineQuestion.ToString());
            }
            else if (String.Equals(fieldName, "Options"))
            {
                if (this.Options != null && this.Options.Count > 0)
                    writer.WriteAttributeString(attributeName, this.Options.ToString());
            }
            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteAttributeString(attributeName, this._Position.ToString());
            }
            else if (String.Equals(fieldName, "Question"))
            {
                if (this.Question != null)
                    writer.WriteAttributeString(attributeName, this.Question.ToString());
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                if (this.RequiresEvidence != null)
                    writer.WriteAttributeString(attributeName, this.RequiresEvidence.ToString());
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                if (this.SystemCustomFieldUniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, this.SystemCustomFieldUniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AvailableToBuyers"))
            {
                writer.WriteElementString(elementName, this.AvailableToBuyers.ToString());
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                writer.WriteElementString(elementName, this.AvailableToSuppliers.ToString());
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                if (this.CurrentFieldLabel != null)
                    writer.WriteElementString(elementName, this.CurrentFieldLabel.ToString());
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                if (this.DataType != null)
                    writer.WriteElementString(elementName, this.DataType.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                writer.WriteElementString(elementName, this.DisplayInDirectoryProfile.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                writer.WriteElementString(elementName, this.DisplayInRegistry.ToString());
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                if (this.FieldName != null)
                    writer.WriteElementString(elementName, this.FieldName.ToString());
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                writer.WriteElementString(elementName, this.IsEditable.ToString());
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                writer.WriteElementString(elementName, this.IsMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                if (this.IsSystemMandatory  != null)
                    writer.WriteElementString(elementName, this.IsSystemMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                if (this.IsSystemOriginal  != null)
                    writer.WriteElementString(elementName, this.IsSystemOriginal.ToString());
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                if (this.KnownFieldType != null)
                    writer.WriteElementString(elementName, this.KnownFieldType.ToString());
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                if (this.NumberOfCharacters  != null)
                    writer.WriteElementString(elementName, this.NumberOfCharacters.ToString());
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                if (this.OneLineQuestion  != null)
                    writer.WriteElementString(elementName, this.OneLineQuestion.ToString());
            }
            else if (String.Equals(fieldName, "Options"))
            {
                if (this.Options != null && this.Options.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Options.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteElementString(elementName, this.Position.ToString());
            }
            else if (String.Equals(fieldName, "Question"))
            {
                if (this.Question != null)
                    writer.WriteElementString(elementName, this.Question.ToString());
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                if (this.RequiresEvidence != null)
                    writer.WriteElementString(elementName, this.RequiresEvidence.ToString());
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                if (this.SystemCustomFieldUniqueIdentifier != null)
                    writer.WriteElementString(elementName, this.SystemCustomFieldUniqueIdentifier.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
            string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AvailableToBuyers"))
            {
                writer.WriteElementString(elementName, this.AvailableToBuyers.ToString());
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                writer.WriteElementString(elementName, this.AvailableToSuppliers.ToString());
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                if (this.CurrentFieldLabel != null)
                    writer.WriteElementString(elementName, this.CurrentFieldLabel.ToString());
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                if (this.DataType != null)
                    writer.WriteElementString(elementName, this.DataType.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                writer.WriteElementString(elementName, this.DisplayInDirectoryProfile.ToString());
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                writer.WriteElementString(elementName, this.DisplayInRegistry.ToString());
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                if (this.FieldName != null)
                    writer.WriteElementString(elementName, this.FieldName.ToString());
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                writer.WriteElementString(elementName, this.IsEditable.ToString());
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                writer.WriteElementString(elementName, this.IsMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                if (this.IsSystemMandatory  != null)
                    writer.WriteElementString(elementName, this.IsSystemMandatory.ToString());
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                if (this.IsSystemOriginal  != null)
                    writer.WriteElementString(elementName, this.IsSystemOriginal.ToString());
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                if (this.KnownFieldType != null)
                    writer.WriteElementString(elementName, this.KnownFieldType.ToString());
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                if (this.NumberOfCharacters  != null)
                    writer.WriteElementString(elementName, this.NumberOfCharacters.ToString());
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                if (this.OneLineQuestion  != null)
                    writer.WriteElementString(elementName, this.OneLineQuestion.ToString());
            }
            else if (String.Equals(fieldName, "Options"))
            {
                if (this.Options != null && this.Options.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.Options.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "Position"))
            {
                writer.WriteElementString(elementName, this.Position.ToString());
            }
            else if (String.Equals(fieldName, "Question"))
            {
                if (this.Question != null)
                    writer.WriteElementString(elementName, this.Question.ToString());
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                if (this.RequiresEvidence != null)
                    writer.WriteElementString(elementName, this.RequiresEvidence.ToString());
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                if (this.SystemCustomFieldUniqueIdentifier != null)
                    writer.WriteElementString(elementName, this.SystemCustomFieldUniqueIdentifier.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, 
            ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AvailableToBuyers"))
            {
                reader.Read();
                this.AvailableToBuyers = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                reader.Read();
                this.AvailableToSuppliers = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                reader.Read();
                this.CurrentFieldLabel = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                reader.Read();
                this.DataType = (CompanyRegistryFieldDataTypeEnum)Enum.Parse(typeof(CompanyRegistryFieldDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                this.DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                reader.Read();
                this.DisplayInDirectoryProfile = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                reader.Read();
                this.DisplayInRegistry = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                reader.Read();
                this.FieldName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                reader.Read();
                this.IsEditable = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                reader.Read();
                this.IsMandatory = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                reader.Read();
                this.IsSystemMandatory = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                reader.Read();
                this.IsSystemOriginal = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                reader.Read();
                this.KnownFieldType = (CompanyRegistryKnownFieldEnum)Enum.Parse(typeof(CompanyRegistryKnownFieldEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                reader.Read();
                this.NumberOfCharacters = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                reader.Read();
                this.OneLineQuestion = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Options"))
            {
                this.Options = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyRegistryFieldOption>(reader, elemConfig);
            }
            else if (String.Equals(fieldName, "Position"))
            {
                reader.Read();
                this.Position = Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "Question"))
            {
                reader.Read();
                this.Question = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                reader.Read();
                this.RequiresEvidence = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                reader.Read();
                this.SystemCustomFieldUniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        #endregion Xml field serialization

        #region Set methods

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
		    if (String.Equals(fieldName, "AvailableToBuyers"))
		    {
                this._AvailableToBuyers = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "AvailableToSuppliers"))
            {
                this._AvailableToSuppliers = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "CurrentFieldLabel"))
            {
                this._CurrentFieldLabel = fieldValue;
            }
            else if (String.Equals(fieldName, "DataType"))
            {
                this._DataType = (CompanyRegistryFieldDataTypeEnum)Enum.Parse(typeof(CompanyRegistryFieldDataTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                this._DefaultLanguage = fieldValue;
            }
            else if (String.Equals(fieldName, "DisplayInDirectoryProfile"))
            {
                this._DisplayInDirectoryProfile = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "DisplayInRegistry"))
            {
                this._DisplayInRegistry = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "FieldName"))
            {
                this._FieldName = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)fieldValue;
            }
            else if (String.Equals(fieldName, "IsEditable"))
            {
                this._IsEditable = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "IsMandatory"))
            {
                this._IsMandatory = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "IsSystemMandatory"))
            {
                this._IsSystemMandatory = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "IsSystemOriginal"))
            {
                this._IsSystemOriginal = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "KnownFieldType"))
            {
                this._KnownFieldType = (CompanyRegistryKnownFieldEnum)Enum.Parse(typeof(CompanyRegistryKnownFieldEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "NumberOfCharacters"))
            {
                this._NumberOfCharacters = Convert.ToInt32(fieldValue);
            }
            else if (String.Equals(fieldName, "OneLineQuestion"))
            {
                this._OneLineQuestion = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "Options"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Options\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName, "Position"))
            {
                this._Position = Convert.ToInt32(fieldValue);
            }
            else if (String.Equals(fieldName, "Question"))
            {
                this._Question = fieldValue;
            }
            else if (String.Equals(fieldName, "RequiresEvidence"))
            {
                this._RequiresEvidence = Convert.ToBoolean(fieldValue);
            }
            else if (String.Equals(fieldName, "SystemCustomFieldUniqueIdentifier"))
            {
                this._SystemCustomFieldUniqueIdentifier = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
		    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationProperties = new List<AggregationPropertyInformation>();
            
            return aggregationProperties;
        }

        #endregion

        #region Mark

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (CompanyRegistryFieldOption entity in this.Options)
                entity.MarkNew(deep);
        }

        #endregion
        
        #region Xml serialization config

        /// <summary>
        /// Builds and retrieves the default serialization configuration
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
                lock (_xmlConfigLockObj)
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("AvailableToBuyers", attrConfig);
                        config.AddFieldSerialization("AvailableToSuppliers", attrConfig);
                        config.AddFieldSerialization("CurrentFieldLabel", attrConfig);
                        config.AddFieldSerialization("DataType", attrConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("DisplayInDirectoryProfile", attrConfig);
                        config.AddFieldSerialization("DisplayInRegistry", attrConfig);
                        config.AddFieldSerialization("FieldName", attrConfig);
                        config.AddFieldSerialization("IsEditable", attrConfig);
                        config.AddFieldSerialization("IsMandatory", attrConfig);
                        config.AddFieldSerialization("IsSystemMandatory", attrConfig);
                        config.AddFieldSerialization("IsSystemOriginal", attrConfig);
                        config.AddFieldSerialization("KnownFieldType", attrConfig);
                        config.AddFieldSerialization("NumberOfCharacters", attrConfig);
                        config.AddFieldSerialization("OneLineQuestion", attrConfig);
                        config.AddFieldSerialization("Options", elementConfig);
                        config.AddFieldSerialization("Position", attrConfig);
                        config.AddFieldSerialization("Question", attrConfig);
                        config.AddFieldSerialization("RequiresEvidence", attrConfig);
                        config.AddFieldSerialization("SystemCustomFieldUniqueIdentifier", attrConfig);

                        _defaultXmlConfig = config;
                    }

            return _defaultXmlConfig;
        }

        #endregion // Xml serialization config

        #region Equals

        public override bool Equals(Object other)
        {
            return other is CompanyRegistryField && this.Equals((CompanyRegistryField)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(CompanyRegistryField other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(CompanyRegistryField other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;

            if (compareHandler == null || compareHandler.Invoke((BaseEntity)this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool compareAllValues = options == null || options.CompareAllValues;

                    if (equals && (options == null || options.ShouldCompare("AvailableToBuyers")))
                    {
                        equals = this.AvailableToBuyers.Equals(other.AvailableToBuyers);
                    }

                    if (equals && (options == null || options.ShouldCompare("AvailableToSuppliers")))
                    {
                        equals = this.AvailableToSuppliers.Equals(other.AvailableToSuppliers);
                    }

                    if (equals && (options == null || options.ShouldCompare("CompanyRegistryFieldGroupFields")))
                    {
                        if (other.CompanyRegistryFieldGroupFieldsId == null && CompanyRegistryFieldGroupFieldsId == null)
                        {
                            equals = true;
                        }
                        else if (CompanyRegistryFieldGroupFieldsId != null && other.CompanyRegistryFieldGroupFieldsId != null)
                        {
                            equals = CompanyRegistryFieldGroupFieldsId.Equals(other.CompanyRegistryFieldGroupFieldsId);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("CurrentFieldLabel")))
                    {
                        if (other.CurrentFieldLabel == null && CurrentFieldLabel == null)
                        {
                            equals = true;
                        }
                        else if (CurrentFieldLabel != null && other.CurrentFieldLabel != null)
                        {
                            equals = CurrentFieldLabel.Equals(other.CurrentFieldLabel);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("DataType")))
                    {
                        if (other.DataType == null && DataType == null)
                        {
                            equals = true;
                        }
                        else if (DataType != null && other.DataType != null)
                        {
                            equals = DataType.Equals(other.DataType);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("DefaultLanguage")))
                    {
                        if (other.DefaultLanguage == null && DefaultLanguage == null)
                        {
                            equals = true;
                        }
                        else if (DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            equals = DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("DisplayInDirectoryProfile")))
                    {
                        equals = this.DisplayInDirectoryProfile.Equals(other.DisplayInDirectoryProfile);
                    }

                    if (equals && (options == null || options.ShouldCompare("DisplayInRegistry")))
                    {
                        equals = this.DisplayInRegistry.Equals(other.DisplayInRegistry);
                    }

                    if (equals && (options == null || options.ShouldCompare("FieldName")))
                    {
                        if (other.FieldName == null && FieldName == null)
                        {
                            equals = true;
                        }
                        else if (FieldName != null && other.FieldName != null)
                        {
                            equals = FieldName.Equals(other.FieldName);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && compareAllValues && (options == null || options.ShouldCompare("Id")))
                    {
                        equals = this.Id.Equals(other.Id);
                    }

                    if (equals && (options == null || options.ShouldCompare("IsEditable")))
                    {
                        equals = this.IsEditable.Equals(other.IsEditable);
                    }

                    if (equals && (options == null || options.ShouldCompare("IsMandatory")))
                    {
                        equals = this.IsMandatory.Equals(other.IsMandatory);
                    }

                    if (equals && (options == null || options.ShouldCompare("IsSystemMandatory")))
                    {
                        if (other.IsSystemMandatory == null && IsSystemMandatory == null)
                        {
                            equals = true;
                        }
                        else if (IsSystemMandatory != null && other.IsSystemMandatory != null)
                        {
                            equals = IsSystemMandatory.Equals(other.IsSystemMandatory);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("IsSystemOriginal")))
                    {
                        if (other.IsSystemOriginal == null && IsSystemOriginal == null)
                        {
                            equals = true;
                        }
                        else if (IsSystemOriginal != null && other.IsSystemOriginal != null)
                        {
                            equals = IsSystemOriginal.Equals(other.IsSystemOriginal);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("KnownFieldType")))
                    {
                        if (other.KnownFieldType == null && KnownFieldType == null)
                        {
                            equals = true;
                        }
                        else if (KnownFieldType != null && other.KnownFieldType != null)
                        {
                            equals = KnownFieldType.Equals(other.KnownFieldType);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("NumberOfCharacters")))
                    {
                        if (other.NumberOfCharacters == null && NumberOfCharacters == null)
                        {
                            equals = true;
                        }
                        else if (NumberOfCharacters != null && other.NumberOfCharacters != null)
                        {
                            equals = NumberOfCharacters.Equals(other.NumberOfCharacters);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("OneLineQuestion")))
                    {
                        if (other.OneLineQuestion == null && OneLineQuestion == null)
                        {
                            equals = true;
                        }
                        else if (OneLineQuestion != null && other.OneLineQuestion != null)
                        {
                            equals = OneLineQuestion.Equals(other.OneLineQuestion);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("Options")))
                    {
                        if (other.Options == null && Options == null)
                        {
                            equals = true;
                        }
                        else if (Options != null && other.Options != null)
                        {
                            if (this.Options.Count == other.Options.Count)
                            {
                                for (int i = 0; equals && i < this.Options.Count; i++)
                                {
                                    if (this.Options[i] == null && other.Options[i] == null)
                                        equals = true;
                                    else if (this.Options[i] != null && other.Options[i] != null)
                                        equals = this.Options[i].Equals(other.Options[i], compareOptionsList, compareHandler);
                                    else
                                        equals = false;
                                }
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("Position")))
                    {
                        equals = this.Position.Equals(other.Position);
                    }

                    if (equals && (options == null || options.ShouldCompare("Question")))
                    {
                        if (other.Question == null && Question == null)
                        {
                            equals = true;
                        }
                        else if (Question != null && other.Question != null)
                        {
                            equals = Question.Equals(other.Question);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("RequiresEvidence")))
                    {
                        if (other.RequiresEvidence == null && RequiresEvidence == null)
                        {
                            equals = true;
                        }
                        else if (RequiresEvidence != null && other.RequiresEvidence != null)
                        {
                            equals = RequiresEvidence.Equals(other.RequiresEvidence);
                        }
                        else
                        {
                            equals = false;
                        }
                    }

                    if (equals && (options == null || options.ShouldCompare("SystemCustomFieldUniqueIdentifier")))
                    {
                        if (other.SystemCustomFieldUniqueIdentifier == null && SystemCustomFieldUniqueIdentifier == null)
                        {
                            equals = true;
                        }
                        else if (SystemCustomFieldUniqueIdentifier != null && other.SystemCustomFieldUniqueIdentifier != null)
                        {
                            equals = SystemCustomFieldUniqueIdentifier.Equals(other.SystemCustomFieldUniqueIdentifier);
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                }
                else
                {
                    equals = false;
                }
            }

            return equals;
        }

        #endregion // Equals

        #region Reflection methods

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CompanyRegistryField item = (CompanyRegistryField)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
			        {
                        case "AvailableToBuyers":
                            if (!object.Equals(GetPersistenceValue("AvailableToBuyers"), item.AvailableToBuyers))
                                return false;
				            break;
                        case "AvailableToSuppliers":
                            if (!object.Equals(GetPersistenceValue("AvailableToSuppliers"), item.AvailableToSuppliers))
                                return false;
				            break;
                        case "CurrentFieldLabel":
                            if (!object.Equals(GetPersistenceValue("CurrentFieldLabel"), item.CurrentFieldLabel))
                                return false;
				            break;
                        case "DataType":
                            if (!object.Equals(GetPersistenceValue("DataType"), item.DataType))
                                return false;
				            break;
                        case "DefaultLanguage":
                            if (!object.Equals(GetPersistenceValue("DefaultLanguage"), item.DefaultLanguage))
                                return false;
				            break;
                        case "DisplayInDirectoryProfile":
                            if (!object.Equals(GetPersistenceValue("DisplayInDirectoryProfile"), item.DisplayInDirectoryProfile))
                                return false;
				            break;
                        case "DisplayInRegistry":
                            if (!object.Equals(GetPersistenceValue("DisplayInRegistry"), item.DisplayInRegistry))
                                return false;
				            break;
                        case "FieldName":
                            if (!object.Equals(GetPersistenceValue("FieldName"), item.FieldName))
                                return false;
				            break;
                        case "IsEditable":
                            if (!object.Equals(GetPersistenceValue("IsEditable"), item.IsEditable))
                                return false;
				            break;
                        case "IsMandatory":
                            if (!object.Equals(GetPersistenceValue("IsMandatory"), item.IsMandatory))
                                return false;
				            break;
                        case "IsSystemMandatory":
                            if (!object.Equals(GetPersistenceValue("IsSystemMandatory"), item.IsSystemMandatory))
                                return false;
				            break;
                        case "IsSystemOriginal":
                            if (!object.Equals(GetPersistenceValue("IsSystemOriginal"), item.IsSystemOriginal))
                                return false;
				            break;
                        case "KnownFieldType":
                            if (!object.Equals(GetPersistenceValue("KnownFieldType"), item.KnownFieldType))
                                return false;
				            break;
                        case "NumberOfCharacters":
                            if (!object.Equals(GetPersistenceValue("NumberOfCharacters"), item.NumberOfCharacters))
                                return false;
				            break;
                        case "OneLineQuestion":
                            if (!object.Equals(GetPersistenceValue("OneLineQuestion"), item.OneLineQuestion))
                                return false;
				            break;
                        case "Position":
                            if (!object.Equals(GetPersistenceValue("Position"), item.Position))
                                return false;
				            break;
                        case "Question":
                            if (!object.Equals(GetPersistenceValue("Question"), item.Question))
                                return false;
				            break;
                        case "RequiresEvidence":
                            if (!object.Equals(GetPersistenceValue("RequiresEvidence"), item.RequiresEvidence))
                                return false;
				            break;
                        case "SystemCustomFieldUniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("SystemCustomFieldUniqueIdentifier"), item.SystemCustomFieldUniqueIdentifier))
                                return false;
				            break;
                    }
                }
            }

            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            CompanyRegistryField item = (CompanyRegistryField)entity;
            if (!DirtyProperties.Contains("AvailableToBuyers")) this.AvailableToBuyers  = item.AvailableToBuyers;
            if (!DirtyProperties.Contains("AvailableToSuppliers")) this.AvailableToSuppliers  = item.AvailableToSuppliers;
            if (!DirtyProperties.Contains("CurrentFieldLabel")) this.CurrentFieldLabel  = item.CurrentFieldLabel;
            if (!DirtyProperties.Contains("DataType")) this.DataType  = item.DataType;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage  = item.DefaultLanguage;
            if (!DirtyProperties.Contains("DisplayInDirectoryProfile")) this.DisplayInDirectoryProfile  = item.DisplayInDirectoryProfile;
            if (!DirtyProperties.Contains("DisplayInRegistry")) this.DisplayInRegistry  = item.DisplayInRegistry;
            if (!DirtyProperties.Contains("FieldName")) this.FieldName  = item.FieldName;
            if (!DirtyProperties.Contains("IsEditable")) this.IsEditable  = item.IsEditable;
            if (!DirtyProperties.Contains("IsMandatory")) this.IsMandatory  = item.IsMandatory;
            if (!DirtyProperties.Contains("IsSystemMandatory")) this.IsSystemMandatory  = item.IsSystemMandatory;
            if (!DirtyProperties.Contains("IsSystemOriginal")) this.IsSystemOriginal  = item.IsSystemOriginal;
            if (!DirtyProperties.Contains("KnownFieldType")) this.KnownFieldType  = item.KnownFieldType;
            if (!DirtyProperties.Contains("NumberOfCharacters")) this.NumberOfCharacters  = item.NumberOfCharacters;
            if (!DirtyProperties.Contains("OneLineQuestion")) this.OneLineQuestion  = item.OneLineQuestion;
            if (!DirtyProperties.Contains("Position")) this.Position  = item.Position;
            if (!DirtyProperties.Contains("Question")) this.Question  = item.Question;
            if (!DirtyProperties.Contains("RequiresEvidence")) this.RequiresEvidence  = item.RequiresEvidence;
            if (!DirtyProperties.Contains("SystemCustomFieldUniqueIdentifier")) this.SystemCustomFieldUniqueIdentifier  = item.SystemCustomFieldUniqueIdentifier;
            this.VersionNumber  = item.VersionNumber;
        }

        #endregion

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (OptionsFilled)
            {
                foreach (CompanyRegistryFieldOption entity in Options)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }

            if (OptionsRemovedIdsFilled && Options.RemovedIds != null)
                Options.RemovedIds.Clear();
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("AvailableToBuyers")))
                _AvailableToBuyers = GetBoolean(dr, "AvailableToBuyers");
            if (!dr.IsDBNull(dr.GetOrdinal("AvailableToSuppliers")))
                _AvailableToSuppliers = GetBoolean(dr, "AvailableToSuppliers");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyRegistryFieldGroupFields")))
                _CompanyRegistryFieldGroupFieldsId = GetInt64(dr, "CompanyRegistryFieldGroupFields");
            if (!dr.IsDBNull(dr.GetOrdinal("DataType")))
                _DataType = (CompanyRegistryFieldDataTypeEnum)GetInt32(dr, "DataType");
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayInDirectoryProfile")))
                _DisplayInDirectoryProfile = GetBoolean(dr, "DisplayInDirectoryProfile");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayInRegistry")))
                _DisplayInRegistry = GetBoolean(dr, "DisplayInRegistry");
            if (!dr.IsDBNull(dr.GetOrdinal("FieldName")))
                _FieldName = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            if (!dr.IsDBNull(dr.GetOrdinal("IsEditable")))
                _IsEditable = GetBoolean(dr, "IsEditable");
            if (!dr.IsDBNull(dr.GetOrdinal("IsMandatory")))
                _IsMandatory = GetBoolean(dr, "IsMandatory");
            if (!dr.IsDBNull(dr.GetOrdinal("IsSystemOriginal")))
                _IsSystemOriginal = GetBoolean(dr, "IsSystemOriginal");
            if (!dr.IsDBNull(dr.GetOrdinal("KnownFieldType")))
                _KnownFieldType = (CompanyRegistryKnownFieldEnum)GetInt32(dr, "KnownFieldType");
            if (!dr.IsDBNull(dr.GetOrdinal("NumberOfCharacters")))
                _NumberOfCharacters = GetInt32(dr, "NumberOfCharacters");
            if (!dr.IsDBNull(dr.GetOrdinal("OneLineQuestion")))
                _OneLineQuestion = GetBoolean(dr, "OneLineQuestion");
            if (!dr.IsDBNull(dr.GetOrdinal("Position")))
                _Position = GetInt32(dr, "Position");
            if (!dr.IsDBNull(dr.GetOrdinal("Question")))
                _Question = GetString(dr, "Question");
            if (!dr.IsDBNull(dr.GetOrdinal("RequiresEvidence")))
                _RequiresEvidence = GetBoolean(dr, "RequiresEvidence");
            if (!dr.IsDBNull(dr.GetOrdinal("SystemCustomFieldUniqueIdentifier")))
                _SystemCustomFieldUniqueIdentifier = GetString(dr, "SystemCustomFieldUniqueIdentifier");
        }

        #region ResourceManager Methods

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> multiLanguageEntries = new List<MultiLanguageEntry>();

            if (this.FieldName != null)
            {
                foreach (KeyValuePair<CultureInfo, string> value in this.FieldName.Values)
                {
                    MultiLanguageEntry multiLanguageEntry = new MultiLanguageEntry();
                    multiLanguageEntry.InstanceId = this.Id;
                    multiLanguageEntry.ColumnName = "FieldName";
                    multiLanguageEntry.ColumnLanguage = value.Key.Name;
                    multiLanguageEntry.ColumnValue = value.Value;
                    multiLanguageEntries.Add(multiLanguageEntry);
                }
            }

            return multiLanguageEntries;
        }

        #endregion

        #region Validation

        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("FieldName") && this.FieldName == null)
            {
                BaseValidationContext.Current.AddValidationMessage("FieldName", new ValidationMessage { Text = "FieldName is required.", MessageType = MessageType.Error });
            }

            if (BaseValidationContext.Current.Nodes.Contains("DataType") && this.DataType == null)
            {
                BaseValidationContext.Current.AddValidationMessage("DataType", new ValidationMessage { Text = "DataType is required.", MessageType = MessageType.Error });
            }

            if (BaseValidationContext.Current.Nodes.Contains("Question") && this.Question == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Question", new ValidationMessage { Text = "Question is required.", MessageType = MessageType.Error });
            }
        }

        #endregion

        #endregion
	}
}
