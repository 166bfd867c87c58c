using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{

    /// <summary>
    /// Generated base entity class for InterestCountryAndRegions
    /// </summary>
    /// <remarks>
    /// Vortal Environment Entity Class Generator for MS SQL Server 2008+ and EF Support 
    /// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1113325150, 
        XmlElementName = "AlneDex.Entities.Community.Interests.InterestCountryAndRegions")]
    public abstract partial class InterestCountryAndRegionsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {

        #region general code

        /// <summary>
        /// The name of this entity (InterestCountryAndRegions) class - constant name in order to accomodate transition to class renaming.
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Interests.InterestCountryAndRegions";

        /// <summary>
        /// The entity name for InterestCountryAndRegions (without any versioning suffixes if present)
        /// </summary>
        public const string ENTITY_NAME = "InterestCountryAndRegions";

        /// <summary>
        /// Returns the assembly qualified class name of this object {AlneDex.Entities.Community.Interests.InterestCountryAndRegions}> class!
        /// </summary>
        public override string ClassName
        {
            get
            {
                return InterestCountryAndRegions.CLASS_NAME;
            }
        }

        /// <summary>
        /// Returns the generated entity (class) name of this object {InterestCountryAndRegions}> class!
        /// </summary>
        public override string EntityName
        {
            get
            {
                return InterestCountryAndRegions.ENTITY_NAME;
            }
        }

        #endregion general code


        #region properties
                /// <summary>
        /// Private member for RefData
        /// </summary>		
        private Fenlalio.ReferenceData.Entities.Core.LocationRefData _SelectedLocation;

        /// <summary>
        /// RefData
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData SelectedLocation
        {
            get
            {
                if (_SelectedLocation == null)
                {
                    if(!string.IsNullOrEmpty(_SelectedLocationCode) && !string.IsNullOrEmpty(_SelectedLocationVersion) && !string.IsNullOrEmpty(_SelectedLocationNorm))
                    {
                        _SelectedLocation = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_SelectedLocationCode, _SelectedLocationVersion, _SelectedLocationNorm);
                    }
                }
                return _SelectedLocation;
            }
            set 
            {
                if (_SelectedLocation != value)
                {
                    _SelectedLocation = value;
                    if(value != null)
                    {
                        if (!CompareProperty(_SelectedLocationCode, _SelectedLocation.Code)) AddPersistenceValue("SelectedLocationCode", _SelectedLocationCode);
                        _SelectedLocationCode = _SelectedLocation.Code;
                        if (!CompareProperty(_SelectedLocationVersion, _SelectedLocation.Version)) AddPersistenceValue("SelectedLocationVersion", _SelectedLocationVersion);
                        _SelectedLocationVersion = _SelectedLocation.Version;
                        if (!CompareProperty(_SelectedLocationNorm, _SelectedLocation.Norm)) AddPersistenceValue("SelectedLocationNorm", _SelectedLocationNorm);
                        _SelectedLocationNorm = _SelectedLocation.Norm;
                    }
                }
                if(value == null)
                {
                    _SelectedLocationCode = null;
                    _SelectedLocationVersion = null;
                    _SelectedLocationNorm = null;
                }
            }
        }

        /// <summary>
        /// Private member for SelectedLocationLevel1Code
        /// </summary>		
        private string _SelectedLocationLevel1Code;

        /// <summary>
        /// SelectedLocationLevel1Code
        /// </summary>
        public virtual string SelectedLocationLevel1Code
        {
            get
            {
                return _SelectedLocationLevel1Code;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationLevel1Code, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationLevel1Code", _SelectedLocationLevel1Code);
                    _SelectedLocationLevel1Code = value;
                }
            }
        }
        /// <summary>
        /// Private member for SelectedLocationLevel2Code
        /// </summary>		
        private string _SelectedLocationLevel2Code;

        /// <summary>
        /// SelectedLocationLevel2Code
        /// </summary>
        public virtual string SelectedLocationLevel2Code
        {
            get
            {
                return _SelectedLocationLevel2Code;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationLevel2Code, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationLevel2Code", _SelectedLocationLevel2Code);
                    _SelectedLocationLevel2Code = value;
                }
            }
        }
        /// <summary>
        /// Private member for SelectedLocationLevel3Code
        /// </summary>		
        private string _SelectedLocationLevel3Code;

        /// <summary>
        /// SelectedLocationLevel3Code
        /// </summary>
        public virtual string SelectedLocationLevel3Code
        {
            get
            {
                return _SelectedLocationLevel3Code;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationLevel3Code, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationLevel3Code", _SelectedLocationLevel3Code);
                    _SelectedLocationLevel3Code = value;
                }
            }
        }
        /// <summary>
        /// Private member for SelectedLocationCode
        /// </summary>		
        private string _SelectedLocationCode;

        /// <summary>
        /// SelectedLocationCode
        /// </summary>
        public virtual string SelectedLocationCode
        {
            get
            {
                return _SelectedLocationCode;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationCode, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationCode", _SelectedLocationCode);
                    _SelectedLocationCode = value;
                    _SelectedLocation = null;
                }
            }
        }
        /// <summary>
        /// Private member for SelectedLocationVersion
        /// </summary>		
        private string _SelectedLocationVersion;

        /// <summary>
        /// SelectedLocationVersion
        /// </summary>
        public virtual string SelectedLocationVersion
        {
            get
            {
                return _SelectedLocationVersion;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationVersion, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationVersion", _SelectedLocationVersion);
                    _SelectedLocationVersion = value;
                }
            }
        }
        /// <summary>
        /// Private member for SelectedLocationNorm
        /// </summary>		
        private string _SelectedLocationNorm;

        /// <summary>
        /// SelectedLocationNorm
        /// </summary>
        public virtual string SelectedLocationNorm
        {
            get
            {
                return _SelectedLocationNorm;
            }
            set 
            {
                if (this.CompareProperty(_SelectedLocationNorm, value) == false)
                {
                    this.AddPersistenceValue("SelectedLocationNorm", _SelectedLocationNorm);
                    _SelectedLocationNorm = value;
                }
            }
        }
        #endregion properties

        #region Association Properties
        /// <summary>
        /// Private member for Interest
        /// </summary>		
        private System.Nullable<long> _InterestId;

        /// <summary>
        /// Private member for Interest
        /// </summary>		
        private Interest _Interest;

        /// <summary>
        /// The required that is bound to this InterestCountryAndRegions
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Interest Interest
        {
            get 
            {
                if ((this.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Released) && (_Interest == null))
                {
                    if (_InterestId > 0 && _InterestId != null)
                    {
                        _Interest = Interest.Repository.GetById(_InterestId.Value);
                    }
                }

                return _Interest;
            }
            set
            {
                if (_Interest != value)
                {
                    _Interest = value;
                }

                if (value == null)
                    this.InterestId = null;
                else
                    this.InterestId = value.Id;

            }
        }


        /// <summary>
        /// The unique ID for the Interest that is bound to this InterestCountryAndRegions
        /// </summary>
        public virtual System.Nullable<long> InterestId
        {
            get
            {
                if (_Interest != null)
                    if (_Interest.Id != _InterestId)
                        _InterestId = _Interest.Id;

                return _InterestId;
            }
            set
            {
                if (this.CompareProperty(_InterestId, value) == false)
                {
                    if (_Interest != null)
                        if (_Interest.Id != value)
                            _Interest = null;

                    this.AddPersistenceValue("InterestId", _InterestId);
                    _InterestId = value;
                }
            }
        }

        /// <summary>
        /// Property indicating if the required Interest was filled or assigned to this InterestCountryAndRegions
        /// </summary>
        /// <remarks>
        /// This property does not indicate if the Interest is actually available or loaded, but merely indicates 
        /// if it was assigned. For Lazy Loaded objects it indicates that the Interest can be retrieved from
        /// repository even if not immediately available.
        /// </remarks>
        /// <returns>True if reference is filled, false otherwise</returns>
        public virtual bool InterestFilled
        {
            get
            {
                return _InterestId != null;
            }
        }

        #endregion Association Properties

        #region keys
        /// <summary>
        /// The unique entity code ('Id' as a string value) for this InterestCountryAndRegions
        /// </summary>
      	public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion keys


        #region repository
        /// <summary>
        /// Repository class instance for operations on InterestCountryAndRegions (and it's descendant) objects
        /// </summary>
        public new static InterestCountryAndRegionsRepository Repository
        {
	        get 
	        {
                if (repository == null)
                {
                    lock (typeof(InterestCountryAndRegions))
                    {
                        if (repository == null)
                        {
                            InterestCountryAndRegionsRepository newRepository = new InterestCountryAndRegionsRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

		        return repository;
            }
            set
            {
                repository = value;
            }
        }
        #endregion repository

        #region general operations

        /// <summary>
        /// Persist the InterestCountryAndRegionsGenerated entity in local persistency base, write changes into repository
        /// </summary>
        public override void Persist()
        {
            using (System.Transactions.TransactionScope persistScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save(this as InterestCountryAndRegions);
                OnAfterPersist();
                persistScope.Complete();
            }
        }

        /// <summary>
        /// Delete the InterestCountryAndRegionsGenerated entity from local persistency base, write changes into repository
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope persistScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete(this as InterestCountryAndRegions);
                OnAfterPersist();
                persistScope.Complete();
            }
        }


        /// <summary>
        /// Creates an exact deep-copy clone of the current object. 
        /// </summary>
        /// <remarks>
        /// Generated object will be marked as non-new (ie. it exists in persistency). To specify clone as a new object use <see cref="Clone(bool)"/> method with parameter set to true.
        /// </remarks>
        /// <returns>A clone of this object. The type of the returned object is identical to the type of this object.</returns>
        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Generic X Clone method that clones current object and if <paramref name="markAsNew"/> is set to true, marks the cloned object as new
        /// </summary>
        /// <param name="markAsNew">true if clone needs to be a new object (at a new persistency place), otherwise false.</param>
        /// <returns>Generic deep Clone of the InterestCountryAndRegionsGenerated as a InterestCountryAndRegions generic version</returns>
        public virtual InterestCountryAndRegions Clone(bool markAsNew)
        {
            Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration cloneConfiguration = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration()
            {
                MarkAsNew = markAsNew
            };

            return Clone(cloneConfiguration);
        }


        /// <summary>
        /// Generic X Clone method that clones current object by taking into account the
        /// clone configuration structure provided with <param name="configuration"></param> parameter.
        /// </summary>
        /// <param name="configuration">User defined instance of <seealso cref="EntityCloneConfiguration"/> class that
        /// informs clone operator on how to behave when creating a clone.
        /// </param>
        /// <returns>Generic typecasted Clone of the entity</returns>
        /// <remarks>
        /// The clone configuration structure provides two general settings
        /// </remarks>
        public virtual InterestCountryAndRegions Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            InterestCountryAndRegions newObject = new InterestCountryAndRegions();

            // first clean parent.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false; // we already performed the cleaning with this settings - to avoid further cleaning
            }
            else
            {
                newObject.InterestId = this.InterestId;
            }
            
            // Copying persistent state
            newObject.Id = this.Id;
            newObject.SelectedLocation = this.SelectedLocation;
            newObject.SelectedLocationCode = this.SelectedLocationCode;
            newObject.SelectedLocationLevel1Code = this.SelectedLocationLevel1Code;
            newObject.SelectedLocationLevel2Code = this.SelectedLocationLevel2Code;
            newObject.SelectedLocationLevel3Code = this.SelectedLocationLevel3Code;
            newObject.SelectedLocationNorm = this.SelectedLocationNorm;
            newObject.SelectedLocationVersion = this.SelectedLocationVersion;
            newObject.VersionNumber = this.VersionNumber;
            

            // mark clone as new, maybe even with new Id
            if (configuration.MarkAsNew)
            {
                newObject.MarkNew();
                // new Id for clone
                newObject.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }

            return newObject;
        }

        #endregion general operations

        #region serialization

        /// <summary>
        /// Returns unique type code for binary serialization of this business entity
        /// </summary>
        /// <returns>1113325150</returns>
        public override int GetSerializationTypeCode()
        {
            return 1113325150;
        }

        /// <summary>
        /// Returns XML element name of this business entity. Required when serializing business entity into XML instance.
        /// </summary>
        /// <returns>AlneDex.Entities.Community.Interests.InterestCountryAndRegions</returns>
        public override string GetXmlSerializationElementName()
        {
            return InterestCountryAndRegionsGenerated.CLASS_NAME;
        }

        /// <summary>
        /// Serializes all fields (from getters) into the field-value dictionary
        /// </summary>
        /// <param name="bw">The (Binary) writer that encorporates a stream in its core.</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // serializing attribute or scalar fields - skipping null values in order to save space
                        if (SelectedLocationCode != null)
            {
                bw.Write((System.Int16)13); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationCode);
            }

            if (SelectedLocationLevel1Code != null)
            {
                bw.Write((System.Int16)14); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationLevel1Code);
            }

            if (SelectedLocationLevel2Code != null)
            {
                bw.Write((System.Int16)15); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationLevel2Code);
            }

            if (SelectedLocationLevel3Code != null)
            {
                bw.Write((System.Int16)16); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationLevel3Code);
            }

            if (SelectedLocationNorm != null)
            {
                bw.Write((System.Int16)17); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationNorm);
            }

            if (SelectedLocationVersion != null)
            {
                bw.Write((System.Int16)18); // field unique id token - external system of unique tokens - per entity type
                                            // field has non null value - so we serialize it
                bw.Write(SelectedLocationVersion);
            }

            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }


        /// <summary>
        /// Deserializes the field value from NDR - AlneDex Data Representation which is binary representation of the entity
        /// </summary>
        /// <param name="br">The (Binary) reader that encorporates a stream in its core.</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (System.Int16 fieldToken = br.ReadInt16(); fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
            {
                switch (fieldToken)
                {
                                        case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 13:
                        SelectedLocationCode = br.ReadString();
                        break;
                    case 14:
                        SelectedLocationLevel1Code = br.ReadString();
                        break;
                    case 15:
                        SelectedLocationLevel2Code = br.ReadString();
                        break;
                    case 16:
                        SelectedLocationLevel3Code = br.ReadString();
                        break;
                    case 17:
                        SelectedLocationNorm = br.ReadString();
                        break;
                    case 18:
                        SelectedLocationVersion = br.ReadString();
                        break;
                }
            }
        }

        /// <summary>
        /// Serializes the field value into the target XmlWriter for current XML serialization context [as "Attribute" field representation] 
        /// </summary>
        /// <param name="writer">XmlWriter instance that is the target of XML serialization process.</param>
        /// <param name="config">XmlSerializationConfig instance that states the details of XML serialization.</param>
        /// <param name="fieldName">The name of the actual field being serialized.</param>
        /// <param name="attributeName">The name of the attribute in current XML serialization context.</param>
        /// <remarks>
        /// More than one field can map onto one and the same element attribute. 
        /// Base or e.g. some entity does not have to know how its sub-entity is "mapped" onto XML even when causing
        /// serialization of its sub-entity (aka. per RoR Demeter Law).
        /// Never throw Exceptions from this method, but rather try to serialize as much as possible! (NOT a Robust method).
        /// </remarks>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationCode.ToString());
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                if (SelectedLocationLevel1Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel1Code.ToString());
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                if (SelectedLocationLevel2Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel2Code.ToString());
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                if (SelectedLocationLevel3Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel3Code.ToString());
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationNorm.ToString());
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationVersion.ToString());
                return;
            }
        }

        /// <summary>
        /// This method serializes target field into the target XML document using the XML writer. This XmlWriter instance is configured in such way
        /// that all fields are written into the current element as XML attributes. This version of the method also contains BaseEntityToSerialize information about target field object to be written.
        /// </summary>
        /// <param name="aggregatedEntities">The dictionary containing context objects.</param>
        /// <param name="currentPath">The current path being executed with inner serialization of the field.</param>
        /// <param name="writer">The XmlWriter that is the serialization target.</param>
        /// <param name="config">Serialization config containing all the details about serialization.</param>
        /// <param name="fieldName">The name of the field being serialized.</param>
        /// <param name="attributeName">The target XML attribute name for this written XML attribute.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationCode.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                if (SelectedLocationLevel1Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel1Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                if (SelectedLocationLevel2Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel2Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                if (SelectedLocationLevel3Code != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationLevel3Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationNorm.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationVersion.ToString());

                return;
            }
        }

        /// <summary>
        /// Method that serializes target field into the target XML document using the XML writer. This XmlWriter instance is configured in such way
        /// that all fields are written as child XML elements of the current element.
        /// </summary>
        /// <param name="writer">The XmlWriter that is the serialization target.</param>
        /// <param name="elemConfig">Serialization config containing all the details about serialization.</param>
        /// <param name="fieldName">The name of the field being serialized.</param>
        /// <param name="elementName">The target XML attribute name for this written XML attribute.</param>
        /// <remarks>
        /// More than one field can map onto one and the same serialization element. 
        /// Base or e.g. some entity does not have to know how its sub-entity is "mapped" onto XML even when causing
        /// serialization of its sub-entity (aka. per RoR Demeter Law).
        /// Never throw Exceptions from this method, but rather try to serialize as much as possible! (NOT a Robust method).
        /// </remarks>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteElementString(elementName, SelectedLocationCode.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                if (SelectedLocationLevel1Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel1Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                if (SelectedLocationLevel2Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel2Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                if (SelectedLocationLevel3Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel3Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteElementString(elementName, SelectedLocationNorm.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteElementString(elementName, SelectedLocationVersion.ToString());

                return;
            }
        }

        /// <summary>
        /// This method serializes target field into the target XML document using the XML writer. This XmlWriter instance is configured in such way
        /// that all fields are written as child XML elements of the current element. This version of the method also contains BaseEntityToSerialize information about target field object to be written.
        /// </summary>
        /// <param name="aggregatedEntities">The dictionary containing context objects.</param>
        /// <param name="currentPath">The current path being executed with inner serialization of the field.</param>
        /// <param name="writer">The XmlWriter that is the serialization target.</param>
        /// <param name="elemConfig">Serialization config containing all the details about serialization.</param>
        /// <param name="fieldName">The name of the field being serialized.</param>
        /// <param name="elementName">The target XML attribute name for this written XML attribute.</param>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteElementString(elementName, SelectedLocationCode.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                if (SelectedLocationLevel1Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel1Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                if (SelectedLocationLevel2Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel2Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                if (SelectedLocationLevel3Code != null)
                    writer.WriteElementString(elementName, SelectedLocationLevel3Code.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteElementString(elementName, SelectedLocationNorm.ToString());

                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteElementString(elementName, SelectedLocationVersion.ToString());

                return;
            }
        }

        /// <summary>
        /// This method has to deserialize the property of the entity that is invoking it. This is a helper method for 
        /// XML deserialization. The target (child class that will have to override this method) will have to use the XmlReader object to read the Element contents corresponding to the target property.
        /// </summary>
        /// <param name="reader">The XML Reader that is the deserialization source.</param>
        /// <param name="fieldName">Field name that has to be deserialized from the current element - it has to deserialize single field for the provided fieldName.</param>
        /// <param name="elemConfig">ElementXmlSerializationConfig structure containing detailed information on how to deserialize current field.</param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
                        if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                reader.Read();
                SelectedLocationCode = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                reader.Read();
                SelectedLocationLevel1Code = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                reader.Read();
                SelectedLocationLevel2Code = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                reader.Read();
                SelectedLocationLevel3Code = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                reader.Read();
                SelectedLocationNorm = reader.Value;
                reader.Read();
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                reader.Read();
                SelectedLocationVersion = reader.Value;
                reader.Read();
                return;
            }
        }
        #endregion serialization

        #region helper methods

        /// <summary>
        /// Method that helps the Visitor pattern for serialization. Here the visitor needs this method to set the values that were extracted from Mongo reader.
        /// </summary>
        /// <param name="fieldName">The name of the field that has to be set.</param>
        /// <param name="fieldValue">The string value of the field that has to be set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // set current class properties

                        if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                _SelectedLocationCode = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel1Code"))
            {
                _SelectedLocationLevel1Code = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel2Code"))
            {
                _SelectedLocationLevel2Code = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationLevel3Code"))
            {
                _SelectedLocationLevel3Code = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                _SelectedLocationNorm = fieldValue;
                return;
            }

            if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                _SelectedLocationVersion = fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// Method that helps the Visitor pattern for serialization. Here the visitor needs this method to set the aggregated values that were extracted from Mongo reader.
        /// </summary>
        /// <param name="fieldName">The name of the field that has to be set.</param>
        /// <param name="value">The value of the field that has to be set.</param>
        /// <remarks>
        /// This method is only implemented for BE classes that inherit from BaseEntity - others do not have aggregations at all and will 
        /// always throw a NotSupportedException!
        /// </remarks>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            // set current class aggregations

            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Method that returns information about all aggregations etc.
        /// </summary>
        /// <returns>A list with all AggregationPropertyInformation objects.</returns>
        /// <remarks>This method is not a single call about all entity metadata - it is a call about alneDex.Entities.Community.Interests.InterestCountryAndRegions aggregation properties!</remarks>
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregations = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();

            return aggregations;
        }
        
        /// <summary>
        /// Method that marks all composition aggregations as new
        /// </summary>
        /// <param name="deep">The value indicating whether to look for second level aggregations</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion helper methods

        #region xml serialization

        /// <summary>
        /// Data structure that has to be used during reading serialized XML instances
        /// </summary>
        /// <returns>A new Vortal.CommonLibrary.Serialization.XmlSerializationConfig instance.</returns>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig serializationConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

                        serializationConfig.AddFieldSerialization("Id", attrConfig);
                        serializationConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationCode", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationLevel1Code", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationLevel2Code", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationLevel3Code", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationNorm", attrConfig);
                        serializationConfig.AddFieldSerialization("SelectedLocationVersion", attrConfig);

                        _defaultXmlConfig = serializationConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion xml serialization

        #region comparison methods

        /// <summary>
        /// Determines whether the specified Vortal.CommonLibrary.Entities.BaseEntity and the current object are equal.
        /// </summary>
        /// <param name="other">The other Vortal.CommonLibrary.Entities.BaseEntity to compare to this object.</param>
        /// <returns>bool - true if objects are equal, false otherwise</returns>
        public override bool Equals(object other)
        {
            if (other is InterestCountryAndRegions)
            {
                return this.Equals(other as InterestCountryAndRegions, null);
            }

            return false;
        }

        /// <summary>
        /// Default GetHashCode override
        /// </summary>
        /// <returns>int - computed hash code for this object</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified InterestCountryAndRegionsGenerated and the current object are equal
        /// given the comparison options provided.
        /// </summary>
        /// <param name="other">The other InterestCountryAndRegionsGenerated to compare to this object.</param>
        /// <param name="compareOptionsList">The collection of comparison options that define the details of comparison</param>
        /// <returns>bool - true if objects are equal, false otherwise</returns>
        public bool Equals(InterestCountryAndRegions other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines whether the specified InterestCountryAndRegionsGenerated and the current object are equal
        /// given the comparison options provided.
        /// </summary>
        /// <param name="other">The other InterestCountryAndRegionsGenerated to compare to this object.</param>
        /// <param name="compareOptionsList">The collection of comparison options that define the details of comparison</param>
        /// <param name="compareHandler">Custom callback function that should be called to decide whether to compare the current objects or not.</param>
        /// <returns>bool - true if objects are equal, false otherwise</returns>
        public bool Equals(InterestCountryAndRegions other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool areEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // getting details
                    var entityComparisonOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    var shouldCompareAllProperties = (entityComparisonOptions == null) || entityComparisonOptions.CompareAllValues;

                                        if (areEqual)
                    {
                        if (shouldCompareAllProperties)
                        {
                            if(entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Id"))
                            {
                                    areEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Interest"))
                        {
                                                                                    areEqual = (other.InterestId == null && this.InterestId == null) ? true :
                                (this.InterestId != null && other.InterestId != null) ? this.InterestId.Equals(other.InterestId) : false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocation"))
                        {
                            if (other.SelectedLocation == null && this.SelectedLocation == null)
                                areEqual = true;
                            else if (this.SelectedLocation != null && other.SelectedLocation != null)
                                areEqual = this.SelectedLocation.Equals(other.SelectedLocation);
                            else
                                areEqual = false;
                        }
                    }
                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationCode"))
                        {
                            if (other.SelectedLocationCode == null && this.SelectedLocationCode == null)
                                areEqual = true;
                            else if (this.SelectedLocationCode != null && other.SelectedLocationCode != null)
                                areEqual = this.SelectedLocationCode.Equals(other.SelectedLocationCode);
                            else
                                areEqual = false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationLevel1Code"))
                        {
                            if (other.SelectedLocationLevel1Code == null && this.SelectedLocationLevel1Code == null)
                                areEqual = true;
                            else if (this.SelectedLocationLevel1Code != null && other.SelectedLocationLevel1Code != null)
                                areEqual = this.SelectedLocationLevel1Code.Equals(other.SelectedLocationLevel1Code);
                            else
                                areEqual = false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationLevel2Code"))
                        {
                            if (other.SelectedLocationLevel2Code == null && this.SelectedLocationLevel2Code == null)
                                areEqual = true;
                            else if (this.SelectedLocationLevel2Code != null && other.SelectedLocationLevel2Code != null)
                                areEqual = this.SelectedLocationLevel2Code.Equals(other.SelectedLocationLevel2Code);
                            else
                                areEqual = false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationLevel3Code"))
                        {
                            if (other.SelectedLocationLevel3Code == null && this.SelectedLocationLevel3Code == null)
                                areEqual = true;
                            else if (this.SelectedLocationLevel3Code != null && other.SelectedLocationLevel3Code != null)
                                areEqual = this.SelectedLocationLevel3Code.Equals(other.SelectedLocationLevel3Code);
                            else
                                areEqual = false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationNorm"))
                        {
                            if (other.SelectedLocationNorm == null && this.SelectedLocationNorm == null)
                                areEqual = true;
                            else if (this.SelectedLocationNorm != null && other.SelectedLocationNorm != null)
                                areEqual = this.SelectedLocationNorm.Equals(other.SelectedLocationNorm);
                            else
                                areEqual = false;
                        }
                    }

                    if (areEqual)
                    {
                        if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SelectedLocationVersion"))
                        {
                            if (other.SelectedLocationVersion == null && this.SelectedLocationVersion == null)
                                areEqual = true;
                            else if (this.SelectedLocationVersion != null && other.SelectedLocationVersion != null)
                                areEqual = this.SelectedLocationVersion.Equals(other.SelectedLocationVersion);
                            else
                                areEqual = false;
                        }
                    }
                }
                else
                    areEqual = false;
            }

            return areEqual;
        }
        #endregion comparison methods

        #region entity model helper methods

        /// <summary>
        /// Helper method that returs repository instance for this object.
        /// </summary>
        /// <returns>Repository instance for InterestCountryAndRegionsGenerated type</returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return InterestCountryAndRegions.Repository;
        }

        /// <summary>
        /// Returns a boolean flag that determines whether the current entity and the entity that is provided as parameter 
        /// can be auto-merged (by incorporating the changes made to the provided entity into the current one).
        /// </summary>
        /// <param name="entity">The other InterestCountryAndRegions to evaluate if the automatic merge is possible.</param>
        /// <returns>true if automerge is possible, otherwise false.</returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var objectOther = (InterestCountryAndRegions)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var prop in this.DirtyProperties)
                {
                    switch (prop)
                    {
                        case "SelectedLocation":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocation"), objectOther.SelectedLocation))
                                return false;
                            break;
                        case "SelectedLocationCode":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationCode"), objectOther.SelectedLocationCode))
                                return false;
                            break;
                        case "SelectedLocationLevel1Code":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationLevel1Code"), objectOther.SelectedLocationLevel1Code))
                                return false;
                            break;
                        case "SelectedLocationLevel2Code":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationLevel2Code"), objectOther.SelectedLocationLevel2Code))
                                return false;
                            break;
                        case "SelectedLocationLevel3Code":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationLevel3Code"), objectOther.SelectedLocationLevel3Code))
                                return false;
                            break;
                        case "SelectedLocationNorm":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationNorm"), objectOther.SelectedLocationNorm))
                                return false;
                            break;
                        case "SelectedLocationVersion":
                            if (!object.Equals(this.GetPersistenceValue("SelectedLocationVersion"), objectOther.SelectedLocationVersion))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Method that merges versions in such way that the current entity incorporates all changes between the current entity and the other entity in this operator
        /// </summary>
        /// <param name="entity">The other entity that is evaluated for changes.</param>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            InterestCountryAndRegions otherObject = (InterestCountryAndRegions)entity;
            if (!DirtyProperties.Contains("SelectedLocationCode") && !DirtyProperties.Contains("SelectedLocationVersion") && !DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocation = otherObject.SelectedLocation;
            if (!DirtyProperties.Contains("SelectedLocationCode")) SelectedLocationCode = otherObject.SelectedLocationCode;
            if (!DirtyProperties.Contains("SelectedLocationLevel1Code")) SelectedLocationLevel1Code = otherObject.SelectedLocationLevel1Code;
            if (!DirtyProperties.Contains("SelectedLocationLevel2Code")) SelectedLocationLevel2Code = otherObject.SelectedLocationLevel2Code;
            if (!DirtyProperties.Contains("SelectedLocationLevel3Code")) SelectedLocationLevel3Code = otherObject.SelectedLocationLevel3Code;
            if (!DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocationNorm = otherObject.SelectedLocationNorm;
            if (!DirtyProperties.Contains("SelectedLocationVersion")) SelectedLocationVersion = otherObject.SelectedLocationVersion;

            this.VersionNumber = otherObject.VersionNumber;
        }
        #endregion entity model helper methods

        /// <summary>
        /// The method that is called after default persist handler is over.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #region data access methods
        /// <summary>
        /// Fills the current object instance with the data from the IDataReader typically being coming from a data Reader 
        /// </summary>
        /// <param name="dr">
        /// Position with the IDataReader has to be set on the row that will be used to populate the current BE object
        /// </param>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);

            if (!dr.IsDBNull(dr.GetOrdinal("Interest")))
            {
                _InterestId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Interest");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")))
            {
                _SelectedLocationCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationLevel1Code")))
            {
                _SelectedLocationLevel1Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationLevel1Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationLevel2Code")))
            {
                _SelectedLocationLevel2Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationLevel2Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationLevel3Code")))
            {
                _SelectedLocationLevel3Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationLevel3Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationNorm")))
            {
                _SelectedLocationNorm = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationNorm");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationVersion")))
            {
                _SelectedLocationVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SelectedLocationVersion");
            }
        }
        #endregion data access methods


        #region Searching (indexing) stuff
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion Searching (indexing) stuff

        #region custom code
        /// <summary>
        /// Validates the current entity.
        /// </summary>
        public virtual void Validate()
        {
        }

        #endregion
        #region static members
        private static object _xmlConfigLockObj = new object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Static member that holds reference to repository for this type of business entities.
        /// </summary>
        private static InterestCountryAndRegionsRepository repository;

        /// <summary>
        /// Database name that is used for this business entity if overriden.
        /// </summary>
        /// <remarks>
        /// If omitted the default database name will be taken into account.
        /// </remarks>
        private static string dataBaseName = "FenlalioCommunity";
        #endregion members

        #region constructor/destructor

        /// <summary>
        /// Protected constructor to ensure lazy instantiation through repositories.
        /// </summary>
        protected InterestCountryAndRegionsGenerated()
            : base()
        {
        }
        #endregion constructor/destructor
    }

}
