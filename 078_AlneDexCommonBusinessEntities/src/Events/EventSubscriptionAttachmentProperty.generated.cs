using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness;
using System.Data;
using System.Data.Common;
using System.Configuration;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events
{
    [Serializable]
	[BaseEntityMetaData( TypeCode = 2011587701, XmlElementName="AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty" )]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EventSubscriptionAttachmentPropertyGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventSubscriptionAttachmentProperty";
		public const string ENTITY_NAME = "EventSubscriptionAttachmentProperty";
		
		public override string ClassName {
			get {
					return CLASS_NAME;
			}
		}
		
		public override string EntityName {
			get {
					return ENTITY_NAME;
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#region Private Members
		
		private string _Name;
		private EventSubscriptionAttachmentPropertyTypeEnum _Type;
		private string _Value;

		
		private long _EventSubscriptionAttachmentPropertiesId;
		private EventSubscriptionAttachment _EventSubscriptionAttachmentProperties;
		

		private static EventSubscriptionAttachmentPropertyRepository repository;
		
        #endregion // Private members

        #region Public Fields


		public virtual string Name {
			get { return _Name; }
			set {
					if (!CompareProperty(_Name,value)) {
						AddPersistenceValue("Name",_Name);
						_Name = value;
					}
				}
		}
		
		public virtual EventSubscriptionAttachmentPropertyTypeEnum Type {
			get { return _Type; }
			set {
					if (!CompareProperty(_Type,value)) {
						AddPersistenceValue("Type",_Type);
						_Type = value;
					}
				}
		}
		
		public virtual string Value {
			get { return _Value; }
			set {
					if (!CompareProperty(_Value,value)) {
						AddPersistenceValue("Value",_Value);
						_Value = value;
					}
				}
		}


		[XmlIgnore()]
		public virtual EventSubscriptionAttachment EventSubscriptionAttachmentProperties {
			get {
					if (RuntimeState != BaseEntityStateEnum.PopulatingFields && _EventSubscriptionAttachmentProperties==null && _EventSubscriptionAttachmentPropertiesId>0){
						_EventSubscriptionAttachmentProperties = EventSubscriptionAttachmentGenerated.Repository.GetById(_EventSubscriptionAttachmentPropertiesId);
					}
					return _EventSubscriptionAttachmentProperties;
				}
			set {
					if (_EventSubscriptionAttachmentProperties!=value) {
						_EventSubscriptionAttachmentProperties = value;
					}
					if (value==null) {
						EventSubscriptionAttachmentPropertiesId = 0;
					}
					else {
						EventSubscriptionAttachmentPropertiesId = value.Id;
					}
				}
		}
		
		public virtual long EventSubscriptionAttachmentPropertiesId {
			get {
					if (_EventSubscriptionAttachmentProperties!=null && _EventSubscriptionAttachmentProperties.Id != _EventSubscriptionAttachmentPropertiesId){
						_EventSubscriptionAttachmentPropertiesId = _EventSubscriptionAttachmentProperties.Id;
					}
					return _EventSubscriptionAttachmentPropertiesId;
				}
			set {
					if (!CompareProperty(_EventSubscriptionAttachmentPropertiesId,value)) {
						if (_EventSubscriptionAttachmentProperties!=null && _EventSubscriptionAttachmentProperties.Id != value){
							_EventSubscriptionAttachmentProperties = null;
						}
						AddPersistenceValue("EventSubscriptionAttachmentPropertiesId",_EventSubscriptionAttachmentPropertiesId);
						_EventSubscriptionAttachmentPropertiesId = value;
					}
				}
		}	
		
		public virtual bool EventSubscriptionAttachmentPropertiesFilled {
			get {
					return _EventSubscriptionAttachmentPropertiesId>0;
				}
		}

		#endregion // Public Properties
		
		public override string GetEntityUniqueCode
		{
			get 
			{
				return Id.ToString();
			}
		}
		

		public static EventSubscriptionAttachmentPropertyRepository Repository {
            get {
                    if (repository==null){
                        lock (typeof(EventSubscriptionAttachmentProperty)) {
                            if (repository==null){
                                EventSubscriptionAttachmentPropertyRepository newRepository = new EventSubscriptionAttachmentPropertyRepository(dataBaseName);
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
		
		public override void Persist()
		{
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				
				Repository.Save((EventSubscriptionAttachmentProperty)this);
				
				OnAfterPersist();
				
				transactionScope.Complete();
			}
		}

		public override void Delete() {
			using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				
				Repository.Delete((EventSubscriptionAttachmentProperty)this);
				
				OnAfterPersist();
				
				transactionScope.Complete();
			}
		}

		public override object Clone() {
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual EventSubscriptionAttachmentProperty Clone(bool markAsNew) {
		    return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
		}
		
		public virtual EventSubscriptionAttachmentProperty Clone(EntityCloneConfiguration configuration) 
		{
			EventSubscriptionAttachmentProperty eventsubscriptionattachmentproperty = new EventSubscriptionAttachmentProperty();
			
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				eventsubscriptionattachmentproperty.EventSubscriptionAttachmentPropertiesId = EventSubscriptionAttachmentPropertiesId;
			}
		
			eventsubscriptionattachmentproperty.Id = Id;
			
			eventsubscriptionattachmentproperty.Name = Name;
			
			eventsubscriptionattachmentproperty.Type = Type;
			
			eventsubscriptionattachmentproperty.Value = Value;
			
			eventsubscriptionattachmentproperty.VersionNumber = VersionNumber;
			
			if (configuration.MarkAsNew) {
				eventsubscriptionattachmentproperty.MarkNew();
				eventsubscriptionattachmentproperty.Id = GenerateRandomId();
			}
				
			return eventsubscriptionattachmentproperty;
		}

		public override int GetSerializationTypeCode()
		{
			return 2011587701;
		}
						
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (Name!=null) {
				bw.Write((Int16)11);
				bw.Write(Name);
			}
			bw.Write((Int16)13);
			bw.Write(Type.GetHashCode());
			if (Value!=null) {
				bw.Write((Int16)14);
				bw.Write(Value);
			}
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			Int16 fieldToken = br.ReadInt16();
			while (fieldToken!=END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken!=END_OF_SERIALIZATION_STREAM_TOKEN) {
				switch(fieldToken)
				{
					case 0 : {
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case 11 : {
						Name = br.ReadString();
						break;
					}
					case 13 : {
						Type = (EventSubscriptionAttachmentPropertyTypeEnum)br.ReadInt32();
						break;
					}
					case 14 : {
						Value = br.ReadString();
						break;
					}
				}
				fieldToken = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && Name!=null) {
				writer.WriteAttributeString(attributeName, Name.ToString());
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (string.Equals(fieldName, "Value") && Value!=null) {
				writer.WriteAttributeString(attributeName, Value.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Name") && Name!=null) {
				writer.WriteAttributeString(attributeName, Name.ToString());
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteAttributeString(attributeName, Type.ToString());
			}
			else if (string.Equals(fieldName, "Value") && Value!=null) {
				writer.WriteAttributeString(attributeName, Value.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && Name!=null) {
				writer.WriteElementString(elementName, Name.ToString());
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (string.Equals(fieldName, "Value") && Value!=null) {
				writer.WriteElementString(elementName, Value.ToString());
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Name") && Name!=null) {
				writer.WriteElementString(elementName, Name.ToString());
			}
			else if (string.Equals(fieldName, "Type")) {
				writer.WriteElementString(elementName, Type.ToString());
			}
			else if (string.Equals(fieldName, "Value") && Value!=null) {
				writer.WriteElementString(elementName, Value.ToString());
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Name")) {
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Type")) {
				reader.Read();
				Type = (EventSubscriptionAttachmentPropertyTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentPropertyTypeEnum), reader.Value, false);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Value")) {
				reader.Read();
				Value = reader.Value;
				reader.Read();
			}
		}		
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Name")) {
				_Name = fieldValue;
			}
			else if (string.Equals(fieldName, "Type")) {
				_Type = (EventSubscriptionAttachmentPropertyTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentPropertyTypeEnum), fieldValue, false);
			}
			else if (string.Equals(fieldName, "Value")) {
				_Value = fieldValue;
			}
		}

    private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
    #region aggregations
		
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!",fieldName));
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			
			return result;
		}
		
		#endregion aggregations
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig aConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig eConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", aConfig);
						config.AddFieldSerialization("VersionNumber", aConfig);
						config.AddFieldSerialization("Name", aConfig);
						config.AddFieldSerialization("Type", aConfig);
						config.AddFieldSerialization("Value", aConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#region Validation
		
		public virtual void Validate() 
		{
		}
		
		#endregion // Validation

		public override bool Equals (object other)
		{
			bool isEqual = false;
			if (other is EventSubscriptionAttachmentProperty) {
				isEqual = Equals((EventSubscriptionAttachmentProperty)other,(BaseEntityComparisonOptionsCollection)null);
			}
			return isEqual;
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		#region Complex Compare
		
		public bool Equals(EventSubscriptionAttachmentProperty other, BaseEntityComparisonOptionsCollection compareOptionsList) 
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(EventSubscriptionAttachmentProperty other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) 
		{
			bool isEqual = true;
			if (compareHandler==null || compareHandler(this,other)) {
				if (other != null) {
						
			BaseEntityComparisonOptions comparisonOptions = compareOptionsList!=null ? compareOptionsList.GetOptionsForType(GetType()) : null;
						bool compareValues = (comparisonOptions==null || comparisonOptions.CompareAllValues);

					if (isEqual) {
						if (comparisonOptions==null || comparisonOptions.ShouldCompare("EventSubscriptionAttachmentProperties")) {
							isEqual = EventSubscriptionAttachmentPropertiesId.Equals(other.EventSubscriptionAttachmentPropertiesId);
						}
					}
					
					if (isEqual) {
						if (compareValues) {
							if (comparisonOptions==null || comparisonOptions.ShouldCompare("Id")) {
								isEqual = Id.Equals(other.Id);
							}
						}
					}
					
					if (isEqual) {
						if (comparisonOptions==null || comparisonOptions.ShouldCompare("Name")) {
							if (other.Name==null && Name==null) {
								isEqual = true;
							} else if (Name!=null && other.Name!=null) {
								isEqual = Name.Equals(other.Name);
							} else {
								isEqual = false;
							}
						}
					}
					
					if (isEqual) {
						if (comparisonOptions==null || comparisonOptions.ShouldCompare("Type")) {
							isEqual = Type.Equals(other.Type);
						}
					}
					
					if (isEqual) {
						if (comparisonOptions==null || comparisonOptions.ShouldCompare("Value")) {
							isEqual = Value==null && other.Value==null || Value!=null && other.Value!=null && Value.Equals(other.Value);
						}
					}
				}
				else {
					isEqual = false;
				}
			}
			return isEqual;
		}
		
		#endregion Complex Compare
		
		public override Repository GetRepository()
		{
			return EventSubscriptionAttachmentPropertyGenerated.Repository;
		}
		
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			EventSubscriptionAttachmentProperty newVersion = (EventSubscriptionAttachmentProperty)entity;
			
			if (DirtyProperties!=null && DirtyProperties.Count>0) {
				foreach (string prop in DirtyProperties) {
					switch(prop) {
					
						case "Name":
							if (!object.Equals(GetPersistenceValue("Name"), newVersion.Name)) {
								return false;
							}
							break;
							
						case "Type":
							if (!object.Equals(GetPersistenceValue("Type"), newVersion.Type)) {
								return false;
							}
							break;
							
						case "Value":
							if (!object.Equals(GetPersistenceValue("Value"), newVersion.Value)) {
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			EventSubscriptionAttachmentProperty newVersion = (EventSubscriptionAttachmentProperty)entity;
			
			if (!DirtyProperties.Contains("Name")) Name = newVersion.Name;
			if (!DirtyProperties.Contains("Type")) Type = newVersion.Type;
			if (!DirtyProperties.Contains("Value")) Value = newVersion.Value;
			VersionNumber = newVersion.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("EventSubscriptionAttachmentProperties"))) {
				_EventSubscriptionAttachmentPropertiesId = GetInt64(dr, "EventSubscriptionAttachmentProperties");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				_Name = GetString(dr, "Name");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Type"))) {
				_Type = (EventSubscriptionAttachmentPropertyTypeEnum)GetInt32(dr, "Type");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Value"))) {
				_Value = GetString(dr, "Value");
			}
		}
	}
	
	
	[Serializable]
	public class EventSubscriptionAttachmentProperty : EventSubscriptionAttachmentPropertyGenerated
	{
		public EventSubscriptionAttachmentProperty() {}
	}
	
	
}
