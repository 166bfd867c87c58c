#pragma warning disable 1591
using System.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml;
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community.SupportData;


namespace AlneDex.Entities.Community.SupportData {
	/// <summary>
    /// An abstract base class for working with entities of type JustificationTypeOfContractItem. Allows rich behavior like:
    /// AssignUniqueIdentifier, Persist and Clone. See MetaModel for all the available properties for this entity.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode=298672416, XmlElementName="AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem")]    
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class JustificationTypeOfContractItemGenerated : UniqueIdentifiedBaseEntity {
		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem";
		public const string ENTITY_NAME = "JustificationTypeOfContractItem";
		
		public override string ClassName {
			get { return CLASS_NAME; }
		}
		public override string EntityName {
			get { return ENTITY_NAME; }
		}

		/// <summary>
		/// Property definitions
		/// </summary>
		private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String> _Description = null;
		private System.String _ExternalID = null;
		private System.Boolean _Disabled = (System.Boolean)Convert.ToBoolean(default(System.Boolean));
		private System.String _MappingID = null;
		private System.Nullable<System.Int64> _JustificationTypeOfContractsId = null;
		private JustificationTypeOfContractList _JustificationTypeOfContracts = null;
		private System.String _DefaultLanguage = null;
		

        /// <summary>
		/// Gets or sets the Description property value
		/// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String> Description {
            get {
                if (!this.IsNew && _Description != null && !_Description.HasValues) {
                    _Description.Values = Repository.LoadResources((JustificationTypeOfContractItem)this, "Description");
                    _Description.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                }
                return _Description;
            }
            set {
                if (!CompareProperty(_Description, value)) {
                    if ((value == null) || (_Description == null && value != null)) {
                        AddPersistenceValue("Description", _Description);
                    } else {
                        AddPersistenceValue("Description", _Description);
                        value.BecameDirty += delegate { AddPersistenceValue("Description", _Description); };
                    }
                    _Description = value;
                }
            }
        }
        /// <summary>
		/// Gets or sets the ExternalID property value
		/// </summary>
        public virtual System.String ExternalID {
            get {
                return _ExternalID;
            }
            set {
                if (!CompareProperty(_ExternalID, value)) {
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }
        /// <summary>
		/// Gets or sets the Disabled property value
		/// </summary>
        public virtual System.Boolean Disabled {
            get {
                return _Disabled;
            }
            set {
                if (!CompareProperty(_Disabled, value)) {
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }
        /// <summary>
		/// Gets or sets the MappingID property value
		/// </summary>
        public virtual System.String MappingID {
            get {
                return _MappingID;
            }
            set {
                if (!CompareProperty(_MappingID, value)) {
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }
        /// <summary>
		/// Gets or sets the JustificationTypeOfContracts property value
		/// </summary>
        [XmlIgnore]
        public virtual JustificationTypeOfContractList JustificationTypeOfContracts {
            get {
                if (RuntimeState != BaseEntityStateEnum.Deleted) {
                    if (_JustificationTypeOfContracts == null && _JustificationTypeOfContractsId > 0) {
                        _JustificationTypeOfContracts = JustificationTypeOfContractList.Repository.GetById(_JustificationTypeOfContractsId.Value);
                    }
                }
                return _JustificationTypeOfContracts;
            }
            set {
                if (_JustificationTypeOfContracts != value) {
                    _JustificationTypeOfContracts = value;
                }
                JustificationTypeOfContractsId = value != null ? value.Id : (long?)null;
            }
        }
        public virtual System.Nullable<System.Int64> JustificationTypeOfContractsId {
            get {
                if (_JustificationTypeOfContracts != null && _JustificationTypeOfContracts.Id != _JustificationTypeOfContractsId) {
                    _JustificationTypeOfContractsId = _JustificationTypeOfContracts.Id;
                }
                return _JustificationTypeOfContractsId;
            }
            set {
                if (!CompareProperty(_JustificationTypeOfContractsId, value)) {
                    if (_JustificationTypeOfContracts != null && _JustificationTypeOfContracts.Id != value) {
                        _JustificationTypeOfContracts = null;
                    }
                    AddPersistenceValue("JustificationTypeOfContractsId", _JustificationTypeOfContractsId);
                    _JustificationTypeOfContractsId = value;
                }
            }
        }
        /// <summary>
		/// Gets a value reflecting whether the JustificationTypeOfContracts property is filled or not.
		/// </summary>
        public virtual System.Boolean JustificationTypeOfContractsFilled {
            get {
                return (_JustificationTypeOfContractsId != null);
            }
        }
        /// <summary>
		/// Gets or sets the DefaultLanguage property value
		/// </summary>
        public virtual System.String DefaultLanguage {
            get {
                return _DefaultLanguage;
            }
            set {
                if (!CompareProperty(_DefaultLanguage, value)) {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
		public override Boolean HasMultiLanguageAttributes { get { return true; } }
		
		/// <summary>
        /// Provides default xml serialization instructions when building soap requests for adapter methods.
        /// </summary>
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        private static object _xmlConfigLockObj = new object();

        private static JustificationTypeOfContractItemRepository repository;
        
        /// <summary>
        /// A static property referencing to an instance of JustificationTypeOfContractItemRepository object.
        /// Note: If needed, this property can be redefined with a custom business logic for creating new repositories.
        /// The redefinition should be of the following form:
        /// new public static XXXRepository Repository {
        /// 	get {
        ///             // some logic or replacement of base get method
        /// 	}
        /// }
        /// </summary>
        public static JustificationTypeOfContractItemRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(JustificationTypeOfContractItem)) {
                        if (repository == null) {
                            JustificationTypeOfContractItemRepository newRepository = new JustificationTypeOfContractItemRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set {
                repository = value;
            }
        }

        private	static string dataBaseName = "FenlalioCommunity";
        
        /// <summary>
        /// Persists an entity.
        /// </summary>
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save((JustificationTypeOfContractItem) this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Marks an entity as deleted in the database.
        /// </summary>
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete((JustificationTypeOfContractItem) this);
                OnAfterPersist();
    			scope.Complete();
    		}
        }
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public override object Clone() {
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <param name="markAsNew">
		/// A <see cref="System.Boolean"/> specifying whether the instance to clone should be marked as New.
		/// </param>
		/// <returns>
		/// A <see cref="JustificationTypeOfContractItem"/> representing the clone result.
		/// </returns>
		public virtual JustificationTypeOfContractItem Clone(System.Boolean markAsNew) {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
			
		}
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="JustificationTypeOfContractItem"/> representing the clone result.
		/// </returns>
		public virtual new JustificationTypeOfContractItem Clone(EntityCloneConfiguration configuration) {
			JustificationTypeOfContractItem clone = new JustificationTypeOfContractItem();
			
			if (!configuration.CleanParents) {clone.JustificationTypeOfContractsId = this.JustificationTypeOfContractsId;} else {configuration.CleanParents = false;}
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Description = this.Description;
			clone.Disabled = this.Disabled;
			clone.ExternalID = this.ExternalID;
			clone.Id = this.Id;
			clone.MappingID = this.MappingID;
			clone.VersionNumber = this.VersionNumber;
			
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
			}
			
			if (configuration.RefreshUniqueIdentifiers) {
				clone.AssignUniqueIdentifier();
			} else {
				if (!configuration.MarkAsNew) {	clone.UniqueIdentifier = this.UniqueIdentifier;	}
			}
			
			return clone;
		}
		
		/// <summary>
        /// The TypeCode used for identifying this type when serializing.
        /// </summary>
        public override int GetSerializationTypeCode() {
            return 298672416;
        }
        
        /// <summary>
        /// The name of the Element used for XML representations of this type.
        /// </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
		
		/// <summary>
		/// Serializes the current instance fields into a binary stream
		/// </summary>
		/// <param name="bw">
		/// A <see cref="BinaryWriter"/> specifying the stream on which the serialization should be writen.
		/// </param>
		protected override void SerializeFields(BinaryWriter bw) {
			if (DefaultLanguage != null) {
                bw.Write((short)9);
                bw.Write(DefaultLanguage);
            }
			if (Description != null) {
                bw.Write((short)10);
                bw.Write((System.String) Description);
            }
			bw.Write((short)11);
            bw.Write(Disabled);
            if (ExternalID != null) {
                bw.Write((short)12);
                bw.Write(ExternalID);
            }
			if (MappingID != null) {
                bw.Write((short)15);
                bw.Write(MappingID);
            }
			if (UniqueIdentifier != null) {
                bw.Write((short)17);
                bw.Write(UniqueIdentifier);
            }
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		/// <summary>
		/// Deserializes the current instance fields from a binary stream
		/// </summary>
		/// <param name="br">
		/// A <see cref="BinaryReader"/> specifying the stream from which the current instance should be deserialized.
		/// </param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br) {
			for (var propName = br.ReadInt16();
                     propName != END_OF_OBJECT_SERIALIZATION_TOKEN && propName != END_OF_SERIALIZATION_STREAM_TOKEN; 
                     propName = br.ReadInt16()) {
				if (propName == 0) {
                    base.DeserializeFieldsFromBinary(br);
                } else if (propName == 9) {
                    DefaultLanguage = br.ReadString();
                } else if (propName == 10) {
                    Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>) br.ReadString();
                } else if (propName == 11) {
                    Disabled = br.ReadBoolean();
                } else if (propName == 12) {
                    ExternalID = br.ReadString();
                } else if (propName == 15) {
                    MappingID = br.ReadString();
                } else if (propName == 17) {
                    UniqueIdentifier = br.ReadString();
                }
			}
		}
		
		/// <summary>
		/// Serializes a field of the current instance as an xml attribute.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (String.Equals(fieldName, "DefaultLanguage")) {if (DefaultLanguage != null) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Description")) {if (Description != null) {
                writer.WriteAttributeString(attributeName, Description.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Disabled")) {writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {if (ExternalID != null) {
                writer.WriteAttributeString(attributeName, ExternalID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "MappingID")) {if (MappingID != null) {
                writer.WriteAttributeString(attributeName, MappingID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {if (UniqueIdentifier != null) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString()); }
                
            }
		}
		
		/// <summary>
		/// Serializes a field of the current instance as an xml attribute
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (String.Equals(fieldName, "DefaultLanguage")) {if (DefaultLanguage != null) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Description")) {if (Description != null) {
                writer.WriteAttributeString(attributeName, Description.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Disabled")) {writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {if (ExternalID != null) {
                writer.WriteAttributeString(attributeName, ExternalID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "MappingID")) {if (MappingID != null) {
                writer.WriteAttributeString(attributeName, MappingID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {if (UniqueIdentifier != null) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString()); }
                
            }
		}

        /// <summary>
		/// Serializes a field of the current instance as an xml element
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (String.Equals(fieldName, "DefaultLanguage")) {if (DefaultLanguage != null) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Description")) {if (Description != null) {
                writer.WriteElementString(elementName, Description.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Disabled")) {writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {if (ExternalID != null) {
                writer.WriteElementString(elementName, ExternalID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "MappingID")) {if (MappingID != null) {
                writer.WriteElementString(elementName, MappingID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {if (UniqueIdentifier != null) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString()); }
                
            }
		}
		
		/// <summary>
		/// Serializes a field of the current instance as an xml element
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (String.Equals(fieldName, "DefaultLanguage")) {if (DefaultLanguage != null) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Description")) {if (Description != null) {
                writer.WriteElementString(elementName, Description.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "Disabled")) {writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {if (ExternalID != null) {
                writer.WriteElementString(elementName, ExternalID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "MappingID")) {if (MappingID != null) {
                writer.WriteElementString(elementName, MappingID.ToString()); return; }
                
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {if (UniqueIdentifier != null) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString()); }
                
            }
		}

		/// <summary>
		/// Deserializes xml elements representing the fields of this object.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (String.Equals(fieldName, "DefaultLanguage")) {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Description")) {
                reader.Read();
                Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>) reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Disabled")) {
                reader.Read();
                Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {
                reader.Read();
                ExternalID = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "MappingID")) {
                reader.Read();
                MappingID = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
		}

        /// <summary>
        /// Provides a method for setting field values
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
			if (String.Equals(fieldName, "DefaultLanguage")) {
                _DefaultLanguage = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Description")) {
                _Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>) fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Disabled")) {
                _Disabled = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ExternalID")) {
                _ExternalID = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "MappingID")) {
                _MappingID = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier")) {
                UniqueIdentifier = fieldValue;
            }
		}
		
		/// <summary>
		/// Provides a method for setting referenced entities as field values
		/// </summary>
		/// <param name="fieldName">
		/// A <see cref="System.String"/> representing the name of the aggregated entity
		/// </param>
		/// <param name="value">
		/// A <see cref="BaseEntity"/> representing the referenced entity to be assigned to the aggregation field.
		/// </param>
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Provides a collection of <see cref = "AggregationPropertyInformation" /> instances that describes 
		/// all the entities that are referenced by this instance.
		/// </summary>
		/// <returns>
		/// A list of <see cref = "AggregationPropertyInformation" /> instances. 
		/// </returns>
		public override  List<AggregationPropertyInformation> GetAggregationsInfo() { 
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			

            return result;
		}


		/// <summary>
		/// Physically marks all composing entities as New.
		/// </summary>
		/// <param name="deep">
		/// A <see cref="System.Boolean"/> specifying whether to use a deep copy.
		/// </param>
		public override void MarkCompositionsNew(bool deep) {
		}
		/// <summary>
        /// This method provides a default XmlSerializationConfig to be used when serializing SOAP messages and writing to XML. 
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                    	XmlSerializationConfig mainConfig = new XmlSerializationConfig();
                    	AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
mainConfig.AddFieldSerialization("Id", attrConfig);
                            mainConfig.AddFieldSerialization("VersionNumber", attrConfig);
mainConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
                            mainConfig.AddFieldSerialization("Description", attrConfig);
                            mainConfig.AddFieldSerialization("Disabled", attrConfig);
                            mainConfig.AddFieldSerialization("ExternalID", attrConfig);
                            mainConfig.AddFieldSerialization("MappingID", attrConfig);
                            mainConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);_defaultXmlConfig = mainConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other) {
            return other is JustificationTypeOfContractItem && Equals(other as JustificationTypeOfContractItem, null);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        public bool Equals(JustificationTypeOfContractItem other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }
        public bool Equals(JustificationTypeOfContractItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (compareHandler != null && !compareHandler(this, other)) {
                return true;
            }
            if (other != null) {
                BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                bool defIdCmp = options == null || options.CompareAllValues;
                if (result)
                {
                    if(options == null || options.ShouldCompare("DefaultLanguage")) {
                        if (other.DefaultLanguage == null && DefaultLanguage == null) {
                        result = true;
                    } else if (DefaultLanguage != null && other.DefaultLanguage != null) {
                        result = DefaultLanguage.Equals(other.DefaultLanguage);
                    } else {
                        result = false;
                    }
                    }
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("Description")) {
                        if (other.Description == null && Description == null) {
                        result = true;
                    } else if (Description != null && other.Description != null) {
                        result = Description.Equals(other.Description);
                    } else {
                        result = false;
                    }
                    }
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("Disabled")) {
                        result = Disabled.Equals(other.Disabled);
                    }
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("ExternalID")) {
                        if (other.ExternalID == null && ExternalID == null) {
                        result = true;
                    } else if (ExternalID != null && other.ExternalID != null) {
                        result = ExternalID.Equals(other.ExternalID);
                    } else {
                        result = false;
                    }
                    }
                }
                if (result)
                {
                    if (defIdCmp) {
					if(options == null || options.ShouldCompare("Id")) {
                            result = Id.Equals(other.Id);
                        }
				}
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("JustificationTypeOfContracts")) {
                        if (other.JustificationTypeOfContractsId == null && JustificationTypeOfContractsId == null) {
                        result = true;
                    } else if (JustificationTypeOfContractsId != null && other.JustificationTypeOfContractsId != null) {
                        result = JustificationTypeOfContractsId.Equals(other.JustificationTypeOfContractsId);
                    } else {
                        result = false;
                    }
                    }
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("MappingID")) {
                        if (other.MappingID == null && MappingID == null) {
                        result = true;
                    } else if (MappingID != null && other.MappingID != null) {
                        result = MappingID.Equals(other.MappingID);
                    } else {
                        result = false;
                    }
                    }
                }
                if (result)
                {
                    if(options == null || options.ShouldCompare("UniqueIdentifier")) {
                        if (other.UniqueIdentifier == null && UniqueIdentifier == null) {
                        result = true;
                    } else if (UniqueIdentifier != null && other.UniqueIdentifier != null) {
                        result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                    } else {
                        result = false;
                    }
                    }
                }
            } else {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Gets the current instance repository
        /// </summary>
		public override Repository GetRepository() {
            return Repository;
        }
        
        /// <summary>
        /// Determines whether this entity can be merged with another version
        /// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity) {
			var casted = (JustificationTypeOfContractItem)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0) {
                          	foreach (string dirtyProperty in DirtyProperties) {
                          		switch (dirtyProperty) {
                                    case "DefaultLanguage":
                                        if (!object.Equals(GetPersistenceValue("DefaultLanguage"), casted.DefaultLanguage)) {
                                         return false;
                                     }
                                     break;
                                    case "Description":
                                        if (!object.Equals(GetPersistenceValue("Description"), casted.Description)) {
                                         return false;
                                     }
                                     break;
                                    case "Disabled":
                                        if (!object.Equals(GetPersistenceValue("Disabled"), casted.Disabled)) {
                                         return false;
                                     }
                                     break;
                                    case "ExternalID":
                                        if (!object.Equals(GetPersistenceValue("ExternalID"), casted.ExternalID)) {
                                         return false;
                                     }
                                     break;
                                    case "MappingID":
                                        if (!object.Equals(GetPersistenceValue("MappingID"), casted.MappingID)) {
                                         return false;
                                     }
                                     break;
                                    case "UniqueIdentifier":
                                        if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), casted.UniqueIdentifier)) {
                                         return false;
                                     }
                                     break;
                          		    default:
                                 		break;
                                }
                            }
                        }
                         return true;
		}
		
		/// <summary>
        /// Merges this entity with another version
        /// </summary>
		public override void MergeVersions(BaseEntity entity) {
			var casted = entity as JustificationTypeOfContractItem;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = casted.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = casted.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = casted.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = casted.ExternalID;
			if (!DirtyProperties.Contains("MappingID")) MappingID = casted.MappingID;
			UniqueIdentifier = casted.UniqueIdentifier;
			VersionNumber = casted.VersionNumber;
		}

		/// <summary>
		/// This method is called just after an item is persisted through the ORM layer.
		/// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
		
        /// <summary>
        /// This method is called upon filling an entity from a database.
        /// </summary>
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
                _Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Disabled"))) {
                _Disabled = GetBoolean(dr, "Disabled");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExternalID"))) {
                _ExternalID = GetString(dr, "ExternalID");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("JustificationTypeOfContracts"))) {
                _JustificationTypeOfContractsId = GetInt64(dr, "JustificationTypeOfContracts");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MappingID"))) {
                _MappingID = GetString(dr, "MappingID");
            }
        }
        
		/// <summary>
		/// Gets whether this class implements indexing or not.
		/// </summary>
		public static bool IsIndexable {
		    get {return false;}
		}
		
        /// <summary>
        /// Gets all the multi language entries e.g. data that can be used to persist translatable data.
        /// </summary>
        /// <returns>
        /// A collection of all entries available for this entity.
        /// </returns>
		public override List<MultiLanguageEntry> GetMultiLanguageEntries() {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if (Description != null) {
                foreach (KeyValuePair<System.Globalization.CultureInfo, System.String> language in Description.Values) {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = language.Key.Name;
                    entry.ColumnValue = language.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }

		/// <summary>
		/// This method verifies the business rules of this entity
		/// </summary>
		public virtual void Validate() {
			if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null) {
				BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			}
		}
    }
#pragma warning restore 1591
}
