using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Validation;

using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Tendering {
	// ENTITY: Holiday 

	/// <summary>
	/// There are no comments for Holiday in the schema.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -300452099, XmlElementName = "AlneDex.Entities.Community.Tendering.Holiday")]
	public abstract class HolidayGenerated : BaseEntity {

		#region Constants

		/// <summary>
		/// The name of the entity class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.Holiday";

		/// <summary>
		/// The name of the entity.
		/// </summary>
		public const string ENTITY_NAME = "Holiday";

		#endregion Constants

		#region Properties

		/// <summary>
		/// Name of the full class that represents the entity.
		/// </summary>
		public override string ClassName  => CLASS_NAME;

		/// <summary>
		/// Entity name, used for accessing the associated repository.
		/// </summary>
		public override string EntityName => ENTITY_NAME;

		/// <summary>
		/// There are no comments for PublicHolidayId in the schema.
		/// </summary>
		public virtual string PublicHolidayId {
			get {
				return _PublicHolidayId;
			}
			set {
				if (!CompareProperty(_PublicHolidayId, value)) {
					AddPersistenceValue("PublicHolidayId", _PublicHolidayId);
					_PublicHolidayId = value;
				}
			}
		}
		private string _PublicHolidayId;

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		public virtual string Name {
			get {
				return _Name;
			}
			set {
				if (!CompareProperty(_Name, value)) {
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}
		private string _Name;

		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public virtual string Description {
			get {
				return _Description;
			}
			set {
				if (!CompareProperty(_Description, value)) {
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		private string _Description;

		/// <summary>
		/// There are no comments for Date in the schema.
		/// </summary>
		public virtual DateTime? Date {
			get {
				return _Date;
			}
			set {
				if (!CompareProperty(_Date, value)) {
					AddPersistenceValue("Date", _Date);
					_Date = value;
				}
			}
		}
		private DateTime? _Date;

		/// <summary>
		/// There are no comments for Year in the schema.
		/// </summary>
		public virtual int Year {
			get {
				return _Year;
			}
			set {
				if (!CompareProperty(_Year, value)) {
					AddPersistenceValue("Year", _Year);
					_Year = value;
				}
			}
		}
		private int _Year;

		/// <summary>
		/// There are no comments for Country in the schema.
		/// </summary>
		[XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData Country {
			get {
				if (_Country == null && (!string.IsNullOrEmpty(_CountryCode) && !string.IsNullOrEmpty(_CountryVersion) && !string.IsNullOrEmpty(_CountryNorm)))
				{
					_Country = LocationRefDataCache.Instance.Get(_CountryCode, _CountryVersion, _CountryNorm);
				}
				return _Country;
			}
			set {
				if (_Country != value) {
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
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _Country;

		/// <summary>
		/// There are no comments for CountryCode in the schema.
		/// </summary>
		public virtual string CountryCode {
			get {
				return _CountryCode;
			}
			set {
				if (!CompareProperty(_CountryCode, value)) {
					AddPersistenceValue("CountryCode", _CountryCode);
					_CountryCode = value;
					_Country = null;
				}
			}
		}
		private string _CountryCode;

		/// <summary>
		/// There are no comments for CountryVersion in the schema.
		/// </summary>
		public virtual string CountryVersion {
			get {
				return _CountryVersion;
			}
			set {
				if (!CompareProperty(_CountryVersion, value)) {
					AddPersistenceValue("CountryVersion", _CountryVersion);
					_CountryVersion = value;
				}
			}
		}
		private string _CountryVersion;

		/// <summary>
		/// There are no comments for CountryNorm in the schema.
		/// </summary>
		public virtual string CountryNorm {
			get {
				return _CountryNorm;
			}
			set {
				if (!CompareProperty(_CountryNorm, value)) {
					AddPersistenceValue("CountryNorm", _CountryNorm);
					_CountryNorm = value;
				}
			}
		}
		private string _CountryNorm;

        public override string GetEntityUniqueCode => Id.ToString();

		#endregion Properties

		#region Public Methods

        /// <summary>
        /// Gets the entity repository.
        /// </summary>
        public static HolidayRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(Holiday))
                    {
                        if (repository == null)
                        {
                            HolidayRepository newRepository = new HolidayRepository(dataBaseName);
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

		/// <summary>
		/// Save the current entity. For create use <b>new Entity().Persist()</b> and for update use
		/// <b> Repository.GetById(id).Persist()</b>.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Holiday)this);
                OnAfterPersist();
				scope.Complete();
			}
		}


		/// <summary>
		/// Deletes the current entity from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((Holiday)this);
                OnAfterPersist();
				scope.Complete();
			}
		}


		/// <summary>
		/// Creates a shallow copy of the object with the default Clone configuration.
		/// </summary>
		/// <returns>The new cloned object.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
 		/// Creates a shallow copy of the object.
		/// </summary>
		/// <param name="markAsNew">Indicates if the new copy should be marked new.</param>
		/// <returns>The new cloned object.</returns>
		public virtual Holiday Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}


		/// <summary>
		/// Creates a shallow copy of the object.
		/// </summary>
		/// <returns>The new cloned object.</returns>
		public virtual Holiday Clone(EntityCloneConfiguration configuration)
		{
			Holiday cloned = new Holiday();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}


			cloned.Country = this.Country;

			cloned.CountryCode = this.CountryCode;

			cloned.CountryNorm = this.CountryNorm;

			cloned.CountryVersion = this.CountryVersion;

			cloned.Date = this.Date;

			cloned.Description = this.Description;

			cloned.Id = this.Id;

			cloned.Name = this.Name;

			cloned.PublicHolidayId = this.PublicHolidayId;

			cloned.VersionNumber = this.VersionNumber;

			cloned.Year = this.Year;

			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();
				cloned.Id = GenerateRandomId();
				
			}
			return cloned;
		}

		/// <summary>
		/// Gets the serialization type code for the current class.
		/// </summary>
		/// <returns>Int value that represents the unique serialization type code for the class.</returns>
		public override int GetSerializationTypeCode()
		{
			return -300452099;
		}

		/// <summary>
		/// Gets the xml serialization element name for the given class.
		/// </summary>
		/// <returns>The name of the class</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes all the object fields.
		/// </summary>
		/// <param name="bw">The binary writer which will be used for reading the serialized data.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw) {

			if (CountryCode != null) {
				bw.Write((short)3);
				bw.Write(CountryCode);
			}
			if (CountryNorm != null) {
				bw.Write((short)4);
				bw.Write(CountryNorm);
			}
			if (CountryVersion != null) {
				bw.Write((short)5);
				bw.Write(CountryVersion);
			}
			if (Date != null) {
				bw.Write((short)13);
				bw.Write(Date.Value.Ticks);
			}
			if (Description != null) {
				bw.Write((short)14);
				bw.Write(Description);
			}
			if (Name != null) {
				bw.Write((short)16);
				bw.Write(Name);
			}
			if (PublicHolidayId != null) {
				bw.Write((short)18);
				bw.Write(PublicHolidayId);
			}

			bw.Write((short)27);
			bw.Write( Year);
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializes all the fields of the object.
		/// </summary>
		/// <param name="br">The binary reader which will be used for deserialization.</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16()) {
				switch (token) {
				case (short)3: {

							CountryCode = br.ReadString();

						break;
					}
				case (short)4: {

							CountryNorm = br.ReadString();

						break;
					}
				case (short)5: {

							CountryVersion = br.ReadString();

						break;
					}
				case (short)13: {

							Date = new DateTime(br.ReadInt64());

						break;
					}
				case (short)14: {

							Description = br.ReadString();

						break;
					}
				case (short)16: {

							Name = br.ReadString();

						break;
					}
				case (short)18: {

							PublicHolidayId = br.ReadString();

						break;
					}
				case (short)27: {

							Year = br.ReadInt32();

						break;
					}
				case GO_TO_BASE_SERIALIZATION_TOKEN: {
						base.DeserializeFieldsFromBinary(br);
						break;
					}
				default:
					break;
				}
			}

		}
		/// <summary>
		/// Serialize the given field as xml attribute.
		/// </summary>
		/// <param name="writer">The xml writer used for the serialization.</param>
		/// <param name="fieldName">Name of the field to serialize.</param>
		/// <param name="attributeName">Name of the xml attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteAttributeString(attributeName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteAttributeString(attributeName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteAttributeString(attributeName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "Date") && Date != null) {
				writer.WriteAttributeString(attributeName, this.Date.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null) {
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicHolidayId") && PublicHolidayId != null) {
				writer.WriteAttributeString(attributeName, this.PublicHolidayId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year")) {
				writer.WriteAttributeString(attributeName, this._Year.ToString());
				return;
			}

		}

		/// <summary>
		/// Serialize the given field as xml attribute.
		/// </summary>
		/// <param name="writer">The xml writer used for the serialization.</param>
		/// <param name="fieldName">Name of the field to serialize.</param>
		/// <param name="attributeName">Name of the xml attribute.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteAttributeString(attributeName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteAttributeString(attributeName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteAttributeString(attributeName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "Date") && Date != null) {
				writer.WriteAttributeString(attributeName, this.Date.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null) {
				writer.WriteAttributeString(attributeName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicHolidayId") && PublicHolidayId != null) {
				writer.WriteAttributeString(attributeName, this.PublicHolidayId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year")) {
				writer.WriteAttributeString(attributeName, this._Year.ToString());
				return;
			}



		}


		/// <summary>
		/// Serializes the given field as xml element.
		/// </summary>
		/// <param name="writer">The xml writer to use for the serialization.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the xml element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteElementString(elementName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteElementString(elementName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteElementString(elementName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "Date") && Date != null) {
				writer.WriteElementString(elementName, this.Date.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null) {
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicHolidayId") && PublicHolidayId != null) {
				writer.WriteElementString(elementName, this.PublicHolidayId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year")) {
				writer.WriteElementString(elementName, this.Year.ToString());
				return;
			}

		}
		/// <summary>
		/// Serializes the given field as xml element.
		/// </summary>
		/// <param name="writer">The xml writer to use for the serialization.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the xml element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "CountryCode") && CountryCode != null) {
				writer.WriteElementString(elementName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null) {
				writer.WriteElementString(elementName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null) {
				writer.WriteElementString(elementName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "Date") && Date != null) {
				writer.WriteElementString(elementName, this.Date.ToString());
				return;
			}
			if (string.Equals(fieldName, "Description") && Description != null) {
				writer.WriteElementString(elementName, this.Description.ToString());
				return;
			}
			if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
			if (string.Equals(fieldName, "PublicHolidayId") && PublicHolidayId != null) {
				writer.WriteElementString(elementName, this.PublicHolidayId.ToString());
				return;
			}
			if (string.Equals(fieldName, "Year")) {
				writer.WriteElementString(elementName, this.Year.ToString());
				return;
			}


		}

		/// <summary>
		/// Deserializes a field from xml, represented as an Xml element (not attribute).
		/// </summary>
		/// <param name="fieldName">The name of the field to deserialize.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "CountryCode")) {
				reader.Read();
				CountryCode = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CountryNorm")) {
				reader.Read();
				CountryNorm = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "CountryVersion")) {
				reader.Read();
				CountryVersion = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Date")) {
				reader.Read();
				Date = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				reader.Read();
				Description = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Name")) {
				reader.Read();
				Name = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "PublicHolidayId")) {
				reader.Read();
				PublicHolidayId = reader.Value;
				reader.Read();
				return;
			}
			if (string.Equals(fieldName, "Year")) {
				reader.Read();
				Year = Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CountryCode"))
            {
                _CountryCode = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CountryNorm"))
            {
                _CountryNorm = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CountryVersion"))
            {
                _CountryVersion = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Date"))
            {
                _Date = Convert.ToDateTime(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Name"))
            {
                _Name = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "PublicHolidayId"))
            {
                _PublicHolidayId = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Year"))
            {
                _Year = Convert.ToInt32(fieldValue);
                return;
            }

        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns the objects belonging to the entity, stored in aggregated properties.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

		/// <summary>
		/// Marks all the entity's compositions as new.
		/// </summary>
		/// <param name="deep">If set to true the state of all the child compositions will be set to new as well.</param>
		public override void MarkCompositionsNew(bool deep) {


		}

		/// <summary>
		/// Gets the default xml serialization configuration that is used in case a specific configuration is not provided.
		/// </summary>
		/// <returns>The <see cref="XmlSerializationConfig"/> for the object.</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if (_defaultXmlConfig == null) {
				lock(_xmlConfigLockObj) {
					if (_defaultXmlConfig == null) {
						XmlSerializationConfig config = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfigId = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfigId = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attributeConfigId);
						config.AddFieldSerialization("VersionNumber", attributeConfigId);
						config.AddFieldSerialization("CountryCode", attributeConfigId);
						config.AddFieldSerialization("CountryNorm", attributeConfigId);
						config.AddFieldSerialization("CountryVersion", attributeConfigId);
						config.AddFieldSerialization("Date", attributeConfigId);
						config.AddFieldSerialization("Description", attributeConfigId);
						config.AddFieldSerialization("Name", attributeConfigId);
						config.AddFieldSerialization("PublicHolidayId", attributeConfigId);
						config.AddFieldSerialization("Year", attributeConfigId);
						_defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
		}



        #endregion Public Methods

		#region Equals and GetHashCode


		/// <summary>
		/// <see cref="Object.Equals(object obj)"/>
		/// </summary>
		public override bool Equals(object other) {
			return (other is Holiday) && Equals((Holiday)other, null);
		}

		/// <summary>
		/// <see cref="Object.GetHashCode"/>
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="Holiday"/> instance is equal to another instance.
		/// </summary>
		/// <param name="other">The <see cref="Holiday"/> to compare to the current instance.</param>
		/// <param name="compareOptions">Provides different options for comparison configuration of individual data members.&lt;/param&gt;
		public bool Equals(Holiday other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList, null);
        }

		/// <summary>
		/// Determines whether the specified <see cref="Holiday"/> instance is equal to another instance.
		/// </summary>
		/// <param name="other">The <see cref="Holiday"/> to compare to the current instance.</param>
		/// <param name="compareOptions">Provides different options for comparison configuration of individual data members.&lt;/param&gt;
		/// <param name="compareHandler">Provides detailed information whether child objects of the entity should be compared or not. Has a higher priority than the rest of the settings that may override this option (i.e. the list of options to skip).</param>
				public bool Equals(Holiday other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool result = true;
			if (compareHandler == null || compareHandler.Invoke(this, other)) {
				if (other != null) {
					BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
					bool shouldCompareAllValues = (options == null || options.CompareAllValues);
				if (result && (options == null || options.ShouldCompare("Country"))) {
				result = object.Equals(Country, other.Country);
				}
				if (result && (options == null || options.ShouldCompare("CountryCode"))) {
				if (other.CountryCode == null && this.CountryCode == null) {
				result = true;
				}
				else if (this.CountryCode != null && other.CountryCode != null)
				{
				result = this.CountryCode.Equals(other.CountryCode);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("CountryNorm"))) {
				if (other.CountryNorm == null && this.CountryNorm == null) {
				result = true;
				}
				else if (this.CountryNorm != null && other.CountryNorm != null)
				{
				result = this.CountryNorm.Equals(other.CountryNorm);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("CountryVersion"))) {
				if (other.CountryVersion == null && this.CountryVersion == null) {
				result = true;
				}
				else if (this.CountryVersion != null && other.CountryVersion != null)
				{
				result = this.CountryVersion.Equals(other.CountryVersion);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("Date"))) {
				if (other.Date == null && this.Date == null) {
				result = true;
				}
				else if (this.Date != null && other.Date != null)
				{
				result = this.Date.Equals(other.Date);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("Description"))) {
				if (other.Description == null && this.Description == null) {
				result = true;
				}
				else if (this.Description != null && other.Description != null)
				{
				result = this.Description.Equals(other.Description);
				}
				else
				{
				result = false;
				}
				}
				if (result && shouldCompareAllValues) {
				if ((options == null || options.ShouldCompare("Id"))) {
				result = this.Id.Equals(other.Id);
				}
				}
				if (result && (options == null || options.ShouldCompare("Name"))) {
				if (other.Name == null && this.Name == null) {
				result = true;
				}
				else if (this.Name != null && other.Name != null)
				{
				result = this.Name.Equals(other.Name);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("PublicHolidayId"))) {
				if (other.PublicHolidayId == null && this.PublicHolidayId == null) {
				result = true;
				}
				else if (this.PublicHolidayId != null && other.PublicHolidayId != null)
				{
				result = this.PublicHolidayId.Equals(other.PublicHolidayId);
				}
				else
				{
				result = false;
				}
				}
				if (result && (options == null || options.ShouldCompare("Year"))) {
				result = this.Year.Equals(other.Year);
				}
				} else {
					result = false;
				}
			}
			return result;
		}

		#endregion

		#region Versioning







		/// <summary>
		/// Gets the repository associated with the current entity.
		/// </summary>
		/// <returns>The repository of the current entity.</returns>
		public override Repository GetRepository() {
			return Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity) {
			Holiday entityDest = (Holiday)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
				foreach(string prop in this.DirtyProperties) {
					switch (prop) {
						case "Country":
							if(! object.Equals(GetPersistenceValue("Country"), entityDest.Country))
							{
								return false;
							}
							break;
						case "CountryCode":
							if(! object.Equals(GetPersistenceValue("CountryCode"), entityDest.CountryCode))
							{
								return false;
							}
							break;
						case "CountryNorm":
							if(! object.Equals(GetPersistenceValue("CountryNorm"), entityDest.CountryNorm))
							{
								return false;
							}
							break;
						case "CountryVersion":
							if(! object.Equals(GetPersistenceValue("CountryVersion"), entityDest.CountryVersion))
							{
								return false;
							}
							break;
						case "Date":
							if(! object.Equals(GetPersistenceValue("Date"), entityDest.Date))
							{
								return false;
							}
							break;
						case "Description":
							if(! object.Equals(GetPersistenceValue("Description"), entityDest.Description))
							{
								return false;
							}
							break;
						case "Name":
							if(! object.Equals(GetPersistenceValue("Name"), entityDest.Name))
							{
								return false;
							}
							break;
						case "PublicHolidayId":
							if(! object.Equals(GetPersistenceValue("PublicHolidayId"), entityDest.PublicHolidayId))
							{
								return false;
							}
							break;
						case "Year":
							if(! object.Equals(GetPersistenceValue("Year"), entityDest.Year))
							{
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

		public override void MergeVersions(BaseEntity entity) {
			Holiday entityDest = (Holiday)entity;
			if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) this.Country = entityDest.Country;
			if (!DirtyProperties.Contains("CountryCode")) this.CountryCode = entityDest.CountryCode;
			if (!DirtyProperties.Contains("CountryNorm")) this.CountryNorm = entityDest.CountryNorm;
			if (!DirtyProperties.Contains("CountryVersion")) this.CountryVersion = entityDest.CountryVersion;
			if (!DirtyProperties.Contains("Date")) this.Date = entityDest.Date;
			if (!DirtyProperties.Contains("Description")) this.Description = entityDest.Description;
			if (!DirtyProperties.Contains("Name")) this.Name = entityDest.Name;
			if (!DirtyProperties.Contains("PublicHolidayId")) this.PublicHolidayId = entityDest.PublicHolidayId;
			if (!DirtyProperties.Contains("Year")) this.Year = entityDest.Year;
			
			this.VersionNumber = entityDest.VersionNumber;
		}

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		#endregion

		#region Event handling







		/// <summary>
		/// Fills the current instance with the values from the given <c>IDataReader</c>.
		/// </summary>
		/// <param name="dr">Data reader to be used for the fill.</param>
		protected override void FillInternal(System.Data.IDataReader dr) {
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
			{
			_CountryCode = GetString(dr, "CountryCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
			{
			_CountryNorm = GetString(dr, "CountryNorm");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
			{
			_CountryVersion = GetString(dr, "CountryVersion");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Date")))
			{
			_Date = GetDateTime(dr, "Date");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
			_Description = GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
			_Name = GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PublicHolidayId")))
			{
			_PublicHolidayId = GetString(dr, "PublicHolidayId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Year")))
			{
			_Year = GetInt32(dr, "Year");
			}

			
		}
		#endregion

		#region Indexing
		/// <summary>
		/// Check if the current class is searchable.
		/// </summary>
		public static bool IsIndexable {
			get {
				return true;
			}
		}

		/// <summary>
		/// Gets the xml representation of the object that will be indexed.
		/// 
		/// </summary>
		public override string GetIndexRawData() {
			StringBuilder indexData = new StringBuilder();
			indexData.Append(Description);
			indexData.Append(' ');
			indexData.Append(Name);
			indexData.Append(' ');
			indexData.Append(PublicHolidayId);
            return indexData.ToString().Trim();
        }
		#endregion

		#region Validation
		/// <summary>
		/// Validates the current entity.
		/// </summary>
		public virtual void Validate() {
			if (BaseValidationContext.Current.Nodes.Contains("PublicHolidayId") && PublicHolidayId == null) {
					ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = languageService.GetValidationMessageTranslatated("Community.Tendering.Holiday.ValidationMessages.PublicHolidayId.requiredPublicHolidayId",BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("PublicHolidayId", new ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERR });
			}
			if (BaseValidationContext.Current.Nodes.Contains("Name") && Name == null) {
					ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = languageService.GetValidationMessageTranslatated("Community.Tendering.Holiday.ValidationMessages.Name.requiredName",BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERR });
			}
			if (BaseValidationContext.Current.Nodes.Contains("CountryCode") && CountryCode == null) {
					ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = languageService.GetValidationMessageTranslatated("Community.Tendering.Holiday.ValidationMessages.CountryCode.requiredCountry",BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("CountryCode", new ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERR });
			}
			if (BaseValidationContext.Current.Nodes.Contains("Date") && Date == null) {
					ILanguageService languageService = ServiceLocator.GetService<ILanguageService>();
					string validationMessage = languageService.GetValidationMessageTranslatated("Community.Tendering.Holiday.ValidationMessages.Date.requiredDate",BusinessTransaction.CurrentContext.GetLanguageCode());
				BaseValidationContext.Current.AddValidationMessage("Date", new ValidationMessage { Text = validationMessage, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.ERR });
			}
		}
		#endregion
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected HolidayGenerated() { }

		#endregion Constructors
		
		#region Private Fields
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		#endregion Private Fields
        private static HolidayRepository repository;

        private static string dataBaseName = @"FenlalioCommunity";


    }

}
