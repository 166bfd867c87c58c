#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Transactions;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;


#endregion

namespace AlneDex.PaymentGateway.Entities.Core
{
	[BaseEntityMetaData(TypeCode=-243046544/*Integer HashCode used in serialization to determin object type*/,XmlElementName="AlneDex.PaymentGateway.Entities.Core.Channel")]
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    public abstract class ChannelGenerated : BaseEntity
    {
        #region Class Constructors

        protected ChannelGenerated(){}

        #endregion ClassConstructors

        #region Class Variables, Properties, and Methods


		
		
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Core.Channel";
		public const string ENTITY_NAME = "Channel";
        
        #region Declarations

        
		private string _ChannelName;
		private PaymentChannelsEnum _PaymentChannel;
		private BaseStateEnum _ActivationState;
	
        #endregion

        #region Properties

		
		public override string ClassName
        {
            get { return CLASS_NAME; }
        }

		public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		public virtual string ChannelName
        {
            get { return _ChannelName;  }
            set
            {
                if (!CompareProperty(_ChannelName, value))
                {
                    AddPersistenceValue("ChannelName", _ChannelName);
                                      
                    _ChannelName = value;
                }
            }
        }
      
		public virtual PaymentChannelsEnum PaymentChannel
        {
            get { return _PaymentChannel;  }
            set
            {
                if (!CompareProperty(_PaymentChannel, value))
                {
                    AddPersistenceValue("PaymentChannel", _PaymentChannel);
                                      
                    _PaymentChannel = value;
                }
            }
        }
      
		public virtual BaseStateEnum ActivationState
        {
            get { return _ActivationState;  }
            set
            {
                if (!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                                      
                    _ActivationState = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

    	private static ChannelRepository repository;

    	/// <summary>
    	/// This instance is the one that is used whe objects are retreived or persisted
    	/// </summary>
        public static new ChannelRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(Channel))
                    {
                        if (repository == null)
                        {
                            ChannelRepository newRepository = new ChannelRepository(dataBaseName);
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

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioPaymentGateway";

		/// <summary>
		/// Persist the object to storage(or cache) if it was marked as dirty or it is new
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((Channel)this);
				OnAfterPersist();
				transaction.Complete();
			}
		}
		
		/// <summary>
		/// Deletes an object from the repository storage
		/// </summary>
		/// <remarks> The object can be recovered from repository only if using data versioning in the storage
		/// </remarks>
		public override void Delete()
		{
			using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				
				Repository.Delete(this as Channel);
				OnAfterPersist();
				transaction.Complete();
			}
		}
		
        /// <summary>
		/// Creates a deep copy of the current object. No references will point to the new object, it is completly decupled 
		/// </summary>
		/// <returns>A deep copy of the object</returns>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

        /// <summary>
		/// Creates a deep copy of the current object. No references will point to the new object, it is completly decupled 
		/// </summary>
		/// <param name="markAsNew">This will set all IsNew flags to true, so during a persit a completly new set of objects will be created</param>
		/// <returns>A deep copy of the object</returns>
		public virtual Channel Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
		}

		public virtual Channel Clone(EntityCloneConfiguration configuration)
		{
			Channel clone = new Channel();
			
			if (configuration.CleanParents) // we need to reset this so the cloned aggregations will not add themselves to the old aggregations
				configuration.CleanParents = false;
			
	        clone.ActivationState = ActivationState;
	        clone.ChannelName = ChannelName;
	        clone.Id = Id;
	        clone.PaymentChannel = PaymentChannel;
	        clone.VersionNumber = VersionNumber;
			
			if (configuration.MarkAsNew) 
			{
				clone.MarkNew();
                clone.Id = GenerateRandomId(); 
			}

			return clone;
		}

		public override int GetSerializationTypeCode()
		{
			return -243046544;/*AlneDex.PaymentGateway.Entities.Core.Channel*/
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((short)1);
			bw.Write(ActivationState.GetHashCode());
			if (ChannelName != null)
			{
				bw.Write((short)3);
				bw.Write(ChannelName);
			}
			bw.Write((short)12);
			bw.Write(PaymentChannel.GetHashCode());
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			
			short code = br.ReadInt16();

			while (code != END_OF_OBJECT_SERIALIZATION_TOKEN && code != END_OF_SERIALIZATION_STREAM_TOKEN) 
			{
				if (code == 0)
					base.DeserializeFieldsFromBinary(br);
				else if (code == 1)
				    ActivationState = (BaseStateEnum)br.ReadInt32();
				else if (code == 3)
				    ChannelName = br.ReadString();
				else if (code == 12)
				    PaymentChannel = (PaymentChannelsEnum)br.ReadInt32();
				
                code = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "ChannelName") && this.ChannelName != null)
			{
				writer.WriteAttributeString(attributeName, this.ChannelName.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "PaymentChannel"))
			{
				writer.WriteAttributeString(attributeName, this.PaymentChannel.ToString());
				return;
			}
			
			
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			
			if (String.Equals(fieldName, "ActivationState"))
			{
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "ChannelName") && this.ChannelName != null)
			{
				writer.WriteAttributeString(attributeName, this.ChannelName.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "PaymentChannel"))
			{
				writer.WriteAttributeString(attributeName, this.PaymentChannel.ToString());
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if (String.Equals(fieldName, "ActivationState"))
			{	
			    writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}

			if (String.Equals(fieldName, "ChannelName") && this.ChannelName != null)
			{	
                writer.WriteElementString(elementName, this.ChannelName.ToString());
				return;
			}

			if (String.Equals(fieldName, "PaymentChannel"))
			{	
			    writer.WriteElementString(elementName, this.PaymentChannel.ToString());
				return;
			}
			
			
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if (String.Equals(fieldName, "ActivationState"))
			{	
			    writer.WriteElementString(elementName, this.ActivationState.ToString());
				return;
			}

			if (String.Equals(fieldName, "ChannelName") && this.ChannelName != null)
			{	
                writer.WriteElementString(elementName, this.ChannelName.ToString());
				return;
			}

			if (String.Equals(fieldName, "PaymentChannel"))
			{	
			    writer.WriteElementString(elementName, this.PaymentChannel.ToString());
				return;
			}
			
		}

        /// <summary>
        /// Deserialize the field from the sepcified reader
        /// </summary>
        /// <param name="reader">Is already positioned at the begining of an element that we should consider as a property value</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
            if (String.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				
				
				reader.Read();
				return;
			}
		  
            if (String.Equals(fieldName, "ChannelName"))
			{
				reader.Read();
				
				ChannelName = reader.Value;
				
				
				reader.Read();
				return;
			}
		  
            if (String.Equals(fieldName, "PaymentChannel"))
			{
				reader.Read();
				
				PaymentChannel = (PaymentChannelsEnum)Enum.Parse(typeof(PaymentChannelsEnum), reader.Value);
				
				
				reader.Read();
				return;
			}
		  
		}
	    
		
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
				return;
			}
			
			if (string.Equals(fieldName, "ChannelName"))
			{
				_ChannelName = fieldValue;
				return;
			}
			
			if (string.Equals(fieldName, "PaymentChannel"))
			{
				_PaymentChannel = (PaymentChannelsEnum)Enum.Parse(typeof(PaymentChannelsEnum), fieldValue);
				return;
			}
		}



        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			    throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			
			return aggregations;
		}


		public override void MarkCompositionsNew(bool deep)
        {

        }

		/// <summary>
		/// Gets the defeault serialization configuration for the entity, which is the configuration used when serializing this items is not forced.
		/// </summary>
		/// <returns></returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj) 
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
					    AttributeXmlSerializationConfig attrib = new AttributeXmlSerializationConfig();
					    ElementXmlSerializationConfig elem = new ElementXmlSerializationConfig();
						
						
						config.AddFieldSerialization("Id", attrib);
						config.AddFieldSerialization("VersionNumber", attrib);
					    config.AddFieldSerialization("ActivationState", attrib);
						config.AddFieldSerialization("ChannelName", attrib);
						config.AddFieldSerialization("PaymentChannel", attrib);
						
						
						
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
		}



		public override bool Equals(object other)
		{
			return other is Channel && this.Equals((Channel)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(Channel other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(Channel other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool result = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions comparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool shouldCompareAllValues = comparisonOptions == null || comparisonOptions.CompareAllValues;
					
					
						if(result) 
						{
						
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ActivationState"))
						{
							result = ActivationState.Equals(other.ActivationState);
						}
						
						}
					
						if (result)
						{
						
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("ChannelName"))
						{
							if (other.ChannelName == null && ChannelName == null)
								result = true;
							else if (ChannelName != null && other.ChannelName != null)
								result = ChannelName.Equals(other.ChannelName);
							else 
								result = false;
						}
						
						}
					
						if (result)
						{
						
					    if (shouldCompareAllValues)
					    {
						    if (comparisonOptions == null || comparisonOptions.ShouldCompare("Id"))
						    {
						     	result = Id.Equals(other.Id);
						    }
					    }
						
						}
					
						if (result)
						{
						
						if (comparisonOptions == null || comparisonOptions.ShouldCompare("PaymentChannel"))
						{
							result = PaymentChannel.Equals(other.PaymentChannel);
						}
						
						}
				}
				else
					result = false;
			}
			return result;
		}
		

		public override Repository GetRepository()
		{
			return Repository;
		}


		/// <summary>
		/// Determines if the current entity can be merged into the specified entity
		/// </summary>
		/// <param name="entity"></param>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			Channel otherInstance = (Channel)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string property in this.DirtyProperties)
				{
					switch (property)
					{
							case "ActivationState":
									if (!object.Equals(GetPersistenceValue("ActivationState"), otherInstance.ActivationState))
										return false;
									break;
							case "ChannelName":
									if (!object.Equals(GetPersistenceValue("ChannelName"), otherInstance.ChannelName))
										return false;
									break;
							case "PaymentChannel":
									if (!object.Equals(GetPersistenceValue("PaymentChannel"), otherInstance.PaymentChannel))
										return false;
									break;
					}
				}
			}
			
			return true;
		}
		
		public override void MergeVersions(BaseEntity entity)
		{
			Channel  otherInstance = (Channel)entity;
			
			if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherInstance.ActivationState;
			if (!DirtyProperties.Contains("ChannelName")) this.ChannelName = otherInstance.ChannelName;
			if (!DirtyProperties.Contains("PaymentChannel")) this.PaymentChannel = otherInstance.PaymentChannel;
			this.VersionNumber = otherInstance.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) 
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			if (!dr.IsDBNull(dr.GetOrdinal("ChannelName"))) 
				_ChannelName = GetString(dr, "ChannelName");
			if (!dr.IsDBNull(dr.GetOrdinal("PaymentChannel"))) 
				_PaymentChannel = (PaymentChannelsEnum)GetInt32(dr, "PaymentChannel");
		}

		#region Indexable

		/// <summary>
		/// Gets if the entity should be completly added in the index (full entity data will be searchable - true) or just nessesary info form identification(very fast load, true - default value - recommended)
		/// for the item should be added
		/// </summary>
		public static bool IsIndexable
		{
			get { return true; }
		}

		/// <summary>
		/// Gets the raw data that should be indexed for this enetity
		/// </summary>
		/// <returns></returns>
		public override string GetIndexRawData()
		{	
			StringBuilder sb = new StringBuilder();
			sb.Append(ChannelName);
			return sb.ToString().Trim();
		}

		#endregion
		
		#endregion ClassConstructors
		
        #region Business Logic
      

        public virtual void Validate()
        {
		}
        
        #endregion
        
        #endregion
    }
}
