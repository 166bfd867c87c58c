using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.ComponentModel;
 
using System.Data;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
	/// <remarks>
	/// This class should never be modified because it is automatically generated .NET code!
	/// </remarks>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = 645659570, XmlElementName = CLASS_NAME)]
	public abstract partial class EventReportGenerated : BaseEntity
	{
		#region Constructors

		protected EventReportGenerated(){}

		#endregion	
		#region Constants

		public const string CLASS_NAME = "AlneDex.ManagementConsole.Entities.EventReporting.EventReport";
		public const string ENTITY_NAME = "EventReport";

		#endregion

		#region Private members

		private static object _xmlConfigLockObj = new object();
		private string _Message;

		private System.DateTime _Timestamp;

		private AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum _Type;

		private string _SourceNodeUniqueId;

		#endregion

		#region Construction and Initializing methods

        private static string dataBaseName = "FenlalioManagementConsole";
		private static EventReportRepository repository;
		
		#endregion

		/// <summary>
		/// The Class name.
		/// </summary>
		public override string ClassName
		{
			get
			{ return CLASS_NAME; }
		}

		/// <summary>
		/// The Entity name.
		/// </summary>
		public override string EntityName
		{
			get
			{ return ENTITY_NAME; }
		}


		#region Public Properties

		



    	/// <summary>
    	/// Message
		/// <para>No description in DB</para>
    	/// </summary>
		public virtual string Message
		{
			get { return _Message; }
			set 
			{
				if( ! CompareProperty(_Message, value) )
				{
					AddPersistenceValue("Message", _Message);
					_Message = value;
				}
			}
		}


    	/// <summary>
    	/// Timestamp
		/// <para>No description in DB</para>
    	/// </summary>
		public virtual System.DateTime Timestamp
		{
			get { return _Timestamp; }
			set 
			{
				if( ! CompareProperty(_Timestamp, value) )
				{
					AddPersistenceValue("Timestamp", _Timestamp);
					_Timestamp = value;
				}
			}
		}


    	/// <summary>
    	/// Type
		/// <para>No description in DB</para>
    	/// </summary>
		public virtual AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum Type
		{
			get { return _Type; }
			set 
			{
				if( ! CompareProperty(_Type, value) )
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}


    	/// <summary>
    	/// SourceNodeUniqueId
		/// <para>No description in DB</para>
    	/// </summary>
		public virtual string SourceNodeUniqueId
		{
			get { return _SourceNodeUniqueId; }
			set 
			{
				if( ! CompareProperty(_SourceNodeUniqueId, value) )
				{
					AddPersistenceValue("SourceNodeUniqueId", _SourceNodeUniqueId);
					_SourceNodeUniqueId = value;
				}
			}
		}
		#endregion
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#region Delegated functions

		#region Repository
		public static EventReportRepository Repository
		{
			get
			{
				if(repository == null)
				{
					lock(typeof(EventReport))
					{
						if(repository == null)
						{
							EventReportRepository newRepository = new EventReportRepository(dataBaseName);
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
		#region Persist functions
		public override void Persist()
		{
			using ( TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions) )
			{
			Repository.Save((EventReport)this);
			OnAfterPersist();

			    ts.Complete();
			}
		}
		#endregion

		#region Delete functions
		public override void Delete()
		{
            using ( TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions) )
            {
			Repository.Delete((EventReport)this);
			OnAfterPersist();

			    ts.Complete();
            }
		}
		#endregion
		#region Clone functions
		public override object Clone()
		{
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

	    public virtual EventReport Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration
                             {
		                       MarkAsNew = markAsNew,
                             });
        }


		public virtual EventReport Clone(EntityCloneConfiguration configuration)
		{
			EventReport clone = new EventReport();

			if (configuration.CleanParents)
				configuration.CleanParents = false;

			clone.Id= this.Id;
			clone.Message= this.Message;
			clone.SourceNodeUniqueId= this.SourceNodeUniqueId;
			clone.Timestamp= this.Timestamp;
			clone.Type= this.Type;
			clone.VersionNumber = this.VersionNumber;

            if( configuration.MarkAsNew == true)
			{
				clone.MarkNew();
                clone.Id = GenerateRandomId();
			}

			return clone;
		}
		#endregion
		#region Serialization functions

		public override int GetSerializationTypeCode()
		{
			return 645659570;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{

		    if (this.Message != null)
			{
				bw.Write((short)10);
				bw.Write(this.Message);
			}

		    if (this.SourceNodeUniqueId != null)
			{
				bw.Write((short)12);
				bw.Write(this.SourceNodeUniqueId);
			}

			bw.Write((short)13);
			bw.Write(this.Timestamp.Ticks);

			bw.Write((short)14);
			bw.Write(this.Type.GetHashCode());

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for(short fieldId = br.ReadInt16();
			    fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN;
			    fieldId = br.ReadInt16())
			{
            
				switch(fieldId)
				{					
					case 0:
					{
						base.DeserializeFieldsFromBinary(br);
						break;
					}
					case 10:
					{
                        this.Message = br.ReadString();
						break;
					}
					case 12:
					{
                        this.SourceNodeUniqueId = br.ReadString();
						break;
					}
					case 13:
					{
                        this.Timestamp = new DateTime(br.ReadInt64());
						break;
					}
					case 14:
					{
                        this.Type = (AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum) br.ReadInt32();
						break;
					}
					default:
						break;
				}				
			}		
		}
		#endregion
		#region Xml Serialization functions

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
				
				if(string.Equals(fieldName, "Message"))
				{

				if(this.Message != null)
						writer.WriteAttributeString(attributeName, this.Message.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{

				if(this.SourceNodeUniqueId != null)
						writer.WriteAttributeString(attributeName, this.SourceNodeUniqueId.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					writer.WriteAttributeString(attributeName, this.Timestamp.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
					writer.WriteAttributeString(attributeName, this.Type.ToString());
					return;
				}
		
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
				
				if(string.Equals(fieldName, "Message"))
				{

				if(this.Message != null)
						writer.WriteAttributeString(attributeName, this.Message.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{

				if(this.SourceNodeUniqueId != null)
						writer.WriteAttributeString(attributeName, this.SourceNodeUniqueId.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					writer.WriteAttributeString(attributeName, this.Timestamp.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
					writer.WriteAttributeString(attributeName, this.Type.ToString());
					return;
				}
		
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
				
				if(string.Equals(fieldName, "Message"))
				{

				if(this.Message != null)
						writer.WriteElementString(elementName, this.Message.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{

				if(this.SourceNodeUniqueId != null)
						writer.WriteElementString(elementName, this.SourceNodeUniqueId.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					writer.WriteElementString(elementName, this.Timestamp.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
					writer.WriteElementString(elementName, this.Type.ToString());
					return;
				}
		
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
				
				if(string.Equals(fieldName, "Message"))
				{

				if(this.Message != null)
						writer.WriteElementString(elementName, this.Message.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{

				if(this.SourceNodeUniqueId != null)
						writer.WriteElementString(elementName, this.SourceNodeUniqueId.ToString());

					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					writer.WriteElementString(elementName, this.Timestamp.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
					writer.WriteElementString(elementName, this.Type.ToString());
					return;
				}
		
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
				
				if(string.Equals(fieldName, "Message"))
				{
					reader.Read();

					this.Message = reader.Value;
					reader.Read();
					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{
					reader.Read();

					this.SourceNodeUniqueId = reader.Value;
					reader.Read();
					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					reader.Read();
					this.Timestamp = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
					reader.Read();
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
					reader.Read();
					this.Type = (AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum) Enum.Parse(typeof(AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum), reader.Value);
					reader.Read();
					return;
				}
		
		}

		#endregion
		#region Filling from BO
		/// <summary>
		/// Fills the entity from a Transfer Object.
		/// </summary>
		/// <param name="fieldName">The name of the field to set</param>
		/// <param name="fieldValue">The value that this field should be set to</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
		
				if(string.Equals(fieldName, "Message"))
				{
					this._Message = fieldValue;
					return;
				}
		
				if(string.Equals(fieldName, "SourceNodeUniqueId"))
				{
					this._SourceNodeUniqueId = fieldValue;
					return;
				}
		
				if(string.Equals(fieldName, "Timestamp"))
				{
					this._Timestamp = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
					return;
				}
		
				if(string.Equals(fieldName, "Type"))
				{
                    this._Type = (AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum) Enum.Parse(typeof(AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum), fieldValue);
					return;
				}
		
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");			
		}
		#endregion

		#region Aggregation information
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> retValue = new List<AggregationPropertyInformation>();
 
            return retValue;
		}

		public override void MarkCompositionsNew(bool deep)
		{ 
		}
		#endregion

		#region XmlConfig

		private static XmlSerializationConfig _defaultXmlConfig = null;
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attribConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

						config.AddFieldSerialization("Id", attribConfig);
						config.AddFieldSerialization("VersionNumber", attribConfig);
						config.AddFieldSerialization("Message", attribConfig);
						config.AddFieldSerialization("SourceNodeUniqueId", attribConfig);
						config.AddFieldSerialization("Timestamp", attribConfig);
						config.AddFieldSerialization("Type", attribConfig);

						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}
		#endregion
		#region Equality

		public override bool Equals(object other)
		{
			if (other is EventReport)
				return Equals((EventReport) other, null);

			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(EventReport other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(EventReport other, BaseEntityComparisonOptionsCollection compareOptionsList,
			               BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;

            if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions currentEntOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareValues = currentEntOptions == null || currentEntOptions.CompareAllValues;

					if (result)
						if (compareValues)
							if (currentEntOptions == null || currentEntOptions.ShouldCompare("Id"))
                                result = this.Id.Equals(other.Id);

					if (result)
						if (currentEntOptions == null || currentEntOptions.ShouldCompare("Message"))
						{
							if(other.Message == null && this.Message == null)
								result = true;
							else
								if(this.Message != null && other.Message != null )
								result = this.Message.Equals(other.Message);
							else
								result = false;
						}					
					if (result)
						if (currentEntOptions == null || currentEntOptions.ShouldCompare("SourceNodeUniqueId"))
						{
							if(other.SourceNodeUniqueId == null && this.SourceNodeUniqueId == null)
								result = true;
							else
								if(this.SourceNodeUniqueId != null && other.SourceNodeUniqueId != null )
								result = this.SourceNodeUniqueId.Equals(other.SourceNodeUniqueId);
							else
								result = false;
						}					
					if (result)
						if (currentEntOptions == null || currentEntOptions.ShouldCompare("Timestamp"))
                            result = this.Timestamp.Equals(other.Timestamp);

					if (result)
						if (currentEntOptions == null || currentEntOptions.ShouldCompare("Type"))
                            result = this.Type.Equals(other.Type);
				}
				else
					result = false;
			}

			return result;
		}

		#endregion
		#region Utility methods

		public override Repository GetRepository()
		{
			return EventReport.Repository;
		}

		#region Auto Merge

		/// <summary>
		/// Can entity be automatically merged with current entity
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			EventReport currentEntity = (EventReport)entity;

			if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string propertyName in DirtyProperties)
				{
					switch(propertyName)
					{
						case "Message" :
						if(!object.Equals((string)GetPersistenceValue("Message"), currentEntity.Message) )
                            return false;
						break;
						case "SourceNodeUniqueId" :
						if(!object.Equals((string)GetPersistenceValue("SourceNodeUniqueId"), currentEntity.SourceNodeUniqueId) )
                            return false;
						break;
						case "Timestamp" :
						if(!((DateTime)GetPersistenceValue("Timestamp")).Equals(currentEntity.Timestamp) )
                            return false;
						break;
						case "Type" :
						if(!((AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum)GetPersistenceValue("Type")).Equals(currentEntity.Type) )
                            return false;
						break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Merge version number and all properties not dirty here
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			EventReport currentEntity = (EventReport)entity;
			if (!DirtyProperties.Contains("Message")) this.Message = currentEntity.Message;
			if (!DirtyProperties.Contains("SourceNodeUniqueId")) this.SourceNodeUniqueId = currentEntity.SourceNodeUniqueId;
			if (!DirtyProperties.Contains("Timestamp")) this.Timestamp = currentEntity.Timestamp;
			if (!DirtyProperties.Contains("Type")) this.Type = currentEntity.Type;
			this.VersionNumber = currentEntity.VersionNumber;
		}
		#endregion

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion

		#region Internal methods

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("Message")))
				_Message = GetString(dr, "Message");

			if (!dr.IsDBNull(dr.GetOrdinal("SourceNodeUniqueId")))
				_SourceNodeUniqueId = GetString(dr, "SourceNodeUniqueId");

			if (!dr.IsDBNull(dr.GetOrdinal("Timestamp")))
				_Timestamp = GetDateTime(dr, "Timestamp");

			if (!dr.IsDBNull(dr.GetOrdinal("Type")))
				_Type = (AlneDex.ManagementConsole.Entities.EventReporting.EventTypeEnum) GetInt32(dr, "Type");
		
		}
		#endregion

		#endregion
		#region Designer handler functions
        public static bool IsIndexable
        {
            get { return false; }
        }

		public virtual void Validate()
		{}
		#endregion
	}

	[Serializable]
	public partial class EventReport : EventReportGenerated
	{
		public EventReport()
		{ }
	}
}
