/*GENERATOR Marker CodeOutput file='Connect\InvitedPartyExternalIntegration.cs'*/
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
	[BaseEntityMetaDataAttribute(TypeCode = -1179741689, XmlElementName = "AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration")]
	[Serializable]
	public abstract class InvitedPartyExternalIntegrationGenerated : BaseExternalIntegrationEntity
	{
		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.InvitedPartyExternalIntegration";
		public const string ENTITY_NAME = "InvitedPartyExternalIntegration";

		#region Generated Constructor
		
		#endregion
		#region Generated Properties
		private string _InvitedPartyCountry;
		private string _InvitedPartyVAT;

		#endregion
		#region Generated Public Properties

		public virtual string InvitedPartyCountry
		{
			get
			{
				return _InvitedPartyCountry;
			}
			set
			{

				if(!CompareProperty(_InvitedPartyCountry, value))
				{
					AddPersistenceValue("InvitedPartyCountry", _InvitedPartyCountry);
					_InvitedPartyCountry = value;
				}

			}
		}

		public virtual string InvitedPartyVAT
		{
			get
			{
				return _InvitedPartyVAT;
			}
			set
			{

				if(!CompareProperty(_InvitedPartyVAT, value))
				{
					AddPersistenceValue("InvitedPartyVAT", _InvitedPartyVAT);
					_InvitedPartyVAT = value;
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

		public virtual InvitedPartyExternalIntegration Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
		}

		public virtual InvitedPartyExternalIntegration Clone(EntityCloneConfiguration configuration)
		{
            InvitedPartyExternalIntegration entity = new InvitedPartyExternalIntegration();

			if (configuration.CleanParents)
			{
				// Don't track its parents if any
				configuration.CleanParents = false;
			}

			entity.InvitedPartyCountry = this.InvitedPartyCountry;
			entity.InvitedPartyVAT = this.InvitedPartyVAT;
			entity.Id = this.Id;
			entity.VersionNumber = this.VersionNumber;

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
			return -1179741689;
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
			if (InvitedPartyCountry != null)
			{
				bw.Write((Int16)9);
				bw.Write(InvitedPartyCountry);
			}

			if (InvitedPartyVAT != null)
			{
				bw.Write((Int16)10);
				bw.Write(InvitedPartyVAT);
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
						InvitedPartyCountry = br.ReadString();
						break;

					case 10:
						InvitedPartyVAT = br.ReadString();
						break;

				}

				fieldToken = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
 				if (InvitedPartyCountry != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitedPartyCountry.ToString());
				}
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
 				if (InvitedPartyVAT != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitedPartyVAT.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
 				if (InvitedPartyCountry != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitedPartyCountry.ToString());
				}
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
 				if (InvitedPartyVAT != null)
				{
					writer.WriteAttributeString(attributeName, this.InvitedPartyVAT.ToString());
				}
			}
		}


		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
 				if (InvitedPartyCountry != null)
				{
					writer.WriteElementString(elementName, this.InvitedPartyCountry.ToString());
				}
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
 				if (InvitedPartyVAT != null)
				{
					writer.WriteElementString(elementName, this.InvitedPartyVAT.ToString());
				}
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, String currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
 				if (InvitedPartyCountry != null)
				{
					writer.WriteElementString(elementName, this.InvitedPartyCountry.ToString());
				}
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
 				if (InvitedPartyVAT != null)
				{
					writer.WriteElementString(elementName, this.InvitedPartyVAT.ToString());
				}
			}
		}




		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
 					reader.Read();
					InvitedPartyCountry = reader.Value;
					reader.Read();
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
 					reader.Read();
					InvitedPartyVAT = reader.Value;
					reader.Read();
			}
		}

		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (string.Equals(fieldName, "InvitedPartyCountry"))
			{
				_InvitedPartyCountry = fieldValue;
			}
			else if (string.Equals(fieldName, "InvitedPartyVAT"))
			{
				_InvitedPartyVAT = fieldValue;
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
						xmlConfig.AddFieldSerialization("InvitedPartyCountry", attributeConfig);
						xmlConfig.AddFieldSerialization("InvitedPartyVAT", attributeConfig);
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
			return other is InvitedPartyExternalIntegration && Equals((InvitedPartyExternalIntegration)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(InvitedPartyExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(InvitedPartyExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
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

				if (result && (compareOptions == null || compareOptions.ShouldCompare("InvitedPartyCountry")))
				{
					if (other.InvitedPartyCountry == null && InvitedPartyCountry == null)
						result = true;
					else if (InvitedPartyCountry != null && other.InvitedPartyCountry != null)
						result = InvitedPartyCountry.Equals(other.InvitedPartyCountry);
					else
						result = false;
				}

				if (result && (compareOptions == null || compareOptions.ShouldCompare("InvitedPartyVAT")))
				{
					if (other.InvitedPartyVAT == null && InvitedPartyVAT == null)
						result = true;
					else if (InvitedPartyVAT != null && other.InvitedPartyVAT != null)
						result = InvitedPartyVAT.Equals(other.InvitedPartyVAT);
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
			InvitedPartyExternalIntegration entityToMerge = (InvitedPartyExternalIntegration)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (String property in DirtyProperties)
				{

					switch(property)
					{
						case "InvitedPartyCountry":
							if(!object.Equals(GetPersistenceValue("InvitedPartyCountry"), entityToMerge.InvitedPartyCountry))
							{
								return false;
							}
							break;

						case "InvitedPartyVAT":
							if(!object.Equals(GetPersistenceValue("InvitedPartyVAT"), entityToMerge.InvitedPartyVAT))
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
			InvitedPartyExternalIntegration entityToMerge = (InvitedPartyExternalIntegration)entity;

			if (!DirtyProperties.Contains("InvitedPartyCountry")) InvitedPartyCountry = entityToMerge.InvitedPartyCountry;
			if (!DirtyProperties.Contains("InvitedPartyVAT")) InvitedPartyVAT = entityToMerge.InvitedPartyVAT;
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
