namespace AlneDex.ExternalIntegration.Entities.Connect
{ 
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary;
	using System.IO;
	using System.Xml;
	using System.Linq;
	
	// Using Directives
	
	#region Custom USings 
	


	#endregion

	/// <summary>
	/// Provides the ability to manipulate data associated with GetMessagesObject instance information:
	/// Connect.GetMessagesObject 
	/// </summary>
	[Serializable]
	[BaseEntityMetaData(TypeCode=209418378, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class GetMessagesObjectGenerated :  BaseExternalIntegrationEntity 
	{
		#region Class And Entity Names
		
		/// <summary>
		/// Defines the current class name "AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject"
		/// </summary>
		new public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject";
		
		/// <summary>
		/// Defines the Entity name "GetMessagesObject"
		/// </summary>
		new public const string ENTITY_NAME = "GetMessagesObject";
		
		public override string ClassName
		{
			get{ return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get{ return ENTITY_NAME; }
		}

		
		#endregion	

		#region Fields And Properties
		
		private string _ProcedureReference;
		
		/// <summary>
		/// Represents the value of the ProcedureReference property.
		/// 
		/// </summary>		
		public virtual string ProcedureReference
		{
			get
			{
				return _ProcedureReference;
			}
			set
			{   
			    if (!CompareProperty(_ProcedureReference, value))
				{
					base.AddPersistenceValue("ProcedureReference", _ProcedureReference);
					
					_ProcedureReference = value;
				
				}
			}		
		

		}
		private Nullable<MessageTypesExternalIntegrationEnum> _MessageType;
		
		/// <summary>
		/// Represents the value of the MessageType property.
		/// 
		/// </summary>		
		public virtual Nullable<MessageTypesExternalIntegrationEnum> MessageType
		{
			get
			{
				return _MessageType;
			}
			set
			{   
			    if (!CompareProperty(_MessageType, value))
				{
					base.AddPersistenceValue("MessageType", _MessageType);
					
					_MessageType = value;
				
				}
			}		
		

		}
		private Nullable<int> _PageFrom;
		
		/// <summary>
		/// Represents the value of the PageFrom property.
		/// 
		/// </summary>		
		public virtual Nullable<int> PageFrom
		{
			get
			{
				return _PageFrom;
			}
			set
			{   
			    if (!CompareProperty(_PageFrom, value))
				{
					base.AddPersistenceValue("PageFrom", _PageFrom);
					
					_PageFrom = value;
				
				}
			}		
		

		}
		private Nullable<int> _PageTo;
		
		/// <summary>
		/// Represents the value of the PageTo property.
		/// 
		/// </summary>		
		public virtual Nullable<int> PageTo
		{
			get
			{
				return _PageTo;
			}
			set
			{   
			    if (!CompareProperty(_PageTo, value))
				{
					base.AddPersistenceValue("PageTo", _PageTo);
					
					_PageTo = value;
				
				}
			}		
		

		}
		
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString();}
		}
		
		private static string dataBaseName = "FenlalioMarketplace";
		
		#endregion
		
		protected GetMessagesObjectGenerated()
		{
		}
		
		///	<inheritdoc/>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Clones the current instance specifying if the clone will have been marked as new, or as being old; specifying if the ID should also be cloned
		/// </summary>
		/// <param name="markAsNew">Indicates if the clone will be considered as new or as just a replication of the current instance</param>
		public virtual GetMessagesObject Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){
				                    MarkAsNew = markAsNew
			});
		}
		/// <summary>
		/// Clones the current instance according to the provided Entity Clone Conifiguration.
		/// </summary>
		/// <param name="configuration">
		/// The rules by which cloning should be performed
		/// </param>
		public virtual GetMessagesObject Clone(EntityCloneConfiguration configuration)
		{
			
			GetMessagesObject currentClone = new GetMessagesObject();
			
			if(configuration.CleanParents == true)
			{
				configuration.CleanParents = false;
			}
			
 
			currentClone.MessageType = MessageType;
			
			currentClone.PageFrom = PageFrom;
			
			currentClone.PageTo = PageTo;
			
			currentClone.ProcedureReference = ProcedureReference;
			
			currentClone.Id = Id;
			currentClone.VersionNumber = VersionNumber;
			if(configuration.MarkAsNew)
			{
				currentClone.MarkNew();
				currentClone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
			return currentClone;
		}

		
		#region Serialization and Deserialization code

		///	<inheritdoc/>
		public override int GetSerializationTypeCode()
		{
			return 209418378;
		}




	
		///	<inheritdoc/>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		#region Binary Serialization and Deserialization

		///	<inheritdoc/>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if(this.MessageType != null)
			{
				bw.Write((short)9);
				bw.Write(MessageType.Value.GetHashCode());
			}
			if(this.PageFrom != null)
			{
				bw.Write((short)10);
				bw.Write(PageFrom.Value);
			}
			if(this.PageTo != null)
			{
				bw.Write((short)11);
				bw.Write(PageTo.Value);
			}
			if(this.ProcedureReference != null)
			{
				bw.Write((short)13);
				bw.Write(ProcedureReference);
			}
			bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		///	<inheritdoc/>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 fieldId = br.ReadInt16(); fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
			{
				if(fieldId == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(fieldId == 9)
				{
					this.MessageType = (MessageTypesExternalIntegrationEnum)br.ReadInt32();
				}
				else if(fieldId == 10)
				{
					this.PageFrom = br.ReadInt32();
				}
				else if(fieldId == 11)
				{
					this.PageTo = br.ReadInt32();
				}
				else if(fieldId == 13)
				{
					this.ProcedureReference = br.ReadString();
				}
			}
		}
		
		#endregion
		
		#region Xml Serialization and Deserialization 
		#region Xml Serialization and Deserialization Attribute Fields
		///	<inheritdoc/>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if(string.Equals(fieldName, "MessageType"))
			{
				if(this.MessageType != null)
				{
					writer.WriteAttributeString(attributeName, MessageType.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				if(this.PageFrom != null)
				{
					writer.WriteAttributeString(attributeName, _PageFrom.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageTo"))
			{
				if(PageTo != null)
				{
					writer.WriteAttributeString(attributeName, _PageTo.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				if(this.ProcedureReference != null)
				{
					writer.WriteAttributeString(attributeName, ProcedureReference.ToString());
				}
			}
		}


		///	<inheritdoc/>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if(string.Equals(fieldName, "MessageType"))
			{
				if(this.MessageType != null)
				{
					writer.WriteAttributeString(attributeName, MessageType.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				if(this.PageFrom != null)
				{
					writer.WriteAttributeString(attributeName, _PageFrom.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageTo"))
			{
				if(PageTo != null)
				{
					writer.WriteAttributeString(attributeName, _PageTo.Value.ToString());
				}
			}


			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				if(this.ProcedureReference != null)
				{
					writer.WriteAttributeString(attributeName, ProcedureReference.ToString());
				}
			}

		}
		
		#endregion
		
		#region Xml Serialization and Deserialization Field Elements
		
		///	<inheritdoc/>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if(string.Equals(fieldName, "MessageType"))
			{
				if(this.MessageType != null)
				{
					writer.WriteElementString(elementName, MessageType.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				if(this.PageFrom != null)
				{
					writer.WriteElementString(elementName, PageFrom.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageTo"))
			{
				if(this.PageTo != null)
				{
					writer.WriteElementString(elementName, PageTo.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				if(this.ProcedureReference != null)
				{
					writer.WriteElementString(elementName, ProcedureReference.ToString());
				}
			}
		}

		
		///	<inheritdoc/>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if(string.Equals(fieldName, "MessageType"))
			{
				if(this.MessageType != null)
				{
					writer.WriteElementString(elementName, MessageType.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				if(this.PageFrom != null)
				{
					writer.WriteElementString(elementName, PageFrom.Value.ToString());
				}
			}
			else if(string.Equals(fieldName, "PageTo"))
			{
				if(this.PageTo != null)
				{
					writer.WriteElementString(elementName, PageTo.Value.ToString());
				}
			}


			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				if(this.ProcedureReference != null)
				{
					writer.WriteElementString(elementName, ProcedureReference.ToString());
				}
			}

		}
		

		#endregion
		
		#region Xml Deserialization
		///	<inheritdoc/>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "MessageType"))
			{
				reader.Read();

				this.MessageType = (MessageTypesExternalIntegrationEnum)System.Enum.Parse(typeof(MessageTypesExternalIntegrationEnum), reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				reader.Read();

				this.PageFrom = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "PageTo"))
			{
				reader.Read();

				this.PageTo = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				reader.Read();

				this.ProcedureReference = reader.Value;
				reader.Read();
			}
		}
		#endregion
		#endregion
		///	<inheritdoc/>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(string.Equals(fieldName, "MessageType"))
			{
				this._MessageType = (MessageTypesExternalIntegrationEnum)System.Enum.Parse(typeof(MessageTypesExternalIntegrationEnum), fieldValue);
			}
			else if(string.Equals(fieldName, "PageFrom"))
			{
				this._PageFrom = Convert.ToInt32(fieldValue);
			}

			else if(string.Equals(fieldName, "PageTo"))
			{
				this._PageTo = Convert.ToInt32(fieldValue);
			}

			else if(string.Equals(fieldName, "ProcedureReference"))
			{
				this._ProcedureReference = fieldValue;
			}

		}
		
		///	<inheritdoc/>
		public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
		{

			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		///	<inheritdoc/>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
 

			return list;
		}

		

		///	<inheritdoc/>
		public override void MarkCompositionsNew(bool deep)
		{
			
		}
		#endregion

		#region Xml Serialization Configuration
		private static object _xmlConfigLockObj=new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		/// <summary>
		/// Provides the default XmlSerializationConfiguration.
		/// </summary>
		public override  XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", fieldConfig);
						config.AddFieldSerialization("VersionNumber", fieldConfig);
						config.AddFieldSerialization("MessageType", fieldConfig);
						config.AddFieldSerialization("PageFrom", fieldConfig);
						config.AddFieldSerialization("PageTo", fieldConfig);
						config.AddFieldSerialization("ProcedureReference", fieldConfig);
						_defaultXmlConfig = config;
					}
				}	
			}
			return _defaultXmlConfig;
		}
		#endregion		
        #region Equals

		public override bool Equals(object other)
		{
			if(other is GetMessagesObject)
				return this.Equals((GetMessagesObject)other, null);
			
			return false;
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		public bool Equals(GetMessagesObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(GetMessagesObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			
			
			if(compareHandler == null || compareHandler(this,other))
			{
			
			if(other != null)
			{
			
				
				//Getting the options to be used in the comparison for the current object (if there are any)
				Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions currentOptions = compareOptionsList == null ? null: compareOptionsList.GetOptionsForType(this.GetType());
				
				bool compareAll = true;
				//If the options exist, determine the compare all flag - whether or not to compare all values including those not belonging to any of the equals fields
				if(currentOptions!=null)
				{
				   compareAll = currentOptions.CompareAllValues;
				}
				
				//Comparing entity fields starting from here:
				
				
			
				if(isEqual)
				{
					//Checking field MessageType that is Part of No indexes:
					if(currentOptions == null || currentOptions.ShouldCompare("MessageType"))
					{
						if( (other.MessageType == null && this.MessageType == null))
						{
							isEqual = true;
						}
						else if(this.MessageType != null && other.MessageType != null)
						{
							   isEqual = this.MessageType.Equals(other.MessageType);
						}
						else
						{
							isEqual = false;
							
						}				
					}
				}
				
			
				if(isEqual)
				{
					//Checking field PageFrom that is Part of No indexes:
					if(currentOptions == null || currentOptions.ShouldCompare("PageFrom"))
					{
						if( (other.PageFrom == null && this.PageFrom == null))
						{
							isEqual = true;
						}
						else if(this.PageFrom != null && other.PageFrom != null)
						{
							   isEqual = this.PageFrom.Equals(other.PageFrom);
						}
						else
						{
							isEqual = false;
							
						}				
					}
				}
				
			
				if(isEqual)
				{
					//Checking field PageTo that is Part of No indexes:
					if(currentOptions == null || currentOptions.ShouldCompare("PageTo"))
					{
						if( (other.PageTo == null && this.PageTo == null))
						{
							isEqual = true;
						}
						else if(this.PageTo != null && other.PageTo != null)
						{
							   isEqual = this.PageTo.Equals(other.PageTo);
						}
						else
						{
							isEqual = false;
							
						}				
					}
				}
				
			
				if(isEqual)
				{
					//Checking field ProcedureReference that is Part of No indexes:
					if(currentOptions == null || currentOptions.ShouldCompare("ProcedureReference"))
					{
						if( (other.ProcedureReference == null && this.ProcedureReference == null))
						{
							isEqual = true;
						}
						else if(this.ProcedureReference != null && other.ProcedureReference != null)
						{
							   isEqual = this.ProcedureReference.Equals(other.ProcedureReference);
						}
						else
						{
							isEqual = false;
							
						}				
					}
				}
				
			
			}
			else
			{
				//Cannot compare to null
				isEqual = false;
			}
			}
			return isEqual;
		}
		#endregion
		#region Overrides
		public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
		{
			bool returnValue = true;
			GetMessagesObject otherObj = (GetMessagesObject)entity;
			
			
			if(base.DirtyProperties != null && base.DirtyProperties.Keys.Count>0)
			{
				foreach(string key in base.DirtyProperties.Keys)
				{
					switch(key)
					{
						case "MessageType":
						    if(!object.Equals(this.GetPersistenceValue("MessageType"), otherObj.MessageType))
							    return false;
							break;
						case "PageFrom":
						    if(!object.Equals(this.GetPersistenceValue("PageFrom"), otherObj.PageFrom))
							    return false;
							break;
						case "PageTo":
						    if(!object.Equals(this.GetPersistenceValue("PageTo"), otherObj.PageTo))
							    return false;
							break;
						case "ProcedureReference":
						    if(!object.Equals(this.GetPersistenceValue("ProcedureReference"), otherObj.ProcedureReference))
							    return false;
							break;
					}
				}
			}
			return returnValue;
		}
		
		public override void MergeVersions(BaseExternalIntegrationEntity entity)
		{
		

			GetMessagesObject otherObj = (GetMessagesObject)entity;
			
			if (!DirtyProperties.Contains("MessageType")) this.MessageType = otherObj.MessageType;
			if (!DirtyProperties.Contains("PageFrom")) this.PageFrom = otherObj.PageFrom;
			if (!DirtyProperties.Contains("PageTo")) this.PageTo = otherObj.PageTo;
			if (!DirtyProperties.Contains("ProcedureReference")) this.ProcedureReference = otherObj.ProcedureReference;
			this.VersionNumber = otherObj.VersionNumber;
		}

		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		
		#endregion
		
		#region Custom Functionalities
		
		
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		public virtual void Validate()
		{
		}
		#endregion
	}
}
