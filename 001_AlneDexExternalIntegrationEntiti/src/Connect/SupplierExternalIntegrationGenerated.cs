using System;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// The generated super type for the class <see cref="AlneDex.ExternalIntegration.Entities.Connect.SupplierExternalIntegration"/>.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -391891898, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.SupplierExternalIntegration")]
	public abstract class SupplierExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		
		#region Constants
		/// <summary>
		/// The name of the entity class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.SupplierExternalIntegration";
		/// <summary>
		/// The name of the entity.
		/// </summary>
		public const string ENTITY_NAME = "SupplierExternalIntegration";
		#endregion
		
		private static object _xmlConfigLockObj = new object();
		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioMarketplace";
		
		#region Constructors
		protected SupplierExternalIntegrationGenerated()
		{
		}
		#endregion

		#region Properties

		
		/// <summary>
		/// Gets the fully qualified class name of the instance.
		/// </summary>
		///  <value>The name of the class.</value>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		/// <summary>
		/// Gets the name of the entity.
		/// </summary>
		///  <value>The name of the entity.</value>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		
		private string _NIF;
		/// <summary>
		/// Gets the NIF.
		/// </summary>
		 /// <value>The NIF.</value>
		public virtual string NIF
		{
			get { return _NIF; }
			set {
				if (!CompareProperty(_NIF, value))
				{
					AddPersistenceValue("NIF", _NIF);
					_NIF = value;
				}
			}
		}
		private string _CommercialName;
		/// <summary>
		/// Gets the Commercial Name.
		/// </summary>
		 /// <value>The Commercial Name.</value>
		public virtual string CommercialName
		{
			get { return _CommercialName; }
			set {
				if (!CompareProperty(_CommercialName, value))
				{
					AddPersistenceValue("CommercialName", _CommercialName);
					_CommercialName = value;
				}
			}
		}
		private string _LegalName;
		/// <summary>
		/// Gets the Legal Name.
		/// </summary>
		 /// <value>The Legal Name.</value>
		public virtual string LegalName
		{
			get { return _LegalName; }
			set {
				if (!CompareProperty(_LegalName, value))
				{
					AddPersistenceValue("LegalName", _LegalName);
					_LegalName = value;
				}
			}
		}
		private string _PhoneNumber;
		/// <summary>
		/// Gets the Phone Number.
		/// </summary>
		 /// <value>The Phone Number.</value>
		public virtual string PhoneNumber
		{
			get { return _PhoneNumber; }
			set {
				if (!CompareProperty(_PhoneNumber, value))
				{
					AddPersistenceValue("PhoneNumber", _PhoneNumber);
					_PhoneNumber = value;
				}
			}
		}
		private string _EmailAddress;
		/// <summary>
		/// Gets the Email Address.
		/// </summary>
		 /// <value>The Email Address.</value>
		public virtual string EmailAddress
		{
			get { return _EmailAddress; }
			set {
				if (!CompareProperty(_EmailAddress, value))
				{
					AddPersistenceValue("EmailAddress", _EmailAddress);
					_EmailAddress = value;
				}
			}
		}
			
		#endregion

		#region Collection Properties
		/// <summary>
		/// Gets the unique code for the entity.
		/// </summary>
		///  <value>The unique code.</value>
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// Clone the current instance.
		/// </summary>
		/// <returns>A new object instance with all properties cloned.</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Clone the current instance.
		/// </summary>
		/// <returns>A new object instance with all properties cloned.</returns>
		public virtual SupplierExternalIntegration Clone(bool markAsNew)
		{			
			EntityCloneConfiguration configuration = new EntityCloneConfiguration{ MarkAsNew = markAsNew };
			return Clone(configuration);
		}
		
		/// <summary>
		/// Clone the current instance.
		/// </summary>
		/// <returns>A new object instance with all properties cloned.</returns>
		public virtual SupplierExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
			var cloned = new SupplierExternalIntegration();
			if (configuration.CleanParents)
			{
				// We cannot allow an object to keep the parents while cloning because we mite create duplicate linked entities.
				configuration.CleanParents = false;
			}

			cloned.CommercialName = CommercialName;
			cloned.EmailAddress = EmailAddress;
			cloned.LegalName = LegalName;
			cloned.NIF = NIF;
			cloned.PhoneNumber = PhoneNumber;
			cloned.VersionNumber = VersionNumber;
			cloned.Id = Id;
			if (configuration.MarkAsNew)
			{
				cloned.MarkNew();            
				cloned.Id = GenerateRandomId();
			}
			return cloned;
		}


		#region Serialization related methods
		/// <summary>
		/// Gets the type code of current instance. 
		/// </summary>
		/// <returns>The type identifier.</returns>
		public override int GetSerializationTypeCode()
		{
			return -391891898;
		}

		/// <summary>
		/// Gets the element name that will be used when serializing the current instance as part of a xml document.
		/// </summary>
		/// <returns>A string representing the element name.</returns>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// Serializes the fields of the current instance to the provided <see cref="System.IO.BinaryWriter"/>.
		/// </summary>
		/// <param name="bw">The <see cref="System.IO.BinaryWriter"/> on which the fields of the className need to be serialized</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			#region CommercialName
			if(CommercialName != null)
			{
				bw.Write((short)2);
				bw.Write(CommercialName);
			}
			#endregion
			#region EmailAddress
			if(EmailAddress != null)
			{
				bw.Write((short)10);
				bw.Write(EmailAddress);
			}
			#endregion
			#region LegalName
			if(LegalName != null)
			{
				bw.Write((short)11);
				bw.Write(LegalName);
			}
			#endregion
			#region NIF
			if(NIF != null)
			{
				bw.Write((short)12);
				bw.Write(NIF);
			}
			#endregion
			#region PhoneNumber
			if(PhoneNumber != null)
			{
				bw.Write((short)14);
				bw.Write(PhoneNumber);
			}
			#endregion
			
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserialize the provided <see cref="System.IO.BinaryReader"/> into the fields of the current instance.
		/// </summary>
		/// <param name="br">The <see cref="System.IO.BinaryReader"/> that contains the serialized entity.</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{			
			for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if (token == GO_TO_BASE_SERIALIZATION_TOKEN)
				{					
					base.DeserializeFieldsFromBinary(br);
				}
				else
				{ 
					switch (token)
					{
						case 2:
							CommercialName = br.ReadString();
							break;
						case 10:
							EmailAddress = br.ReadString();
							break;
						case 11:
							LegalName = br.ReadString();
							break;
						case 12:
							NIF = br.ReadString();
							break;
						case 14:
							PhoneNumber = br.ReadString();
							break;
					}
				}
			}

		}

		/// <summary>
		/// Serializes a field as Xml Attribute.
		/// </summary>
		/// <param name="writer">The Xml Writer used for serialization output</param>
		/// <param name="config">The serialization configuration to obey</param>
		/// <param name="fieldName">Name of the field being serialized</param>
		/// <param name="attributeName">Name of the Xml Attribute that will be used to write out the data in the Xml output</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "CommercialName")) 
			{
				if (CommercialName != null)
				{
					writer.WriteAttributeString(attributeName, CommercialName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "EmailAddress")) 
			{
				if (EmailAddress != null)
				{
					writer.WriteAttributeString(attributeName, EmailAddress.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LegalName")) 
			{
				if (LegalName != null)
				{
					writer.WriteAttributeString(attributeName, LegalName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "NIF")) 
			{
				if (NIF != null)
				{
					writer.WriteAttributeString(attributeName, NIF.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
				if (PhoneNumber != null)
				{
					writer.WriteAttributeString(attributeName, PhoneNumber.ToString());
					return;
				}
			}

		}

		/// <summary>
		/// Serializes a field as Xml Attribute extended.
		/// </summary>
		/// <param name="writer">The Xml Writer used for serialization output</param>
		/// <param name="config">The serialization configuration to obey</param>
		/// <param name="fieldName">Name of the field being serialized</param>
		/// <param name="attributeName">Name of the Xml Attribute that will be used to write out the data in the Xml output</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (String.Equals(fieldName, "CommercialName")) 
			{
				if (CommercialName != null)
				{
					writer.WriteAttributeString(attributeName, CommercialName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "EmailAddress")) 
			{
				if (EmailAddress != null)
				{
					writer.WriteAttributeString(attributeName, EmailAddress.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LegalName")) 
			{
				if (LegalName != null)
				{
					writer.WriteAttributeString(attributeName, LegalName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "NIF")) 
			{
				if (NIF != null)
				{
					writer.WriteAttributeString(attributeName, NIF.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
				if (PhoneNumber != null)
				{
					writer.WriteAttributeString(attributeName, PhoneNumber.ToString());
					return;
				}
			}

		}

		/// <summary>
		/// Serializes a field as Xml Element.
		/// </summary>
		/// <param name="writer">The Xml Writer used for serialization output</param>
		/// <param name="elemConfig">The serialization configuration to obey</param>
		/// <param name="fieldName">Name of the field being serialized</param>
		/// <param name="elementName">Name of the Xml Element that will be used to write out the data in the Xml output</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "CommercialName")) 
			{
				if (CommercialName != null)
				{
					writer.WriteElementString(elementName, CommercialName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "EmailAddress")) 
			{
				if (EmailAddress != null)
				{
					writer.WriteElementString(elementName, EmailAddress.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LegalName")) 
			{
				if (LegalName != null)
				{
					writer.WriteElementString(elementName, LegalName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "NIF")) 
			{
				if (NIF != null)
				{
					writer.WriteElementString(elementName, NIF.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
				if (PhoneNumber != null)
				{
					writer.WriteElementString(elementName, PhoneNumber.ToString());
					return;
				}
			}

		}

		/// <summary>
		/// Serializes a field as Xml Element extended.
		/// </summary>
		/// <param name="writer">The Xml Writer used for serialization output</param>
		/// <param name="elemConfig">The serialization configuration to obey</param>
		/// <param name="fieldName">Name of the field being serialized</param>
		/// <param name="elementName">Name of the Xml Element that will be used to write out the data in the Xml output</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (String.Equals(fieldName, "CommercialName")) 
			{
				if (CommercialName != null)
				{
					writer.WriteElementString(elementName, CommercialName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "EmailAddress")) 
			{
				if (EmailAddress != null)
				{
					writer.WriteElementString(elementName, EmailAddress.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "LegalName")) 
			{
				if (LegalName != null)
				{
					writer.WriteElementString(elementName, LegalName.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "NIF")) 
			{
				if (NIF != null)
				{
					writer.WriteElementString(elementName, NIF.ToString());
					return;
				}
			}
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
				if (PhoneNumber != null)
				{
					writer.WriteElementString(elementName, PhoneNumber.ToString());
					return;
				}
			}

		}

		/// <summary>
		/// Deserialize the provided <see cref="System.Xml.XmlReader"/> into the fields of the current instance.
		/// </summary>
		/// <param name="reader">The <see cref="System.Xml.XmlReader"/> that contains the serialized entity.</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "CommercialName")) 
			{
					reader.Read();  //Read value
					CommercialName = reader.Value;
					reader.Read();  //Read end-tag
					
				return;
			}
			if (String.Equals(fieldName, "EmailAddress")) 
			{
					reader.Read();  //Read value
					EmailAddress = reader.Value;
					reader.Read();  //Read end-tag
					
				return;
			}
			if (String.Equals(fieldName, "LegalName")) 
			{
					reader.Read();  //Read value
					LegalName = reader.Value;
					reader.Read();  //Read end-tag
					
				return;
			}
			if (String.Equals(fieldName, "NIF")) 
			{
					reader.Read();  //Read value
					NIF = reader.Value;
					reader.Read();  //Read end-tag
					
				return;
			}
			if (String.Equals(fieldName, "PhoneNumber")) 
			{
					reader.Read();  //Read value
					PhoneNumber = reader.Value;
					reader.Read();  //Read end-tag
					
				return;
			}

		}
		#endregion Serialization related methods

		/// <summary>
		/// Sets the field value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="fieldValue">The field value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "CommercialName")) 
			{
					_CommercialName = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "EmailAddress")) 
			{
					_EmailAddress = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "LegalName")) 
			{
					_LegalName = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "NIF")) 
			{
					_NIF = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "PhoneNumber")) 
			{
					_PhoneNumber = fieldValue;
				return;
			}
				
		}

		/// <summary>
		/// Sets the aggregations value of the current instance.
		/// This value can be set either before performing the instance save operation (Create or Update)
		/// or after loading the instance from persistence.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="value">An <see cref="Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity"/> instance.</param>
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Gets the aggregation information for each property that is a reference to another <see cref="BaseEntity"/>.
		/// </summary>
		/// <returns>A <see cref="List{AggregationPropertyInformation}"/> containing an item for every property that references another <see cref="BaseEntity"/>.</returns>
		public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
		{
			return new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>(0);
		}

		/// <summary>
		/// Marks all composition related child items as new.
		/// It is necessary to indicate if the tree needs to be marked deeply or not.
		/// The default value should be false, as marking as new can be expensive to the application.
		/// </summary>
		/// <param name="deep">Indicates if the instance tree should be marked as deeply as possible or only at the first level.</param>
		public override void MarkCompositionsNew (bool deep)
		{
		}

		/// <summary>
		/// Gets the default <see cref="System.Xml.Serialization.XmlSerializer"/> configuration of the current instance.
		/// </summary>
		/// <returns>An <see cref="Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig"/> instance containing the default serialization configuration
		/// to be used with this instance class when serializing to Xml.</returns>
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attribConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						
						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("CommercialName", attribConfig);
						config.AddFieldSerialization("EmailAddress", attribConfig);
						config.AddFieldSerialization("LegalName", attribConfig);
						config.AddFieldSerialization("NIF", attribConfig);
						config.AddFieldSerialization("PhoneNumber", attribConfig);
						

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="SupplierExternalIntegration"/>.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object"/> to compare with the current <see cref="SupplierExternalIntegration"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		/// <see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
			if (obj is SupplierExternalIntegration)
			{
				return Equals((SupplierExternalIntegration)obj, (BaseEntityComparisonOptionsCollection)null);
			}
			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="SupplierExternalIntegration"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// Determines whether the specified <see cref="SupplierExternalIntegration"/> is equal to the current <see cref="SupplierExternalIntegration"/>.
		/// </summary>
		/// <param name="other">The <see cref="SupplierExternalIntegration"/> to compare with the current <see cref="SupplierExternalIntegration"/>.</param>
		/// <param name="compareOptionsList">The compare options used to specify which fields should be compared.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SupplierExternalIntegration"/> is equal to the current
		/// <see cref="SupplierExternalIntegration"/>; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(SupplierExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Determines whether the specified <see cref="SupplierExternalIntegration"/> is equal to the current <see cref="SupplierExternalIntegration"/>.
		/// </summary>
		/// <param name="other">The <see cref="SupplierExternalIntegration"/> to compare with the current <see cref="SupplierExternalIntegration"/>.</param>
		/// <param name="compareOptionsList">The compare options used to specify which fields should be compared.</param>
		/// <param name="compareHandler">The compare handle to use to override the equality program flow.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="SupplierExternalIntegration"/> is equal to the current
		/// <see cref="SupplierExternalIntegration"/>; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(SupplierExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				// Ensures that either one or both items are null, in that case we don't want to compare fields
				if (other != null)
				{
					// Retrieves comparison options
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;

					bool compareAll = options != null && options.CompareAllValues;

					
					if (isEqual && (options == null || options.ShouldCompare("CommercialName")))
					{
						if (other.CommercialName == null && this.CommercialName == null)
						{
							isEqual = true;
						}
						else if (this.CommercialName != null && other.CommercialName != null)
						{
							isEqual = this.CommercialName.Equals(other.CommercialName);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("EmailAddress")))
					{
						if (other.EmailAddress == null && this.EmailAddress == null)
						{
							isEqual = true;
						}
						else if (this.EmailAddress != null && other.EmailAddress != null)
						{
							isEqual = this.EmailAddress.Equals(other.EmailAddress);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("LegalName")))
					{
						if (other.LegalName == null && this.LegalName == null)
						{
							isEqual = true;
						}
						else if (this.LegalName != null && other.LegalName != null)
						{
							isEqual = this.LegalName.Equals(other.LegalName);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("NIF")))
					{
						if (other.NIF == null && this.NIF == null)
						{
							isEqual = true;
						}
						else if (this.NIF != null && other.NIF != null)
						{
							isEqual = this.NIF.Equals(other.NIF);
						}
						else
						{
							isEqual = false;
						}
					}
					if (isEqual && (options == null || options.ShouldCompare("PhoneNumber")))
					{
						if (other.PhoneNumber == null && this.PhoneNumber == null)
						{
							isEqual = true;
						}
						else if (this.PhoneNumber != null && other.PhoneNumber != null)
						{
							isEqual = this.PhoneNumber.Equals(other.PhoneNumber);
						}
						else
						{
							isEqual = false;
						}
					}

				}
				else
				{
					// Cannot be equal, because other instance is null!
					isEqual = false;
				}
			}
			return isEqual;
		}

/// <summary>
    /// Detects if auto merge is possible between this instance and the other provided <see cref="SupplierExternalIntegration"/>.
    /// </summary>
    /// <param name="entity">The <see cref="SupplierExternalIntegration"/> to compare with the current <see cref="SupplierExternalIntegration"/>.</param>
    /// <returns>
    ///   <c>true</c> if auto merge is possible; otherwise, <c>false</c>.
    /// </returns>
		public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
		{
			SupplierExternalIntegration other = (SupplierExternalIntegration)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string key in DirtyProperties)
				{
					switch(key)
					{
						case "CommercialName":
							if (!object.Equals(GetPersistenceValue("CommercialName"), other.CommercialName))
							{
								return false;
							}
						break;
						case "EmailAddress":
							if (!object.Equals(GetPersistenceValue("EmailAddress"), other.EmailAddress))
							{
								return false;
							}
						break;
						case "LegalName":
							if (!object.Equals(GetPersistenceValue("LegalName"), other.LegalName))
							{
								return false;
							}
						break;
						case "NIF":
							if (!object.Equals(GetPersistenceValue("NIF"), other.NIF))
							{
								return false;
							}
						break;
						case "PhoneNumber":
							if (!object.Equals(GetPersistenceValue("PhoneNumber"), other.PhoneNumber))
							{
								return false;
							}
						break;
					}
				}
			}
			return true;
		}

		/// <summary>
    /// Merges two versions of the same instance.
    /// 
    /// Merging two versions will result in the current instance having all properties as those specified in
    /// the new version of the entity except for dirty properties.
    /// Any dirty properties will remain as they are on the current version if they are not in conflict with the new version values.
    /// 
    /// If some dirty properties are in conflict with the new version values, then an exception is thrown to warn the business layer of this
    /// occorrence. The business layer can decide to do an explicit merge only if <see cref="AutoMergeIsPossible"/> returns true, or otherwise ignore this instance
    /// values and override with a call to <see cref="MarkAsOverriden"/> to prevent auto merging of instances.
    /// 
    /// With the call to this method, this instance is marked as dirty and to persist its values a new call to "save" should be performed.
    /// </summary>
    /// <param name="entity">The entity newer version.</param>
    public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity)
    {
			SupplierExternalIntegration newVersion = (SupplierExternalIntegration)entity;
			
			if (!IsDirtyProperty("CommercialName")) CommercialName = newVersion.CommercialName;
			if (!IsDirtyProperty("EmailAddress")) EmailAddress = newVersion.EmailAddress;
			if (!IsDirtyProperty("LegalName")) LegalName = newVersion.LegalName;
			if (!IsDirtyProperty("NIF")) NIF = newVersion.NIF;
			if (!IsDirtyProperty("PhoneNumber")) PhoneNumber = newVersion.PhoneNumber;
			VersionNumber = newVersion.VersionNumber;
		}

		private bool IsDirtyProperty(string name)
		{
			if (DirtyProperties != null)
			{
				foreach (string key in DirtyProperties)
				{
					if (string.Equals(key, name))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		#region After save related methods
		/// <summary>
		/// A method called after the instance was persisted successfully.
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}
		
		
		#endregion After save related methods
		#endregion
		
		#region Indexer
		/// <summary>
		/// Defines if the instance can be indexed by a search.
		/// </summary>
		public static bool IsIndexable {
			get { return false; }
		}

		#endregion
		#region Validate
		public virtual void Validate()
		{
		}		
		#endregion
		
		#region Transaction Handling

		#endregion
		
	}
}
