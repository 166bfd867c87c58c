using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;
using System.Transactions;
using System.Security.Cryptography;
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.Users;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Entity PasswordSecuritySettings.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(XmlElementName = "AlneDex.Entities.Community.Users.PasswordSecuritySettings", TypeCode = 1041501107)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PasswordSecuritySettingsGenerated : BaseEntity
    {
        
        #region Constants
        /// <summary>
        /// The name of this BusinessClass.
        /// </summary>
        public const String CLASS_NAME = "AlneDex.Entities.Community.Users.PasswordSecuritySettings";
        
        /// <summary>
        /// The name of this BusinessEntity.
        /// </summary>
        public const String ENTITY_NAME = "PasswordSecuritySettings";
        #endregion
        #region Properties

        #region Property ClassName
        /// <summary>
        /// The Class Name.
        /// </summary>
        public override String ClassName
        {
            get { return CLASS_NAME; }
        }
        #endregion

        #region Property EntityName
        /// <summary>
        /// The Entity Name.
        /// </summary>
        public override String EntityName
        {
            get { return ENTITY_NAME; }
        }
        #endregion
        #region Property AttemptsLimit
        /// <summary>
        /// AttemptsLimit. 
        /// </summary>
        public virtual System.Nullable<Int32> AttemptsLimit
        {
            get { return _AttemptsLimit; }
            set
            {
                if (!CompareProperty(_AttemptsLimit, value))
                {
                    AddPersistenceValue("AttemptsLimit", _AttemptsLimit);
                    
                    _AttemptsLimit = value;                    
                }
            }
        }
        private System.Nullable<Int32> _AttemptsLimit;
        #endregion
        #region Property CaptchaEnable
        /// <summary>
        /// CaptchaEnable. 
        /// </summary>
        public virtual System.Nullable<Boolean> CaptchaEnable
        {
            get { return _CaptchaEnable; }
            set
            {
                if (!CompareProperty(_CaptchaEnable, value))
                {
                    AddPersistenceValue("CaptchaEnable", _CaptchaEnable);
                    
                    _CaptchaEnable = value;                    
                }
            }
        }
        private System.Nullable<Boolean> _CaptchaEnable;
        #endregion
        #region Properties - Aggregators
        #region Properties - Aggregator - RecoveryConfiguration
        /// <summary>
        /// The aggregation RecoveryConfiguration.
        /// This is an aggregation multiple.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<PasswordRecovery> RecoveryConfiguration
        {
            get 
            { 
                if (_RecoveryConfiguration == null)
                {
                    // If the list is NULL in the first attempt to get it and it is a NEW OBJECT the list will be created empty.
                    // If it is an object that already exists on the Database (Id>0) then the list is filled from the DataBase.
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.StateForDeletion)
                    {
                        _RecoveryConfiguration = new EntityList<PasswordRecovery>(new List<PasswordRecovery>(), 0, int.MaxValue);
                        if (_RecoveryConfigurationIds == null)
                        {
                            _RecoveryConfigurationIds = new AggregationList();
                        }
                    }
                    else if (Id > 0)
                    {
                        _RecoveryConfiguration = Repository.ByPasswordSecuritySettingsRecoveryConfiguration(Id);
                        if (_RecoveryConfigurationIds == null)
                        {
                            _RecoveryConfigurationIds = new AggregationList();
                            _RecoveryConfigurationIds.AddRange(_RecoveryConfiguration.ConvertAll<Int64>(delegate(PasswordRecovery inAggItem)
                            {
                                return inAggItem.Id;
                            }));                 
                            _RecoveryConfigurationIds.MarkAsSaved();
                        }
                    }
                    
                    this._RecoveryConfiguration.AddedItem += delegate(CustomListEventArgs<PasswordRecovery> args)
                    {
                        _RecoveryConfigurationIds.Insert(args.Index, args.Item.Id);
                    };
                    
                    this._RecoveryConfiguration.RemovedItem += delegate(CustomListEventArgs<PasswordRecovery> args)
                    {
                        _RecoveryConfigurationIds.RemoveAt(args.Index);
                    };
                    
                    this._RecoveryConfiguration.ReplacedItem += delegate(CustomListReplaceItemEventArgs<PasswordRecovery> args)
                    {
                        _RecoveryConfigurationIds.Insert(args.Index, args.ReplacingItem.Id);
                        _RecoveryConfigurationIds.Remove(args.ReplacedItem.Id);
                    };
                }
                
                return this._RecoveryConfiguration;
            }
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.StateForCreation) 
                {
                    this._RecoveryConfiguration = value;
                    this._RecoveryConfigurationIds = new AggregationList();                    
                    if (this._RecoveryConfiguration != null)
                    {
                        _RecoveryConfigurationIds.AddRange(_RecoveryConfiguration.ConvertAll<Int64>(delegate(PasswordRecovery inAggItem)
                        {
                            return inAggItem.Id;
                        }));
                        
                        this._RecoveryConfiguration.AddedItem += delegate(CustomListEventArgs<PasswordRecovery> args)
                        {
                            _RecoveryConfigurationIds.Insert(args.Index, args.Item.Id);
                        };
                        
                        this._RecoveryConfiguration.RemovedItem += delegate(CustomListEventArgs<PasswordRecovery> args)
                        {
                            _RecoveryConfigurationIds.RemoveAt(args.Index);
                        };
                        
                        this._RecoveryConfiguration.ReplacedItem += delegate(CustomListReplaceItemEventArgs<PasswordRecovery> args)
                        {
                            _RecoveryConfigurationIds.Insert(args.Index, args.ReplacingItem.Id);
                            _RecoveryConfigurationIds.Remove(args.ReplacedItem.Id);
                        };
                    }
                }
            }
        }
        private EntityList<PasswordRecovery> _RecoveryConfiguration;
        #endregion
        #region Properties - Aggregator Id - RecoveryConfigurationIds
        /// <summary>
        /// The aggregation RecoveryConfigurationIds.
        /// This is an aggregation multiple of Ids.
        /// </summary>
        public virtual AggregationList RecoveryConfigurationIds
        {
            get
            {
                if (_RecoveryConfigurationIds == null)
                {
                    _RecoveryConfigurationIds = new AggregationList(RecoveryConfiguration.ConvertAll<Int64>(delegate(PasswordRecovery inItem) { return inItem.Id; }));
                }
                return _RecoveryConfigurationIds;
            }
            set
            {
                if (!CompareProperty(_RecoveryConfigurationIds, value))
                {
                    if (_RecoveryConfiguration != null)
                    {
                        _RecoveryConfiguration = null;
                    }
                    AddPersistenceValue("RecoveryConfigurationIds", _RecoveryConfigurationIds);
                    _RecoveryConfigurationIds = value;
                }
            }
        }
        private AggregationList _RecoveryConfigurationIds;
        #endregion
        #region Property - RecoveryConfigurationFilled
        /// <summary>
        /// Returns true if the RecoveryConfigurationIds is filled with IDs.
        /// </summary>
        public virtual bool RecoveryConfigurationFilled
        {
            get 
            {
                return (_RecoveryConfigurationIds != null && _RecoveryConfigurationIds.Count > 0);
            }
        }
        #endregion

        #region Property - RecoveryConfigurationRemovedIdsFilled
        /// <summary>
        /// Returns true if the RecoveryConfigurationIds has been filled with removed IDs.
        /// </summary>
        public virtual bool RecoveryConfigurationRemovedIdsFilled
        {
            get
            {
                return (_RecoveryConfigurationIds != null && 
                        _RecoveryConfigurationIds.RemovedIds != null && _RecoveryConfigurationIds.RemovedIds.Count > 0);
            }
        }
        #endregion

        #region Property - RecoveryConfigurationAddedIdsFilled
        /// <summary>
        /// Returns true if the RecoveryConfigurationIds has been filled with added IDs.
        /// </summary>
        public virtual bool RecoveryConfigurationAddedIdsFilled
        {
            get
            {
                return (_RecoveryConfigurationIds != null &&
                        _RecoveryConfigurationIds.AddedIds != null && _RecoveryConfigurationIds.AddedIds.Count > 0);
            }
        }
        #endregion
        #endregion
        #endregion
        #region Entity Identity
        /// <summary>
        /// The unique key.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        #endregion
        
        #region Repository
        /// <summary>
        /// Repository for this Business Class.
        /// </summary>
        public static PasswordSecuritySettingsRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(PasswordSecuritySettings))
                    {
                        if (repository == null)
                        {
                            PasswordSecuritySettingsRepository newRepository = new PasswordSecuritySettingsRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository; 
            }
            set { repository = value; }
        }
        private static PasswordSecuritySettingsRepository repository;

        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Persist
        /// <summary>
        /// Persist the entity to the database.
        /// </summary>
        public override void Persist()
        {
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {				
                Repository.Save((PasswordSecuritySettings)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Delete this entity from the database.
        /// </summary>
        public override void Delete()
        {
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
				Repository.Delete((PasswordSecuritySettings)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone
        /// <summary>
        /// Clones the Entity.
        /// </summary>
        /// <returns>A new object with the same properties or null if the operation could not be done.</returns>
        public override System.Object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the Entity.
        /// </summary>
        /// <param name="markAsNew">Specify if the entity should be marked as new.</param>
        /// <returns>A new object with the same properties or null if the operation could not be done.</returns>
        public virtual PasswordSecuritySettings Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew, });
        }

        /// <summary>
        /// Clones the Entity.
        /// </summary>
        /// <param name="configuration">Configuration that allow to specify the cloniing behavoior.</param>
        /// <returns>A new object with the same properties or null if the operation could not be done.</returns>
        public virtual PasswordSecuritySettings Clone(EntityCloneConfiguration configuration)
        {
            PasswordSecuritySettings entity = new PasswordSecuritySettings();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            #region Clone Fields            
            
            #region Field AttemptsLimit
            entity.AttemptsLimit = this.AttemptsLimit;
            #endregion

            #region Field CaptchaEnable
            entity.CaptchaEnable = this.CaptchaEnable;
            #endregion

            #region NON-Inline Parent
            #endregion
            
            entity.Id = this.Id;            

            #endregion

            #region Clone Collection Agregators

            #region Clone Collection Aggregator RecoveryConfiguration

            if (!configuration.WithoutChilds)
            {
                entity.RecoveryConfiguration.AddRange(this.RecoveryConfiguration);
            }

            #endregion

            #endregion
            
            #region Clone Collection Compositions
            
            #endregion

            #region Non-Inline Parent
            #endregion

            entity.VersionNumber = this.VersionNumber;

            
            if (configuration.MarkAsNew)
            {
                entity.MarkNew();
                entity.Id = GenerateRandomId();
            }

            return entity;
        }
        #endregion

        #region SerializationTypeCode
        /// <summary>
        /// Serialization type code.
        /// </summary>
        /// <returns>Format code for this type object.</returns>
        public override int GetSerializationTypeCode()
        {
            return 1041501107;
        }
        #endregion
        #region XmlSerializationElementName
        /// <summary>
        /// The Element name for the Xml.
        /// </summary>
        /// <returns>The Element name for the Xml.</returns>
        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion

        #region Serialization
        #region SerializeFields
        /// <summary>
        /// Serialize the fields in base class
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            #region Primitive
            if (AttemptsLimit != null)
            {
                bw.Write((Int16)1);
                       
                bw.Write(this.AttemptsLimit.Value);
            }

            #endregion

            #region Object
            #endregion

            #region Date
            #endregion

            #region Enumeration
            #endregion
            #region InlineParent
            #endregion
            #region Inline 0:1
            #endregion
            #region Boolean
            if (CaptchaEnable != null)
            {
                bw.Write((Int16)3);
                       
                bw.Write(this.CaptchaEnable.Value);
            }

            #endregion

            #region AggregationRelation Multiple

            if (RecoveryConfiguration != null && RecoveryConfiguration.Count > 0)
            {
                bw.Write((Int16)13);
                Int32 RecoveryConfigurationIdsCount = RecoveryConfigurationIds.Count;
                bw.Write((Int32)RecoveryConfigurationIdsCount);
                Int32 RecoveryConfigurationIdsAddedIdsCount = RecoveryConfigurationIds != null && RecoveryConfigurationIds.AddedIds != null ? RecoveryConfigurationIds.AddedIds.Count : 0;
                bw.Write((Int32)RecoveryConfigurationIdsAddedIdsCount);
                Int32 RecoveryConfigurationIdsRemovedIdsCount = RecoveryConfigurationIds != null && RecoveryConfigurationIds.RemovedIds != null ? RecoveryConfigurationIds.RemovedIds.Count : 0;
                bw.Write((Int32)RecoveryConfigurationIdsRemovedIdsCount);
                if (RecoveryConfigurationIdsCount > 0)
                {
                    foreach (Int64 item in RecoveryConfigurationIds)
                    {
                        bw.Write((Int64)item);
                    }
                }
                
                if (RecoveryConfigurationIdsAddedIdsCount > 0)
                {
                    foreach (Int64 item in RecoveryConfigurationIds.AddedIds)
                    {
                        bw.Write((Int64)item);
                    }
                }

                if (RecoveryConfigurationIdsRemovedIdsCount > 0)
                {
                    foreach (Int64 item in RecoveryConfigurationIds.RemovedIds)
                    {
                        bw.Write((Int64)item);
                    }
                }
            }

            #endregion

            #region AggregationRelation Single

            #endregion

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        #endregion
        #region DeserializeFieldsFromBinary
        /// <summary>
        /// Deserialize an entity from a stream.
        /// </summary>
        /// <param name="br">Reader stream.</param> 
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 code = br.ReadInt16();
			while (code != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && code != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
                #region Base Class
                if (code == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                #endregion
                #region Primitive
                else if (code == 1)
                {
                    AttemptsLimit = br.ReadInt32();
                }
                #endregion
                #region Object
                #endregion
                #region Date
                #endregion
                #region Enumeration
                #endregion
                #region Boolean
                if (code == 3)
                {
                    CaptchaEnable = br.ReadBoolean();
                }
                #endregion
                #region AggregationRelation Multiple
                else if (code == 13)
                {
                    
                    Int32 RecoveryConfigurationCountIds = br.ReadInt32();    
                    Int32 RecoveryConfigurationAddedIdsCount = br.ReadInt32();
                    Int32 RecoveryConfigurationRemovedIdsCount = br.ReadInt32();
                    Int64[] RecoveryConfigurationIds = new Int64[RecoveryConfigurationCountIds];
                    Int64[] RecoveryConfigurationAddedIds = new Int64[RecoveryConfigurationAddedIdsCount];
                    Int64[] RecoveryConfigurationRemovedIds = new Int64[RecoveryConfigurationRemovedIdsCount];
                    for (Int32 i = 0; i < RecoveryConfigurationCountIds; i++)
                    {
                        RecoveryConfigurationIds[i] = br.ReadInt64();
                    }
                    
                    for (Int32 i = 0; i < RecoveryConfigurationAddedIdsCount; i++)
                    {
                        RecoveryConfigurationAddedIds[i] = br.ReadInt64();
                    }
                    for (Int32 i = 0; i < RecoveryConfigurationRemovedIdsCount; i++)
                    {
                        RecoveryConfigurationRemovedIds[i] = br.ReadInt64();
                    }
                    this.RecoveryConfigurationIds = new AggregationList(RecoveryConfigurationAddedIds, RecoveryConfigurationIds, RecoveryConfigurationRemovedIds);
                }
                #endregion
                #region AggregationRelation Single
                #endregion
                #region Inline 0:1

                #endregion
                code = br.ReadInt16();
			}
        }

        #endregion
        #region XML Serialization
        #region SerializeFieldAsXmlAttribute
        /// <summary>
        /// Serialize fields as XML attributes.
        /// </summary>
        /// <param name="writer">An instance of XmlWriter.</param>
        /// <param name="config">Config for Attributes.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="attributeName">The Xml Element Name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            #region AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                if (AttemptsLimit != null)
                {
                    writer.WriteAttributeString(attributeName, this._AttemptsLimit.Value.ToString());
                    return;
                }
            }
            #endregion
            #region CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                if (CaptchaEnable != null)
                {
                    writer.WriteAttributeString(attributeName, CaptchaEnable.ToString());
                    return;
                }
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration") && RecoveryConfiguration != null && RecoveryConfiguration.Count > 0)
            {
                throw new NotSupportedException(
                    "Cannot serialize the multiple aggregation field named \"RecoveryConfiguration\" as an attribute!");
            } 
            #endregion
        }
        #endregion
        #region SerializeFieldAsXmlAttributeExtended
        /// <summary>
        /// Serialize fields as XML attributes.
        /// </summary>
        /// <param name="aggregatedEntities">This dictionary holds the aggregated entities to be serialized.</param>
        /// <param name="currentPath">The path of the current aggregated entities.</param>
        /// <param name="writer">An instance of XmlWriter.</param>
        /// <param name="config">Config for Attributes.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="attributeName">The Xml Element Name.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            #region AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                if (AttemptsLimit != null)
                {
                    writer.WriteAttributeString(attributeName, this._AttemptsLimit.Value.ToString());
                    return;
                }
            }
            #endregion
            #region CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                if (CaptchaEnable != null)
                {
                    writer.WriteAttributeString(attributeName, CaptchaEnable.ToString());
                    return;
                }
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration") && RecoveryConfiguration != null && RecoveryConfiguration.Count > 0)
            {
                throw new NotSupportedException(
                    "Cannot serialize the multiple aggregation field named \"RecoveryConfiguration\" as an attribute!");
            } 
            #endregion
        }
        #endregion
        #region SerializeFieldAsXmlElement
        /// <summary>
        /// Serialize fields as XML elements.
        /// </summary> 
        /// <param name="writer">An instance of XmlWriter.</param>
        /// <param name="elemConfig">Config for Element.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The Xml Element Name.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            #region AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                if (AttemptsLimit != null)
                {
                    writer.WriteElementString(elementName, AttemptsLimit.Value.ToString());
                    return;
                }
            }
            #endregion
            #region CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                if (CaptchaEnable != null)
                {
                    writer.WriteElementString(elementName, CaptchaEnable.ToString());
                    return;
                }
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration") && RecoveryConfiguration != null && RecoveryConfiguration.Count > 0)
            {
                RecoveryConfigurationIds.ToXml(writer, elementName);
            } 
            #endregion
        }
        #endregion
        #region SerializeFieldAsXmlElementExtended
        /// <summary>
        /// Serialize fields as XML elements.
        /// </summary>
        /// <param name="aggregatedEntities">This dictionary holds the aggregated entities to be serialized.</param>
        /// <param name="currentPath">The path of the current aggregated entities.</param>
        /// <param name="writer">An instance of XmlWriter.</param>
        /// <param name="elemConfig">Config for Element.</param>
        /// <param name="fieldName">The field name.</param>
        /// <param name="elementName">The Xml Element Name.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            #region AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                if (AttemptsLimit != null)
                {
                    writer.WriteElementString(elementName, AttemptsLimit.Value.ToString());
                    return;
                }
            }
            #endregion
            #region CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                if (CaptchaEnable != null)
                {
                    writer.WriteElementString(elementName, CaptchaEnable.ToString());
                    return;
                }
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration") && RecoveryConfiguration != null && RecoveryConfiguration.Count > 0)
            {
                RecoveryConfigurationIds.ToXml(writer, elementName);
                string key;
                foreach(BaseEntity entity in RecoveryConfiguration)
                {
                    key = entity.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
						{
						    Key = key,
						    Entity = entity,
						    Path = currentPath + ".RecoveryConfiguration"
						};
                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            }
            #endregion
        }
        #endregion
        #region DeserializeFieldFromXmlElement
        /// <summary>
        /// Deserialize an entity member from an XML.
        /// </summary>
        /// <param name="reader">An instance of XmlReader.</param>
        /// <param name="fieldName">Class instance member name.</param>
        /// <param name="elemConfig">Field serialization setting.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            #region AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                reader.Read();
                AttemptsLimit = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }
            #endregion
            #region CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                reader.Read();
                CaptchaEnable = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration"))
            {
                if (!reader.IsEmptyElement)
                {
                    RecoveryConfigurationIds = new AggregationList(reader);
                }
            } 
            #endregion
        }        
        #endregion
        #endregion
        #endregion

        #region IMetaModelEntityCustomSerialization

        #region SetFieldValue
        /// <summary>
        /// Sets the value of the field defined by the fieldName param with the value of the fieldValue param.
        /// The values IDs are always casted to Security.Id objects.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <param name="fieldValue">The value to set in the field.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            #region Switch AttemptsLimit
            if (String.Equals(fieldName, "AttemptsLimit"))
            {
                _AttemptsLimit = Convert.ToInt32(fieldValue);
                return;
            }
            #endregion

            #region Switch CaptchaEnable
            if (String.Equals(fieldName, "CaptchaEnable"))
            {
                _CaptchaEnable = Convert.ToBoolean(fieldValue);
                return;
            }
            #endregion
            #region AggregationRelation
            if (String.Equals(fieldName, "RecoveryConfiguration"))
            {
                throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"RecoveryConfiguration\" from a String because its not supported!");
            }
            #endregion
        }
        #endregion

        #region SetAggregationValue
        /// <summary>
        /// Sets the aggregation value for this entity.
        /// </summary>
        /// <param name="fieldName">Aggregation field name.</param>
        /// <param name="value">Aggregated value.</param>
        public override void SetAggregationValue(String fieldName, BaseEntity value)
        {
            #region if fieldName = "RecoveryConfiguration"
            if (String.Equals(fieldName, "RecoveryConfiguration"))
            {
                PasswordRecovery multipleAggRecoveryConfiguration = (PasswordRecovery)value;
                RecoveryConfigurationIds.Remove(multipleAggRecoveryConfiguration.Id);
                RecoveryConfiguration.Add(multipleAggRecoveryConfiguration);
                return;
            }
            #endregion
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region GetAggregationsInfo
        /// <summary>
        /// Gets the aggregations info, a list of AggregationPropertyInformation that holds the information about the Id, property name and namespace.
        /// </summary>
        /// <returns>The aggregations info, a list of AggregationPropertyInformation that holds the information about the Id, property name and namespace.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggsInfo = new List<AggregationPropertyInformation>();
            #region Multiple Aggregation RecoveryConfiguration
            
            foreach (Int64 id in RecoveryConfigurationIds)
            {
                aggsInfo.Add(new AggregationPropertyInformation()
                {
                    EntityId = id,
                    PropertyName = "RecoveryConfiguration",
                    Namespace = "AlneDex.Entities.Community.Users.PasswordRecovery",
                });
            }
            #endregion
            return aggsInfo;
        }
        #endregion
		
		#region MarkCompositionsNew
		/// <summary>
		/// Marks the compositions of this entity as new.
		/// </summary>
        /// <param name="deep">Specifies if a deep marking operation would be applied or not.</param>
        public override void MarkCompositionsNew(bool deep)
        {

        }
		#endregion
        #endregion

        #region GetDefaultXmlSerializationConfiguration
        /// <summary>
        /// Gets the default Xml Serialization Configuration
        /// </summary>
        /// <returns>Returns the Default Xml Serialization Config for the entity as if it was Root</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrCfg);
                        config.AddFieldSerialization("VersionNumber", attrCfg);
                        config.AddFieldSerialization("AttemptsLimit", attrCfg);
                        config.AddFieldSerialization("CaptchaEnable", attrCfg);
                        config.AddFieldSerialization("RecoveryConfiguration", elemCfg);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        private static Object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion
        #region Equals
        /// <summary>
        /// Compares if the given object is equal to this object.
        /// </summary> 
        /// <param name="other">The other BaseEntity.</param> 
        /// <returns>True if the other is equal to this. Otherwise, false.</returns>
        public override bool Equals(object other)
        {
            if (other is PasswordSecuritySettings)
            {
                return Equals((PasswordSecuritySettings)other, null);
            }
            else return false;
        }
        #region GetHashCode
        /// <summary>
        /// Override of the GetHashCode method.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Equals
        /// <summary>
        /// The equals method that checks this object against another.
        /// </summary>
        /// <param name="compareOptionsList"></param>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PasswordSecuritySettings other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// The equals method that checks this object against another.
        /// </summary>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PasswordSecuritySettings other, BaseEntityComparisonOptionsCollection compareOptionsList, 
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if (compareHandler == null || (compareHandler != null && compareHandler(this, other)))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions comparisonOptions = compareOptionsList != null 
                        ? compareOptionsList.GetOptionsForType(this.GetType()) 
                        : null;
                    bool compareAllValues = comparisonOptions == null || comparisonOptions.CompareAllValues;

                    if (result && 
                        (comparisonOptions == null || comparisonOptions.ShouldCompare("AttemptsLimit")))
                    {
                        result = (this.AttemptsLimit == null && other.AttemptsLimit == null) ||
                                 (this.AttemptsLimit != null && other.AttemptsLimit != null && this.AttemptsLimit.Equals(other.AttemptsLimit));
                    }
                    
                    if (result && 
                        (comparisonOptions == null || comparisonOptions.ShouldCompare("CaptchaEnable")))
                    {
                        result = (this.CaptchaEnable == null && other.CaptchaEnable == null) ||
                                 (this.CaptchaEnable != null && other.CaptchaEnable != null && this.CaptchaEnable.Equals(other.CaptchaEnable));
                    }
                    
                    if (result)
                    {
                        if (compareAllValues)
                        {
                            if (comparisonOptions == null || comparisonOptions.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    #region Multiple Aggregation RecoveryConfiguration

                    if (result && (comparisonOptions == null || comparisonOptions.ShouldCompare("RecoveryConfiguration")))
                    {
                        result = this.RecoveryConfigurationIds.Equals(other.RecoveryConfigurationIds);
                    }
                    #endregion
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        #endregion
        #endregion

        #region Entity Repository
        /// <summary>
        /// Gets the Repository that contains this entity.
        /// </summary>
        /// <returns>Repository.</returns>
        public override Repository GetRepository()
        {
            return PasswordSecuritySettings.Repository;
        }
        #endregion

        #region AutoMergeIsPossible
        /// <summary>
        /// Checks if it's possible to do a auto merge.
        /// </summary>
        /// <param name="entity">The entity to merge with.</param>
        /// <returns>Returns if can or not be possible to do a auto merge.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PasswordSecuritySettings other = (PasswordSecuritySettings)entity;
            
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach(string dirtyProperty in this.DirtyProperties)
                {
                    switch(dirtyProperty)
                    {
                        case "AttemptsLimit": if(!((Int32?)this.GetPersistenceValue("AttemptsLimit")).Equals(other.AttemptsLimit)) return false;break;
						case "CaptchaEnable": if(!((Boolean?)this.GetPersistenceValue("CaptchaEnable")).Equals(other.CaptchaEnable)) return false;break;    
                    }
                }
            }      
            return true;
        }
        #endregion

        #region MergeVersions
        /// <summary>
        /// Merge the changed versions.
        /// </summary>
        /// <param name="entity">The entity to merge with.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            PasswordSecuritySettings other = (PasswordSecuritySettings)entity;

            if (!DirtyProperties.Contains("AttemptsLimit")) AttemptsLimit = other.AttemptsLimit;
			if (!DirtyProperties.Contains("CaptchaEnable")) CaptchaEnable = other.CaptchaEnable;
			VersionNumber = other.VersionNumber;
			
        }
        #endregion
        #region OnAfterPersist
        /// <summary>
        /// On after the persist operation.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (RecoveryConfigurationRemovedIdsFilled)
            {
                RecoveryConfigurationIds.RemovedIds.Clear();
            }
            if (RecoveryConfigurationAddedIdsFilled)
            {
                RecoveryConfigurationIds.AddedIds.Clear();
            }
        }
        #endregion

        #region DataReader Loader
        #region Fill
        /// <summary>
        /// Fills the object with the data from the DataBase.
        /// </summary>
        /// <param name="dr"></param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AttemptsLimit")))
            {
                _AttemptsLimit = GetInt32(dr, "AttemptsLimit");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CaptchaEnable")))
            {
                _CaptchaEnable = GetBoolean(dr, "CaptchaEnable");
            }
        }
        #endregion
        #endregion

        #region IsIndexable
        /// <summary>
        /// Indicates if this entity type should be indexed with the search engine.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        #region Validate
        /// <summary>
        /// Validates all business rules associated with this instance. 
        /// </summary>
        public virtual void Validate()
        {
            #region Validate Properties
            if (BaseValidationContext.Current.Nodes.Contains("AttemptsLimit"))
            {
                if(AttemptsLimit != null)
                {
                    ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
                    String sMessage;
					if (AttemptsLimit < 3 || AttemptsLimit == null)
					{
                        sMessage = languageService.GetValidationMessageTranslatated(
                            "Community.Users.PasswordSecuritySettings.ValidationMessages.AttemptsLimit.MinValue",
                            BusinessTransaction.CurrentContext.GetLanguageCode());
                        BaseValidationContext.Current.AddValidationMessage("AttemptsLimit", 
                                                                           new ValidationMessage() { Text = sMessage, MessageType = MessageType.Error });
					}
                }
            }
            if (BaseValidationContext.Current.Nodes.Contains("CaptchaEnable"))
            {
                if (CaptchaEnable == null)
                {
                    BaseValidationContext.Current.AddValidationMessage("CaptchaEnable", 
                                            new ValidationMessage() { Text = "CaptchaEnable is required.", MessageType = MessageType.Error });
                }
            }
            #endregion

            #region Validate Aggregation

            if (BaseValidationContext.Current.Nodes.Contains("RecoveryConfigurationIds"))
            {
                ILanguageService languageService;
                String sMessag;
                if (RecoveryConfigurationIds == null)
                {
                    languageService = ServiceLocator.GetService<ILanguageService>();
                    sMessag = languageService.GetValidationMessageTranslatated(
                        "Community.Users.PasswordSecuritySettings.ValidationMessages.RecoveryConfigurationIds.RecoveryConfigurationTypesValidation",
                        BusinessTransaction.CurrentContext.GetLanguageCode());
                    BaseValidationContext.Current.AddValidationMessage("RecoveryConfigurationIds", new ValidationMessage() { Text = sMessag, MessageType = MessageType.Error });
                }
            }
            #endregion
        }
        #endregion
    }
}
