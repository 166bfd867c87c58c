using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.Serialization;
using System.Data;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;
using System.Transactions;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Business class of TotalFeedbackInfo.
	/// </summary>
	[Serializable]
	[BaseEntityMetaDataAttribute(TypeCode=-1953742883, XmlElementName="AlneDex.CommonBusiness.Entities.Events.TotalFeedbackInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	public abstract class TotalFeedbackInfoGenerated : BaseEntity
	{
		#region Constructor
		
		/// <summary>
		/// Protected constructor. Cannot be instantiated directlly.
		/// Sub classes must invoke this constructor.
		/// </summary>
		protected TotalFeedbackInfoGenerated()
		{
		}
				
		#endregion
		#region Properties
						
		/// <summary>
		/// Name of the business class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.TotalFeedbackInfo";
		
		/// <summary>
		/// Name of the entity in the persistence server.
		/// </summary>
		public const string ENTITY_NAME = "TotalFeedbackInfo";
		
		/// <summary>
		/// Gets the full name of the business class.
		/// </summary>
		public override string ClassName
		{
			get { return CLASS_NAME;}
		}

		/// <summary>
		/// Gets the entity name.
		/// </summary>
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		
		#region Properties
		
		#region ReplyIdentifier

		private string _ReplyIdentifier;

		public virtual string ReplyIdentifier
		{
			get
			{
				return this._ReplyIdentifier;
			}

			set
			{
    			if (!CompareProperty(this._ReplyIdentifier, value))
    			{
					AddPersistenceValue("ReplyIdentifier", _ReplyIdentifier);
    				this._ReplyIdentifier = value;
				}
			}
		}
		#endregion

		#region LotIdentifier

		private string _LotIdentifier;

		public virtual string LotIdentifier
		{
			get
			{
				return this._LotIdentifier;
			}

			set
			{
    			if (!CompareProperty(this._LotIdentifier, value))
    			{
					AddPersistenceValue("LotIdentifier", _LotIdentifier);
    				this._LotIdentifier = value;
				}
			}
		}
		#endregion

		#region EnvelopeName

		private string _EnvelopeName;

		public virtual string EnvelopeName
		{
			get
			{
				return this._EnvelopeName;
			}

			set
			{
    			if (!CompareProperty(this._EnvelopeName, value))
    			{
					AddPersistenceValue("EnvelopeName", _EnvelopeName);
    				this._EnvelopeName = value;
				}
			}
		}
		#endregion

		#region BuyerState

		private BuyerStateEnum _BuyerState;

		public virtual BuyerStateEnum BuyerState
		{
			get
			{
				return this._BuyerState;
			}

			set
			{
    			if (!CompareProperty(this._BuyerState, value))
    			{
					AddPersistenceValue("BuyerState", _BuyerState);
    				this._BuyerState = value;
				}
			}
		}
		#endregion

		#region EffectiveDate

		private DateTime _EffectiveDate;

		public virtual DateTime EffectiveDate
		{
			get
			{
				return this._EffectiveDate;
			}

			set
			{
    			if (!CompareProperty(this._EffectiveDate, value))
    			{
					AddPersistenceValue("EffectiveDate", _EffectiveDate);
    				this._EffectiveDate = value;
				}
			}
		}
		#endregion

		#region BuyerStateWeight

		private int _BuyerStateWeight;

		public virtual int BuyerStateWeight
		{
			get
			{
				return this._BuyerStateWeight;
			}

			set
			{
    			if (!CompareProperty(this._BuyerStateWeight, value))
    			{
					AddPersistenceValue("BuyerStateWeight", _BuyerStateWeight);
    				this._BuyerStateWeight = value;
				}
			}
		}
		#endregion


		
		#region BusinessEventTotalFeedbackInfo
		private long? _BusinessEventTotalFeedbackInfoId;

		private BusinessEvent _BusinessEventTotalFeedbackInfo;

		[System.Xml.Serialization.XmlIgnore]
		/// <summary>
		/// The BusinessEvent instance referenced by this entity.
		/// </summary>
		/// <remarks>BusinessEventTotalFeedbackInfo</remarks>
		public virtual BusinessEvent BusinessEventTotalFeedbackInfo
		{
			get
			{
				if ((this.RuntimeState != BaseEntityStateEnum.DeferredLoad) &&
					(this._BusinessEventTotalFeedbackInfo == null ))
				{
					if (this._BusinessEventTotalFeedbackInfoId != null && this._BusinessEventTotalFeedbackInfoId > 0)
					{
						this._BusinessEventTotalFeedbackInfo = AlneDex.CommonBusiness.Entities.Events.BusinessEventGenerated.Repository.GetById(_BusinessEventTotalFeedbackInfoId.Value);
 					}
				}
				return this._BusinessEventTotalFeedbackInfo;
			}
			set
			{
				if (this._BusinessEventTotalFeedbackInfo != value)
				{
      				this._BusinessEventTotalFeedbackInfo = value;
				}
				if (value != null)
				{
      				this.BusinessEventTotalFeedbackInfoId = value.Id;
      				return;
      			}
      			BusinessEventTotalFeedbackInfoId = null;
			}
		}


		/// <summary>
		/// The Id of the BusinessEventTotalFeedbackInfo instance.
		/// </summary>		
		public virtual long? BusinessEventTotalFeedbackInfoId
		{
			get
			{
    			if ((this._BusinessEventTotalFeedbackInfo != null) && (this._BusinessEventTotalFeedbackInfo.Id != this._BusinessEventTotalFeedbackInfoId))
    			{
    				this._BusinessEventTotalFeedbackInfoId = this._BusinessEventTotalFeedbackInfo.Id;
    			}
				return this._BusinessEventTotalFeedbackInfoId;
			}
			set
			{
				if (!CompareProperty(this._BusinessEventTotalFeedbackInfoId, value))
				{
    				if ((this._BusinessEventTotalFeedbackInfo != null) && (this._BusinessEventTotalFeedbackInfo.Id != value))
    				{
    					this._BusinessEventTotalFeedbackInfo = null;
    				}
					AddPersistenceValue("BusinessEventTotalFeedbackInfoId", _BusinessEventTotalFeedbackInfoId);
    				this._BusinessEventTotalFeedbackInfoId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the BusinessEventTotalFeedbackInfo instance is filled or not.
		/// </summary>
		public virtual bool BusinessEventTotalFeedbackInfoFilled
		{
			get
			{return _BusinessEventTotalFeedbackInfoId != null;}
		}
		#endregion
				
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		
		#endregion
		
		#endregion
		#region Repository
		private static TotalFeedbackInfoRepository repository;
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

		/// <summary>
		/// Gets the Repository object for the class TotalFeedbackInfo.
		/// </summary>
		/// <remarks>
		/// The Repository object defines the Database operations, like Save, Retrieve, etc.
		/// </remarks>
		public static TotalFeedbackInfoRepository Repository
		{
			get
			{

				if (repository == null)
				{
				    bool lockTaken = false;
				    Type type = typeof (TotalFeedbackInfo);
				    try
					{
					    Monitor.Enter(type, ref lockTaken);
						if (repository == null)
						{
							TotalFeedbackInfoRepository newRepository = new TotalFeedbackInfoRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
					finally
					{
					    if (lockTaken)
					    {
					        Monitor.Exit(type);
					    }
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		#endregion
		#region Persistent
		
		
		/// <summary>
		/// Persists this entity instance and its compositions to the persistence medium.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Save((TotalFeedbackInfo)this);
				OnAfterPersist();
				ts.Complete();		
			}
		}

		
		/// <summary>
		/// Deletes this entity instance from the persistence medium.
		/// </summary>		
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Repository.Delete((TotalFeedbackInfo)this);
				OnAfterPersist();
				ts.Complete();
			}
			
		}
			
		#endregion
		#region Clone and Serialize

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		public override Object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Overload para clonar.
		/// </summary>
		/// <param name="markAsNew"></param>
		/// <returns></returns>
		public virtual TotalFeedbackInfo Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew});
		}

		public virtual TotalFeedbackInfo Clone(EntityCloneConfiguration configuration)
		{
			TotalFeedbackInfo newobj = new TotalFeedbackInfo();      
			if (configuration.CleanParents)
			{
			    configuration.CleanParents = false;
			}
			else
			{
				newobj.BusinessEventTotalFeedbackInfoId = this.BusinessEventTotalFeedbackInfoId;
			}
          
			newobj.BuyerState = this.BuyerState;
			newobj.BuyerStateWeight = this.BuyerStateWeight;
			newobj.EffectiveDate = this.EffectiveDate;
			newobj.EnvelopeName = this.EnvelopeName;
			newobj.Id = this.Id;
			newobj.LotIdentifier = this.LotIdentifier;
			newobj.ReplyIdentifier = this.ReplyIdentifier;
			newobj.VersionNumber = this.VersionNumber;
          
			if (configuration.MarkAsNew)
			{
				newobj.MarkNew();
				newobj.Id = BaseEntity.GenerateRandomId();
			}
          
			return (TotalFeedbackInfo)newobj;
		}

		public override int GetSerializationTypeCode()
		{
			return -1953742883;
		}
				
		public override string GetXmlSerializationElementName()
		{
			return TotalFeedbackInfo.CLASS_NAME;
		}
		#endregion
		#region Serialization Methods
        protected override void SerializeFields(BinaryWriter bw)
		{
      
			// property BuyerState
			bw.Write((Int16)3);
			bw.Write(this.BuyerState.GetHashCode());
			// property BuyerStateWeight
			bw.Write((Int16)4);
			bw.Write(this.BuyerStateWeight);

			// property EffectiveDate
			bw.Write((Int16)12);
			bw.Write(this.EffectiveDate.Ticks);

			// property EnvelopeName
			if(this.EnvelopeName != null)
			{
				bw.Write((Int16)13);
				bw.Write(this.EnvelopeName);
			}

			// property LotIdentifier
			if(this.LotIdentifier != null)
			{
				bw.Write((Int16)15);
				bw.Write(this.LotIdentifier);
			}


			// property ReplyIdentifier
			if(this.ReplyIdentifier != null)
			{
				bw.Write((Int16)17);
				bw.Write(this.ReplyIdentifier);
			}


			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		/// <summary>
		/// Deserializers a stream into this instance.
		/// </summary>
		/// <param name="br"></param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			System.Int16 tok = br.ReadInt16();
			while((tok != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (tok != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
			{
				if (tok == 0 )
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (tok == 3)
				{
					this.BuyerState = (BuyerStateEnum)br.ReadInt32();
				}
				else if (tok == 4)
				{
					this.BuyerStateWeight = (Int32)br.ReadInt32();
				}
				else if (tok == 12)
				{
					this.EffectiveDate = new DateTime(br.ReadInt64());
				}
				else if (tok == 13)
				{
					this.EnvelopeName = br.ReadString();
				}
				else if (tok == 15)
				{
					this.LotIdentifier = br.ReadString();
				}
				else if (tok == 17)
				{
					this.ReplyIdentifier = br.ReadString();
				}
				tok = br.ReadInt16();
			}
		}
		#endregion
		#region Serialization as Xml Methods
		/// <summary>
		/// Serializes this instance as an Xml Attribute.
		/// </summary>
		/// <param name="writer">XmlWriter that is being used to serialize the instance.</param>
		/// <param name="config">Serialization configuration.</param>
		/// <param name="fieldName">Name of the current field.</param>
		/// <param name="attributeName">Name of the attribute currently being serialized.</param>
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "BuyerState"))
			{
				writer.WriteAttributeString(attributeName, this.BuyerState.ToString());
			}
			else if (string.Equals(fieldName, "BuyerStateWeight"))
			{
				writer.WriteAttributeString(attributeName, this._BuyerStateWeight.ToString());
			}
			else if (string.Equals(fieldName, "EffectiveDate"))
			{
				writer.WriteAttributeString(attributeName, this.EffectiveDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "EnvelopeName"))
			{
				if (this.EnvelopeName != null)
				{
					writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
				}
			}
			else if (string.Equals(fieldName, "LotIdentifier"))
			{
				if (this.LotIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.LotIdentifier.ToString());
				}
			}
			else if (string.Equals(fieldName, "ReplyIdentifier"))
			{
				if (this.ReplyIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ReplyIdentifier.ToString());
				}
			}

		}

		/// <summary>
		/// Serializes this instance as an Xml Attribute.
		/// </summary>
		/// <param name="writer">XmlWriter that is being used to serialize the instance.</param>
		/// <param name="config">Serialization configuration.</param>
		/// <param name="fieldName">Name of the current field.</param>
		/// <param name="attributeName">Name of the attribute currently being serialized.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "BuyerState"))
			{
				writer.WriteAttributeString(attributeName, this.BuyerState.ToString());
			}
			else if (string.Equals(fieldName, "BuyerStateWeight"))
			{
				writer.WriteAttributeString(attributeName, this._BuyerStateWeight.ToString());
			}
			else if (string.Equals(fieldName, "EffectiveDate"))
			{
				writer.WriteAttributeString(attributeName, this.EffectiveDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "EnvelopeName"))
			{
				if (this.EnvelopeName != null)
				{
					writer.WriteAttributeString(attributeName, this.EnvelopeName.ToString());
				}
			}
			else if (string.Equals(fieldName, "LotIdentifier"))
			{
				if (this.LotIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.LotIdentifier.ToString());
				}
			}
			else if (string.Equals(fieldName, "ReplyIdentifier"))
			{
				if (this.ReplyIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, this.ReplyIdentifier.ToString());
				}
			}

		}

		/// <summary>
		/// Serializes this instance as an Xml Element.
		/// </summary>
		/// <param name="writer">XmlWriter that is being used to serialize the instance.</param>
		/// <param name="elemConfig">Serialization configuration.</param>
		/// <param name="fieldName">Name of the current field.</param>
		/// <param name="elementName">Name of the element currently being serialized.</param>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "BuyerState"))
			{
				writer.WriteElementString(elementName, this.BuyerState.ToString());
			}
			else if (string.Equals(fieldName, "BuyerStateWeight"))
			{
				writer.WriteElementString(elementName, this.BuyerStateWeight.ToString());
			}
			else if (string.Equals(fieldName, "EffectiveDate"))
			{
				writer.WriteElementString(elementName, this.EffectiveDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "EnvelopeName"))
			{
				if (this.EnvelopeName != null)
				{
					writer.WriteElementString(elementName, this.EnvelopeName.ToString());
				}
			}
			else if (string.Equals(fieldName, "LotIdentifier"))
			{
				if (this.LotIdentifier != null)
				{
					writer.WriteElementString(elementName, this.LotIdentifier.ToString());
				}
			}
			else if (string.Equals(fieldName, "ReplyIdentifier"))
			{
				if (this.ReplyIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ReplyIdentifier.ToString());
				}
			}

		}

		/// <summary>
		/// Serializes this instance as an Xml Element.
		/// </summary>
		/// <param name="writer">XmlWriter that is being used to serialize the instance.</param>
		/// <param name="elemConfig">Serialization configuration.</param>
		/// <param name="fieldName">Name of the current field.</param>
		/// <param name="elementName">Name of the element currently being serialized.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "BuyerState"))
			{
				writer.WriteElementString(elementName, this.BuyerState.ToString());
			}
			else if (string.Equals(fieldName, "BuyerStateWeight"))
			{
				writer.WriteElementString(elementName, this.BuyerStateWeight.ToString());
			}
			else if (string.Equals(fieldName, "EffectiveDate"))
			{
				writer.WriteElementString(elementName, this.EffectiveDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName, "EnvelopeName"))
			{
				if (this.EnvelopeName != null)
				{
					writer.WriteElementString(elementName, this.EnvelopeName.ToString());
				}
			}
			else if (string.Equals(fieldName, "LotIdentifier"))
			{
				if (this.LotIdentifier != null)
				{
					writer.WriteElementString(elementName, this.LotIdentifier.ToString());
				}
			}
			else if (string.Equals(fieldName, "ReplyIdentifier"))
			{
				if (this.ReplyIdentifier != null)
				{
					writer.WriteElementString(elementName, this.ReplyIdentifier.ToString());
				}
			}

		}

		/// <summary>
		/// Deserialize this instance from an XmlElement.
		/// </summary>
		/// <param name="reader">XmlReader that is being used to deserialize the instance.</param>
		/// <param name="fieldName">Name of the current field.</param>
		/// <param name="elemConfig">Serialization configuration.</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "BuyerState"))
			{
				reader.Read();
				this.BuyerState = (BuyerStateEnum)Enum.Parse(typeof(BuyerStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "BuyerStateWeight"))
			{
				reader.Read();
				this.BuyerStateWeight = Convert.ToInt32(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "EffectiveDate"))
			{
				reader.Read();
				this.EffectiveDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "EnvelopeName"))
			{
				reader.Read();
				this.EnvelopeName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "LotIdentifier"))
			{
				reader.Read();
				this.LotIdentifier = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "ReplyIdentifier"))
			{
				reader.Read();
				this.ReplyIdentifier = reader.Value;
				reader.Read();
			}

		}

		/// <summary>
		/// Seta o valor de um campo NÃO-PERSISTENTE na instância atual a partir do Xml.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="fieldValue"></param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
            if (string.Equals(fieldName, "BuyerState"))
            {
                this._BuyerState = (BuyerStateEnum)Enum.Parse(typeof(BuyerStateEnum), fieldValue);
                return;
            }
            else if (string.Equals(fieldName, "BuyerStateWeight"))
            {
                this._BuyerStateWeight = Convert.ToInt32(fieldValue);
                return;
            }
            else if (string.Equals(fieldName, "EffectiveDate"))
            {
                this._EffectiveDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            else if (string.Equals(fieldName, "EnvelopeName"))
            {
                this._EnvelopeName = fieldValue;
                return;
            }
            else if (string.Equals(fieldName, "LotIdentifier"))
            {
                this._LotIdentifier = fieldValue;
                return;
            }
            else if (string.Equals(fieldName, "ReplyIdentifier"))
            {
                this._ReplyIdentifier = fieldValue;
                return;
            }

		}
		
		/// <summary>
		/// Seta o valor de uma aggregation.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
            throw new System.NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
		}
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>(0);
					
			return list;
		}
		#endregion
		
		public override void MarkCompositionsNew(bool deep)
		{
					
		}

        #region Default Xml Configuration
		
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (TotalFeedbackInfoGenerated._defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (TotalFeedbackInfoGenerated._defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig configAtt = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig configElem = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", configAtt);
						config.AddFieldSerialization("VersionNumber", configAtt);
						config.AddFieldSerialization("BuyerState", configAtt);
						config.AddFieldSerialization("BuyerStateWeight", configAtt);
						config.AddFieldSerialization("EffectiveDate", configAtt);
						config.AddFieldSerialization("EnvelopeName", configAtt);
						config.AddFieldSerialization("LotIdentifier", configAtt);
						config.AddFieldSerialization("ReplyIdentifier", configAtt);
						_defaultXmlConfig = config;
					}
				}
			}

			return _defaultXmlConfig;
		}

		#endregion

		 
		#region Equals and HashCode
		/// <summary>
		/// Compares this instance with another object for equality.
		/// </summary>
		/// <param name="other">The other object to be compared.</param>
		/// <returns>True if they are equal, False otherwise.</returns>
		public override bool Equals(object other)
		{
			return other is TotalFeedbackInfo && 
				this.Equals((TotalFeedbackInfo)other,null);
		}

		/// <summary>
		/// Returns the object's hashcode.
		/// </summary>
		/// <returns>Hashcode.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Overload method for comparision. Also compares aggregations and their properties. 
		/// </summary>
		/// <param name="other">An instance of the type TotalFeedbackInfo to compare with this instance.</param>
		/// <returns>True if they are equal, False otherwise.</returns>
		public bool Equals(TotalFeedbackInfo other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Overload method for comparision with shoudcompare delegate. Also compares aggregations and their properties. 
		/// </summary>
		/// <param name="other">An instance of the type TotalFeedbackInfo to compare with this instance.</param>
		/// <param name="compareOptionsList">The compare options.</param>
		/// <param name="compareHandler">The compare handler.</param>
		/// <returns></returns>
		// ReSharper disable once UnusedMember.Global
		public bool Equals(TotalFeedbackInfo other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool equalSoFar = true;
			// ReSharper disable once RedundantLogicalConditionalExpressionOperand
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions =
						compareOptionsList == null
							? null
							: compareOptionsList.GetOptionsForType(GetType());
					bool compareNonDirtyValues = compareOptions == null || compareOptions.CompareAllValues;
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("BusinessEventTotalFeedbackInfo")))
					{
						equalSoFar = BusinessEventTotalFeedbackInfoId == null && other.BusinessEventTotalFeedbackInfoId == null ||
							BusinessEventTotalFeedbackInfoId != null && other.BusinessEventTotalFeedbackInfoId != null &&
							this.BusinessEventTotalFeedbackInfoId.Equals(other.BusinessEventTotalFeedbackInfoId);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("BuyerState")))
					{
						equalSoFar = this.BuyerState.Equals(other.BuyerState);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("BuyerStateWeight")))
					{
						equalSoFar = this.BuyerStateWeight.Equals(other.BuyerStateWeight);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("EffectiveDate")))
					{
						equalSoFar = this.EffectiveDate.Equals(other.EffectiveDate);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("EnvelopeName")))
					{
						equalSoFar = other.EnvelopeName == null && EnvelopeName == null ||
							EnvelopeName != null && other.EnvelopeName != null &&
							this.EnvelopeName.Equals(other.EnvelopeName);
					}
					if (equalSoFar && (compareOptions == null || compareNonDirtyValues && compareOptions.ShouldCompare("Id")))
					{
						equalSoFar = this.Id.Equals(other.Id);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("LotIdentifier")))
					{
						equalSoFar = other.LotIdentifier == null && LotIdentifier == null ||
							LotIdentifier != null && other.LotIdentifier != null &&
							this.LotIdentifier.Equals(other.LotIdentifier);
					}
					if (equalSoFar && (compareOptions == null || compareOptions.ShouldCompare("ReplyIdentifier")))
					{
						equalSoFar = other.ReplyIdentifier == null && ReplyIdentifier == null ||
							ReplyIdentifier != null && other.ReplyIdentifier != null &&
							this.ReplyIdentifier.Equals(other.ReplyIdentifier);
					}
				}
				else
				{
					equalSoFar = false;
				}
			}
			return equalSoFar;
		}

		#endregion

        /// <summary>
        /// Gets an instance of the Repository for this type.
        /// </summary>
        /// <returns>The Repository.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Checks if Dirty Persisted Fields of the current instance can be merged in the instance specified.
        /// </summary>
        /// <param name="entity">The entity to check if Dirty Persisted Fields of the current instance can be merged.</param>
        /// <returns>Returns <c>false</c> if not possible, otherwise <c>true</c>.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            TotalFeedbackInfo targetEntity = (TotalFeedbackInfo)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
	            // ReSharper disable once LoopCanBeConvertedToQuery
	            foreach (string propName in DirtyProperties)
	            {
		            switch (propName)
		            {
			            case "BuyerState":
				            if (!object.Equals(GetPersistenceValue("BuyerState"), targetEntity.BuyerState))
					            return false;
				            break;
			            case "BuyerStateWeight":
				            if (!object.Equals(GetPersistenceValue("BuyerStateWeight"), targetEntity.BuyerStateWeight))
					            return false;
				            break;
			            case "EffectiveDate":
				            if (!object.Equals(GetPersistenceValue("EffectiveDate"), targetEntity.EffectiveDate))
					            return false;
				            break;
			            case "EnvelopeName":
				            if (!object.Equals(GetPersistenceValue("EnvelopeName"), targetEntity.EnvelopeName))
					            return false;
				            break;
			            case "LotIdentifier":
				            if (!object.Equals(GetPersistenceValue("LotIdentifier"), targetEntity.LotIdentifier))
					            return false;
				            break;
			            case "ReplyIdentifier":
				            if (!object.Equals(GetPersistenceValue("ReplyIdentifier"), targetEntity.ReplyIdentifier))
					            return false;
				            break;
		            }
	            }
            }

            return true;
        }

        /// <summary>
        /// Merges Dirty Persisted Fields of the current instance in the instance specified.
        /// </summary>
        /// <param name="entity">The entity to merge the Dirty Persisted Fields.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            TotalFeedbackInfo targetEntity = (TotalFeedbackInfo)entity;
            if (!DirtyProperties.Contains("BuyerState")) this.BuyerState = targetEntity.BuyerState;
            if (!DirtyProperties.Contains("BuyerStateWeight")) this.BuyerStateWeight = targetEntity.BuyerStateWeight;
            if (!DirtyProperties.Contains("EffectiveDate")) this.EffectiveDate = targetEntity.EffectiveDate;
            if (!DirtyProperties.Contains("EnvelopeName")) this.EnvelopeName = targetEntity.EnvelopeName;
            if (!DirtyProperties.Contains("LotIdentifier")) this.LotIdentifier = targetEntity.LotIdentifier;
            if (!DirtyProperties.Contains("ReplyIdentifier")) this.ReplyIdentifier = targetEntity.ReplyIdentifier;
            this.VersionNumber = targetEntity.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
          
			if (!dr.IsDBNull(dr.GetOrdinal("BusinessEventTotalFeedbackInfo")))
			{
				this._BusinessEventTotalFeedbackInfoId = BaseEntity.GetInt64(dr,"BusinessEventTotalFeedbackInfo");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BuyerState")))
			{
				this._BuyerState = (BuyerStateEnum)BaseEntity.GetInt32(dr,"BuyerState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("BuyerStateWeight")))
			{
				this._BuyerStateWeight = BaseEntity.GetInt32(dr,"BuyerStateWeight");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("EffectiveDate")))
			{
				this._EffectiveDate = BaseEntity.GetDateTime(dr,"EffectiveDate");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("EnvelopeName")))
			{
				this._EnvelopeName = BaseEntity.GetString(dr,"EnvelopeName");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("LotIdentifier")))
			{
				this._LotIdentifier = BaseEntity.GetString(dr,"LotIdentifier");
			}

			if (!dr.IsDBNull(dr.GetOrdinal("ReplyIdentifier")))
			{
				this._ReplyIdentifier = BaseEntity.GetString(dr,"ReplyIdentifier");
			}

		}

        /// <summary>
        /// Indicates that the TotalFeedbackInfo is not indexable.
        /// </summary>
        public static bool IsIndexable { get { return false; } }
        #region Validation Methods
		
		/// <summary>
		/// Validates this instance.
		/// </summary>
        public virtual void Validate()
        {
        }		
		#endregion
	
	}
}
