using System;
using System.Data;
using System.CodeDom.Compiler;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Transactions;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;

using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.ManagementConsole.Entities;
using AlneDex.ManagementConsole.Entities.Communication;
namespace AlneDex.ManagementConsole.Entities.Communication
{
	/// <summary>
	/// Definition for entity of type 'QueueMessageToProcess'.
	/// </summary>
	/// 
	[Serializable]
	[BaseEntityMetaData(TypeCode = -59581402, XmlElementName = CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class QueueMessageToProcessGenerated : BaseEntity
	{
		#region Constants

		/// <summary>
		/// Gets the name of the class. Keept for backward compatibility only.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.ManagementConsole.Entities.Communication.QueueMessageToProcess";

		/// <summary>
		/// Gets the name of the entity. Keept for backward compatibility only.
		/// </summary>
		public const string ENTITY_NAME = "QueueMessageToProcess";

		#endregion
		
		#region Constructors

		protected QueueMessageToProcessGenerated()
			:base()
		{ }
		
		#endregion
			
		#region Properties

		/// <summary>
		/// Gets the name of the class. Keept for backward compatibility only.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Gets the name of the entity. Keept for backward compatibility only.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
					
		#region Field properties
					
		private System.Nullable<Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum> _Type;
		/// <summary>
		/// Gets or sets the field <see cref="Type"/>.
		/// </summary>
		/// <value>The value of the property Type</value>
		public virtual System.Nullable<Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum> Type
		{
		    get
		    {
			    return _Type;
			}
			set
			{
				if(!CompareProperty(_Type, value))
				{
					AddPersistenceValue("Type", _Type);
		    		_Type = value;					
				}
			}
		}
					
		private string _ErrorMessage;
		/// <summary>
		/// Gets or sets the field <see cref="ErrorMessage"/>.
		/// </summary>
		/// <value>The value of the property ErrorMessage</value>
		public virtual string ErrorMessage
		{
		    get
		    {
			    return _ErrorMessage;
			}
			set
			{
				if(!CompareProperty(_ErrorMessage, value))
				{
					AddPersistenceValue("ErrorMessage", _ErrorMessage);
		    		_ErrorMessage = value;					
				}
			}
		}
					
		private string _Application;
		/// <summary>
		/// Gets or sets the field <see cref="Application"/>.
		/// </summary>
		/// <value>The value of the property Application</value>
		public virtual string Application
		{
		    get
		    {
			    return _Application;
			}
			set
			{
				if(!CompareProperty(_Application, value))
				{
					AddPersistenceValue("Application", _Application);
		    		_Application = value;					
				}
			}
		}
					
		private string _Data;
		/// <summary>
		/// Gets or sets the field <see cref="Data"/>.
		/// </summary>
		/// <value>The value of the property Data</value>
		public virtual string Data
		{
		    get
		    {
			    return _Data;
			}
			set
			{
				if(!CompareProperty(_Data, value))
				{
					AddPersistenceValue("Data", _Data);
		    		_Data = value;					
				}
			}
		}
					
		private System.Nullable<QueueMessageStateEnum> _State;
		/// <summary>
		/// Gets or sets the field <see cref="State"/>.
		/// </summary>
		/// <value>The value of the property State</value>
		public virtual System.Nullable<QueueMessageStateEnum> State
		{
		    get
		    {
			    return _State;
			}
			set
			{
				if(!CompareProperty(_State, value))
				{
					AddPersistenceValue("State", _State);
		    		_State = value;					
				}
			}
		}
					
		private string _CompanyCode;
		/// <summary>
		/// Gets or sets the field <see cref="CompanyCode"/>.
		/// </summary>
		/// <value>The value of the property CompanyCode</value>
		public virtual string CompanyCode
		{
		    get
		    {
			    return _CompanyCode;
			}
			set
			{
				if(!CompareProperty(_CompanyCode, value))
				{
					AddPersistenceValue("CompanyCode", _CompanyCode);
		    		_CompanyCode = value;					
				}
			}
		}
					
		private string _UserCode;
		/// <summary>
		/// Gets or sets the field <see cref="UserCode"/>.
		/// </summary>
		/// <value>The value of the property UserCode</value>
		public virtual string UserCode
		{
		    get
		    {
			    return _UserCode;
			}
			set
			{
				if(!CompareProperty(_UserCode, value))
				{
					AddPersistenceValue("UserCode", _UserCode);
		    		_UserCode = value;					
				}
			}
		}
		#endregion
		
		#region Additional virtual properties

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		#endregion
		
		#endregion

		#region Repository and persistency
		/// <summary>
		/// Data Repository for manipulating QueueMessageToProcess
		/// </summary>
		private static QueueMessageToProcessRepository repository;
		
		public static QueueMessageToProcessRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(QueueMessageToProcess))
					{
						if (repository == null)
						{
							QueueMessageToProcessRepository newRepository = new QueueMessageToProcessRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}

		public override void Persist() 
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((QueueMessageToProcess)this);
				OnAfterPersist();
				ts.Complete();
			}
		}
		
        public override void Delete()
        {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((QueueMessageToProcess)this);
				OnAfterPersist();
				ts.Complete();
			}		
		}
		#endregion
		
		#region Clone
		/// <summary>
		/// Creates new object and copies all properties from the current object to the new one
		/// </summary>
		/// <returns>The copy of the current object</returns>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
			
		/// <summary>
		/// Performs deep copy of the object
		/// </summary>
		/// <returns>Clone of the QueueMessageToProcess. Cloned object WILL preserve ID of the original object.</returns>
		public virtual QueueMessageToProcess Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
		}

		/// <summary>
		/// Performs custom copy of the object. This allows you to control which references are cloned from the original and which will be referenced in the clone. Also you can control if IDs will be cloned too.
		/// </summary>
		/// <returns>Clone of the QueueMessageToProcess. Cloned object WILL preserve ID of the original object.</returns>
		public virtual QueueMessageToProcess Clone(EntityCloneConfiguration configuration)
		{
			QueueMessageToProcess clonedObj = new QueueMessageToProcess();
			
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false; //only on this level
			}			
			clonedObj.Application = this.Application;
			clonedObj.CompanyCode = this.CompanyCode;
			clonedObj.Data = this.Data;
			clonedObj.ErrorMessage = this.ErrorMessage;
			clonedObj.Id = this.Id;
			clonedObj.State = this.State;
			clonedObj.Type = this.Type;
			clonedObj.UserCode = this.UserCode;
			clonedObj.VersionNumber = this.VersionNumber;
			
			if(configuration.MarkAsNew)
			{
				clonedObj.MarkNew();
				clonedObj.Id = BaseEntity.GenerateRandomId();
			}			
			
			return clonedObj;
		}		
		#endregion	

		#region Serialization and Deserialization (xml, binary)
		
		public override int GetSerializationTypeCode()
		{
		    return  -59581402;
		}

		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		
		#region Binary Serialization

		
		#region protected virtual void SerializeFields()
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.Application != null)
			{			
				bw.Write((System.Int16)1);   //1 is tag for Application 
				bw.Write(this.Application);
			}						
			if(this.CompanyCode != null)
			{			
				bw.Write((System.Int16)3);   //3 is tag for CompanyCode 
				bw.Write(this.CompanyCode);
			}						
			if(this.Data != null)
			{			
				bw.Write((System.Int16)11);   //11 is tag for Data 
				bw.Write(this.Data);
			}						
			if(this.ErrorMessage != null)
			{			
				bw.Write((System.Int16)12);   //12 is tag for ErrorMessage 
				bw.Write(this.ErrorMessage);
			}						
			if(this.State != null)
			{			
				bw.Write((System.Int16)15);   //15 is tag for State 
				bw.Write(this.State.Value.GetHashCode());
			}						
			if(this.Type != null)
			{			
				bw.Write((System.Int16)16);   //16 is tag for Type 
				bw.Write(this.Type.Value.GetHashCode());
			}						
			if(this.UserCode != null)
			{			
				bw.Write((System.Int16)17);   //17 is tag for UserCode 
				bw.Write(this.UserCode);
			}						
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);			
		}
		#endregion
		
		#region protected virtual void DeserializeFields()
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short readToken = br.ReadInt16(); readToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && readToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; readToken = br.ReadInt16())
			{
				switch (readToken)
				{
				case 0://0 is tag for base serialization
					base.DeserializeFieldsFromBinary(br);
					break;
				case 1://1 is tag for Application 
 					this.Application = br.ReadString();
					break;
				case 3://3 is tag for CompanyCode 
 					this.CompanyCode = br.ReadString();
					break;
				case 11://11 is tag for Data 
 					this.Data = br.ReadString();
					break;
				case 12://12 is tag for ErrorMessage 
 					this.ErrorMessage = br.ReadString();
					break;
				case 15://15 is tag for State 
 					this.State = (QueueMessageStateEnum)br.ReadInt32();
					break;
				case 16://16 is tag for Type 
 					this.Type = (Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum)br.ReadInt32();
					break;
				case 17://17 is tag for UserCode 
 					this.UserCode = br.ReadString();
					break;
				}				
			}
		}
		#endregion
		#endregion //Binary Serialization
					
			
		#region Xml serialization and deserialization
		
		#region protected virtual void SerializeFieldAsXmlAttribute(...)
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "Application"))
			{
				if(this.Application != null)
				{
					writer.WriteAttributeString(attributeName, this.Application.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if(this.CompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Data"))
			{
				if(this.Data != null)
				{
					writer.WriteAttributeString(attributeName, this.Data.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "ErrorMessage"))
			{
				if(this.ErrorMessage != null)
				{
					writer.WriteAttributeString(attributeName, this.ErrorMessage.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "State"))
			{
				if(this.State != null)
				{
					writer.WriteAttributeString(attributeName, State.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Type"))
			{
				if(this.Type != null)
				{
					writer.WriteAttributeString(attributeName, Type.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if(this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
					return;
				}
			}
		}		
		#endregion

		#region protected virtual void SerializeFieldAsXmlAttributeExtended(...)
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if(String.Equals(fieldName, "Application"))
			{
				if(this.Application != null)
				{
					writer.WriteAttributeString(attributeName, this.Application.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if(this.CompanyCode != null)
				{
					writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Data"))
			{
				if(this.Data != null)
				{
					writer.WriteAttributeString(attributeName, this.Data.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "ErrorMessage"))
			{
				if(this.ErrorMessage != null)
				{
					writer.WriteAttributeString(attributeName, this.ErrorMessage.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "State"))
			{
				if(this.State != null)
				{
					writer.WriteAttributeString(attributeName, State.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Type"))
			{
				if(this.Type != null)
				{
					writer.WriteAttributeString(attributeName, Type.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if(this.UserCode != null)
				{
					writer.WriteAttributeString(attributeName, this.UserCode.ToString());
					return;
				}
			}
		}		
		#endregion

		#region protected virtual void SerializeFieldAsXmlElement(...)
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "Application"))
			{
				if(this.Application != null)
				{
					writer.WriteElementString(elementName, this.Application.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if(this.CompanyCode != null)
				{
					writer.WriteElementString(elementName, this.CompanyCode.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Data"))
			{
				if(this.Data != null)
				{
					writer.WriteElementString(elementName, this.Data.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "ErrorMessage"))
			{
				if(this.ErrorMessage != null)
				{
					writer.WriteElementString(elementName, this.ErrorMessage.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "State"))
			{
				if(this.State != null)
				{
					writer.WriteElementString(elementName, State.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Type"))
			{
				if(this.Type != null)
				{
					writer.WriteElementString(elementName, Type.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if(this.UserCode != null)
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
					return;
				}
			}
		}		
		#endregion

		#region protected virtual void SerializeFieldAsXmlElementExtended(...)
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if(String.Equals(fieldName, "Application"))
			{
				if(this.Application != null)
				{
					writer.WriteElementString(elementName, this.Application.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				if(this.CompanyCode != null)
				{
					writer.WriteElementString(elementName, this.CompanyCode.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Data"))
			{
				if(this.Data != null)
				{
					writer.WriteElementString(elementName, this.Data.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "ErrorMessage"))
			{
				if(this.ErrorMessage != null)
				{
					writer.WriteElementString(elementName, this.ErrorMessage.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "State"))
			{
				if(this.State != null)
				{
					writer.WriteElementString(elementName, State.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "Type"))
			{
				if(this.Type != null)
				{
					writer.WriteElementString(elementName, Type.ToString());
					return;
				}
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				if(this.UserCode != null)
				{
					writer.WriteElementString(elementName, this.UserCode.ToString());
					return;
				}
			}
		}		
		#endregion


		#region protected virtual void DeserializeFieldFromXmlElement(...)
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(String.Equals(fieldName, "Application"))
			{
				reader.Read();
				this.Application = reader.Value;				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "CompanyCode"))
			{
				reader.Read();
				this.CompanyCode = reader.Value;				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Data"))
			{
				reader.Read();
				this.Data = reader.Value;				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "ErrorMessage"))
			{
				reader.Read();
				this.ErrorMessage = reader.Value;				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "State"))
			{
				reader.Read();
				this.State = (QueueMessageStateEnum)Enum.Parse(typeof(QueueMessageStateEnum), reader.Value);				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "Type"))
			{
				reader.Read();
				this.Type = (Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum), reader.Value);				
				reader.Read();
				return;
			}
			if(String.Equals(fieldName, "UserCode"))
			{
				reader.Read();
				this.UserCode = reader.Value;				
				reader.Read();
				return;
			}
		}		
		#endregion
		
		#endregion // Xml serialization and deserialization
		
		#endregion
		#region Dynamic property manipulation
		/// <summary>
		/// Sets the value of object property. This method is to be used primarily by repository.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <param name="fieldValue">The string value of the field.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if(fieldName == "Application") 
			{
				this._Application = fieldValue;
			} 
			else if(fieldName == "CompanyCode")
			{
				this._CompanyCode = fieldValue;
			} 
			else if(fieldName == "Data")
			{
				this._Data = fieldValue;
			} 
			else if(fieldName == "ErrorMessage")
			{
				this._ErrorMessage = fieldValue;
			} 
			else if(fieldName == "State")
			{
				this._State = (QueueMessageStateEnum)Enum.Parse(typeof(QueueMessageStateEnum), fieldValue);
			} 
			else if(fieldName == "Type")
			{
				this._Type = (Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum), fieldValue);
			} 
			else if(fieldName == "UserCode")
			{
				this._UserCode = fieldValue;
			} 
		}
		
		#region public override void SetAggregationValue(...)
        /// <summary>
        /// Sets the value of object's aggregation. This method is to be used only by repository. 
		/// This entity has no aggregations, so every field name is rejected.
		/// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">The BaseEntity object to be set as aggregation.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			switch (fieldName)
			{
				default:
					throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
				
			}
		}
		#endregion
		
		#region GetAggregationsInfo
		public override List<AggregationPropertyInformation> GetAggregationsInfo() {
			List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();

			return ret;
		}
		#endregion GetAggregationsInfo		
		
		
		#endregion
		
		#region Composition operations
		public override void MarkCompositionsNew(bool deep)
		{
		    
		}
		#endregion
		
		#region Default Xml serialization configuration

		private static object _xmlConfigLockObj = new object();

		private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

		/// <summary>
		/// Gets the XmlSerializationConfig defining the fields which should be serialized by default (if not specified otherwise by user).
		/// </summary>
		/// <remarks>
		/// If mode is set to XmlSerializationMethod.TransformDoc then all the aggregated objects will also be transformed (using XSLT Stylesheet) else they will be ommitted by default. Fields which are ommitted from the serialization stream will not be serialized event if the entity object has the filed defined in the configuration. By default, ALL DEFINED PUBLIC PROPERTIES are serialized. This includes also IDs of the aggregations, but not objects.
		/// </remarks>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig c = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
			
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig ac = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elc = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

						c.AddFieldSerialization("Id", ac);
						c.AddFieldSerialization("VersionNumber", ac);
						c.AddFieldSerialization("Application", ac);
						c.AddFieldSerialization("CompanyCode", ac);
						c.AddFieldSerialization("Data", ac);
						c.AddFieldSerialization("ErrorMessage", ac);
						c.AddFieldSerialization("State", ac);
						c.AddFieldSerialization("Type", ac);
						c.AddFieldSerialization("UserCode", ac);
						_defaultXmlConfig = c;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion
		
	 	#region Comparison
	 	
		
		#region public override bool Equals(object other)
		/// <summary>
		/// Will call <see cref="Equals(QueueMessageToProcess, BaseEntityComparisonOptionsCollection)" /> method to compare the objects.
		/// </summary>
		/// <param name="other">The instance of QueueMessageToProcess class to compare with.</param>
		/// <returns time="bool">Result of the comparison.</returns>		
		public override bool Equals(object other)
		{
			return this.Equals(other as QueueMessageToProcess, null);
		}
		#endregion

		#region public override int GetHashCode()
		/// <summary>
		/// The hash code suitable for hashed collections.
		/// </summary>
		/// <returns time="System.Int32">The hash code.</returns>
		public override int GetHashCode()
		{
		
			return base.GetHashCode();
		}	
		#endregion		
				
		#region public bool Equals(QueueMessageToProcess other, BaseEntityComparisonOptionsCollection compareOptionsList)
		/// <summary>
		/// This method is used to compare this object with another one.
		/// </summary>
		/// <param name="other">The QueueMessageToProcess instance to compare this one with.</param>
		/// <param name="compareOptionsList">When comparing we can define if we want to compare only specific properties. See <see cref="CompareOptions" /> enum.</param>
		/// <returns time="System.Boolean">true if equal, false if not</returns>
		/// <seealso cref="QueueMessageToProcess" />		
		public bool Equals(QueueMessageToProcess other, BaseEntityComparisonOptionsCollection compareOptionsList) 
		{
			return Equals(other, compareOptionsList, null);
		}
		#endregion
		
		#region public bool Equals(QueueMessageToProcess other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		/// <summary>
		/// This method is used to compare this object with another one.
		/// </summary>
		/// <param name="other">The QueueMessageToProcess instance to compare this one with.</param>
		/// <param name="compareOptionsList">When comparing we can define comparison options for specific object. See <see cref="CompareOptions" /> class.</param>
		/// <param name="compareHandler">Delegate to handle whether objects should be compared at all. See <see cref="BaseEntityComparisonOptionsShouldCompareObjectsHandler" />.</param>
		/// <returns time="bool">true if equal, false if not</returns>
		/// <seealso cref="QueueMessageToProcess" />
		public bool Equals(QueueMessageToProcess other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equal = true;

			if (compareHandler == null || compareHandler(this, other))
		{

				if(other != null)
				{					
					BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

					// compare all values or just Ids otherwise
					bool compareAllValues = (options == null) || options.CompareAllValues;

					if (equal)
					{
						if ((options == null) || options.ShouldCompare("Application"))
						{
							if (other.Application == null && Application == null)
							{
								equal = true;
							}
							else if (Application != null && other.Application != null)
							{
								equal = Application.Equals(other.Application);
							}
							else 
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if ((options == null) || options.ShouldCompare("CompanyCode"))
						{
							if (other.CompanyCode == null && CompanyCode == null)
							{
								equal = true;
							}
							else if (CompanyCode != null && other.CompanyCode != null)
							{
								equal = CompanyCode.Equals(other.CompanyCode);
							}
							else 
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if ((options == null) || options.ShouldCompare("Data"))
						{
							if (other.Data == null && Data == null)
							{
								equal = true;
							}
							else if (Data != null && other.Data != null)
							{
								equal = Data.Equals(other.Data);
							}
							else 
							{
								equal = false;
							}
						}
					}
					if (equal)
					{
						if ((options == null) || options.ShouldCompare("ErrorMessage"))
						{
							if (other.ErrorMessage == null && ErrorMessage == null)
							{
								equal = true;
							}
							else if (ErrorMessage != null && other.ErrorMessage != null)
							{
								equal = ErrorMessage.Equals(other.ErrorMessage);
							}
							else 
							{
								equal = false;
							}
						}
					}



				if (equal) 
			{
				if(compareAllValues)
				{
					if ((options == null) || options.ShouldCompare("Id"))
					{
						equal = this.Id.Equals(other.Id);
					}
				}
			}


				if (equal)
				{
					if ((options == null) || options.ShouldCompare("State"))
					{
						if (other.State == null && State == null)
						{
							equal = true;
						}
						else if (State != null && other.State != null)
						{
							equal = State.Equals(other.State);
						}
						else 
						{
							equal = false;
						}
					}
				}
				if (equal)
				{
					if ((options == null) || options.ShouldCompare("Type"))
					{
						if (other.Type == null && Type == null)
						{
							equal = true;
						}
						else if (Type != null && other.Type != null)
						{
							equal = Type.Equals(other.Type);
						}
						else 
						{
							equal = false;
						}
					}
				}
					if (equal)
					{
						if ((options == null) || options.ShouldCompare("UserCode"))
						{
							if (other.UserCode == null && UserCode == null)
							{
								equal = true;
							}
							else if (UserCode != null && other.UserCode != null)
							{
								equal = UserCode.Equals(other.UserCode);
							}
							else 
							{
								equal = false;
							}
						}
					}
						
					
				}
				else
				{
					equal = false;
				}
			}
			return equal;

		}
		#endregion

		#endregion

		#region GetRepository
		public override Repository GetRepository()
		{
			return QueueMessageToProcess.Repository;
		}
		#endregion GetRepository
		
		#region AutoMergeIsPossible
		public override bool AutoMergeIsPossible(BaseEntity entity) 
		{
			QueueMessageToProcess myEntity = (QueueMessageToProcess)entity;
			if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
				foreach(string propName in this.DirtyProperties)
				{
					switch(propName)
					{
						case "Application":
							if(!object.Equals(GetPersistenceValue("Application"), myEntity.Application))
								return false;
							break;
						case "CompanyCode":
							if(!object.Equals(GetPersistenceValue("CompanyCode"), myEntity.CompanyCode))
								return false;
							break;
						case "Data":
							if(!object.Equals(GetPersistenceValue("Data"), myEntity.Data))
								return false;
							break;
						case "ErrorMessage":
							if(!object.Equals(GetPersistenceValue("ErrorMessage"), myEntity.ErrorMessage))
								return false;
							break;
						case "State":
							if(!object.Equals(GetPersistenceValue("State"), myEntity.State))
								return false;
							break;
						case "Type":
							if(!object.Equals(GetPersistenceValue("Type"), myEntity.Type))
								return false;
							break;
						case "UserCode":
							if(!object.Equals(GetPersistenceValue("UserCode"), myEntity.UserCode))
								return false;
							break;
					}
				}
				
				return true;
		}

		
		public override void MergeVersions(BaseEntity entity) 
		{
			QueueMessageToProcess myEntity = (QueueMessageToProcess)entity;
			// update properties
			if (!DirtyProperties.Contains("Application")) this.Application = myEntity.Application;
			if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = myEntity.CompanyCode;
			if (!DirtyProperties.Contains("Data")) this.Data = myEntity.Data;
			if (!DirtyProperties.Contains("ErrorMessage")) this.ErrorMessage = myEntity.ErrorMessage;
			if (!DirtyProperties.Contains("State")) this.State = myEntity.State;
			if (!DirtyProperties.Contains("Type")) this.Type = myEntity.Type;
			if (!DirtyProperties.Contains("UserCode")) this.UserCode = myEntity.UserCode;
			this.VersionNumber = myEntity.VersionNumber;
		}

		#endregion

		#region CMP NET
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
 		#endregion
		
		#region Data acces methods
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
 			if(!dr.IsDBNull(dr.GetOrdinal("Application")))
			{
				_Application = GetString(dr,  "Application");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
			{
				_CompanyCode = GetString(dr,  "CompanyCode");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("Data")))
			{
				_Data = GetString(dr,  "Data");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("ErrorMessage")))
			{
				_ErrorMessage = GetString(dr,  "ErrorMessage");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				_State = (QueueMessageStateEnum)GetInt32(dr,  "State");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("Type")))
			{
				_Type = (Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum)GetInt32(dr,  "Type");
			}
 			if(!dr.IsDBNull(dr.GetOrdinal("UserCode")))
			{
				_UserCode = GetString(dr,  "UserCode");
			}
		}
		#endregion
		
		#region Indexing operations

		/// <summary>
		/// Indicates if entity is indexable (has to be indexed).
		/// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}
		#endregion
		
		#region Validation
		public virtual void Validate()
		{	
			
		}
		#endregion

		private static string dataBaseName = "FenlalioManagementConsole";
	}
}
namespace AlneDex.ManagementConsole.Entities.Communication
{
	#region QueueMessageToProcess
	/// <summary>
	/// Business Entity QueueMessageToProcess
	/// </summary>
	[Serializable]
	public class QueueMessageToProcess : QueueMessageToProcessGenerated
	{
		public QueueMessageToProcess()
		{
		}
	}
	#endregion
}
