using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Common
{
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = -1755252865)]
    public abstract class LocationGenerated : UniqueIdentifiedBaseEntity
    {
        #region Constructors
        protected LocationGenerated()
        {
        }
        #endregion

        #region Constants
        /// <summary> The name of the entity class we are providing the code for. </summary>
        public new const string CLASS_NAME = "AlneDex.Entities.Community.Common.Location";
        /// <summary> The name of the entity (not including the namespace) we are providing the code for. </summary>
        public new const string ENTITY_NAME = "Location";
        #endregion

        #region Persistence properties

        #region ClassName
        /// <summary> Gets the full name of the class (with complete namespace). </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        #endregion

        #region EntityName
        /// <summary> Gets the name of the entity. </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        #endregion

        #region StreetAddress
        private string _StreetAddress;
        /// <summary> Gets or sets the value of the StreetAddress property. 
        /// Persistent property StreetAddress (<see cref="System.String" />) </summary>
        public virtual string StreetAddress
        {
            get
            {
                return this._StreetAddress;
            }

            set
            {
                if (!CompareProperty(this._StreetAddress, value))
                {
                    AddPersistenceValue("StreetAddress", this._StreetAddress);
                    this._StreetAddress = value;
                }
            }
        }
        #endregion

        #region CompanyCode
        private string _CompanyCode;
        /// <summary> Gets or sets the value of the CompanyCode property. 
        /// Persistent property CompanyCode (<see cref="System.String" />) </summary>
        public virtual string CompanyCode
        {
            get
            {
                return this._CompanyCode;
            }

            set
            {
                if (!CompareProperty(this._CompanyCode, value))
                {
                    AddPersistenceValue("CompanyCode", this._CompanyCode);
                    this._CompanyCode = value;
                }
            }
        }
        #endregion

        #region ZipCode
        private string _ZipCode;
        /// <summary> Gets or sets the value of the ZipCode property. 
        /// Persistent property ZipCode (<see cref="System.String" />) </summary>
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }

            set
            {
                if (!CompareProperty(this._ZipCode, value))
                {
                    AddPersistenceValue("ZipCode", this._ZipCode);
                    this._ZipCode = value;
                }
            }
        }
        #endregion

        #region SelectedLocation
        private LocationRefData _SelectedLocation;
        /// <summary> Gets or sets the value of the SelectedLocation property. 
        /// Persistent property SelectedLocation (<see cref="Fenlalio.ReferenceData.Entities.Core.LocationRefData" />) </summary>
        [XmlIgnore]public virtual LocationRefData SelectedLocation
        {
            get
            {
                if (_SelectedLocation == null && !string.IsNullOrEmpty(_SelectedLocationCode) && !string.IsNullOrEmpty(_SelectedLocationVersion) && !string.IsNullOrEmpty(_SelectedLocationNorm))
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
        #endregion

        #region LatitudeDegrees
        private string _LatitudeDegrees;
        /// <summary> Gets or sets the value of the LatitudeDegrees property. 
        /// Persistent property LatitudeDegrees (<see cref="System.String" />) </summary>
        public virtual string LatitudeDegrees
        {
            get
            {
                return this._LatitudeDegrees;
            }

            set
            {
                if (!CompareProperty(this._LatitudeDegrees, value))
                {
                    AddPersistenceValue("LatitudeDegrees", this._LatitudeDegrees);
                    this._LatitudeDegrees = value;
                }
            }
        }
        #endregion

        #region LatitudeMinutes
        private string _LatitudeMinutes;
        /// <summary> Gets or sets the value of the LatitudeMinutes property. 
        /// Persistent property LatitudeMinutes (<see cref="System.String" />) </summary>
        public virtual string LatitudeMinutes
        {
            get
            {
                return this._LatitudeMinutes;
            }

            set
            {
                if (!CompareProperty(this._LatitudeMinutes, value))
                {
                    AddPersistenceValue("LatitudeMinutes", this._LatitudeMinutes);
                    this._LatitudeMinutes = value;
                }
            }
        }
        #endregion

        #region LatitudeSeconds
        private string _LatitudeSeconds;
        /// <summary> Gets or sets the value of the LatitudeSeconds property. 
        /// Persistent property LatitudeSeconds (<see cref="System.String" />) </summary>
        public virtual string LatitudeSeconds
        {
            get
            {
                return this._LatitudeSeconds;
            }

            set
            {
                if (!CompareProperty(this._LatitudeSeconds, value))
                {
                    AddPersistenceValue("LatitudeSeconds", this._LatitudeSeconds);
                    this._LatitudeSeconds = value;
                }
            }
        }
        #endregion

        #region LongitudeDegrees
        private string _LongitudeDegrees;
        /// <summary> Gets or sets the value of the LongitudeDegrees property. 
        /// Persistent property LongitudeDegrees (<see cref="System.String" />) </summary>
        public virtual string LongitudeDegrees
        {
            get
            {
                return this._LongitudeDegrees;
            }

            set
            {
                if (!CompareProperty(this._LongitudeDegrees, value))
                {
                    AddPersistenceValue("LongitudeDegrees", this._LongitudeDegrees);
                    this._LongitudeDegrees = value;
                }
            }
        }
        #endregion

        #region LongitudeSeconds
        private string _LongitudeSeconds;
        /// <summary> Gets or sets the value of the LongitudeSeconds property. 
        /// Persistent property LongitudeSeconds (<see cref="System.String" />) </summary>
        public virtual string LongitudeSeconds
        {
            get
            {
                return this._LongitudeSeconds;
            }

            set
            {
                if (!CompareProperty(this._LongitudeSeconds, value))
                {
                    AddPersistenceValue("LongitudeSeconds", this._LongitudeSeconds);
                    this._LongitudeSeconds = value;
                }
            }
        }
        #endregion

        #region LongitudeMinutes
        private string _LongitudeMinutes;
        /// <summary> Gets or sets the value of the LongitudeMinutes property. 
        /// Persistent property LongitudeMinutes (<see cref="System.String" />) </summary>
        public virtual string LongitudeMinutes
        {
            get
            {
                return this._LongitudeMinutes;
            }

            set
            {
                if (!CompareProperty(this._LongitudeMinutes, value))
                {
                    AddPersistenceValue("LongitudeMinutes", this._LongitudeMinutes);
                    this._LongitudeMinutes = value;
                }
            }
        }
        #endregion

        #region SelectedLocationCode
        private string _SelectedLocationCode;
        /// <summary> Gets or sets the value of the SelectedLocationCode property. 
        /// Persistent property SelectedLocationCode (<see cref="System.String" />) </summary>
        public virtual string SelectedLocationCode
        {
            get
            {
                return this._SelectedLocationCode;
            }

            set
            {
                if (!CompareProperty(this._SelectedLocationCode, value))
                {
                    AddPersistenceValue("SelectedLocationCode", this._SelectedLocationCode);
                    this._SelectedLocationCode = value;
                    this._SelectedLocation = null;
                }
            }
        }
        #endregion

        #region SelectedLocationVersion
        private string _SelectedLocationVersion;
        /// <summary> Gets or sets the value of the SelectedLocationVersion property. 
        /// Persistent property SelectedLocationVersion (<see cref="System.String" />) </summary>
        public virtual string SelectedLocationVersion
        {
            get
            {
                return this._SelectedLocationVersion;
            }

            set
            {
                if (!CompareProperty(this._SelectedLocationVersion, value))
                {
                    AddPersistenceValue("SelectedLocationVersion", this._SelectedLocationVersion);
                    this._SelectedLocationVersion = value;
                }
            }
        }
        #endregion

        #region SelectedLocationNorm
        private string _SelectedLocationNorm;
        /// <summary> Gets or sets the value of the SelectedLocationNorm property. 
        /// Persistent property SelectedLocationNorm (<see cref="System.String" />) </summary>
        public virtual string SelectedLocationNorm
        {
            get
            {
                return this._SelectedLocationNorm;
            }

            set
            {
                if (!CompareProperty(this._SelectedLocationNorm, value))
                {
                    AddPersistenceValue("SelectedLocationNorm", this._SelectedLocationNorm);
                    this._SelectedLocationNorm = value;
                }
            }
        }
        #endregion

        #endregion

        #region Repository
        private static LocationRepository repository;
        /// <summary> Reference to the repository of this class. </summary>
        public static LocationRepository Repository
        {
            get
            {
                if (repository==null)
                {
                    lock(typeof(Location))
                    {
                        if (repository==null)
                        {
                            LocationRepository newRepository = new LocationRepository(dataBaseName);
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
        #endregion

        #region Persistence methods

        #region Persist
        /// <summary> Saves the item in the DB. </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
				
                Repository.Save(this);
				OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Delete
        /// <summary> Deletes the object from the DB. </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
				
                Repository.Delete(this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #endregion

        #region Clone
        /// <summary> Object cloning. </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary> Creates a close of the object, optionally marking the new object as being new. </summary>
        /// <param name="markAsNew"> If true the new object is marked as being new. </param>
        /// <returns> A clone of the Location</returns>
        public virtual Location Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
            return Clone(configuration);
        }

        /// <summary> Creates a close of the object, optionally marking the new object as being new. </summary>
        /// <param name="configuration"> The configuration that should be used when performing the clone. </param>
        /// <returns> A clone of the Location</returns>
        public virtual Location Clone(EntityCloneConfiguration configuration)
        {
            Location copy = new Location();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            copy.CompanyCode = CompanyCode;
            copy.Id = Id;
            copy.LatitudeDegrees = LatitudeDegrees;
            copy.LatitudeMinutes = LatitudeMinutes;
            copy.LatitudeSeconds = LatitudeSeconds;
            copy.LongitudeDegrees = LongitudeDegrees;
            copy.LongitudeMinutes = LongitudeMinutes;
            copy.LongitudeSeconds = LongitudeSeconds;
            copy.SelectedLocation = SelectedLocation;
            copy.SelectedLocationCode = SelectedLocationCode;
            copy.SelectedLocationNorm = SelectedLocationNorm;
            copy.SelectedLocationVersion = SelectedLocationVersion;
            copy.StreetAddress = StreetAddress;
            copy.VersionNumber = VersionNumber;
            copy.ZipCode = ZipCode;
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                copy.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                copy.UniqueIdentifier = this.UniqueIdentifier;
            }
            return copy;
        }
        #endregion
        #region Serialization and Deserialization

        #region GetSerializationTypeCode
        /// <summary>
        /// Gets a 4 byte integer value representing the unique type id.
        /// </summary>
        /// <returns>A 4 byte integer value representing the unique type id.</returns> 
        public override int GetSerializationTypeCode()
        {   
            return -1755252865;
        }
        #endregion

        #region GetXmlSerializationElementName
        /// <summary> Returns the name of the XML element that should be used when serializing. </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        #endregion

        #region Binary serialization

        #region SerializeFields
        /// <summary> Serializes the fields of the current class in binary format. </summary>
        /// <param name="bw"> An instance of a BinaryWriter that will be used for writing in the data stream. </param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (CompanyCode != null)
            {
                bw.Write((short)2);
                bw.Write(CompanyCode);
            }
            if (LatitudeDegrees != null)
            {
                bw.Write((short)11);
                bw.Write(LatitudeDegrees);
            }
            if (LatitudeMinutes != null)
            {
                bw.Write((short)12);
                bw.Write(LatitudeMinutes);
            }
            if (LatitudeSeconds != null)
            {
                bw.Write((short)13);
                bw.Write(LatitudeSeconds);
            }
            if (LongitudeDegrees != null)
            {
                bw.Write((short)14);
                bw.Write(LongitudeDegrees);
            }
            if (LongitudeMinutes != null)
            {
                bw.Write((short)15);
                bw.Write(LongitudeMinutes);
            }
            if (LongitudeSeconds != null)
            {
                bw.Write((short)16);
                bw.Write(LongitudeSeconds);
            }
            if (SelectedLocationCode != null)
            {
                bw.Write((short)19);
                bw.Write(SelectedLocationCode);
            }
            if (SelectedLocationNorm != null)
            {
                bw.Write((short)20);
                bw.Write(SelectedLocationNorm);
            }
            if (SelectedLocationVersion != null)
            {
                bw.Write((short)21);
                bw.Write(SelectedLocationVersion);
            }
            if (StreetAddress != null)
            {
                bw.Write((short)22);
                bw.Write(StreetAddress);
            }
            if (UniqueIdentifier != null)
            {
                bw.Write((short)23);
                bw.Write(UniqueIdentifier);
            }
            if (ZipCode != null)
            {
                bw.Write((short)32);
                bw.Write(ZipCode);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        #endregion

        #region DeserializeFieldsFromBinary
        /// <summary> Deserializes the fields from the binary stream. </summary>
        /// <param name="br">An instance of a BinaryReader that will be used for reading the data.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short token = br.ReadInt16();
            while(token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (token == 0)
                    base.DeserializeFieldsFromBinary(br);
                else
                {
                    switch(token)
                    {
                        case 2:
                            CompanyCode = br.ReadString();
                            break;
                        case 11:
                            LatitudeDegrees = br.ReadString();
                            break;
                        case 12:
                            LatitudeMinutes = br.ReadString();
                            break;
                        case 13:
                            LatitudeSeconds = br.ReadString();
                            break;
                        case 14:
                            LongitudeDegrees = br.ReadString();
                            break;
                        case 15:
                            LongitudeMinutes = br.ReadString();
                            break;
                        case 16:
                            LongitudeSeconds = br.ReadString();
                            break;
                        case 19:
                            SelectedLocationCode = br.ReadString();
                            break;
                        case 20:
                            SelectedLocationNorm = br.ReadString();
                            break;
                        case 21:
                            SelectedLocationVersion = br.ReadString();
                            break;
                        case 22:
                            StreetAddress = br.ReadString();
                            break;
                        case 23:
                            UniqueIdentifier = br.ReadString();
                            break;
                        case 32:
                            ZipCode = br.ReadString();
                            break;
                    }
                }
                token = br.ReadInt16();
            }
        }
        #endregion

        #endregion
        #region XML serialization

        #region SerializeFieldAsXmlAttribute
        /// <summary> Serializes a field as XML attribute. </summary>
        /// <param name="writer"> An instance of an XmlWriter that will be used for writing in the data stream. </param>
        /// <param name="config"> The configuration that should be used for performing the serialization. </param>
        /// <param name="fieldName"> The name of the field that should be serialized. </param>
        /// <param name="attributeName"> The name of the XML attribute that should be used. </param>
        protected override void  SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                if (LatitudeDegrees != null)
                    writer.WriteAttributeString(attributeName, LatitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                if (LatitudeMinutes != null)
                    writer.WriteAttributeString(attributeName, LatitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                if (LatitudeSeconds != null)
                    writer.WriteAttributeString(attributeName, LatitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                if (LongitudeDegrees != null)
                    writer.WriteAttributeString(attributeName, LongitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                if (LongitudeMinutes != null)
                    writer.WriteAttributeString(attributeName, LongitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                if (LongitudeSeconds != null)
                    writer.WriteAttributeString(attributeName, LongitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationCode.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationNorm.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationVersion.ToString());
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                if (StreetAddress != null)
                    writer.WriteAttributeString(attributeName, StreetAddress.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                if (ZipCode != null)
                    writer.WriteAttributeString(attributeName, ZipCode.ToString());
            }
        }
        #endregion

        #region SerializeFieldAsXmlAttributeExtended
        /// <summary> Serializes a field as XML attribute using a dictionary of aggregated entities to aid in serialization. </summary>
        /// <param name="aggregatedEntities"> The dictionary of aggregated entities. </param>
        /// <param name="currentPath"> The path to the current object. </param>
        /// <param name="writer"> An instance of an XmlWriter that will be used for writing in the data stream. </param>
        /// <param name="config"> The configuration that should be used for performing the serialization. </param>
        /// <param name="fieldName"> The name of the field that should be serialized. </param>
        /// <param name="attributeName"> The name of the XML attribute that should be used. </param>
        protected override void  SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                    writer.WriteAttributeString(attributeName, CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                if (LatitudeDegrees != null)
                    writer.WriteAttributeString(attributeName, LatitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                if (LatitudeMinutes != null)
                    writer.WriteAttributeString(attributeName, LatitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                if (LatitudeSeconds != null)
                    writer.WriteAttributeString(attributeName, LatitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                if (LongitudeDegrees != null)
                    writer.WriteAttributeString(attributeName, LongitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                if (LongitudeMinutes != null)
                    writer.WriteAttributeString(attributeName, LongitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                if (LongitudeSeconds != null)
                    writer.WriteAttributeString(attributeName, LongitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationCode.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationNorm.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteAttributeString(attributeName, SelectedLocationVersion.ToString());
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                if (StreetAddress != null)
                    writer.WriteAttributeString(attributeName, StreetAddress.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                if (ZipCode != null)
                    writer.WriteAttributeString(attributeName, ZipCode.ToString());
            }
        }

        #endregion

        #region SerializeFieldAsXmlElement
        /// <summary> Serializes a field as XML element. </summary>
        /// <param name="writer"> An instance of an XmlWriter that will be used for writing in the data stream. </param>
        /// <param name="elemConfig"> The configuration that should be used for performing the serialization. </param>
        /// <param name="fieldName"> The name of the field that should be serialized. </param>
        /// <param name="elementName"> The name of the XML element that should be used. </param>
        protected override void  SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                    writer.WriteElementString(elementName, CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                if (LatitudeDegrees != null)
                    writer.WriteElementString(elementName, LatitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                if (LatitudeMinutes != null)
                    writer.WriteElementString(elementName, LatitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                if (LatitudeSeconds != null)
                    writer.WriteElementString(elementName, LatitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                if (LongitudeDegrees != null)
                    writer.WriteElementString(elementName, LongitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                if (LongitudeMinutes != null)
                    writer.WriteElementString(elementName, LongitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                if (LongitudeSeconds != null)
                    writer.WriteElementString(elementName, LongitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteElementString(elementName, SelectedLocationCode.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteElementString(elementName, SelectedLocationNorm.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteElementString(elementName, SelectedLocationVersion.ToString());
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                if (StreetAddress != null)
                    writer.WriteElementString(elementName, StreetAddress.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                if (ZipCode != null)
                    writer.WriteElementString(elementName, ZipCode.ToString());
            }
        }
        #endregion

        #region SerializeFieldAsXmlElementExtended
        /// <summary> Serializes a field as XML element using a dictionary of aggregated entities to aid in serialization. </summary>
        /// <param name="aggregatedEntities"> The dictionary of aggregated entities. </param>
        /// <param name="currentPath"> The path to the current object. </param>
        /// <param name="writer"> An instance of an XmlWriter that will be used for writing in the data stream. </param>
        /// <param name="elemConfig"> The configuration that should be used for performing the serialization. </param>
        /// <param name="fieldName"> The name of the field that should be serialized. </param>
        /// <param name="elementName"> The name of the XML element that should be used. </param>
        protected override void  SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                    writer.WriteElementString(elementName, CompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                if (LatitudeDegrees != null)
                    writer.WriteElementString(elementName, LatitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                if (LatitudeMinutes != null)
                    writer.WriteElementString(elementName, LatitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                if (LatitudeSeconds != null)
                    writer.WriteElementString(elementName, LatitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                if (LongitudeDegrees != null)
                    writer.WriteElementString(elementName, LongitudeDegrees.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                if (LongitudeMinutes != null)
                    writer.WriteElementString(elementName, LongitudeMinutes.ToString());
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                if (LongitudeSeconds != null)
                    writer.WriteElementString(elementName, LongitudeSeconds.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                if (SelectedLocationCode != null)
                    writer.WriteElementString(elementName, SelectedLocationCode.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                if (SelectedLocationNorm != null)
                    writer.WriteElementString(elementName, SelectedLocationNorm.ToString());
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                if (SelectedLocationVersion != null)
                    writer.WriteElementString(elementName, SelectedLocationVersion.ToString());
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                if (StreetAddress != null)
                    writer.WriteElementString(elementName, StreetAddress.ToString());
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                if (ZipCode != null)
                    writer.WriteElementString(elementName, ZipCode.ToString());
            }
        }
        #endregion

        #region DeserializeFieldFromXmlElement
        /// <summary> Deserializes a field from an xml element. </summary>
        /// <param name="reader"> An instance of an XmlReader used for reading from the data stream. </param>
        /// <param name="fieldName"> The name of the field to deserialize. </param>
        /// <param name="elemConfig"> The serialization configuration object. </param>
        protected override void  DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                reader.Read();
                CompanyCode =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                reader.Read();
                LatitudeDegrees =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                reader.Read();
                LatitudeMinutes =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                reader.Read();
                LatitudeSeconds =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                reader.Read();
                LongitudeDegrees =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                reader.Read();
                LongitudeMinutes =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                reader.Read();
                LongitudeSeconds =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                reader.Read();
                SelectedLocationCode =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                reader.Read();
                SelectedLocationNorm =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                reader.Read();
                SelectedLocationVersion =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                reader.Read();
                StreetAddress =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier =reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                reader.Read();
                ZipCode =reader.Value;
                reader.Read();
            }
        }
        #endregion

        #region SetFieldValue
        /// <summary> Sets the value of the specified field. </summary>
        /// <param name="fieldName"> Name of the field to set. </param>
        /// <param name="fieldValue"> Value of the field, as a string. </param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                this._CompanyCode = fieldValue;
            }
            else if (string.Equals(fieldName, "LatitudeDegrees"))
            {
                this._LatitudeDegrees = fieldValue;
            }
            else if (string.Equals(fieldName, "LatitudeMinutes"))
            {
                this._LatitudeMinutes = fieldValue;
            }
            else if (string.Equals(fieldName, "LatitudeSeconds"))
            {
                this._LatitudeSeconds = fieldValue;
            }
            else if (string.Equals(fieldName, "LongitudeDegrees"))
            {
                this._LongitudeDegrees = fieldValue;
            }
            else if (string.Equals(fieldName, "LongitudeMinutes"))
            {
                this._LongitudeMinutes = fieldValue;
            }
            else if (string.Equals(fieldName, "LongitudeSeconds"))
            {
                this._LongitudeSeconds = fieldValue;
            }
            else if (string.Equals(fieldName, "SelectedLocationCode"))
            {
                this._SelectedLocationCode = fieldValue;
            }
            else if (string.Equals(fieldName, "SelectedLocationNorm"))
            {
                this._SelectedLocationNorm = fieldValue;
            }
            else if (string.Equals(fieldName, "SelectedLocationVersion"))
            {
                this._SelectedLocationVersion = fieldValue;
            }
            else if (string.Equals(fieldName, "StreetAddress"))
            {
                this._StreetAddress = fieldValue;
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                this.UniqueIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "ZipCode"))
            {
                this._ZipCode = fieldValue;
            }
        }
        #endregion

        #endregion

        #endregion

        #region Aggregation
        #region SetAggregationValue
        /// <summary> Sets the value of the aggregation. </summary>
        /// <param name="fieldName"> Name of the field to set. </param>
        /// <param name="value"> The new value. </param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
        }
        #endregion

        #region GetAggregationsInfo
        /// <summary> Creates and returns an array with information about all the aggregations (1-1 and 1-m) of the current class. </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> colAggregatedProperties = new List<AggregationPropertyInformation>();
            return colAggregatedProperties;
        }
        #endregion
        #endregion
        #region MarkCompositionsNew
        /// <summary> Sets the persistence status of all direct compositions to new. </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion
        #region GetDefaultXmlSerializationConfiguration
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary> Creates the XML serialization configuration that is set by default for this class. </summary>
        /// <returns> An XmlSerializationConfig object. </returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("CompanyCode", attrConfig);
                        config.AddFieldSerialization("LatitudeDegrees", attrConfig);
                        config.AddFieldSerialization("LatitudeMinutes", attrConfig);
                        config.AddFieldSerialization("LatitudeSeconds", attrConfig);
                        config.AddFieldSerialization("LongitudeDegrees", attrConfig);
                        config.AddFieldSerialization("LongitudeMinutes", attrConfig);
                        config.AddFieldSerialization("LongitudeSeconds", attrConfig);
                        config.AddFieldSerialization("SelectedLocationCode", attrConfig);
                        config.AddFieldSerialization("SelectedLocationNorm", attrConfig);
                        config.AddFieldSerialization("SelectedLocationVersion", attrConfig);
                        config.AddFieldSerialization("StreetAddress", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        config.AddFieldSerialization("ZipCode", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion

        #region Compare
        /// <summary> Compares the current BO with an object. </summary>
        /// <param name="other"> The object to compare with. </param>
        /// <returns> A bool value indicating if the current object is the same as the object passed as a parameter. </returns>
        public override bool Equals(object other)
        {
            return other is Location && Equals((Location)other, null);
        }
        #endregion
        #region GetHashCode
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region Equals (type specific)
        /// <summary> Equalses the current BO with a Location passed as a parameter. </summary>
        /// <param name="other"> The Location to compare with. </param>
        /// <param name="compareOptionsList"> A BaseEntityComparisonOptionsCollection that may affect this comparison. </param>
        /// <returns> A boolean value indicating if the current object equals the one passed as a parameter. </returns>
        public bool Equals(Location other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        /// <summary> Equalses the current BO with a Location passed as a parameter. </summary>
        /// <param name="other"> The Location to compare with. </param>
        /// <param name="compareOptionsList"> A BaseEntityComparisonOptionsCollection that may affect this comparison. </param>
        /// <param name="compareHandler"> A seleciton handler for specifying what objects should be compared and what not. </param>
        /// <returns> A boolean value indicating if the current object equals the one passed as a parameter. </returns>
        public bool Equals(Location other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if(compareHandler == null || compareHandler(this, other))
            {
                if(other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareInstanceIdentifier = compareOptions == null || compareOptions.CompareAllValues;
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("CompanyCode"))
                        {
                            if(this.CompanyCode == null && other.CompanyCode == null)
                                isEqual = true;
                            else if(this.CompanyCode != null && other.CompanyCode != null)
                                isEqual = this.CompanyCode.Equals(other.CompanyCode);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual && compareInstanceIdentifier)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Id"))
                        {
                            isEqual = this.Id.Equals(other.Id);
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LatitudeDegrees"))
                        {
                            if(this.LatitudeDegrees == null && other.LatitudeDegrees == null)
                                isEqual = true;
                            else if(this.LatitudeDegrees != null && other.LatitudeDegrees != null)
                                isEqual = this.LatitudeDegrees.Equals(other.LatitudeDegrees);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LatitudeMinutes"))
                        {
                            if(this.LatitudeMinutes == null && other.LatitudeMinutes == null)
                                isEqual = true;
                            else if(this.LatitudeMinutes != null && other.LatitudeMinutes != null)
                                isEqual = this.LatitudeMinutes.Equals(other.LatitudeMinutes);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LatitudeSeconds"))
                        {
                            if(this.LatitudeSeconds == null && other.LatitudeSeconds == null)
                                isEqual = true;
                            else if(this.LatitudeSeconds != null && other.LatitudeSeconds != null)
                                isEqual = this.LatitudeSeconds.Equals(other.LatitudeSeconds);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LongitudeDegrees"))
                        {
                            if(this.LongitudeDegrees == null && other.LongitudeDegrees == null)
                                isEqual = true;
                            else if(this.LongitudeDegrees != null && other.LongitudeDegrees != null)
                                isEqual = this.LongitudeDegrees.Equals(other.LongitudeDegrees);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LongitudeMinutes"))
                        {
                            if(this.LongitudeMinutes == null && other.LongitudeMinutes == null)
                                isEqual = true;
                            else if(this.LongitudeMinutes != null && other.LongitudeMinutes != null)
                                isEqual = this.LongitudeMinutes.Equals(other.LongitudeMinutes);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("LongitudeSeconds"))
                        {
                            if(this.LongitudeSeconds == null && other.LongitudeSeconds == null)
                                isEqual = true;
                            else if(this.LongitudeSeconds != null && other.LongitudeSeconds != null)
                                isEqual = this.LongitudeSeconds.Equals(other.LongitudeSeconds);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("SelectedLocation"))
                        {
                            if(this.SelectedLocation == null && other.SelectedLocation == null)
                                isEqual = true;
                            else if(this.SelectedLocation != null && other.SelectedLocation != null)
                                isEqual = this.SelectedLocation.Equals(other.SelectedLocation);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("SelectedLocationCode"))
                        {
                            if(this.SelectedLocationCode == null && other.SelectedLocationCode == null)
                                isEqual = true;
                            else if(this.SelectedLocationCode != null && other.SelectedLocationCode != null)
                                isEqual = this.SelectedLocationCode.Equals(other.SelectedLocationCode);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("SelectedLocationNorm"))
                        {
                            if(this.SelectedLocationNorm == null && other.SelectedLocationNorm == null)
                                isEqual = true;
                            else if(this.SelectedLocationNorm != null && other.SelectedLocationNorm != null)
                                isEqual = this.SelectedLocationNorm.Equals(other.SelectedLocationNorm);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("SelectedLocationVersion"))
                        {
                            if(this.SelectedLocationVersion == null && other.SelectedLocationVersion == null)
                                isEqual = true;
                            else if(this.SelectedLocationVersion != null && other.SelectedLocationVersion != null)
                                isEqual = this.SelectedLocationVersion.Equals(other.SelectedLocationVersion);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("StreetAddress"))
                        {
                            if(this.StreetAddress == null && other.StreetAddress == null)
                                isEqual = true;
                            else if(this.StreetAddress != null && other.StreetAddress != null)
                                isEqual = this.StreetAddress.Equals(other.StreetAddress);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if(this.UniqueIdentifier == null && other.UniqueIdentifier == null)
                                isEqual = true;
                            else if(this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                                isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            else
                                isEqual = false;
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("ZipCode"))
                        {
                            if(this.ZipCode == null && other.ZipCode == null)
                                isEqual = true;
                            else if(this.ZipCode != null && other.ZipCode != null)
                                isEqual = this.ZipCode.Equals(other.ZipCode);
                            else
                                isEqual = false;
                        }
                    }
                }
                else
                    isEqual = false;
            }
            return isEqual;
        }
        #endregion
        #region GetRepository
        /// <summary> Provides the repository for the object. </summary>
        /// <returns> A Repository object. </returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion

        #region AutoMergeIsPossible
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            Location ent = (Location)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string prop in DirtyProperties.Keys)
                {
                    switch (prop)
                    {
                        case "CompanyCode":
                            if (!object.Equals(GetPersistenceValue("CompanyCode"), ent.CompanyCode))
                                return false;
                            break;
                        case "LatitudeDegrees":
                            if (!object.Equals(GetPersistenceValue("LatitudeDegrees"), ent.LatitudeDegrees))
                                return false;
                            break;
                        case "LatitudeMinutes":
                            if (!object.Equals(GetPersistenceValue("LatitudeMinutes"), ent.LatitudeMinutes))
                                return false;
                            break;
                        case "LatitudeSeconds":
                            if (!object.Equals(GetPersistenceValue("LatitudeSeconds"), ent.LatitudeSeconds))
                                return false;
                            break;
                        case "LongitudeDegrees":
                            if (!object.Equals(GetPersistenceValue("LongitudeDegrees"), ent.LongitudeDegrees))
                                return false;
                            break;
                        case "LongitudeMinutes":
                            if (!object.Equals(GetPersistenceValue("LongitudeMinutes"), ent.LongitudeMinutes))
                                return false;
                            break;
                        case "LongitudeSeconds":
                            if (!object.Equals(GetPersistenceValue("LongitudeSeconds"), ent.LongitudeSeconds))
                                return false;
                            break;
                        case "SelectedLocation":
                            if (!object.Equals(GetPersistenceValue("SelectedLocation"), ent.SelectedLocation))
                                return false;
                            break;
                        case "SelectedLocationCode":
                            if (!object.Equals(GetPersistenceValue("SelectedLocationCode"), ent.SelectedLocationCode))
                                return false;
                            break;
                        case "SelectedLocationNorm":
                            if (!object.Equals(GetPersistenceValue("SelectedLocationNorm"), ent.SelectedLocationNorm))
                                return false;
                            break;
                        case "SelectedLocationVersion":
                            if (!object.Equals(GetPersistenceValue("SelectedLocationVersion"), ent.SelectedLocationVersion))
                                return false;
                            break;
                        case "StreetAddress":
                            if (!object.Equals(GetPersistenceValue("StreetAddress"), ent.StreetAddress))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), ent.UniqueIdentifier))
                                return false;
                            break;
                        case "ZipCode":
                            if (!object.Equals(GetPersistenceValue("ZipCode"), ent.ZipCode))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }
        #endregion

        #region MergeVersions
        public override void MergeVersions(BaseEntity entity)
        {
            Location ent = (Location)entity;
            if (!DirtyProperties.Contains("CompanyCode")) CompanyCode = ent.CompanyCode;
            if (!DirtyProperties.Contains("LatitudeDegrees")) LatitudeDegrees = ent.LatitudeDegrees;
            if (!DirtyProperties.Contains("LatitudeMinutes")) LatitudeMinutes = ent.LatitudeMinutes;
            if (!DirtyProperties.Contains("LatitudeSeconds")) LatitudeSeconds = ent.LatitudeSeconds;
            if (!DirtyProperties.Contains("LongitudeDegrees")) LongitudeDegrees = ent.LongitudeDegrees;
            if (!DirtyProperties.Contains("LongitudeMinutes")) LongitudeMinutes = ent.LongitudeMinutes;
            if (!DirtyProperties.Contains("LongitudeSeconds")) LongitudeSeconds = ent.LongitudeSeconds;
            if (!DirtyProperties.Contains("SelectedLocationCode") && !DirtyProperties.Contains("SelectedLocationVersion") && !DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocation = ent.SelectedLocation;
            if (!DirtyProperties.Contains("SelectedLocationCode")) SelectedLocationCode = ent.SelectedLocationCode;
            if (!DirtyProperties.Contains("SelectedLocationNorm")) SelectedLocationNorm = ent.SelectedLocationNorm;
            if (!DirtyProperties.Contains("SelectedLocationVersion")) SelectedLocationVersion = ent.SelectedLocationVersion;
            if (!DirtyProperties.Contains("StreetAddress")) StreetAddress = ent.StreetAddress;
            UniqueIdentifier = ent.UniqueIdentifier;
            if (!DirtyProperties.Contains("ZipCode")) ZipCode = ent.ZipCode;
            this.VersionNumber = ent.VersionNumber;
        }
        #endregion

        #region OnAfterPersist
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region FillInternal
        /// <summary>
        /// Fills the entity with the contents of a data reader.
        /// </summary>
        /// <param name="dr">A data reader containing the information for the entity.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                this._CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("LatitudeDegrees")))
                this._LatitudeDegrees = BaseEntity.GetString(dr, "LatitudeDegrees");
            if (!dr.IsDBNull(dr.GetOrdinal("LatitudeMinutes")))
                this._LatitudeMinutes = BaseEntity.GetString(dr, "LatitudeMinutes");
            if (!dr.IsDBNull(dr.GetOrdinal("LatitudeSeconds")))
                this._LatitudeSeconds = BaseEntity.GetString(dr, "LatitudeSeconds");
            if (!dr.IsDBNull(dr.GetOrdinal("LongitudeDegrees")))
                this._LongitudeDegrees = BaseEntity.GetString(dr, "LongitudeDegrees");
            if (!dr.IsDBNull(dr.GetOrdinal("LongitudeMinutes")))
                this._LongitudeMinutes = BaseEntity.GetString(dr, "LongitudeMinutes");
            if (!dr.IsDBNull(dr.GetOrdinal("LongitudeSeconds")))
                this._LongitudeSeconds = BaseEntity.GetString(dr, "LongitudeSeconds");
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")))
                this._SelectedLocationCode = BaseEntity.GetString(dr, "SelectedLocationCode");
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationNorm")))
                this._SelectedLocationNorm = BaseEntity.GetString(dr, "SelectedLocationNorm");
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationVersion")))
                this._SelectedLocationVersion = BaseEntity.GetString(dr, "SelectedLocationVersion");
            if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress")))
                this._StreetAddress = BaseEntity.GetString(dr, "StreetAddress");
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
                this._ZipCode = BaseEntity.GetString(dr, "ZipCode");
        }
        #endregion

        #region IsIndexable
        static public new bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// Performs the validation of the entity.
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("StreetAddress") && StreetAddress == null)
                BaseValidationContext.Current.AddValidationMessage("StreetAddress", new ValidationMessage { Text = "StreetAddress is required.", MessageType = MessageType.ErrorMessage });
            if (BaseValidationContext.Current.Nodes.Contains("SelectedLocationCode") && SelectedLocationCode == null)
            {
                ILanguageService languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<ILanguageService>();
                string requiredLocation = languageService.GetValidationMessageTranslatated("Community.Common.Location.ValidationMessages.SelectedLocationCode.requiredLocation", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
                BaseValidationContext.Current.AddValidationMessage("SelectedLocationCode", new ValidationMessage { Text = requiredLocation, MessageType = MessageType.ErrorMessage });
            }
        }
        #endregion
        #region dataBaseName
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
    }
}
