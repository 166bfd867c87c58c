using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Transactions;
using System.Xml;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    ///		Serializable CompanyTaxSystemItem class.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 1507614584, XmlElementName = "AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTaxSystemItemGenerated : UniqueIdentifiedBaseEntity
    {
        #region Constants

        /// <summary>
        ///		Entity class name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem";

        /// <summary>
        ///		Entity name.
        /// </summary>
        public const string ENTITY_NAME = "CompanyTaxSystemItem";

        private const short SerFieldIdCompanyTaxSystemItem_DefaultLanguage = 9;
        private const short SerFieldIdCompanyTaxSystemItem_Description = 10;
        private const short SerFieldIdCompanyTaxSystemItem_Disabled = 11;
        private const short SerFieldIdCompanyTaxSystemItem_ExternalID = 12;
        private const short SerFieldIdCompanyTaxSystemItem_MappingID = 14;
        private const short SerFieldIdCompanyTaxSystemItem_UniqueIdentifier = 17;

        #endregion

        #region Public properties

        #region Is base properties

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #endregion

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.Description property.
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!this.IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources(this as AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem, "Description");
                    _Description.BecameDirty += (o, e) =>
                                                {
                                                    AddPersistenceValue("Description", _Description);
                                                };
                }
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += (o, e) =>
                                             {
                                                 AddPersistenceValue("Description", _Description);
                                             };
                    }
                    _Description = value;
                }
            }
        }

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.ExternalID property.
        /// </summary>
        public virtual string ExternalID
        {
            get { return _ExternalID; }
            set
            {
                if (!CompareProperty(_ExternalID, value))
                {
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.Disabled property.
        /// </summary>
        public virtual bool Disabled
        {
            get { return _Disabled; }
            set
            {
                if (!CompareProperty(_Disabled, value))
                {
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.MappingID property.
        /// </summary>
        public virtual string MappingID
        {
            get { return _MappingID; }
            set
            {
                if (!CompareProperty(_MappingID, value))
                {
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }

        }

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.Parent entity reference property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.SupportData.CompanyTaxSystemList Parent
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Unloaded)
                {
                    if (this._Parent == null && _ParentId > 0)
                    {
                        this._Parent = AlneDex.Entities.Community.SupportData.CompanyTaxSystemListGenerated.Repository.GetById(_ParentId.Value);
                    }
                }
                return _Parent;
            }
            set
            {
                if (this._Parent != value)
                {
                    this._Parent = (AlneDex.Entities.Community.SupportData.CompanyTaxSystemList)value;
                }

                if (value == null)
                    this.ParentId = null;
                else
                    this.ParentId = value.Id;
            }
        }

        /// <summary>
        ///		Gets or sets value of the Parent entity reference id property.
        /// </summary>
        public virtual long? ParentId
        {
            get
            {
                if (_Parent != null)
                {
                    if (_ParentId != _Parent.Id)
                    {
                        this._ParentId = _Parent.Id;
                    }
                }
                return _ParentId;
            }
            set
            {
                if (!CompareProperty(_ParentId, value))
                {
                    if (_Parent != null
                        && _Parent.Id != value)
                    {
                        _Parent = null;
                    }
                    AddPersistenceValue("ParentId", _ParentId);
                    _ParentId = value;
                }
            }
        }

        /// <summary>
        ///		Gives informations if property is filled.
        /// </summary>
        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }

        }

        /// <summary>
        ///		Gets or sets value of the CompanyTaxSystemItem.DefaultLanguage property.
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

        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Specifies the repository for CompanyTaxSystemItem.
        ///	Can be used statically as: CompanyTaxSystemItem.Repository.YourMethod();
        /// </summary>
        public static CompanyTaxSystemItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem))
                    {
                        if (repository == null)
                        {
                            CompanyTaxSystemItemRepository newRepository = new CompanyTaxSystemItemRepository(dataBaseName);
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

        public override void Persist()
        {
            using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem);
                this.OnAfterPersist();
                transaction.Complete();
            }

        }

        /// <summary>
        ///		Deletes the CompanyTaxSystemItem instance.
        /// </summary>
        public override void Delete()
        {
            //
            // Dear developer!
            //		You should respect code convention to place your code changes into ?Part classes.
            //		ALL MANUAL CHANGES INTO GENERATED CLASS WILL BE DISCARDED IN NEXT GENERATION PROCESS!!!
            //
            using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this as AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem);

                this.OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        ///		Clones this CompanyTaxSystemItem entity instance
        /// </summary>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        ///		Clone the entity, allowing to set is as new or not
        /// </summary>
        /// <param name='markAsNew'>Is the new entity cloned going to be marked as new(true) or not(false)</param>
        public virtual AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        ///		Clones the entity
        ///</summary>
        /// <param name='configuration'>Configuration containing all the options to apply to the clone operation</param>
        public virtual AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem Clone(EntityCloneConfiguration configuration)
        {
            AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem obj = new AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem();
            if (configuration.CleanParents == true)
            {
                configuration.CleanParents = false;
            }
            else
            {
                obj.ParentId = this.ParentId;
            }

            obj.DefaultLanguage = this.DefaultLanguage;
            obj.Description = this.Description; //Reference

            obj.Disabled = this.Disabled;
            obj.ExternalID = this.ExternalID;
            obj.Id = this.Id;
            obj.MappingID = this.MappingID;
            obj.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew)
            {
                obj.MarkNew();
                obj.Id = BaseEntity.GenerateRandomId();
                obj.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                obj.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                obj.UniqueIdentifier = this.UniqueIdentifier;
            }

            return obj;
        }
        #region Serialization related code

        /// <summary>
        ///		Returns a generated type code used for serialization / deserialization.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1507614584;
        }

        /// <summary>
        ///		Returns a xml qualified name used for xml serialization / deserialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.DefaultLanguage != null)
            {
                bw.Write((short)SerFieldIdCompanyTaxSystemItem_DefaultLanguage);
                bw.Write(this.DefaultLanguage);
            }
            if (this.Description != null)
            {
                bw.Write((short)SerFieldIdCompanyTaxSystemItem_Description);
                bw.Write((string)this.Description);
            }
            bw.Write((short)SerFieldIdCompanyTaxSystemItem_Disabled);
            bw.Write(this.Disabled);

            if (this.ExternalID != null)
            {
                bw.Write((short)SerFieldIdCompanyTaxSystemItem_ExternalID);
                bw.Write(this.ExternalID);
            }

            if (this.MappingID != null)
            {
                bw.Write((short)SerFieldIdCompanyTaxSystemItem_MappingID);
                bw.Write(this.MappingID);
            }

            if (this.UniqueIdentifier != null)
            {
                bw.Write((short)SerFieldIdCompanyTaxSystemItem_UniqueIdentifier);
                bw.Write(this.UniqueIdentifier);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short serFieldId = br.ReadInt16(); serFieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && serFieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; serFieldId = br.ReadInt16())
            {
                switch (serFieldId)
                {
                    case 0:
                        {
                            base.DeserializeFieldsFromBinary(br);
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_DefaultLanguage:
                        {
                            this.DefaultLanguage = br.ReadString();
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_Description:
                        {
                            this.Description = (MultiLanguageAttribute<System.String>)br.ReadString();
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_Disabled:
                        {
                            this.Disabled = br.ReadBoolean();
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_ExternalID:
                        {
                            this.ExternalID = br.ReadString();
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_MappingID:
                        {
                            this.MappingID = br.ReadString();
                            break;
                        }
                    case SerFieldIdCompanyTaxSystemItem_UniqueIdentifier:
                        {
                            this.UniqueIdentifier = br.ReadString();
                            break;
                        }
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                writer.WriteAttributeString(attributeName, this.Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
            {
                writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
                return;
            }
            if (string.Equals(fieldName, "MappingID") && this.MappingID != null)
            {
                writer.WriteAttributeString(attributeName, this.MappingID.ToString());
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                writer.WriteAttributeString(attributeName, this.Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
            {
                writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
                return;
            }
            if (string.Equals(fieldName, "MappingID") && this.MappingID != null)
            {
                writer.WriteAttributeString(attributeName, this.MappingID.ToString());
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                writer.WriteElementString(elementName, this.Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
            {
                writer.WriteElementString(elementName, this.ExternalID.ToString());
                return;
            }
            if (string.Equals(fieldName, "MappingID") && this.MappingID != null)
            {
                writer.WriteElementString(elementName, this.MappingID.ToString());
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "DefaultLanguage") && this.DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                return;
            }
            if (string.Equals(fieldName, "Description") && this.Description != null)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                writer.WriteElementString(elementName, this.Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID") && this.ExternalID != null)
            {
                writer.WriteElementString(elementName, this.ExternalID.ToString());
                return;
            }
            if (string.Equals(fieldName, "MappingID") && this.MappingID != null)
            {
                writer.WriteElementString(elementName, this.MappingID.ToString());
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                this.DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = (MultiLanguageAttribute<System.String>)reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                reader.Read();
                this.Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                reader.Read();
                this.ExternalID = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                reader.Read();
                this.MappingID = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                this._DefaultLanguage = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                this._Description = (MultiLanguageAttribute<System.String>)fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                this._Disabled = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                this._ExternalID = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                this._MappingID = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                this.UniqueIdentifier = fieldValue;
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
            return aggrInfo;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("DefaultLanguage", attributeConfig);
                        config.AddFieldSerialization("Description", attributeConfig);
                        config.AddFieldSerialization("Disabled", attributeConfig);
                        config.AddFieldSerialization("ExternalID", attributeConfig);
                        config.AddFieldSerialization("MappingID", attributeConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attributeConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

        #region Comparison related code

        /// <summary>
        /// Compares if this entity is equal to given one.
        /// </summary>
        public override bool Equals(object other)
        {
            return other is AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem && this.Equals((AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares if this entity is equal to given one according to given options.
        /// </summary>
        public bool Equals(AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares if this entity is equal to given one according to given options.
        /// </summary>
        public bool Equals(AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            if (compareHandler != null)
            {
                if (!compareHandler(this, other))
                {
                    return isEqual;
                }
            }

            if (other != null)
            {
                BaseEntityComparisonOptions compareOptions =
                    compareOptionsList != null
                        ? compareOptionsList.GetOptionsForType(GetType())
                        : null;

                bool compareValues = compareOptions == null || compareOptions.CompareAllValues;

                #region DefaultLanguage property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage")))
                {
                    if (other.DefaultLanguage == null
                        && this.DefaultLanguage == null)
                    {
                        isEqual = true;
                    }
                    else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                    {
                        isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
                #region Description property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("Description")))
                {
                    if (other.Description == null
                        && this.Description == null)
                    {
                        isEqual = true;
                    }
                    else if (this.Description != null && other.Description != null)
                    {
                        isEqual = this.Description.Equals(other.Description);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
                #region Disabled property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("Disabled")))
                {
                    isEqual = this.Disabled.Equals(other.Disabled);
                }

                #endregion
                #region ExternalID property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("ExternalID")))
                {
                    if (other.ExternalID == null
                        && this.ExternalID == null)
                    {
                        isEqual = true;
                    }
                    else if (this.ExternalID != null && other.ExternalID != null)
                    {
                        isEqual = this.ExternalID.Equals(other.ExternalID);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
                #region Id property comparison
                if (isEqual && compareValues
                    && (compareOptions == null || compareOptions.ShouldCompare("Id")))
                {
                    isEqual = this.Id.Equals(other.Id);
                }

                #endregion
                #region MappingID property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("MappingID")))
                {
                    if (other.MappingID == null
                        && this.MappingID == null)
                    {
                        isEqual = true;
                    }
                    else if (this.MappingID != null && other.MappingID != null)
                    {
                        isEqual = this.MappingID.Equals(other.MappingID);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
                #region Parent property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("Parent")))
                {
                    if (other.ParentId == null
                        && this.ParentId == null)
                    {
                        isEqual = true;
                    }
                    else if (this.ParentId != null && other.ParentId != null)
                    {
                        isEqual = this.ParentId.Equals(other.ParentId);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
                #region UniqueIdentifier property comparison
                if (isEqual
                    && (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier")))
                {
                    if (other.UniqueIdentifier == null
                        && this.UniqueIdentifier == null)
                    {
                        isEqual = true;
                    }
                    else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                    {
                        isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }

                #endregion
            }
            else
            {
                isEqual = false;
            }

            return isEqual;
        }
        #endregion

        public override Repository GetRepository()
        {
            return CompanyTaxSystemItem.Repository;
        }
        #region Merge logic related code

        /// <summary>
        ///		This method determines whether automerge with the entity is possible or not.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem other = (AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propName in DirtyProperties)
                {
                    switch (propName)
                    {
                        case "DefaultLanguage":
                            {
                                if (!object.Equals((string)this.GetPersistenceValue("DefaultLanguage"), other.DefaultLanguage))
                                    return false;
                                break;
                            }
                        case "Description":
                            {
                                if (!object.Equals((MultiLanguageAttribute<string>)this.GetPersistenceValue("Description"), other.Description))
                                    return false;
                                break;
                            }
                        case "Disabled":
                            {
                                if (!((bool)this.GetPersistenceValue("Disabled")).Equals(other.Disabled))
                                    return false;
                                break;
                            }
                        case "ExternalID":
                            {
                                if (!object.Equals((string)this.GetPersistenceValue("ExternalID"), other.ExternalID))
                                    return false;
                                break;
                            }
                        case "MappingID":
                            {
                                if (!object.Equals((string)this.GetPersistenceValue("MappingID"), other.MappingID))
                                    return false;
                                break;
                            }
                        case "UniqueIdentifier":
                            {
                                if (!object.Equals((string)this.GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
                                    return false;
                                break;
                            }
                        default:
                            {
                                continue;
                            }
                    }
                }
            }
            return true;
        }

        /// <summary>
        ///		This automerge the entity.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem other = (AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem)entity;

            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = other.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = other.Description;

            if (!DirtyProperties.Contains("Disabled")) this.Disabled = other.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = other.ExternalID;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = other.MappingID;
            this.UniqueIdentifier = other.UniqueIdentifier;

            this.VersionNumber = other.VersionNumber;
        }


        #endregion

        /// <summary>
        ///	Gets called after a persist operation is performed.
        /// </summary>
        /// <remarks>
        /// Dear developer!
        ///		You should respect code convention to place your code changes into the ?Part classes.
        ///		ALL MANUAL CHANGES INTO GENERATED CLASS WILL BE DISCARDED IN NEXT GENERATION PROCESS!!!
        ///	</remarks>
        ///
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        ///		Called for filling the entity from a data reader.
        ///	</summary>
        /// <remarks>
        ///	Remember: After the technical fill, OnAfterFill is automatically called for each entity instance.
        /// </remarks>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false)
                this._DefaultLanguage = GetString(dr, "DefaultLanguage");
            if (dr.IsDBNull(dr.GetOrdinal("Description")) == false)
                this._Description = new MultiLanguageAttribute<System.String>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            if (dr.IsDBNull(dr.GetOrdinal("Disabled")) == false)
                this._Disabled = GetBoolean(dr, "Disabled");
            if (dr.IsDBNull(dr.GetOrdinal("ExternalID")) == false)
                this._ExternalID = GetString(dr, "ExternalID");
            if (dr.IsDBNull(dr.GetOrdinal("MappingID")) == false)
                this._MappingID = GetString(dr, "MappingID");
            if (dr.IsDBNull(dr.GetOrdinal("Parent")) == false)
                this._ParentId = GetInt64(dr, "Parent");
        }

        public static bool IsIndexable
        {
            get { return false; }
        }

        public override System.Collections.Generic.List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            System.Collections.Generic.List<MultiLanguageEntry> mlEntries = new System.Collections.Generic.List<MultiLanguageEntry>();

            if (this.Description != null)
            {
                foreach (KeyValuePair<CultureInfo, string> item in this.Description.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = item.Key.Name;
                    entry.ColumnValue = item.Value;
                    mlEntries.Add(entry);
                }
            }
            return mlEntries;
        }

        #region Validations Block
        /// <summary>
        ///		Validates the CompanyTaxSystemItem instance.
        /// </summary>
        public virtual void Validate()
        {
            // Validate "Description" attribute
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (this.Description == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("Description",
                      new ValidationMessage()
                      {
                          Text = "Description is required.",
                          MessageType = MessageType.Requirement
                      });
                }
            } // ~Description check

        }
        /// <summary>
        ///		Protected constructor of the CompanyTaxSystemItem class.
        /// </summary>
        protected CompanyTaxSystemItemGenerated()
        {
        }
        #endregion

        #region Private fields

        private MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private bool _Disabled;
        private string _MappingID;
        private long? _ParentId;
        private AlneDex.Entities.Community.SupportData.CompanyTaxSystemList _Parent;
        private string _DefaultLanguage;
        private static CompanyTaxSystemItemRepository repository;

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #endregion
        static string dataBaseName = "FenlalioCommunity";
    }
}

namespace AlneDex.Entities.Community.SupportData
{
    using AlneDex.Entities.Community.SupportData;

    /// <summary>
    ///		Serializable CompanyTaxSystemItem class.
    /// </summary>
    [Serializable]
    public class CompanyTaxSystemItem : CompanyTaxSystemItemGenerated, ISupportDataItem, IBaseEntity, IEntity
    {
        #region IEquatable<ISupportDataItem>

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as CompanyTaxSystemItem, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals(other as CompanyTaxSystemItem, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew) as ISupportDataItem;
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration) as ISupportDataItem;
        }
        #endregion IEquatable<ISupportDataItem>

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportDataItem);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SupportDataItem);
        }
    }
}
