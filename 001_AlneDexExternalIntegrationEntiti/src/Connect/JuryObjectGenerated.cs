/*GENERATOR Marker CodeOutput file='Connect\JuryObject.cs'*/
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	///
	/// <para>
	/// <strong>DO NOT modify this class because manual changes will be lost.  
	/// In order to make modifications you should edit the class it extends. 
	/// The extended class can safely be modified since it will never be overwritten. 
	/// All the migrations should be made through the base classes.</strong>
	/// </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode(@"MdaStudio.EntityCodeGenerator", @"1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -47350040, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.JuryObject")]
	[Serializable]
	public abstract class JuryObjectGenerated : BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.JuryObject";
		public const string ENTITY_NAME = "JuryObject";

		#region Generated Constructor
		
		#endregion
		#region Generated Properties
		private string _Role;
		private string _Name;
		private DateTime? _OpeningTimestamp;

		#endregion
		#region Generated Public Properties

		public virtual string Role
		{
			get
			{
				return _Role;
			}
			set
			{

				if(!CompareProperty(_Role, value))
				{
					AddPersistenceValue("Role", _Role);
					_Role = value;
				}

			}
		}

		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{

				if(!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}

			}
		}

		public virtual DateTime? OpeningTimestamp
		{
			get
			{
				return _OpeningTimestamp;
			}
			set
			{

				if(!CompareProperty(_OpeningTimestamp, value))
				{
					AddPersistenceValue("OpeningTimestamp", _OpeningTimestamp);
					_OpeningTimestamp = value;
				}

			}
		}

		/// <summary>
		/// Class name.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		#endregion
		#region Generated Custom Public Properties
		public override string GetEntityUniqueCode
		{
            get
			{
				return Id.ToString();
			}
		}
		#endregion
		#region Generated Public Methods

		/// <summary>
		/// Provides an implementation of ICloneable. This implementation is customizable using the CloneConfiguration API.
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual JuryObject Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual JuryObject Clone(EntityCloneConfiguration configuration)
		{
            JuryObject entity = new JuryObject();

			if (configuration.CleanParents)
			{
				// Don't track its parents if any
				configuration.CleanParents = false;
			}

			entity.Name = this.Name;
			entity.OpeningTimestamp = this.OpeningTimestamp;
			entity.Role = this.Role;
			entity.VersionNumber = this.VersionNumber;
			entity.Id = this.Id;

			if (configuration.MarkAsNew)
			{
				entity.MarkNew();
				entity.Id = GenerateRandomId();
			}

			return entity;
		}

		// Type code
		public override int GetSerializationTypeCode()
		{
			return -47350040;
		}

        /// <summary>
        /// Used by the serializers to output the element to xml
        /// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (Name != null)
			{
				bw.Write((Int16)9);
				bw.Write(Name);
			}

			if (OpeningTimestamp != null)
			{
				bw.Write((Int16)10);
				bw.Write(((DateTime)OpeningTimestamp).Ticks);
			}

			if (Role != null)
			{
				bw.Write((Int16)12);
				bw.Write(Role);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 fieldToken = br.ReadInt16();
			while (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if(fieldToken == GO_TO_BASE_SERIALIZATION_TOKEN)
				{
					base.DeserializeFieldsFromBinary(br);
					fieldToken = br.ReadInt16();
					continue;
				}

				switch(fieldToken)
				{
					case 9:
						Name = br.ReadString();
						break;

					case 10:
						OpeningTimestamp = new DateTime(br.ReadInt64());
						break;

					case 12:
						Role = br.ReadString();
						break;

				}

				fieldToken = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "Name"))
			{
 				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
				}
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
 				if (OpeningTimestamp != null)
				{
					writer.WriteAttributeString(attributeName, ((DateTime)this.OpeningTimestamp).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (string.Equals(fieldName, "Role"))
			{
 				if (Role != null)
				{
					writer.WriteAttributeString(attributeName, this.Role.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "Name"))
			{
 				if (Name != null)
				{
					writer.WriteAttributeString(attributeName, this.Name.ToString());
				}
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
 				if (OpeningTimestamp != null)
				{
					writer.WriteAttributeString(attributeName, ((DateTime)this.OpeningTimestamp).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (string.Equals(fieldName, "Role"))
			{
 				if (Role != null)
				{
					writer.WriteAttributeString(attributeName, this.Role.ToString());
				}
			}
		}


		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "Name"))
			{
 				if (Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
				}
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
 				if (OpeningTimestamp != null)
				{
					writer.WriteElementString(elementName, ((DateTime)this.OpeningTimestamp).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (string.Equals(fieldName, "Role"))
			{
 				if (Role != null)
				{
					writer.WriteElementString(elementName, this.Role.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "Name"))
			{
 				if (Name != null)
				{
					writer.WriteElementString(elementName, this.Name.ToString());
				}
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
 				if (OpeningTimestamp != null)
				{
					writer.WriteElementString(elementName, ((DateTime)this.OpeningTimestamp).ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
			}
			else if (string.Equals(fieldName, "Role"))
			{
 				if (Role != null)
				{
					writer.WriteElementString(elementName, this.Role.ToString());
				}
			}
		}




		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Name"))
			{
 					reader.Read();
					Name = reader.Value;
					reader.Read();
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
 					reader.Read();
					OpeningTimestamp = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();
			}
			else if (string.Equals(fieldName, "Role"))
			{
 					reader.Read();
					Role = reader.Value;
					reader.Read();
			}
		}

		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
			}
			else if (string.Equals(fieldName, "OpeningTimestamp"))
			{
				_OpeningTimestamp = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			}
			else if (string.Equals(fieldName, "Role"))
			{
				_Role = fieldValue;
			}
		}

		#endregion
		#region Generated Aggregation Public Methods

		public override void SetAggregationValue(String fieldName, BaseExternalIntegrationEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			 List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

			return aggregations;
		}

		#endregion
		#region Generated Versioning Methods

		public override void MarkCompositionsNew(bool deep)
		{

		}

		#endregion
		#region Generated Serialization Methods

		private static String dataBaseName = "FenlalioMarketplace";
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var xmlConfig = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", attributeConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						xmlConfig.AddFieldSerialization("Name", attributeConfig);
						xmlConfig.AddFieldSerialization("OpeningTimestamp", attributeConfig);
						xmlConfig.AddFieldSerialization("Role", attributeConfig);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		private static System.Object _xmlConfigLockObj = new System.Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#endregion
		#region Generated Compare Methods

		public override bool Equals(object other)
		{
			return other is JuryObject && Equals((JuryObject)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(JuryObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(JuryObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			var result = true;

			if (compareHandler != null && !compareHandler(this, other))
			{
				return true;
			}

			if (other != null)
			{
				var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				bool compareAllValues = compareOptions != null ? compareOptions.CompareAllValues : false;

				if (result && (compareOptions == null || compareOptions.ShouldCompare("Name")))
				{
					if (other.Name == null && Name == null)
						result = true;
					else if (Name != null && other.Name != null)
						result = Name.Equals(other.Name);
					else
						result = false;
				}

				if (result && (compareOptions == null || compareOptions.ShouldCompare("OpeningTimestamp")))
				{
					if (other.OpeningTimestamp == null && OpeningTimestamp == null)
						result = true;
					else if (OpeningTimestamp != null && other.OpeningTimestamp != null)
						result = OpeningTimestamp.Equals(other.OpeningTimestamp);
					else
						result = false;
				}

				if (result && (compareOptions == null || compareOptions.ShouldCompare("Role")))
				{
					if (other.Role == null && Role == null)
						result = true;
					else if (Role != null && other.Role != null)
						result = Role.Equals(other.Role);
					else
						result = false;
				}

			}
			else result = false;
			return result;
		}

		#region Generated AutoMerge Methods

		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			JuryObject entityToMerge = (JuryObject)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (String property in DirtyProperties)
				{

					switch(property)
					{
						case "Name":
							if(!object.Equals(GetPersistenceValue("Name"), entityToMerge.Name))
							{
								return false;
							}
							break;

						case "OpeningTimestamp":
							if(!object.Equals(GetPersistenceValue("OpeningTimestamp"), entityToMerge.OpeningTimestamp))
							{
								return false;
							}
							break;

						case "Role":
							if(!object.Equals(GetPersistenceValue("Role"), entityToMerge.Role))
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
		/// Method should be filled up using code about what properties are merged into this one
		/// </summary>
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
			JuryObject entityToMerge = (JuryObject)entity;

			if (!DirtyProperties.Contains("Name")) Name = entityToMerge.Name;
			if (!DirtyProperties.Contains("OpeningTimestamp")) OpeningTimestamp = entityToMerge.OpeningTimestamp;
			if (!DirtyProperties.Contains("Role")) Role = entityToMerge.Role;
			VersionNumber = entityToMerge.VersionNumber;

		}
		#endregion

		#endregion
		#region Generated OnPersist Methods

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		#region Is Indexable
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Validation Methods

		public virtual void Validate() {}
		#endregion
	}
}
