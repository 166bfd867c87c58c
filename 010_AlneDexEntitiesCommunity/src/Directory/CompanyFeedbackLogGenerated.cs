using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Data;
using System.Transactions;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Entities.Community.Directory
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -2010679844, XmlElementName = "AlneDex.Entities.Community.Directory.CompanyFeedbackLog")]
	public abstract class CompanyFeedbackLogGenerated: BaseEntity
	{
		#region Fields
		public const string CLASS_NAME = @"AlneDex.Entities.Community.Directory.CompanyFeedbackLog";
		public const string ENTITY_NAME = @"CompanyFeedbackLog";
		private DateTime _LogDate;
		private string _UserAuthorCode;
		private string _CompanyAuthorCode;
		private string _Reason;
		private CompanyFeedbackStateEnum _PreviousState;
		private CompanyFeedbackStateEnum _NextState;
		private long? _CompanyFeedbackLogsId;
		private CompanyFeedback _CompanyFeedbackLogs;
		private static CompanyFeedbackLogRepository repository;
		#endregion

		#region Accessors
		/// <summary>
		/// this is the name of the class represented by this instance
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }
	
		/// <summary>
		/// this is the name of the class represented by this instance
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
	

		public virtual DateTime LogDate
		{
			get { return _LogDate; }
			set
			{
				if (!CompareProperty(_LogDate, value))
				{
					AddPersistenceValue("LogDate", _LogDate);
					_LogDate = value;
				}
			}
		}

		public virtual string UserAuthorCode
		{
			get { return _UserAuthorCode; }
			set
			{
				if (!CompareProperty(_UserAuthorCode, value))
				{
					AddPersistenceValue("UserAuthorCode", _UserAuthorCode);
					_UserAuthorCode = value;
				}
			}
		}

		public virtual string CompanyAuthorCode
		{
			get { return _CompanyAuthorCode; }
			set
			{
				if (!CompareProperty(_CompanyAuthorCode, value))
				{
					AddPersistenceValue("CompanyAuthorCode", _CompanyAuthorCode);
					_CompanyAuthorCode = value;
				}
			}
		}

		public virtual string Reason
		{
			get { return _Reason; }
			set
			{
				if (!CompareProperty(_Reason, value))
				{
					AddPersistenceValue("Reason", _Reason);
					_Reason = value;
				}
			}
		}

		public virtual CompanyFeedbackStateEnum PreviousState
		{
			get { return _PreviousState; }
			set
			{
				if (!CompareProperty(_PreviousState, value))
				{
					AddPersistenceValue("PreviousState", _PreviousState);
					_PreviousState = value;
				}
			}
		}

		public virtual CompanyFeedbackStateEnum NextState
		{
			get { return _NextState; }
			set
			{
				if (!CompareProperty(_NextState, value))
				{
					AddPersistenceValue("NextState", _NextState);
					_NextState = value;
				}
			}
		}


		[System.Xml.Serialization.XmlIgnore]
		public virtual CompanyFeedback CompanyFeedbackLogs
		{
			get
			{
				if (this.RuntimeState != BaseEntityStateEnum.Deleted && _CompanyFeedbackLogs == null) 
				{
					if(_CompanyFeedbackLogsId > 0 && _CompanyFeedbackLogsId != null)
					{
						_CompanyFeedbackLogs = AlneDex.Entities.Community.Directory.CompanyFeedbackGenerated.Repository.GetById((long) _CompanyFeedbackLogsId);
					}
				}
				return _CompanyFeedbackLogs;
			}
			set
			{
				if (_CompanyFeedbackLogs != value)
				{
					_CompanyFeedbackLogs = value;
				}

				if (value == null)
				{
					this.CompanyFeedbackLogsId = null;
				}
				else
				{
					this.CompanyFeedbackLogsId = value.Id;
				}
			}
		}

		public virtual long? CompanyFeedbackLogsId
		{
			get
			{
				if (_CompanyFeedbackLogs != null)
				{
					if (_CompanyFeedbackLogs.Id != _CompanyFeedbackLogsId || _CompanyFeedbackLogsId == null)
					{
						_CompanyFeedbackLogsId = _CompanyFeedbackLogs.Id;
					}
				}
				return _CompanyFeedbackLogsId;
			}
			set
			{
				if (!CompareProperty(_CompanyFeedbackLogsId, value))
				{
					if ((_CompanyFeedbackLogs != null) && (_CompanyFeedbackLogs.Id != value || value == null))
					{
						_CompanyFeedbackLogs = null;
					}

					AddPersistenceValue("CompanyFeedbackLogsId", _CompanyFeedbackLogsId);
					_CompanyFeedbackLogsId = value;
				}
			}
		}

		/// <summary>
		/// CompanyFeedbackLogsId
		/// Is CompanyFeedbackLogs set ( loaded or set )
		/// does not mean that the object owns its child objects
		/// when it does then this value is also true
		/// </summary>		
		public virtual bool CompanyFeedbackLogsFilled
		{
			get
			{
				return _CompanyFeedbackLogsId != null;
			}
		}

		public override string GetEntityUniqueCode 
		{
			get
			{
				return Id.ToString();
			}
		}

		/// <summary>
		/// Get the repository responsible for data operations for this object
		/// </summary>
		public static CompanyFeedbackLogRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CompanyFeedbackLog))
					{
						if (repository == null)
						{
							CompanyFeedbackLogRepository newRepository = new CompanyFeedbackLogRepository(dataBaseName);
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
		#endregion

		#region Methods
		/// <summary>
		/// Persist this object in the database
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save(this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete(this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Create a clone of this instance
		/// </summary>
		/// <returns>the new instance</returns>
		public override Object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		/// <summary>
		/// Create a clone of this instance but mark the new instance as new (ready to be inserted)
		/// </summary>
		/// <param name="markAsNew">if set to <c>true</c> [mark as new].</param>
		/// <returns>the new instance</returns>
		public virtual CompanyFeedbackLog Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		/// <summary>
		/// Create a clone of this instance according to the given configuration
		/// </summary>
		/// <param name="configuration">the clone configuration (mark as new, clean parents).</param>
		/// <returns>the new instance</returns>
		public virtual CompanyFeedbackLog Clone(EntityCloneConfiguration configuration)
		{
			CompanyFeedbackLog clone = new CompanyFeedbackLog();   // use constructor for clarity
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				clone.CompanyFeedbackLogsId = this.CompanyFeedbackLogsId;
			}

			clone.CompanyAuthorCode = CompanyAuthorCode;
			clone.Id = Id;
			clone.LogDate = LogDate;
			clone.NextState = NextState;
			clone.PreviousState = PreviousState;
			clone.Reason = Reason;
			clone.UserAuthorCode = UserAuthorCode;
			clone.VersionNumber = VersionNumber;

			if (configuration.MarkAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}

			return clone;
		}

		///<Summary>
		///GetSerializationTypeCode
		///A numeric value that identifies the type of the implementing class uniquely. This value can help during serialization -
		///instead of storing the entire type name only this value is stored, therefore making the serialization more efficient.
		///</Summary>
		public override int GetSerializationTypeCode() 
		{ 
			return -2010679844;
		}

		///<Summary>
		///GetXmlSerializationElementName
		///Used during the XML serialization process for having a nicer element name for the main entity.
		///A class that inherits must override this method to provide the correct name of its own type.
		///</Summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		/// <summary>
		/// SerializeFields
		/// Serialize all the fields in a binary format. The primitives are being put in a prepared 
		/// byte array.
		/// Strings are being serialized separately.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw)
		{			


			if(CompanyAuthorCode != null)
			{
				bw.Write((short)2);
				bw.Write(CompanyAuthorCode);
			}

			bw.Write((short)12);
			bw.Write(LogDate.Ticks);

			bw.Write((short)13);
			bw.Write((int)  NextState.GetHashCode());

			bw.Write((short)15);
			bw.Write((int)  PreviousState.GetHashCode());

			if(Reason != null)
			{
				bw.Write((short)16);
				bw.Write(Reason);
			}

			if(UserAuthorCode != null)
			{
				bw.Write((short)17);
				bw.Write(UserAuthorCode);
			}
			// this entity inherits from a different entity lets serialize
			// its fields as well
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// DeserializeFieldsFromBinary
		/// When reading from the binary stream fields and their values are reead seperately
		/// we use a switch statement to be able to branch the reading of a specific value
		/// according to the field code.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short tempCode = br.ReadInt16(); (tempCode != END_OF_OBJECT_SERIALIZATION_TOKEN) && (tempCode != END_OF_SERIALIZATION_STREAM_TOKEN); tempCode = br.ReadInt16())
			{
				if(tempCode == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(tempCode == 2)
				{
					CompanyAuthorCode = br.ReadString();
				}
				else if(tempCode == 12)
				{
					LogDate = new DateTime(br.ReadInt64());
				}
				else if(tempCode == 13)
				{
					NextState = (CompanyFeedbackStateEnum) br.ReadInt32();
				}
				else if(tempCode == 15)
				{
					PreviousState = (CompanyFeedbackStateEnum) br.ReadInt32();
				}
				else if(tempCode == 16)
				{
					Reason = br.ReadString();
				}
				else if(tempCode == 17)
				{
					UserAuthorCode = br.ReadString();
				}
			}
		}
		

		/// <summary>
		/// SerializeFieldAsXmlAttribute
		/// This method handles the task of serializing a field as an XmlAttribute ( attribute in XML - <node name="value"/> )
		/// It will use:
		/// - the XmlWriter object to write the hierarchy ( elements, attributes, etc )
		/// - typically will use the XmlSerializationConfig to know what should be serialized from attributes
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if(string.Equals("CompanyAuthorCode", fieldName) && CompanyAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, CompanyAuthorCode.ToString());
			}

			if(string.Equals("LogDate", fieldName))
			{
				writer.WriteAttributeString(attributeName, LogDate.ToString());
			}

			if(string.Equals("NextState", fieldName))
			{
				writer.WriteAttributeString(attributeName, NextState.ToString());
			}

			if(string.Equals("PreviousState", fieldName))
			{
				writer.WriteAttributeString(attributeName, PreviousState.ToString());
			}

			if(string.Equals("Reason", fieldName) && Reason != null)
			{
				writer.WriteAttributeString(attributeName, Reason.ToString());
			}

			if(string.Equals("UserAuthorCode", fieldName) && UserAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, UserAuthorCode.ToString());
			}
		}

		/// <summary>
		/// Serialize fields as attributes extended method
		/// Realize a serialization of the fields as attributes and their values, where attribute value is the whole XML string of a building entity from aggregatedEntities.
		/// This gives the possibility entity changes to be IsSaved in cache.
		/// </summary>
		/// <param name="aggregatedEntities">Entities as an aggregation of the current entity that will be serialized to the current XmlWriter</param>
		/// <param name="currentPath">The current path of the xml file</param>
		/// <param name="writer">XmlWriter</param>
		/// <param name="config">Attubute Xml config</param>
		/// <param name="fieldName">Field name of the current field to be serialized as attribute</param>
		/// <param name="attributeName">Attribute name of the current field</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if(string.Equals("CompanyAuthorCode", fieldName) && CompanyAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, CompanyAuthorCode.ToString());
			}

			if(string.Equals("LogDate", fieldName))
			{
				writer.WriteAttributeString(attributeName, LogDate.ToString());
			}

			if(string.Equals("NextState", fieldName))
			{
				writer.WriteAttributeString(attributeName, NextState.ToString());
			}

			if(string.Equals("PreviousState", fieldName))
			{
				writer.WriteAttributeString(attributeName, PreviousState.ToString());
			}

			if(string.Equals("Reason", fieldName) && Reason != null)
			{
				writer.WriteAttributeString(attributeName, Reason.ToString());
			}

			if(string.Equals("UserAuthorCode", fieldName) && UserAuthorCode != null)
			{
				writer.WriteAttributeString(attributeName, UserAuthorCode.ToString());
			}
		}

		/// <summary>
		/// Serialize field as XML Element.
		/// Method that is used  in order to serialize the current field as an XML Element.
		/// </summary>
		/// <param name="writer">XmlWriter</param>
		/// <param name="config">Config of the element</param>
		/// <param name="fieldName">Field name of the current field that this method will serialize as an element</param>
		/// <param name="elementName">Element name of this field</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if(string.Equals("CompanyAuthorCode", fieldName) && CompanyAuthorCode != null)
			{
				writer.WriteElementString(elementName, CompanyAuthorCode.ToString());
			}

			if(string.Equals("LogDate", fieldName))
			{
				writer.WriteElementString(elementName, LogDate.ToString());
			}

			if(string.Equals("NextState", fieldName))
			{
				writer.WriteElementString(elementName, NextState.ToString());
			}

			if(string.Equals("PreviousState", fieldName))
			{
				writer.WriteElementString(elementName, PreviousState.ToString());
			}

			if(string.Equals("Reason", fieldName) && Reason != null)
			{
				writer.WriteElementString(elementName, Reason.ToString());
			}

			if(string.Equals("UserAuthorCode", fieldName) && UserAuthorCode != null)
			{
				writer.WriteElementString(elementName, UserAuthorCode.ToString());
			}
		}

		/// <summary>
		/// Serialize fields as elements extended method
		/// Realize a serialization of the fields as Elements and their values, where the value is the whole XML string of a building entity from aggregatedEntities.
		/// This gives the possibility entity changes to be IsSaved in cache.
		/// </summary>
		/// <param name="aggregatedEntities">Entities as an aggregation of the current entity that will be serialized to the current XmlWriter</param>
		/// <param name="currentPath">The current path of the xml file</param>
		/// <param name="writer">XmlWriter</param>
		/// <param name="config">Element Xml config</param>
		/// <param name="fieldName">Field name of the current field to be serialized as element</param>
		/// <param name="elementName">Element name of the current field</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if(string.Equals("CompanyAuthorCode", fieldName) && CompanyAuthorCode != null)
			{
				writer.WriteElementString(elementName, CompanyAuthorCode.ToString());
			}

			if(string.Equals("LogDate", fieldName))
			{
				writer.WriteElementString(elementName, LogDate.ToString());
			}

			if(string.Equals("NextState", fieldName))
			{
				writer.WriteElementString(elementName, NextState.ToString());
			}

			if(string.Equals("PreviousState", fieldName))
			{
				writer.WriteElementString(elementName, PreviousState.ToString());
			}

			if(string.Equals("Reason", fieldName) && Reason != null)
			{
				writer.WriteElementString(elementName, Reason.ToString());
			}

			if(string.Equals("UserAuthorCode", fieldName) && UserAuthorCode != null)
			{
				writer.WriteElementString(elementName, UserAuthorCode.ToString());
			}
		}

		/// <summary>
		/// DeserializeFieldFromXmlElement
		/// This method handles the task of deserializing a field as an XmlElement ( nested node in XML - <node>value</node> )
		/// It will use:
		/// - the XmlReader object to read the hierarchy ( elements, attributes, etc )
		/// - typically will use the XmlSerializationConfig in order to have the information about the exact xml structure that needs
		/// to be deserialized
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals("CompanyAuthorCode", fieldName))
			{
				reader.Read();
				CompanyAuthorCode = reader.Value;
				reader.Read();
			}

			if(string.Equals("LogDate", fieldName))
			{
				reader.Read();
				LogDate = Convert.ToDateTime(reader.Value);
				reader.Read();
			}

			if(string.Equals("NextState", fieldName))
			{
				reader.Read();
				NextState = (CompanyFeedbackStateEnum)Enum.Parse(typeof(CompanyFeedbackStateEnum) , reader.Value);
				reader.Read();
			}

			if(string.Equals("PreviousState", fieldName))
			{
				reader.Read();
				PreviousState = (CompanyFeedbackStateEnum)Enum.Parse(typeof(CompanyFeedbackStateEnum) , reader.Value);
				reader.Read();
			}

			if(string.Equals("Reason", fieldName))
			{
				reader.Read();
				Reason = reader.Value;
				reader.Read();
			}

			if(string.Equals("UserAuthorCode", fieldName))
			{
				reader.Read();
				UserAuthorCode = reader.Value;
				reader.Read();
			}
		}

		/// <summary>
		/// Set the value of a particular field.
		/// The action should be cataloged if it is interested in recording persistence changes
		/// </summary>
		/// <param name="fieldName">the name of the property (these are defined as constants on the object itself)</param>
		/// <param name="fieldValue">the value of the property to be set</param>
		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if(string.Equals("CompanyAuthorCode", fieldName))
			{
				_CompanyAuthorCode = fieldValue;
			}

			if(string.Equals("LogDate", fieldName))
			{
				_LogDate = Convert.ToDateTime(fieldValue );
			}

			if(string.Equals("NextState", fieldName))
			{
				_NextState = ( CompanyFeedbackStateEnum )Enum.Parse(typeof(CompanyFeedbackStateEnum), fieldValue );
			}

			if(string.Equals("PreviousState", fieldName))
			{
				_PreviousState = ( CompanyFeedbackStateEnum )Enum.Parse(typeof(CompanyFeedbackStateEnum), fieldValue );
			}

			if(string.Equals("Reason", fieldName))
			{
				_Reason = fieldValue;
			}

			if(string.Equals("UserAuthorCode", fieldName))
			{
				_UserAuthorCode = fieldValue;
			}
		}

		/// <summary>
		/// Set aggregation value
		/// </summary>
		public override void SetAggregationValue(String fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> listOfInformation = new List<AggregationPropertyInformation>();
			return listOfInformation;
		}
		public override void MarkCompositionsNew(bool deep)
		{		
		}

		#region XmlSerializationConfig	
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("CompanyAuthorCode", attributeConfig);
						config.AddFieldSerialization("LogDate", attributeConfig);
						config.AddFieldSerialization("NextState", attributeConfig);
						config.AddFieldSerialization("PreviousState", attributeConfig);
						config.AddFieldSerialization("Reason", attributeConfig);
						config.AddFieldSerialization("UserAuthorCode", attributeConfig);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		public override bool Equals(Object other)
		{
			return other is CompanyFeedbackLog && Equals((CompanyFeedbackLog)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(CompanyFeedbackLog other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(CompanyFeedbackLog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{		
			bool toReturn = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions comparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					bool compareAllValues = comparisonOptions == null || comparisonOptions.CompareAllValues;


					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("CompanyAuthorCode")))
					{
						if(other.CompanyAuthorCode == null && CompanyAuthorCode == null)
						{
							toReturn = true;
						}
						else if(CompanyAuthorCode != null && other.CompanyAuthorCode != null)
						{
							toReturn = CompanyAuthorCode.Equals(other.CompanyAuthorCode);
						}
						else
						{
							toReturn = false;
						}
					}


					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("CompanyFeedbackLogs")))
					{
						if(other.CompanyFeedbackLogsId == null && CompanyFeedbackLogsId == null)
						{
							toReturn = true;
						}
						else if(CompanyFeedbackLogsId != null && other.CompanyFeedbackLogsId != null)
						{
							toReturn = CompanyFeedbackLogsId.Equals(other.CompanyFeedbackLogsId);
						}
						else
						{
							toReturn = false;
						}
					}

					if (toReturn && compareAllValues)
					{
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("Id"))
						{
							toReturn = Id.Equals(other.Id);
						}
					}

					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("LogDate")))
					{
						toReturn = LogDate.Equals(other.LogDate);
					}

					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("NextState")))
					{
						toReturn = NextState.Equals(other.NextState);
					}

					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("PreviousState")))
					{
						toReturn = PreviousState.Equals(other.PreviousState);
					}

					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("Reason")))
					{
						toReturn = (Reason == null && other.Reason == null) || (Reason != null && other.Reason != null && Reason.Equals(other.Reason));
					}

					if (toReturn && (comparisonOptions == null || comparisonOptions.ShouldCompare("UserAuthorCode")))
					{
						if(other.UserAuthorCode == null && UserAuthorCode == null)
						{
							toReturn = true;
						}
						else if(UserAuthorCode != null && other.UserAuthorCode != null)
						{
							toReturn = UserAuthorCode.Equals(other.UserAuthorCode);
						}
						else
						{
							toReturn = false;
						}
					}
				}
				else
				{
					toReturn = false;
				}
			}
			return toReturn;
		}

		/// <summary>
		/// Get the repository used for data operations for this type of object
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Check whether the changes of this instance can be merged with the given version
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CompanyFeedbackLog currentEntity = (CompanyFeedbackLog)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (var key in DirtyProperties.Keys)
				{
					switch (key)
					{
					case "CompanyAuthorCode" :
						{    
							if (!object.Equals(GetPersistenceValue("CompanyAuthorCode"), currentEntity.CompanyAuthorCode))
							{
								return false;
							}
							break;
						}

					case "LogDate" :
						{    
							if (!object.Equals(GetPersistenceValue("LogDate"), currentEntity.LogDate))
							{
								return false;
							}
							break;
						}

					case "NextState" :
						{    
							if (!object.Equals(GetPersistenceValue("NextState"), currentEntity.NextState))
							{
								return false;
							}
							break;
						}

					case "PreviousState" :
						{    
							if (!object.Equals(GetPersistenceValue("PreviousState"), currentEntity.PreviousState))
							{
								return false;
							}
							break;
						}

					case "Reason" :
						{    
							if (!object.Equals(GetPersistenceValue("Reason"), currentEntity.Reason))
							{
								return false;
							}
							break;
						}

					case "UserAuthorCode" :
						{    
							if (!object.Equals(GetPersistenceValue("UserAuthorCode"), currentEntity.UserAuthorCode))
							{
								return false;
							}
							break;
						}

					}
				}
			}	
			return true;			
		}
		/// <summary>
		/// Make changes to this instance from the version
		/// </summary>
		public override void MergeVersions(BaseEntity entity)
		{
			CompanyFeedbackLog currentEntity = (CompanyFeedbackLog)entity;
			if (!DirtyProperties.Contains("CompanyAuthorCode")) CompanyAuthorCode = currentEntity.CompanyAuthorCode;
			if (!DirtyProperties.Contains("LogDate")) LogDate = currentEntity.LogDate;
			if (!DirtyProperties.Contains("NextState")) NextState = currentEntity.NextState;
			if (!DirtyProperties.Contains("PreviousState")) PreviousState = currentEntity.PreviousState;
			if (!DirtyProperties.Contains("Reason")) Reason = currentEntity.Reason;
			if (!DirtyProperties.Contains("UserAuthorCode")) UserAuthorCode = currentEntity.UserAuthorCode;
			VersionNumber = currentEntity.VersionNumber;			
		}

		protected override void OnAfterPersist()
		{	
			base.OnAfterPersist();
		}

		/// <summary>
		/// Method Fill Attributes of the object from the IDataReader object, by overriding this method no reflection is being involved.
		/// This method is used by framework in the repository objects.
		/// The access to fields is being done by their position in the IDataReader -this speeds up what is being done during the reading process
		/// There is no need for this same process to be done again at a later time.
		/// </summary>
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("CompanyAuthorCode")))
            {
				_CompanyAuthorCode = GetString(dr, "CompanyAuthorCode");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("CompanyFeedbackLogs")))
            {
				_CompanyFeedbackLogsId = GetInt64(dr, "CompanyFeedbackLogs");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("LogDate")))
            {
				_LogDate = GetDateTime(dr, "LogDate");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("NextState")))
            {
				_NextState = (CompanyFeedbackStateEnum) GetInt32(dr, "NextState");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("PreviousState")))
            {
				_PreviousState = (CompanyFeedbackStateEnum) GetInt32(dr, "PreviousState");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("Reason")))
            {
				_Reason = GetString(dr, "Reason");
			}

            if(!dr.IsDBNull(dr.GetOrdinal("UserAuthorCode")))
            {
				_UserAuthorCode = GetString(dr, "UserAuthorCode");
			}
		}
		
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
        public virtual void Validate()
        {
        }
		/// <summary>public CompanyFeedbackLog <br/> This is a default constructor for the object.
		/// </summary>		
		protected CompanyFeedbackLogGenerated()
		{
		}
		#endregion
		#region Static things
		/// <summary>
		/// this object is used to syncronize the access to the xmlconfig when it is created
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";
		#endregion

	}
}
