namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
    using System;
    using System.CodeDom.Compiler;
    using System.Transactions;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Text;
    using System.IO;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using AlneDex.Entities.Community;
    using AlneDex.PaymentGateway.Entities;
    
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = 2088455757, XmlElementName = "AlneDex.PaymentGateway.Entities.Receiverdata.BankTransferReceiverData")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BankTransferReceiverDataGenerated : BaseEntity
    {
         public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.BankTransferReceiverData";
         public const string ENTITY_NAME = "BankTransferReceiverData";
         
         #region Properties Declarations
        
        private string _BankName;
        private string _NIB;
        private string _IBAN;
        private string _SWIFT;
        private long? _PaymentMethodBankTransferId;
        private PaymentMethod _PaymentMethodBankTransfer;
        
        private static string dataBaseName = "FenlalioPaymentGateway";
        
        #endregion
        
        #region Properties
        
         public override String ClassName
         {
            get { return BankTransferReceiverDataGenerated.CLASS_NAME; }
         }
         
         public override String EntityName
         {
            get { return BankTransferReceiverDataGenerated.ENTITY_NAME; }
         }
         
        public virtual string BankName
        {
             get { return _BankName; }
             set
             {
                 if(!CompareProperty(this._BankName , value ))
                 {
                     AddPersistenceValue("BankName", this._BankName);
                     this._BankName = value;
                 }
             }
        }
        public virtual string NIB
        {
             get { return _NIB; }
             set
             {
                 if(!CompareProperty(this._NIB , value ))
                 {
                     AddPersistenceValue("NIB", this._NIB);
                     this._NIB = value;
                 }
             }
        }
        public virtual string IBAN
        {
             get { return _IBAN; }
             set
             {
                 if(!CompareProperty(this._IBAN , value ))
                 {
                     AddPersistenceValue("IBAN", this._IBAN);
                     this._IBAN = value;
                 }
             }
        }
        public virtual string SWIFT
        {
             get { return _SWIFT; }
             set
             {
                 if(!CompareProperty(this._SWIFT , value ))
                 {
                     AddPersistenceValue("SWIFT", this._SWIFT);
                     this._SWIFT = value;
                 }
             }
        }
        [XmlIgnore]
        public virtual PaymentMethod PaymentMethodBankTransfer
        {
            get 
            {
                if ((this.RuntimeState != BaseEntityStateEnum.Deleted) && this._PaymentMethodBankTransfer == null && this._PaymentMethodBankTransferId > 0  && this._PaymentMethodBankTransferId != null)
                {
                   this._PaymentMethodBankTransfer = PaymentMethod.Repository.GetById(this._PaymentMethodBankTransferId.Value);
                }
                
                return this._PaymentMethodBankTransfer;
            }
            set 
            {
                if(this._PaymentMethodBankTransfer != value)
                {
                    this._PaymentMethodBankTransfer = value;                
                }
                if (value == null)
                {
                    this.PaymentMethodBankTransferId  = null;
                }
                else
                {
                    this.PaymentMethodBankTransferId = value.Id;
                }
            }
        }
        public virtual long? PaymentMethodBankTransferId
        {
            get 
            {
                if(this._PaymentMethodBankTransfer != null && this._PaymentMethodBankTransfer.Id != this._PaymentMethodBankTransferId)
                {
                    this._PaymentMethodBankTransferId = this._PaymentMethodBankTransfer.Id;
                }

                return this._PaymentMethodBankTransferId;
            }
            set 
            {
                 if(!CompareProperty(this._PaymentMethodBankTransferId , value ))
                 {
                    if(this._PaymentMethodBankTransfer != null && this._PaymentMethodBankTransfer.Id != value)
                    {
                        this._PaymentMethodBankTransfer = null;
                    }

                    AddPersistenceValue("PaymentMethodBankTransferId", this._PaymentMethodBankTransferId);
                    this._PaymentMethodBankTransferId = value;
                 }
            }
        }
        public virtual bool PaymentMethodBankTransferFilled
        {
            get { return this._PaymentMethodBankTransferId.HasValue; }
        }

        #endregion
        
        #region Methods
        
        public override String GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        
        
        private static BankTransferReceiverDataRepository repository;

        public static BankTransferReceiverDataRepository Repository
        {
            get
            {                
                if(repository == null)
                {
                    lock(typeof(BankTransferReceiverData))
                    {
                        if(repository == null)
                        {
                            BankTransferReceiverDataRepository newRepository = new BankTransferReceiverDataRepository(dataBaseName);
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

        public override void Persist()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                 Repository.Save((BankTransferReceiverData)this);				 
				 this.OnAfterPersist();

                 transaction.Complete();
             }
        }
        
        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                 Repository.Delete((BankTransferReceiverData)this);                 
			     this.OnAfterPersist();

                 transaction.Complete();
             }
        }
        
        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }        
        
        public virtual BankTransferReceiverData Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        public virtual BankTransferReceiverData Clone(EntityCloneConfiguration configuration)
        {
            BankTransferReceiverData clone = new BankTransferReceiverData();

            #region Clone aggregations
                if (configuration.CleanParents)
                {
                    configuration.CleanParents = false;
                }
                else
                {
                    clone.PaymentMethodBankTransferId = this.PaymentMethodBankTransferId;
                }
            #endregion

            clone.BankName = this.BankName;        
            clone.IBAN = this.IBAN;        
            clone.Id = this.Id;        
            clone.NIB = this.NIB;        
            clone.SWIFT = this.SWIFT;        
            clone.VersionNumber = this.VersionNumber;        

			if (configuration.MarkAsNew)
			{
			    clone.MarkNew();
                
				clone.Id = BaseEntity.GenerateRandomId();
			}
			
            return clone;
        }
         
        #region Serialization/Deserialization

        public override int GetSerializationTypeCode()
        {
            return 2088455757;
        } 
        
         public override string GetXmlSerializationElementName()
         {
             return CLASS_NAME;
         }
         
         protected override void SerializeFields(BinaryWriter bw)
         {
             if(this.BankName != null)
             {
                bw.Write((Int16)2);
                bw.Write(this.BankName);
             }
             if(this.IBAN != null)
             {
                bw.Write((Int16)10);
                bw.Write(this.IBAN);
             }
             if(this.NIB != null)
             {
                bw.Write((Int16)12);
                bw.Write(this.NIB);
             }
             if(this.SWIFT != null)
             {
                bw.Write((Int16)15);
                bw.Write(this.SWIFT);
             }

             
             bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
             base.SerializeFields (bw);
         }
         
         protected override void DeserializeFieldsFromBinary(BinaryReader br)
         {
             short fieldToken = br.ReadInt16();
             while (fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)
             {
                 if(fieldToken == 0)
                 {
                     base.DeserializeFieldsFromBinary(br);
                 }
                 else if(fieldToken == 2)
                 {
                     this.BankName = br.ReadString();
                 }
                 else if(fieldToken == 10)
                 {
                     this.IBAN = br.ReadString();
                 }
                 else if(fieldToken == 12)
                 {
                     this.NIB = br.ReadString();
                 }
                 else if(fieldToken == 15)
                 {
                     this.SWIFT = br.ReadString();
                 }
				 
                 fieldToken = br.ReadInt16();
             }
         }
         
         protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
         {
             if(String.Equals("BankName", fieldName))
             {
                 if(BankName != null)
                 {
                     writer.WriteAttributeString(attributeName, BankName.ToString());
                 }
             }
             else
             if(String.Equals("IBAN", fieldName))
             {
                 if(IBAN != null)
                 {
                     writer.WriteAttributeString(attributeName, IBAN.ToString());
                 }
             }
             else
             if(String.Equals("NIB", fieldName))
             {
                 if(NIB != null)
                 {
                     writer.WriteAttributeString(attributeName, NIB.ToString());
                 }
             }
             else
             if(String.Equals("SWIFT", fieldName))
             {
                 if(SWIFT != null)
                 {
                     writer.WriteAttributeString(attributeName, SWIFT.ToString());
                 }
             }
         }
         
         protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
         {
              if(String.Equals("BankName", fieldName))
              {
                  if(BankName != null)
                  {
                      writer.WriteAttributeString(attributeName, BankName.ToString());
                  }
              }
              else
              if(String.Equals("IBAN", fieldName))
              {
                  if(IBAN != null)
                  {
                      writer.WriteAttributeString(attributeName, IBAN.ToString());
                  }
              }
              else
              if(String.Equals("NIB", fieldName))
              {
                  if(NIB != null)
                  {
                      writer.WriteAttributeString(attributeName, NIB.ToString());
                  }
              }
              else
              if(String.Equals("SWIFT", fieldName))
              {
                  if(SWIFT != null)
                  {
                      writer.WriteAttributeString(attributeName, SWIFT.ToString());
                  }
              }
         }
         
         protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
         {
             if(String.Equals("BankName", fieldName))
             {
                     if(BankName != null)
                     {
                        writer.WriteElementString(elementName, BankName.ToString());
                     }
                  }
                  else
                  if(String.Equals("IBAN", fieldName))
                  {
                     if(IBAN != null)
                     {
                        writer.WriteElementString(elementName, IBAN.ToString());
                     }
                  }
                  else
                  if(String.Equals("NIB", fieldName))
                  {
                     if(NIB != null)
                     {
                        writer.WriteElementString(elementName, NIB.ToString());
                     }
                  }
                  else
                  if(String.Equals("SWIFT", fieldName))
                  {
                     if(SWIFT != null)
                     {
                        writer.WriteElementString(elementName, SWIFT.ToString());
                     }
                  }
         }
         
         protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
         {
             if(String.Equals("BankName", fieldName))
             {
                     if(BankName != null)
                     {
                        writer.WriteElementString(elementName, BankName.ToString());
                     }
                  }
                  else
                  if(String.Equals("IBAN", fieldName))
                  {
                     if(IBAN != null)
                     {
                        writer.WriteElementString(elementName, IBAN.ToString());
                     }
                  }
                  else
                  if(String.Equals("NIB", fieldName))
                  {
                     if(NIB != null)
                     {
                        writer.WriteElementString(elementName, NIB.ToString());
                     }
                  }
                  else
                  if(String.Equals("SWIFT", fieldName))
                  {
                     if(SWIFT != null)
                     {
                        writer.WriteElementString(elementName, SWIFT.ToString());
                     }
                  }
         }
         
         protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
         {
             if(String.Equals("BankName", fieldName))
             {
                    reader.Read();
                    this.BankName = reader.Value;
                    reader.Read();
             }
             else
             if(String.Equals("IBAN", fieldName))
             {
                    reader.Read();
                    this.IBAN = reader.Value;
                    reader.Read();
             }
             else
             if(String.Equals("NIB", fieldName))
             {
                    reader.Read();
                    this.NIB = reader.Value;
                    reader.Read();
             }
             else
             if(String.Equals("SWIFT", fieldName))
             {
                    reader.Read();
                    this.SWIFT = reader.Value;
                    reader.Read();
             }
         }
         #endregion 

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "BankName"))
            {
                this._BankName = fieldValue;
                return;
            }
            else
            if(string.Equals(fieldName, "IBAN"))
            {
                this._IBAN = fieldValue;
                return;
            }
            else
            if(string.Equals(fieldName, "NIB"))
            {
                this._NIB = fieldValue;
                return;
            }
            else
            if(string.Equals(fieldName, "SWIFT"))
            {
                this._SWIFT = fieldValue;
                return;
            }
        }
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
                                                                                    
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrInfos = new List<AggregationPropertyInformation>();
            
            return aggrInfos;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        #region Xml Serialization Constants
        
        private static object _xmlConfigLockObj = new object();        
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        
            			AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id" , attrConfig);
						config.AddFieldSerialization("VersionNumber" , attrConfig);
                        			
						config.AddFieldSerialization("BankName" , attrConfig);
        			
						config.AddFieldSerialization("IBAN" , attrConfig);
        			
						config.AddFieldSerialization("NIB" , attrConfig);
        			
						config.AddFieldSerialization("SWIFT" , attrConfig);
 
                        
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        
        #endregion

        #endregion
        
        #region Equals & GetHashCode

        public override bool Equals(object other)
        {
            if(!(other is BankTransferReceiverData))
                return false;
            
            return Equals((BankTransferReceiverData)other, null);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(BankTransferReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(BankTransferReceiverData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    
                    bool compareInternals = compareOptions == null ? true : compareOptions.CompareAllValues;

                
                    #region Compare BankName
                    if(isEqual)
                    {
                         if(compareOptions == null || compareOptions.ShouldCompare("BankName"))
                         {
                             if(other.BankName == null && this.BankName == null)
                             {
                                 isEqual = true;
                             }
                             else if (this.BankName != null && other.BankName != null)
                             {
                                 isEqual = this.BankName.Equals(other.BankName);
                             }
                             else
                             {
                                 isEqual = false;
                             }
                         }
                    }
                    #endregion

                    #region Compare IBAN
                    if(isEqual)
                    {
                         if(compareOptions == null || compareOptions.ShouldCompare("IBAN"))
                         {
                             if(other.IBAN == null && this.IBAN == null)
                             {
                                 isEqual = true;
                             }
                             else if (this.IBAN != null && other.IBAN != null)
                             {
                                 isEqual = this.IBAN.Equals(other.IBAN);
                             }
                             else
                             {
                                 isEqual = false;
                             }
                         }
                    }
                    #endregion
                    #region Compare Id
                    if(isEqual)
                    {
					     if(compareInternals)
					     {
                              if(compareOptions == null || compareOptions.ShouldCompare("Id"))
                              {
                                 isEqual = this.Id.Equals(other.Id);
                              }
					     }
                    }
                    #endregion
                    
                    #region Compare NIB
                    if(isEqual)
                    {
                         if(compareOptions == null || compareOptions.ShouldCompare("NIB"))
                         {
                             if(other.NIB == null && this.NIB == null)
                             {
                                 isEqual = true;
                             }
                             else if (this.NIB != null && other.NIB != null)
                             {
                                 isEqual = this.NIB.Equals(other.NIB);
                             }
                             else
                             {
                                 isEqual = false;
                             }
                         }
                    }
                    #endregion

                    #region Compare PaymentMethodBankTransfer
                    if(isEqual)
                    {
                         if(compareOptions == null || compareOptions.ShouldCompare("PaymentMethodBankTransfer"))
                         {
                             if(other.PaymentMethodBankTransferId == null && this.PaymentMethodBankTransferId == null)
                             {
                                 isEqual = true;
                             }
                             else if (this.PaymentMethodBankTransferId != null && other.PaymentMethodBankTransferId != null)
                             {
                                 isEqual = this.PaymentMethodBankTransferId.Equals(other.PaymentMethodBankTransferId);
                             }
                             else
                             {
                                 isEqual = false;
                             }
                         }
                    }
                    #endregion

                    #region Compare SWIFT
                    if(isEqual)
                    {
                         if(compareOptions == null || compareOptions.ShouldCompare("SWIFT"))
                         {
                             if(other.SWIFT == null && this.SWIFT == null)
                             {
                                 isEqual = true;
                             }
                             else if (this.SWIFT != null && other.SWIFT != null)
                             {
                                 isEqual = this.SWIFT.Equals(other.SWIFT);
                             }
                             else
                             {
                                 isEqual = false;
                             }
                         }
                    }
                    #endregion
                }
                else
                {
                    isEqual = false;
                }
            }
            
            return isEqual;
        }
        #endregion

        #region Properties information

        public override Repository GetRepository()
        {
            return BankTransferReceiverData.Repository;
        }
        

        #endregion
        #region MergeMethods
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BankTransferReceiverData castedEntity = (BankTransferReceiverData)entity;
            
            if(this.DirtyProperties != null && this.DirtyProperties.Keys.Count > 0)
            {
                foreach(string fieldName in this.DirtyProperties.Keys)
                {
                    switch(fieldName)
                    {
                        case "BankName":
                        {
                            if(!object.Equals(this.GetPersistenceValue("BankName"), castedEntity.BankName))
                            {
                                 return false;
                            }
                        
                            break;
                        }
                        case "IBAN":
                        {
                            if(!object.Equals(this.GetPersistenceValue("IBAN"), castedEntity.IBAN))
                            {
                                 return false;
                            }
                        
                            break;
                        }
                        case "NIB":
                        {
                            if(!object.Equals(this.GetPersistenceValue("NIB"), castedEntity.NIB))
                            {
                                 return false;
                            }
                        
                            break;
                        }
                        case "SWIFT":
                        {
                            if(!object.Equals(this.GetPersistenceValue("SWIFT"), castedEntity.SWIFT))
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
        
        public override void MergeVersions(BaseEntity entity)
        {
            BankTransferReceiverData castedEntity = (BankTransferReceiverData)entity;
                                                
            if (!DirtyProperties.Contains("BankName")) this.BankName = castedEntity.BankName;
            if (!DirtyProperties.Contains("IBAN")) this.IBAN = castedEntity.IBAN;
            if (!DirtyProperties.Contains("NIB")) this.NIB = castedEntity.NIB;
            if (!DirtyProperties.Contains("SWIFT")) this.SWIFT = castedEntity.SWIFT;
                                
						this.VersionNumber = castedEntity.VersionNumber;
            
        }
        
        #endregion
        #region After Persist methods
        protected override void OnAfterPersist()
        {
            

            base.OnAfterPersist();
        }
        
        #endregion
        #region After fill methods	
        
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
                        
                        
            if(!dr.IsDBNull(dr.GetOrdinal("BankName")))
            {
                this._BankName = BankTransferReceiverData.GetString(dr, "BankName");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("IBAN")))
            {
                this._IBAN = BankTransferReceiverData.GetString(dr, "IBAN");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("NIB")))
            {
                this._NIB = BankTransferReceiverData.GetString(dr, "NIB");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("PaymentMethodBankTransfer")))
            {
                this._PaymentMethodBankTransferId = BankTransferReceiverData.GetInt64(dr, "PaymentMethodBankTransfer");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("SWIFT")))
            {
                this._SWIFT = BankTransferReceiverData.GetString(dr, "SWIFT");
            }
        }
        #endregion
        
        #region Entity indexable methods

        public static bool IsIndexable 
        {
            get
            {
                return false;
            }
        }

        #endregion

                #region Validation Methods
                
        public virtual void Validate()
        {
        }
        #endregion
    }
    
    [Serializable]
    public class BankTransferReceiverData : BankTransferReceiverDataGenerated
	{
        public BankTransferReceiverData()
        {
        }
        
     }
}
