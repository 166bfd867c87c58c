using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Data;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.CodeDom.Compiler;


namespace AlneDex.Entities.Community.Common
{
	/// <summary>
	/// SiteConfiguration entity ancestor (auto-generated).
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = 206953573, XmlElementName = "AlneDex.Entities.Community.Common.SiteConfiguration")]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SiteConfigurationGenerated: BaseEntity
	{
		/// <summary>
        /// The class name of the SiteConfiguration entity.
        /// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Common.SiteConfiguration";
		/// <summary>
		/// The entity name of the SiteConfiguration entity.
		/// </summary>
		public const string ENTITY_NAME = "SiteConfiguration";

		#region Attributes
        private string _UniqueName = null;
        private string _Label = null;
        private SiteConfigurationStateEnum _State;
        private DateTime? _ActivationDate = null;
        private DateTime? _DeactivationDate = null;
        private string _FolderPath = null;
		#endregion

		/// <summary>
		/// Gets the class name of the entity.
		/// </summary>
		/// <returns>The class name of the entity</returns>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Gets the entity name of the entity.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}

		#region Properties
		/// <summary>
		/// Gets or sets the UniqueName of the SiteConfiguration
		/// </summary>
		public virtual string UniqueName
		{
			get
			{
				return this._UniqueName;
			}
			set
			{
				if(!CompareProperty(this._UniqueName, value))
				{
					this.AddPersistenceValue("UniqueName", this._UniqueName);
					this._UniqueName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Label of the SiteConfiguration
		/// </summary>
		public virtual string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if(!CompareProperty(this._Label, value))
				{
					this.AddPersistenceValue("Label", this._Label);
					this._Label = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the State of the SiteConfiguration
		/// </summary>
		public virtual SiteConfigurationStateEnum State
		{
			get
			{
				return this._State;
			}
			set
			{
				if(!CompareProperty(this._State, value))
				{
					this.AddPersistenceValue("State", this._State);
					this._State = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the ActivationDate of the SiteConfiguration
		/// </summary>
		public virtual DateTime? ActivationDate
		{
			get
			{
				return this._ActivationDate;
			}
			set
			{
				if(!CompareProperty(this._ActivationDate, value))
				{
					this.AddPersistenceValue("ActivationDate", this._ActivationDate);
					this._ActivationDate = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the DeactivationDate of the SiteConfiguration
		/// </summary>
		public virtual DateTime? DeactivationDate
		{
			get
			{
				return this._DeactivationDate;
			}
			set
			{
				if(!CompareProperty(this._DeactivationDate, value))
				{
					this.AddPersistenceValue("DeactivationDate", this._DeactivationDate);
					this._DeactivationDate = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the FolderPath of the SiteConfiguration
		/// </summary>
		public virtual string FolderPath
		{
			get
			{
				return this._FolderPath;
			}
			set
			{
				if(!CompareProperty(this._FolderPath, value))
				{
					this.AddPersistenceValue("FolderPath", this._FolderPath);
					this._FolderPath = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Gets the unique code of the entity, which is its Id.
		/// </summary>
		/// <returns>A string representing the unique code of the
		/// SiteConfiguration entity</returns>
		public override string GetEntityUniqueCode 
		{
			get
			{
				return this.Id.ToString();
			}
		}

		private static object _xmlConfigLockObj = new object();

		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Instance of the repository class. It is the connection with the database.
		/// </summary>
		private static SiteConfigurationRepository repository;

		/// <summary>
		/// The repository of the entity.
		/// </summary>
		public static SiteConfigurationRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(SiteConfiguration))
					{
						if (repository == null)
						{
							SiteConfigurationRepository newRepository = new SiteConfigurationRepository(dataBaseName);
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
		/// Saves the entity values in the database.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((SiteConfiguration)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes the entity values from the database.
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((SiteConfiguration)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Clones the property values without any associations.
		/// </summary>
		/// <returns>Returns cloned entity</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clones the property values, optionally marking the clone as new.
		/// </summary>
		/// <param name="markAsNew">Specifies whether the clone should be marked as new.</param>
		/// <returns>Returns the cloned entity.</returns>
		public virtual SiteConfiguration Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Clones the property values using the given clone configuration.
		/// </summary>
		/// <param name="configuration">Specifies how the entity should be cloned.</param>
		/// <returns>Returns the cloned entity.</returns>
		public virtual SiteConfiguration Clone(EntityCloneConfiguration configuration)
		{
			SiteConfiguration retVal = new SiteConfiguration();

			if (configuration.CleanParents)
				configuration.CleanParents = false;

			retVal.ActivationDate = this.ActivationDate;
			retVal.DeactivationDate = this.DeactivationDate;
			retVal.FolderPath = this.FolderPath;
			retVal.Id = this.Id;
			retVal.Label = this.Label;
			retVal.State = this.State;
			retVal.UniqueName = this.UniqueName;
			retVal.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				retVal.MarkNew();
				retVal.Id = BaseEntity.GenerateRandomId();
			}

			return retVal;
		}

		/// <summary>
		/// Gets the serialization type code of the entity.
		/// It has to be unique within the persistentmodel.
		/// </summary>
		/// <returns>The serialization type code of the entity</returns>
		public override int GetSerializationTypeCode()
		{
			return 206953573; // AlneDex.Entities.Community.Common.SiteConfiguration
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME; // AlneDex.Entities.Community.Common.SiteConfiguration
		}

		/// <summary>
		/// Serializes all properties of the Entity in binary form.
		/// If a Entity has parent than the fields from the parent are serialized also.
		/// </summary>
		/// <param name="bw">The <c>System.IO.BinaryWriter</c> that will be used when serializing the Entity.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (this.ActivationDate != null)
			{
				bw.Write((short)1); // ActivationDate
				bw.Write(this.ActivationDate.Value.Ticks);
			}

			if (this.DeactivationDate != null)
			{
				bw.Write((short)10); // DeactivationDate
				bw.Write(this.DeactivationDate.Value.Ticks);
			}

			if (this.FolderPath != null)
			{
				bw.Write((short)11); // FolderPath
				bw.Write(this.FolderPath);
			}

			if (this.Label != null)
			{
				bw.Write((short)13); // Label
				bw.Write(this.Label);
			}

			bw.Write((short)15); // State
			bw.Write(this.State.GetHashCode());

			if (this.UniqueName != null)
			{
				bw.Write((short)16); // UniqueName
				bw.Write(this.UniqueName);
			}

			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// This function will deserialize fields for specific type.
		/// </summary>
		/// <param name="br">The <c>System.IO.BinaryReader</c> that will be used when deserializing. The System.IO.BinaryReader object</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (short fieldCode = br.ReadInt16(); fieldCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldCode = br.ReadInt16())
			{
				switch(fieldCode)
				{
					case 0: // base entity
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case 1: // ActivationDate
					{
						this.ActivationDate = new DateTime(br.ReadInt64());
						break;
					}
					case 10: // DeactivationDate
					{
						this.DeactivationDate = new DateTime(br.ReadInt64());
						break;
					}
					case 11: // FolderPath
					{
						this.FolderPath = br.ReadString();
						break;
					}
					case 13: // Label
					{
						this.Label = br.ReadString();
						break;
					}
					case 15: // State
					{
						this.State = (SiteConfigurationStateEnum)br.ReadInt32();
						break;
					}
					case 16: // UniqueName
					{
						this.UniqueName = br.ReadString();
						break;
					}
				}
			}
		}

		/// <summary>
		/// This function will serialize given field as XML attribute.
		/// </summary>
		/// <param name="writer">The <c>System.Xml.XmlWriter</c> that will be used when serializing.</param>
		/// <param name="config">The <c>AttributeXmlSerializationConfig</c> object holding information about serialization.</param>
		/// <param name="fieldName">The name of the field as specified in the public repository API</param>
		/// <param name="attributeName">The name of the XML attribute for that field.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationDate") && this.ActivationDate != null)
			{
				writer.WriteAttributeString(attributeName, this.ActivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate") && this.DeactivationDate != null)
			{
				writer.WriteAttributeString(attributeName, this.DeactivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "FolderPath") && this.FolderPath != null)
			{
				writer.WriteAttributeString(attributeName, this.FolderPath.ToString());
				return;
			}

			if (string.Equals(fieldName, "Label") && this.Label != null)
			{
				writer.WriteAttributeString(attributeName, this.Label.ToString());
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueName") && this.UniqueName != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueName.ToString());
				return;
			}
		}

		/// <summary>
		/// This function will serialize given field as XML aggregated attribute.
		/// </summary>
		/// <param name="writer">The System.Xml.XmlWriter object</param>
		/// <param name="config">The <c>AttributeXmlSerializationConfig</c> object</param>
		/// <param name="fieldName">The name of the field as specified in the public repository API</param>
		/// <param name="attributeName">The name of the XML attribute for that field.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationDate") && this.ActivationDate != null)
			{
				writer.WriteAttributeString(attributeName, this.ActivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate") && this.DeactivationDate != null)
			{
				writer.WriteAttributeString(attributeName, this.DeactivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "FolderPath") && this.FolderPath != null)
			{
				writer.WriteAttributeString(attributeName, this.FolderPath.ToString());
				return;
			}

			if (string.Equals(fieldName, "Label") && this.Label != null)
			{
				writer.WriteAttributeString(attributeName, this.Label.ToString());
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				writer.WriteAttributeString(attributeName, this.State.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueName") && this.UniqueName != null)
			{
				writer.WriteAttributeString(attributeName, this.UniqueName.ToString());
				return;
			}
		}

		/// <summary>
		/// This function will serialize given field as XML element.
		/// </summary>
		/// <param name="writer">The <c>System.Xml.XmlWriter</c> that will be used when serializing.</param>
		/// <param name="elemConfig">The <c>ElementXmlSerializationConfig</c> object holding information about serialization.</param>
		/// <param name="fieldName">The name of the field as specified in the public repository API</param>
		/// <param name="elementName">The name of the XML element for that field.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationDate") && this.ActivationDate != null)
			{
				writer.WriteElementString(elementName, this.ActivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate") && this.DeactivationDate != null)
			{
				writer.WriteElementString(elementName, this.DeactivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "FolderPath") && this.FolderPath != null)
			{
				writer.WriteElementString(elementName, this.FolderPath.ToString());
				return;
			}

			if (string.Equals(fieldName, "Label") && this.Label != null)
			{
				writer.WriteElementString(elementName, this.Label.ToString());
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueName") && this.UniqueName != null)
			{
				writer.WriteElementString(elementName, this.UniqueName.ToString());
				return;
			}
		}

		/// <summary>
		/// This function will serialize given field as XML element with applied collision detection and resolving.
		/// </summary>
		/// <param name="writer">The System.Xml.XmlWriter object</param>
		/// <param name="elemConfig">The <c>ElementXmlSerializationConfig</c> object</param>
		/// <param name="fieldName">The name of the field as specified in the public repository API</param>
		/// <param name="elementName">The name of the XML element for that field.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationDate") && this.ActivationDate != null)
			{
				writer.WriteElementString(elementName, this.ActivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate") && this.DeactivationDate != null)
			{
				writer.WriteElementString(elementName, this.DeactivationDate.ToString());
				return;
			}

			if (string.Equals(fieldName, "FolderPath") && this.FolderPath != null)
			{
				writer.WriteElementString(elementName, this.FolderPath.ToString());
				return;
			}

			if (string.Equals(fieldName, "Label") && this.Label != null)
			{
				writer.WriteElementString(elementName, this.Label.ToString());
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				writer.WriteElementString(elementName, this.State.ToString());
				return;
			}

			if (string.Equals(fieldName, "UniqueName") && this.UniqueName != null)
			{
				writer.WriteElementString(elementName, this.UniqueName.ToString());
				return;
			}
		}

		/// <summary>
		/// This function will deserialize given field as XML element.
		/// </summary>
		/// <param name="reader">The <c>System.Xml.XmlReader</c> that will be used when deserializing.</param>
		/// <param name="fieldName">The name of the field as specified in the public repository API</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActivationDate"))
			{
				reader.Read();
				this.ActivationDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate"))
			{
				reader.Read();
				this.DeactivationDate = Convert.ToDateTime(reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "FolderPath"))
			{
				reader.Read();
				this.FolderPath = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "Label"))
			{
				reader.Read();
				this.Label = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				reader.Read();
				this.State = (SiteConfigurationStateEnum)Enum.Parse(typeof(SiteConfigurationStateEnum), reader.Value);
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "UniqueName"))
			{
				reader.Read();
				this.UniqueName = reader.Value;
				reader.Read();
				return;
			}
		}

		/// <summary>
		/// This function is used when creating entity by reader for a passed
		/// field and value String.
		/// </summary>
		/// <param name="fieldName">Name of the entity field.</param>
		/// <param name="fieldValue">Value of the entity field.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{

			if (string.Equals(fieldName, "ActivationDate"))
			{
				this._ActivationDate = Convert.ToDateTime(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DeactivationDate"))
			{
				this._DeactivationDate = Convert.ToDateTime(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "FolderPath"))
			{
				this._FolderPath = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "Label"))
			{
				this._Label = fieldValue;
				return;
			}

			if (string.Equals(fieldName, "State"))
			{
				this._State = (SiteConfigurationStateEnum)Enum.Parse(typeof(SiteConfigurationStateEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "UniqueName"))
			{
				this._UniqueName = fieldValue;
				return;
			}
		}

		/// <summary>
		/// This function is used when creating entity by reader for a passed
		/// aggregation field and value.
		/// </summary>
		/// <param name="fieldName">Name of the aggregation field.</param>
		/// <param name="value">The aggregated value.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// This method gets the aggregation related info.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retVal = new List<AggregationPropertyInformation>();

			return retVal;
		}

		/// <summary>
		/// Marks the compositions of the entity as new. The entity has no compositions.
		/// </summary>
		/// <param name="deep">Specifies whether nested compositions are marked too.</param>
		public override void MarkCompositionsNew(bool deep)
		{
		}

		/// <summary>
		/// This method returns XML serialization configuration.
		/// </summary>
		/// <returns>The <c>XmlSerializationConfig</c> object</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (SiteConfigurationGenerated._defaultXmlConfig == null)
			{
				lock (SiteConfigurationGenerated._xmlConfigLockObj)
				{
					if (SiteConfigurationGenerated._defaultXmlConfig == null)
					{
						XmlSerializationConfig _config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();			
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						_config.AddFieldSerialization("Id", attrConf);
						_config.AddFieldSerialization("VersionNumber", attrConf);
						_config.AddFieldSerialization("ActivationDate", attrConf);
						_config.AddFieldSerialization("DeactivationDate", attrConf);
						_config.AddFieldSerialization("FolderPath", attrConf);
						_config.AddFieldSerialization("Label", attrConf);
						_config.AddFieldSerialization("State", attrConf);
						_config.AddFieldSerialization("UniqueName", attrConf);
						
						SiteConfigurationGenerated._defaultXmlConfig = _config;
					}
				}
			}

			return SiteConfigurationGenerated._defaultXmlConfig;
		}

		/// <summary>
		/// This function compares the SiteConfiguration instances and returns true/false.
		/// </summary>
		/// <param name="other">The SiteConfiguration object being compared.</param>
		/// <returns>True/false result.</returns>
		public override bool Equals(object other)
		{
			return (other is SiteConfiguration) && this.Equals((SiteConfiguration)other, null);
		}

		/// <summary>
		/// This function returns the HashCode of the Entity.
		/// </summary>
		/// <returns>The HashCode of the Entity.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		/// This function compares the SiteConfiguration instances and returns true/false.
		/// </summary>
		/// <param name="other">The SiteConfiguration object being compared.</param>
		/// <param name="compareOptionsList">The <c>BaseEntityComparisonOptionsCollection</c> object containing the comparison options.</param>
		/// <returns>True/false result.</returns>
		public bool Equals(SiteConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// This function compares the SiteConfiguration instances and returns true/false.
		/// </summary>
		/// <param name="other">The SiteConfiguration object being compared.</param>
		/// <param name="compareOptionsList">The <c>BaseEntityComparisonOptionsCollection</c> object containing the comparison options.</param>
		/// <param name="compareHandler">Reference to the delegate that will be called before start comparing objects for inequality.</param>
		/// <returns>True/false result.</returns>
		public bool Equals(SiteConfiguration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool retVal = true;
			
			if ((compareHandler == null) || (compareHandler(this, other)))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = null;
					if (compareOptionsList != null)
					{	
						Type thisType = this.GetType();
						compareOptions = compareOptionsList.GetOptionsForType(thisType);
					}
	
					bool compareAllValues = (compareOptions == null ? true : compareOptions.CompareAllValues);
			
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("ActivationDate"))))
					{
						retVal = (other.ActivationDate == null) && (this.ActivationDate == null) || (other.ActivationDate != null) && (this.ActivationDate != null) && this.ActivationDate.Equals(other.ActivationDate);
					}
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("DeactivationDate"))))
					{
						retVal = (other.DeactivationDate == null) && (this.DeactivationDate == null) || (other.DeactivationDate != null) && (this.DeactivationDate != null) && this.DeactivationDate.Equals(other.DeactivationDate);
					}
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("FolderPath"))))
					{
						retVal = (other.FolderPath == null) && (this.FolderPath == null) || (this.FolderPath != null) && (other.FolderPath != null) && this.FolderPath.Equals(other.FolderPath);
					}
					if (retVal && compareAllValues)
					{
						if ((compareOptions == null) || (compareOptions.ShouldCompare("Id")))
						{
							retVal = this.Id.Equals(other.Id);
						}
					}
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("Label"))))
					{
						retVal = (other.Label == null) && (this.Label == null) || (this.Label != null) && (other.Label != null) && this.Label.Equals(other.Label);
					}
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("State"))))
					{
						retVal = this.State.Equals(other.State);
					}
					if (retVal && ((compareOptions == null) || (compareOptions.ShouldCompare("UniqueName"))))
					{
						retVal = (other.UniqueName == null) && (this.UniqueName == null) || (this.UniqueName != null) && (other.UniqueName != null) && this.UniqueName.Equals(other.UniqueName);
					}
				
					}
				else
				{
					retVal = false;
				}
			}

			return retVal;
		}

		/// <summary>
		/// The method that will return the repository of the entity.
		/// </summary>
		/// <returns>The repository object of the entity</returns>
		public override  Repository GetRepository()
		{
			return SiteConfiguration.Repository;
		}

		/// <summary>
		/// Performs custom validation of the entity instance.
		/// </summary>
		public virtual void Validate()
		{

		}

		/// <summary>
        /// This method checks if the entity can be merged with another entity.
        /// It compares the original values of the dirty fields of this entity with the
        /// fields of the other entity given as parameter. If a dirty field had a different value
        /// than the same field of the other entity then the merge is not possible.
        /// </summary>
        /// <param name="entity">An instance of the persistent value in the database</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SiteConfiguration compareEntity = (SiteConfiguration)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
						case "ActivationDate":
                            if (!object.Equals(this.GetPersistenceValue("ActivationDate"), compareEntity.ActivationDate))
                                return false;
                            break;
						case "DeactivationDate":
                            if (!object.Equals(this.GetPersistenceValue("DeactivationDate"), compareEntity.DeactivationDate))
                                return false;
                            break;
						case "FolderPath":
                            if (!object.Equals(this.GetPersistenceValue("FolderPath"), compareEntity.FolderPath))
                                return false;
                            break;
						case "Label":
                            if (!object.Equals(this.GetPersistenceValue("Label"), compareEntity.Label))
                                return false;
                            break;
						case "State":
                            if (!object.Equals(this.GetPersistenceValue("State"), compareEntity.State))
                                return false;
                            break;
						case "UniqueName":
                            if (!object.Equals(this.GetPersistenceValue("UniqueName"), compareEntity.UniqueName))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

       public override void MergeVersions(BaseEntity entity)
        {
			SiteConfiguration compareEntity = (SiteConfiguration)entity;

			if (!DirtyProperties.Contains("ActivationDate")) this.ActivationDate = compareEntity.ActivationDate;
			if (!DirtyProperties.Contains("DeactivationDate")) this.DeactivationDate = compareEntity.DeactivationDate;
			if (!DirtyProperties.Contains("FolderPath")) this.FolderPath = compareEntity.FolderPath;
			if (!DirtyProperties.Contains("Label")) this.Label = compareEntity.Label;
			if (!DirtyProperties.Contains("State")) this.State = compareEntity.State;
			if (!DirtyProperties.Contains("UniqueName")) this.UniqueName = compareEntity.UniqueName;
	
			this.VersionNumber = compareEntity.VersionNumber;

        }

		/// <summary>
		/// Called after the entity has been persisted or deleted.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Fills the private attributes of the ancestor.
		/// </summary>
		/// <param name="dr">The result set of the defined store procedures.</param>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("ActivationDate")))
			{
				this._ActivationDate = BaseEntity.GetDateTime(dr, "ActivationDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("DeactivationDate")))
			{
				this._DeactivationDate = BaseEntity.GetDateTime(dr, "DeactivationDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("FolderPath")))
			{
				this._FolderPath = BaseEntity.GetString(dr, "FolderPath");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Label")))
			{
				this._Label = BaseEntity.GetString(dr, "Label");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				this._State = (SiteConfigurationStateEnum)BaseEntity.GetInt32(dr, "State");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("UniqueName")))
			{
				this._UniqueName = BaseEntity.GetString(dr, "UniqueName");
			}
		}

		/// <summary>
		/// Checks if the entity can be indexed.
		/// </summary>
		/// <returns>If the entity can be marked as indexable.</returns>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
	}
}
