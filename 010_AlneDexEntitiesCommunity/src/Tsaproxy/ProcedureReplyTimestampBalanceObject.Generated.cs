namespace AlneDex.Entities.Community.Tsaproxy
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Threading;
	using System.Data.Sql;
	using System.Data.Odbc;
	using System.Data.OleDb;
	using System.Xml.Serialization;
	using System.Data.SqlClient;
	using System.Transactions;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Entities.Community.Tsaproxy;

	[Serializable]
	[BaseEntityMetaData(
		TypeCode = -1610752569,
		XmlElementName = ProcedureReplyTimestampBalanceObject.CLASS_NAME)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ProcedureReplyTimestampBalanceObjectGenerated
		: Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		#region FIELDS/CONSTANTS

		public const string CLASS_NAME = "AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject";
		public const string ENTITY_NAME = "ProcedureReplyTimestampBalanceObject";

		private int _NumberOfReplies = default(int);
		private string _OpportunityDossierUniqueIdentifier = default(string);
		private Fenlalio.CommonLibrary.Collections.CustomList<string> _UniqueIdentifiers = default(Fenlalio.CommonLibrary.Collections.CustomList<string>);
		private Fenlalio.CommonLibrary.Collections.CustomList<string> _TSAEvents = default(Fenlalio.CommonLibrary.Collections.CustomList<string>);

		private static ProcedureReplyTimestampBalanceObjectRepository repository;

		#endregion

		protected ProcedureReplyTimestampBalanceObjectGenerated()
		{
		}

		#region PROPERTIES
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		public virtual int NumberOfReplies
		{
			get {
				return _NumberOfReplies;
			}
			set {
				if( ! CompareProperty(this._NumberOfReplies,value)) {
				    AddPersistenceValue("NumberOfReplies", this._NumberOfReplies);
					this._NumberOfReplies = value;
				}
			}
		}
		public virtual string OpportunityDossierUniqueIdentifier
		{
			get {
				return _OpportunityDossierUniqueIdentifier;
			}
			set {
				if( ! CompareProperty(this._OpportunityDossierUniqueIdentifier,value)) {
				    AddPersistenceValue("OpportunityDossierUniqueIdentifier", this._OpportunityDossierUniqueIdentifier);
					this._OpportunityDossierUniqueIdentifier = value;
				}
			}
		}
		public virtual Fenlalio.CommonLibrary.Collections.CustomList<string> UniqueIdentifiers
		{
			get {
				return _UniqueIdentifiers;
			}
			set {
				if( ! CompareProperty(this._UniqueIdentifiers,value)) {
				    AddPersistenceValue("UniqueIdentifiers", this._UniqueIdentifiers);
					this._UniqueIdentifiers = value;
				}
			}
		}
		public virtual Fenlalio.CommonLibrary.Collections.CustomList<string> TSAEvents
		{
			get {
				return _TSAEvents;
			}
			set {
				if( ! CompareProperty(this._TSAEvents,value)) {
				    AddPersistenceValue("TSAEvents", this._TSAEvents);
					this._TSAEvents = value;
				}
			}
		}

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion

		#region METHODS

		#region REPOSITORY

		public static ProcedureReplyTimestampBalanceObjectRepository Repository
		{
			get {
				if (repository == null)
				{
					bool lockTaken = false;
					try
					{
						Monitor.Enter(typeof(ProcedureReplyTimestampBalanceObject), ref lockTaken);

						if (repository == null)
						{
							ProcedureReplyTimestampBalanceObjectRepository newRepository = new ProcedureReplyTimestampBalanceObjectRepository(ProcedureReplyTimestampBalanceObjectGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
					finally
					{
						if (lockTaken)
						{
							Monitor.Exit(typeof(ProcedureReplyTimestampBalanceObject));
						}
					}
				}

				return repository;
			}
			set {
				repository = value;
			}
		}

		#endregion

		public override void Persist()
		{
			using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((ProcedureReplyTimestampBalanceObject)this);
				OnAfterPersist();

				trans.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((ProcedureReplyTimestampBalanceObject)this);
				OnAfterPersist();

				trans.Complete();
			}
		}

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ProcedureReplyTimestampBalanceObject Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual ProcedureReplyTimestampBalanceObject Clone(EntityCloneConfiguration configuration)
		{
			ProcedureReplyTimestampBalanceObject clonedObj = new ProcedureReplyTimestampBalanceObject();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}

			clonedObj.Id = this.Id;
			clonedObj.NumberOfReplies = this.NumberOfReplies;
			clonedObj.OpportunityDossierUniqueIdentifier = this.OpportunityDossierUniqueIdentifier;
			if (this.TSAEvents != null)
			{
				clonedObj.TSAEvents = new Fenlalio.CommonLibrary.Collections.CustomList<string>(this.TSAEvents);
			}
			if (this.UniqueIdentifiers != null)
			{
				clonedObj.UniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>(this.UniqueIdentifiers);
			}
			clonedObj.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew)
			{
				clonedObj.MarkNew();
				clonedObj.Id = BaseEntity.GenerateRandomId();
			}


			return clonedObj;
		}

		#region SERIALIZATION

		public override int GetSerializationTypeCode()
		{
			return -1610752569;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)10);
			bw.Write(NumberOfReplies);
			if(OpportunityDossierUniqueIdentifier != null) {
				bw.Write((Int16)11);
				bw.Write(OpportunityDossierUniqueIdentifier);
			}
			if(this.TSAEvents != null && this.TSAEvents.Count > 0)
			{
				bw.Write((Int16)13);
				bw.Write(this.TSAEvents.Count);

				foreach (string item in this.TSAEvents)
				{
					bw.Write(item);
				}
			}
			if(this.UniqueIdentifiers != null && this.UniqueIdentifiers.Count > 0)
			{
				bw.Write((Int16)14);
				bw.Write(this.UniqueIdentifiers.Count);

				foreach (string item in this.UniqueIdentifiers)
				{
					bw.Write(item);
				}
			}




			// request serialization from base too
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 fieldMarker = br.ReadInt16();

			while (fieldMarker != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldMarker != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				switch(fieldMarker)
				{
					case 0 : base.DeserializeFieldsFromBinary(br); break;
					case 10: this.NumberOfReplies = br.ReadInt32(); break;
					case 11: this.OpportunityDossierUniqueIdentifier = br.ReadString(); break;
					case 13 : {
						int count_TSAEvents = br.ReadInt32();

						this.TSAEvents = new Fenlalio.CommonLibrary.Collections.CustomList<string>(count_TSAEvents);
						for (int j = 0; j < count_TSAEvents; j++)
						{
							this.TSAEvents[j] = br.ReadString();
						}

						break;
					}
					case 14 : {
						int count_UniqueIdentifiers = br.ReadInt32();

						this.UniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>(count_UniqueIdentifiers);
						for (int j = 0; j < count_UniqueIdentifiers; j++)
						{
							this.UniqueIdentifiers[j] = br.ReadString();
						}

						break;
					}
				}
				fieldMarker = br.ReadInt16();
			}


		}

		protected override void SerializeFieldAsXmlAttribute (System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if(string.Equals(fieldName, "NumberOfReplies")) { writer.WriteAttributeString(attributeName, this._NumberOfReplies.ToString());  }
			if(this.OpportunityDossierUniqueIdentifier != null && string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) { writer.WriteAttributeString(attributeName, this.OpportunityDossierUniqueIdentifier.ToString()); } 
			if(this.TSAEvents != null && string.Equals(fieldName, "TSAEvents")) { writer.WriteAttributeString(attributeName, this.TSAEvents.ToString()); }
			if(this.UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers")) { writer.WriteAttributeString(attributeName, this.UniqueIdentifiers.ToString()); }
		}

		protected override void SerializeFieldAsXmlAttributeExtended (System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if(string.Equals(fieldName, "NumberOfReplies")) { writer.WriteAttributeString(attributeName, this._NumberOfReplies.ToString());  }
			if(this.OpportunityDossierUniqueIdentifier != null && string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) { writer.WriteAttributeString(attributeName, this.OpportunityDossierUniqueIdentifier.ToString()); } 
			if(this.TSAEvents != null && string.Equals(fieldName, "TSAEvents")) { writer.WriteAttributeString(attributeName, this.TSAEvents.ToString()); }
			if(this.UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers")) { writer.WriteAttributeString(attributeName, this.UniqueIdentifiers.ToString()); }
		}

		protected override void SerializeFieldAsXmlElement (System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if(string.Equals(fieldName, "NumberOfReplies")) { writer.WriteElementString(elementName, NumberOfReplies.ToString()); }
			if(this.OpportunityDossierUniqueIdentifier != null && string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) { writer.WriteElementString(elementName, OpportunityDossierUniqueIdentifier.ToString()); }
			if(this.TSAEvents != null && string.Equals(fieldName, "TSAEvents")) 
			{
				writer.WriteStartElement(elementName);	
				
				foreach (string item in this.TSAEvents)
				{
					writer.WriteElementString("Item", item.ToString());
				}	
				
				writer.WriteEndElement(); 
			}
			if(this.UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers")) 
			{
				writer.WriteStartElement(elementName);	
				
				foreach (string item in this.UniqueIdentifiers)
				{
					writer.WriteElementString("Item", item.ToString());
				}	
				
				writer.WriteEndElement(); 
			}
		}

		protected override void SerializeFieldAsXmlElementExtended (System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if(string.Equals(fieldName, "NumberOfReplies")) { writer.WriteElementString(elementName, NumberOfReplies.ToString()); } 
			if(this.OpportunityDossierUniqueIdentifier != null && string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) { writer.WriteElementString(elementName, OpportunityDossierUniqueIdentifier.ToString()); } 
			if(this.TSAEvents != null && string.Equals(fieldName, "TSAEvents")) 
			{
				writer.WriteStartElement(elementName);	
				
				foreach (string item in this.TSAEvents)
				{
					writer.WriteElementString("Item", item.ToString());
				}	
				
				writer.WriteEndElement(); 
			}
			if(this.UniqueIdentifiers != null && string.Equals(fieldName, "UniqueIdentifiers")) 
			{
				writer.WriteStartElement(elementName);	
				
				foreach (string item in this.UniqueIdentifiers)
				{
					writer.WriteElementString("Item", item.ToString());
				}	
				
				writer.WriteEndElement(); 
			}
		}

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{

			if(string.Equals(fieldName, "NumberOfReplies")) { reader.Read(); this.NumberOfReplies = Convert.ToInt32(reader.Value); reader.Read(); }
			if(string.Equals(fieldName, "OpportunityDossierUniqueIdentifier")) { reader.Read(); this.OpportunityDossierUniqueIdentifier = reader.Value; reader.Read(); }
			if(string.Equals(fieldName, "TSAEvents"))
			{
				if( ! reader.IsEmptyElement)
				{
					this.TSAEvents = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
					string elementName = reader.Name;

					while (reader.Read() && reader.Name != elementName)
					{
						reader.Read();
						this.TSAEvents.Add(reader.Value);
						reader.Read();
					}
				}
			}
			if(string.Equals(fieldName, "UniqueIdentifiers"))
			{
				if( ! reader.IsEmptyElement)
				{
					this.UniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
					string elementName = reader.Name;

					while (reader.Read() && reader.Name != elementName)
					{
						reader.Read();
						this.UniqueIdentifiers.Add(reader.Value);
						reader.Read();
					}
				}
			}
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "NumberOfReplies"))
			{
				_NumberOfReplies = Convert.ToInt32(fieldValue);
			}
			else if (string.Equals(fieldName, "OpportunityDossierUniqueIdentifier"))
			{
				_OpportunityDossierUniqueIdentifier = fieldValue;
			}
			else if (string.Equals(fieldName, "TSAEvents"))
			{
				throw new NotImplementedException("Cannot set the value of the field \"TSAEvents\" from string because its a List attribute!");} 
			else if (string.Equals(fieldName, "UniqueIdentifiers"))
			{
				throw new NotImplementedException("Cannot set the value of the field \"UniqueIdentifiers\" from string because its a List attribute!");} 
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			var result = new List<AggregationPropertyInformation>();

			return result;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}
		#endregion
		#region DEFAULT SERIALIZATION PROVIDER
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig result = new XmlSerializationConfig();

						AttributeXmlSerializationConfig attributeFieldConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementFieldConfig = new ElementXmlSerializationConfig();


						result.AddFieldSerialization("Id", attributeFieldConfig);
						result.AddFieldSerialization("VersionNumber", attributeFieldConfig);
						result.AddFieldSerialization("NumberOfReplies", attributeFieldConfig);
						result.AddFieldSerialization("OpportunityDossierUniqueIdentifier", attributeFieldConfig);
						result.AddFieldSerialization("TSAEvents", elementFieldConfig);
						result.AddFieldSerialization("UniqueIdentifiers", elementFieldConfig);

						_defaultXmlConfig = result;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion
		#region STATIC
		private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion


		public override bool Equals(object other)
		{
			if(!(other is ProcedureReplyTimestampBalanceObject )) { return false; }
			return this.Equals((ProcedureReplyTimestampBalanceObject)other, null);
		}

		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}

		/// <summary>
		/// Compares current instance with the trough parameter given instance
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList"></param>
		/// <returns></returns>
		public bool Equals(ProcedureReplyTimestampBalanceObject other,
			Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares current instance with the trough parameter given instance
		/// </summary>
		/// <param name="other"></param>
		/// <param name="compareOptionsList"></param>
		/// <param name="compareHandler"></param>
		/// <returns></returns>
		public bool Equals(ProcedureReplyTimestampBalanceObject other,
			Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList,
			Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this,other) == true)
			{
				if(other != null)
				{

						BaseEntityComparisonOptions currentTypeOptions = compareOptionsList == null? null:compareOptionsList.GetOptionsForType(this.GetType());
						bool compareAllValues = currentTypeOptions == null || currentTypeOptions.CompareAllValues;

							if (result && compareAllValues)
							if (currentTypeOptions == null || currentTypeOptions.ShouldCompare("Id"))
							result = this.Id.Equals(other.Id);

							 if (result)
							if (currentTypeOptions == null || currentTypeOptions.ShouldCompare("NumberOfReplies"))
							result =	this.NumberOfReplies.Equals(other.NumberOfReplies);

							 if (result)
							if (currentTypeOptions == null || currentTypeOptions.ShouldCompare("OpportunityDossierUniqueIdentifier"))
							if( other.OpportunityDossierUniqueIdentifier == null && this.OpportunityDossierUniqueIdentifier == null) {
								result = true; }
							else if (this.OpportunityDossierUniqueIdentifier != null && other.OpportunityDossierUniqueIdentifier != null) {
								result = this.OpportunityDossierUniqueIdentifier.Equals(other.OpportunityDossierUniqueIdentifier); }
							else {
								result = false;
								}

							 if (result)
							if (currentTypeOptions == null || currentTypeOptions.ShouldCompare("TSAEvents"))
							if( other.TSAEvents == null && this.TSAEvents == null) {
								result = true; }
							else if (this.TSAEvents != null && other.TSAEvents != null) {
								if (this.TSAEvents.Count == other.TSAEvents.Count)
								{
									for (int j = 0; result && j < this.TSAEvents.Count; j++)
									{
										result = object.Equals(this.TSAEvents[j], other.TSAEvents[j]);
										if(!result) { break; }
									}
								}
								else {
									result = false;
								}
							}
							else {
								result = false;
								}

							if (result && (currentTypeOptions == null || currentTypeOptions.ShouldCompare("UniqueIdentifiers")))
							if( other.UniqueIdentifiers == null && this.UniqueIdentifiers == null) {
								result = true; }
							else if (this.UniqueIdentifiers != null && other.UniqueIdentifiers != null) {
								if (this.UniqueIdentifiers.Count == other.UniqueIdentifiers.Count)
								{
									for (int j = 0; result && j < this.UniqueIdentifiers.Count; j++)
									{
										result = object.Equals(this.UniqueIdentifiers[j], other.UniqueIdentifiers[j]);
										if(!result) { break; }
									}
								}
								else {
									result = false;
								}
							}
							else {
								result = false;
								}

			}
			else
			{
				result = false;
			}
			}
			return result;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return ProcedureReplyTimestampBalanceObject.Repository;
		}

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ProcedureReplyTimestampBalanceObject instance = (ProcedureReplyTimestampBalanceObject)entity;

			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string propName in this.DirtyProperties)
				{
					switch(propName)
					{
						case "NumberOfReplies":
							if(!object.Equals(this.GetPersistenceValue("NumberOfReplies"), instance.NumberOfReplies)) { return false; }
							break;
						case "OpportunityDossierUniqueIdentifier":
							if(!object.Equals(this.GetPersistenceValue("OpportunityDossierUniqueIdentifier"), instance.OpportunityDossierUniqueIdentifier)) { return false; }
							break;
						case "TSAEvents":
							if(!object.Equals(this.GetPersistenceValue("TSAEvents"), instance.TSAEvents)) { return false; }
							break;
						case "UniqueIdentifiers":
							if(!object.Equals(this.GetPersistenceValue("UniqueIdentifiers"), instance.UniqueIdentifiers)) { return false; }
							break;

					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			ProcedureReplyTimestampBalanceObject instance = (ProcedureReplyTimestampBalanceObject)entity;

			if (!DirtyProperties.Contains("NumberOfReplies")) this.NumberOfReplies = instance.NumberOfReplies;
			if (!DirtyProperties.Contains("OpportunityDossierUniqueIdentifier")) this.OpportunityDossierUniqueIdentifier = instance.OpportunityDossierUniqueIdentifier;
			if (!DirtyProperties.Contains("TSAEvents")) this.TSAEvents = instance.TSAEvents;
			if (!DirtyProperties.Contains("UniqueIdentifiers")) this.UniqueIdentifiers = instance.UniqueIdentifiers;

			VersionNumber = instance.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		public static bool IsIndexable { get { return false; } }


		public virtual void Validate()
		{
		}
	}
}
