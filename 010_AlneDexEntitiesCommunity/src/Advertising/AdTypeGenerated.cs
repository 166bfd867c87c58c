using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Advertising
{
	/// <summary>
	/// Represents the entity AdType.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = -306555250, XmlElementName = "AlneDex.Entities.Community.Advertising.AdType")]
	public abstract class AdTypeGenerated: Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region Constructors
		protected AdTypeGenerated() {}
		#endregion
		#region Constants
		public const string CLASS_NAME = "AlneDex.Entities.Community.Advertising.AdType";
		public const string ENTITY_NAME = "AdType";
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// Returns the fully qualified name of this entity.
		/// </summary>
		public override string ClassName
		{
		    get { return CLASS_NAME; }
		}
		/// <summary>
		/// Returns the simple name of this entity.
		/// </summary>
		public override string EntityName
		{
		    get { return ENTITY_NAME; }
		}
		#endregion
		#region Private Variables
		private string _Name;
		private AdTypeFormatTypeEnum _Format;
		private bool _DisplayTextOnly;
		private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
		private static AdTypeRepository repository;
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the Name property.
		/// Boundaries: none.
		/// </summary>
		public virtual string Name
		{
		    get { return _Name; }
		    set
		    {
		        if (!this.CompareProperty(_Name, value))
		        {
		            AddPersistenceValue("Name", _Name);
		            _Name = value;
		        }
		    }
		}
		
		/// <summary>
		/// Gets or sets the Format property.
		/// Boundaries: none.
		/// </summary>
		public virtual AdTypeFormatTypeEnum Format
		{
		    get { return _Format; }
		    set
		    {
		        if (!this.CompareProperty(_Format, value))
		        {
		            AddPersistenceValue("Format", _Format);
		            _Format = value;
		        }
		    }
		}
		
		/// <summary>
		/// Gets or sets the DisplayTextOnly property.
		/// Boundaries: none.
		/// </summary>
		public virtual bool DisplayTextOnly
		{
		    get { return _DisplayTextOnly; }
		    set
		    {
		        if (!this.CompareProperty(_DisplayTextOnly, value))
		        {
		            AddPersistenceValue("DisplayTextOnly", _DisplayTextOnly);
		            _DisplayTextOnly = value;
		        }
		    }
		}
		
		/// <summary>
		/// Gets or sets the ActivationState property.
		/// Boundaries: none.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
		{
		    get { return _ActivationState; }
		    set
		    {
		        if (!this.CompareProperty(_ActivationState, value))
		        {
		            AddPersistenceValue("ActivationState", _ActivationState);
		            _ActivationState = value;
		        }
		    }
		}
		
		public override string GetEntityUniqueCode
		{
			get { return this.Id.ToString(); }
		}
		
		/// <summary>
		/// Gets the repository for AdType entitites.
		/// </summary>
		public static new AdTypeRepository Repository
		{
		    get 
		    {
				if (repository == null)
				{
					lock (typeof(AdType))
					{
						if (repository == null)
						{	AdTypeRepository newRepository = new AdTypeRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
		        return repository; 
		    }
		    set { repository = value; }
		}
		#endregion
		#region Lifecycle methods
		public override void Persist()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,		BaseEntity.DefaultTransactionOptions))
			{	Repository.Save((AdType) this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		
		public override void Delete()
		{
			using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,		BaseEntity.DefaultTransactionOptions))
			{	Repository.Delete((AdType) this);
				OnAfterPersist();
				scope.Complete();
			}
		}
		#endregion
		#region Copy methods
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>The new AdType object.</returns>		
		public override object Clone()
		{
		    return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <param name="markAsNew">If the value is true, the copy is marked as new.</param>
		/// <returns>The new AdType object.</returns>	
		public virtual AdType Clone(bool markAsNew)
		{
		    return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
		}

		public virtual AdType Clone(EntityCloneConfiguration configuration)
		{
		    AdType AdTypeLocal;
	        AdTypeLocal = new AdType();
			if(configuration.CleanParents){
				configuration.CleanParents = false;
			}
	        AdTypeLocal.ActivationState = this.ActivationState;
	        AdTypeLocal.DisplayTextOnly = this.DisplayTextOnly;
	        AdTypeLocal.Format = this.Format;
	        AdTypeLocal.Id = this.Id;
	        AdTypeLocal.Name = this.Name;
	        AdTypeLocal.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{	AdTypeLocal.MarkNew();
				AdTypeLocal.Id = GenerateRandomId();
			}

		    return AdTypeLocal;
		}
		#endregion
		#region Serialization
		/// <summary>
		/// Gets the serialization type code.
		/// </summary>
		public override Int32 GetSerializationTypeCode()
		{
		    return -306555250;
		}
		
		/// <summary>
		/// Returns the XML Serialization element name.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Serializes all local fields within the provided binary writer.
		/// </summary>
		/// <param name="bw">The .Net binary writer.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)1);
		    bw.Write(ActivationState.GetHashCode());
		    bw.Write((Int16)10);
		    bw.Write(DisplayTextOnly);
		    bw.Write((Int16)11);
		    bw.Write(Format.GetHashCode());
			if (Name != null)
			{
			    bw.Write((Int16)13);
			    bw.Write(Name);
			}
		    
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
		    base.SerializeFields(bw);			
		}
		
		/// <summary>
		/// Deserializes only fields into the current object.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				if (token == 1)
				{   ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) br.ReadInt32();continue;}
				if (token == 10)
				{   DisplayTextOnly = br.ReadBoolean();continue;}
				if (token == 11)
				{   Format = (AdTypeFormatTypeEnum) br.ReadInt32();continue;}
				if (token == 13)
				{   Name = br.ReadString();continue;}
			}
		}

		#region XML Serialization
		/// <summary>
		/// Serializes a local field as an XML attribute.
		/// </summary>
		/// <param name="writer">The .Net XML writer.</param>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="attributeName">The name of the XML attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{	writer.WriteAttributeString(attributeName, ActivationState.ToString()); return;}
			
			if (string.Equals(fieldName, "DisplayTextOnly"))
			{	writer.WriteAttributeString(attributeName, DisplayTextOnly.ToString()); return;}
			
			if (string.Equals(fieldName, "Format"))
			{	writer.WriteAttributeString(attributeName, Format.ToString()); return;}
			
			if (string.Equals (fieldName, "Name"))
				if(Name != null)
				{	writer.WriteAttributeString(attributeName, Name.ToString()); return;}
			
		}

		/// <summary>
		/// Serializes a local field as an XML attribute.
		/// </summary>
		/// <param name="writer">The .Net XML writer.</param>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="attributeName">The name of the XML attribute.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary <string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{	writer.WriteAttributeString(attributeName, ActivationState.ToString()); return;}
			
			if (string.Equals(fieldName, "DisplayTextOnly"))
			{	writer.WriteAttributeString(attributeName, DisplayTextOnly.ToString()); return;}
			
			if (string.Equals(fieldName, "Format"))
			{	writer.WriteAttributeString(attributeName, Format.ToString()); return;}
			
			if (string.Equals (fieldName, "Name"))
				if(Name != null)
				{	writer.WriteAttributeString(attributeName, Name.ToString()); return;}
			
		}
		/// <summary>
		/// Serializes a local field as an XML element.
		/// </summary>
		/// <param name="writer">The .Net XML writer.</param>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="elementName">The name of the XML element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{	writer.WriteElementString(elementName, ActivationState.ToString()); return;}
			
			if (string.Equals(fieldName, "DisplayTextOnly"))
			{	writer.WriteElementString(elementName, DisplayTextOnly.ToString()); return;}
			
			if (string.Equals(fieldName, "Format"))
			{	writer.WriteElementString(elementName, Format.ToString()); return;}
			
			if (string.Equals (fieldName, "Name"))
				if(Name != null)
				{	writer.WriteElementString(elementName, Name.ToString()); return;}
			
		}
		/// <summary>
		/// Serializes a local field as an XML element.
		/// </summary>
		/// <param name="writer">The .Net XML writer.</param>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="elementName">The name of the XML element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary <string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{	writer.WriteElementString(elementName, ActivationState.ToString()); return;}
			
			if (string.Equals(fieldName, "DisplayTextOnly"))
			{	writer.WriteElementString(elementName, DisplayTextOnly.ToString()); return;}
			
			if (string.Equals(fieldName, "Format"))
			{	writer.WriteElementString(elementName, Format.ToString()); return;}
			
			if (string.Equals (fieldName, "Name"))
				if(Name != null)
				{	writer.WriteElementString(elementName, Name.ToString()); return;}
			
		}
		/// <summary>
		/// Deserializes a local field from an XML string.
		/// </summary>
		/// <param name="reader">The .Net XML reader.</param>
		/// <param name="fieldName">The name of the current field.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{   reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "DisplayTextOnly"))
			{   reader.Read();
				DisplayTextOnly = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "Format"))
			{   reader.Read();
				Format = (AdTypeFormatTypeEnum) Enum.Parse(typeof(AdTypeFormatTypeEnum), reader.Value);
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
					
			
		}
		#endregion
		#endregion
		#region Set methods
		/// <summary>
		/// Sets the value of a field by its name.
		/// </summary>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="fieldValue">The value of the current field.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{   this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "DisplayTextOnly"))
			{   this._DisplayTextOnly = Convert.ToBoolean(fieldValue);
				return;
			}

			if (string.Equals(fieldName, "Format"))
			{   this._Format = (AdTypeFormatTypeEnum) Enum.Parse(typeof(AdTypeFormatTypeEnum), fieldValue);
				return;
			}

			if (string.Equals(fieldName, "Name"))
			{   this._Name = fieldValue;
				return;
			}

		}
		
		/// <summary>
		/// Sets the value of an aggregation field. This entity has no aggregations, so it always throws.
		/// </summary>
		/// <param name="fieldName">The name of the current field.</param>
		/// <param name="value">The aggregated entity.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName)); 
		}
		#endregion		
		#region Get methods
		/// <summary>
		/// Gets the entity information about field aggregation (including all which are deeper).
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationInfoList = new List<AggregationPropertyInformation>();
		    return aggregationInfoList;			
		}
		#endregion
		public override void MarkCompositionsNew(bool deep)
		{
		}
		#region Xml entities
		private static XmlSerializationConfig _defaultXmlConfig = null;
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig _xmlSerializationConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig _tempAttrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig _tempElementConfig = new ElementXmlSerializationConfig();

						_xmlSerializationConfig.AddFieldSerialization("Id", _tempAttrConfig);
						_xmlSerializationConfig.AddFieldSerialization("VersionNumber", _tempAttrConfig);
						_xmlSerializationConfig.AddFieldSerialization("ActivationState", _tempAttrConfig);
						_xmlSerializationConfig.AddFieldSerialization("DisplayTextOnly", _tempAttrConfig);
						_xmlSerializationConfig.AddFieldSerialization("Format", _tempAttrConfig);
						_xmlSerializationConfig.AddFieldSerialization("Name", _tempAttrConfig);
						_defaultXmlConfig = _xmlSerializationConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion		
		public override bool Equals(object other)
		{
			if (other is AdType)
				return Equals(((AdType) other), null);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(AdType other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Verifies content equality against another entity instance.
		/// </summary>
		/// <param name="other">Other entity instance.</param>
		/// <returns>
		/// <c>True</c> if the two instances contain the same data or the handler skips the comparison, <c>false</c> otherwise.
		/// </returns>
		public bool Equals(AdType other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if ((compareHandler == null || compareHandler(this, other)))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = null;
					if (compareOptionsList != null)
						compareOptions = compareOptionsList.GetOptionsForType(GetType());
					bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
					
					if (result)
						if ((compareOptions == null) || (compareOptions.ShouldCompare("ActivationState")))
							result = (this.ActivationState.Equals(other.ActivationState));

					if (result)
						if ((compareOptions == null) || (compareOptions.ShouldCompare("DisplayTextOnly")))
							result = (this.DisplayTextOnly.Equals(other.DisplayTextOnly));

					if (result)
						if ((compareOptions == null) || (compareOptions.ShouldCompare("Format")))
							result = (this.Format.Equals(other.Format));

						if (result)
							if (compareAllValues || (compareOptions == null) || (compareOptions.ShouldCompare("Id")))
							result = (this.Id.Equals(other.Id));

					if (result)
						if ((compareOptions == null) || (compareOptions.ShouldCompare("Name")))
						{
							if (other.Name == null && this.Name == null)
								result = true;
							else if (this.Name != null && other.Name != null)
								result = (this.Name.Equals(other.Name));
							else
								result = false;
						}
				}
				else
					result = false;
			}
			return result;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		
		public override string GetNickName()
		{
			return this.Name;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		
			{   AdType aux = (AdType) entity;
				if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
				{
					foreach (string propName in this.DirtyProperties)
						switch (propName) {
							case "ActivationState":
								if (!object.Equals(this.GetPersistenceValue("ActivationState"), aux.ActivationState))
									return false;

								break;
							case "DisplayTextOnly":
								if (!object.Equals(this.GetPersistenceValue("DisplayTextOnly"), aux.DisplayTextOnly))
									return false;

								break;
							case "Format":
								if (!object.Equals(this.GetPersistenceValue("Format"), aux.Format))
									return false;

								break;
							case "Name":
								if (!object.Equals(this.GetPersistenceValue("Name"), aux.Name))
									return false;

								break;
						}
				}
				return true;
		}

		public override void MergeVersions(BaseEntity entity)
		
			{   AdType aux = (AdType) entity;
				if (!DirtyProperties.Contains("ActivationState")) ActivationState = aux.ActivationState;
				if (!DirtyProperties.Contains("DisplayTextOnly")) DisplayTextOnly = aux.DisplayTextOnly;
				if (!DirtyProperties.Contains("Format")) Format = aux.Format;
				if (!DirtyProperties.Contains("Name")) Name = aux.Name;
				
				
				VersionNumber = aux.VersionNumber;
		}
		#region Fill methods
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Fills all the fields of the current object from an IDataReader
		/// as returned by the database engine.
		/// </summary>
		/// <param name="dr">An <see cref="T:System.Data.IDataReader" /> containing
		/// the fields of the object.</param>
		protected override void FillInternal(IDataReader dr)
		{
		    base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) BaseEntity.GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DisplayTextOnly")))
			{
				this._DisplayTextOnly = BaseEntity.GetBoolean(dr, "DisplayTextOnly");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Format")))
			{
				this._Format = (AdTypeFormatTypeEnum) BaseEntity.GetInt32(dr, "Format");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}
		}
		
		/// <summary>
		/// Determines whether this entity type is indexable or not for full text searches.
		/// </summary>
		public static bool IsIndexable
		{
			get { return true; }
		}

		/// <summary>
		/// Returns the index raw data, the fields combination that is to be searched in.
		/// </summary>
		/// <returns>A <see cref="T:System.String" /> object consisting in all relevant
		/// fields that makes this entity instance searchable.
		/// </returns>
		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(this.Name);
			return sb.ToString().Trim();
		}
		#endregion
		#region Validation methods
		/// <summary>
		/// Performs entity validation.
		/// </summary>
	    public virtual void Validate()
	    {
	        if (BaseValidationContext.Current.Nodes.Contains("Name"))
	        {
				if (this.Name == null)
				{
		            BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = "Name is required.", MessageType = MessageType.Blocker});
				}
	        }
	    }

	    #endregion
		#region Data Members
			private static string dataBaseName = "FenlalioCommunity";
		#endregion
	}
}
