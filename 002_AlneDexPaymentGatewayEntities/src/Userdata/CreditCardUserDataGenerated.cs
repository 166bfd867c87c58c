using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Transactions;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using ReferenceData = Fenlalio.ReferenceData.Entities;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -1464103001, XmlElementName = "AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CreditCardUserDataGenerated : BaseEntity
    {
        [NonSerialized]
        private static object _xmlConfigLockObj = new Object();
        [NonSerialized]
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public new const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Userdata.CreditCardUserData";
        public new const string ENTITY_NAME = "CreditCardUserData";
        private static string dataBaseName = "FenlalioPaymentGateway";

        #region Properties

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }


        private System.String _Name;

        public virtual System.String Name
        {
            get { return _Name; }
            set
            {                             
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }

        private System.String _Description;

        public virtual System.String Description
        {
            get { return _Description; }
            set
            {                             
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }

        private System.String _CardHolder;

        public virtual System.String CardHolder
        {
            get { return _CardHolder; }
            set
            {                             
                if (!CompareProperty(_CardHolder, value))
                {
                    AddPersistenceValue("CardHolder", _CardHolder);
                    _CardHolder = value;
                }
            }
        }

        private System.String _CardNumber;

        public virtual System.String CardNumber
        {
            get { return _CardNumber; }
            set
            {                             
                if (!CompareProperty(_CardNumber, value))
                {
                    AddPersistenceValue("CardNumber", _CardNumber);
                    _CardNumber = value;
                }
            }
        }

        private System.DateTime _ExpiryDate;

        public virtual System.DateTime ExpiryDate
        {
            get { return _ExpiryDate; }
            set
            {                             
                if (!CompareProperty(_ExpiryDate, value))
                {
                    AddPersistenceValue("ExpiryDate", _ExpiryDate);
                    _ExpiryDate = value;
                }
            }
        }

        private System.String _SecurityCode;

        public virtual System.String SecurityCode
        {
            get { return _SecurityCode; }
            set
            {                             
                if (!CompareProperty(_SecurityCode, value))
                {
                    AddPersistenceValue("SecurityCode", _SecurityCode);
                    _SecurityCode = value;
                }
            }
        }





        private System.Nullable<long> _UserPaymentDataCreditCardsId;

        private UserPaymentData _UserPaymentDataCreditCards;

        [XmlIgnore]
        public virtual UserPaymentData UserPaymentDataCreditCards
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Deleted && _UserPaymentDataCreditCards == null)
                {
                    if (_UserPaymentDataCreditCardsId > 0 && _UserPaymentDataCreditCardsId != null)
                    {
                        _UserPaymentDataCreditCards = UserPaymentDataGenerated.Repository.GetById((long) _UserPaymentDataCreditCardsId);
                    }
                }
                return _UserPaymentDataCreditCards;
            }
            set
            {
                if (_UserPaymentDataCreditCards != value)
                {                        
                    _UserPaymentDataCreditCards = value;
                }
	
                if (value == null)
                {                    
                    UserPaymentDataCreditCardsId = null;
                    return;
                }
	
                UserPaymentDataCreditCardsId = value.Id;
            }
        }

        public virtual System.Nullable<long> UserPaymentDataCreditCardsId
        {
            get
            {
                if (_UserPaymentDataCreditCards != null && (_UserPaymentDataCreditCards.Id != _UserPaymentDataCreditCardsId || _UserPaymentDataCreditCardsId == null))
                {
                    _UserPaymentDataCreditCardsId = _UserPaymentDataCreditCards.Id;
                }

                return _UserPaymentDataCreditCardsId;
            }
            set
            {                            
                if (!CompareProperty(_UserPaymentDataCreditCardsId, value))
                {
                    if (_UserPaymentDataCreditCards != null && (_UserPaymentDataCreditCards.Id != value || value == null))
                    {
                        _UserPaymentDataCreditCards = null;
                    }
	
                    AddPersistenceValue("UserPaymentDataCreditCardsId", _UserPaymentDataCreditCardsId);
                    _UserPaymentDataCreditCardsId = value;
                }
            }
        }


        public virtual bool UserPaymentDataCreditCardsFilled // No backing field, it's auxiliary property
        {
            get { return _UserPaymentDataCreditCardsId != null; }
        }

          
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        
        #endregion

        #region Repository

        private static CreditCardUserDataRepository repository;
        public static CreditCardUserDataRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CreditCardUserData))
                    {
                        if (repository == null)
                        {
                            CreditCardUserDataRepository newRepository = new CreditCardUserDataRepository(dataBaseName);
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
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CreditCardUserData) this);
                OnAfterPersist();
                scope.Complete();                
            }            
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CreditCardUserData) this);
                OnAfterPersist();
                scope.Complete();                
            }
        }        

        #endregion
       

        #region Methods Implementation from Base Classes

        public override object Clone()
        {          
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        } 
           
        public virtual CreditCardUserData Clone(bool markAsNew)
        {          
            return this.Clone(new EntityCloneConfiguration() {MarkAsNew=markAsNew});
        } 

        public virtual CreditCardUserData Clone(EntityCloneConfiguration configuration)
        {
            CreditCardUserData ret = new CreditCardUserData();

            if (configuration.CleanParents)            
                configuration.CleanParents = false;            
            else       
                ret.UserPaymentDataCreditCardsId = this.UserPaymentDataCreditCardsId;
            
            ret.CardHolder = this.CardHolder;            
            ret.CardNumber = this.CardNumber;            
            ret.Description = this.Description;            
            ret.ExpiryDate = this.ExpiryDate;            
            ret.Id = this.Id;            
            ret.Name = this.Name;            
            ret.SecurityCode = this.SecurityCode;            
            ret.VersionNumber = this.VersionNumber;


            if (configuration.MarkAsNew)
            {
                ret.MarkNew();
                ret.Id = GenerateRandomId();               
            }

            return ret;
        }

        #endregion

#region XML Serialization methods

        public override int GetSerializationTypeCode()
        {
            return -1464103001;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (CardHolder != null)
            {
                bw.Write((Int16) 2);
                bw.Write(CardHolder);
            }

            if (CardNumber != null)
            {
                bw.Write((Int16) 3);
                bw.Write(CardNumber);
            }

            if (Description != null)
            {
                bw.Write((Int16) 11);
                bw.Write(Description);
            }

            bw.Write((Int16) 12);
            bw.Write(ExpiryDate.Ticks);

            if (Name != null)
            {
                bw.Write((Int16) 14);
                bw.Write(Name);
            }

            if (SecurityCode != null)
            {
                bw.Write((Int16) 16);
                bw.Write(SecurityCode);
            }

            

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 field = br.ReadInt16(); field != END_OF_OBJECT_SERIALIZATION_TOKEN && field != END_OF_SERIALIZATION_STREAM_TOKEN; field = br.ReadInt16())
            {
                if (field == 0)                
                    base.DeserializeFieldsFromBinary(br);                
                else
     
                    if (field == 2)
                        CardHolder = br.ReadString();
                    else if (field == 3)
                        CardNumber = br.ReadString();
                    else if (field == 11)
                        Description = br.ReadString();
                    else if (field == 12)
                        ExpiryDate = new DateTime(br.ReadInt64());
                    else if (field == 14)
                        Name = br.ReadString();
                    else if (field == 16)
                        SecurityCode = br.ReadString();          
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {            
            if (string.Equals(fieldName, "CardHolder"))
            {
                if (CardHolder != null)                
                    writer.WriteAttributeString(attributeName, CardHolder.ToString());                
            }				
            else if (string.Equals(fieldName, "CardNumber"))
            {
                if (CardNumber != null)                
                    writer.WriteAttributeString(attributeName, CardNumber.ToString());                
            }				
            else if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)                
                    writer.WriteAttributeString(attributeName, Description.ToString());                
            }				
            else if (string.Equals(fieldName, "ExpiryDate"))
            {                
                writer.WriteAttributeString(attributeName, ExpiryDate.ToString());                
            }				
            else if (string.Equals(fieldName, "Name"))
            {
                if (Name != null)                
                    writer.WriteAttributeString(attributeName, Name.ToString());                
            }				
            else if (string.Equals(fieldName, "SecurityCode"))
            {
                if (SecurityCode != null)                
                    writer.WriteAttributeString(attributeName, SecurityCode.ToString());
                
            }
						
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {        
            if (string.Equals(fieldName, "CardHolder"))
            {
                if (CardHolder != null)                
                    writer.WriteAttributeString(attributeName, CardHolder.ToString());                
            }				
            else if (string.Equals(fieldName, "CardNumber"))
            {
                if (CardNumber != null)                
                    writer.WriteAttributeString(attributeName, CardNumber.ToString());                
            }				
            else if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)                
                    writer.WriteAttributeString(attributeName, Description.ToString());                
            }				
            else if (string.Equals(fieldName, "ExpiryDate"))
            {                
                writer.WriteAttributeString(attributeName, ExpiryDate.ToString());                
            }				
            else if (string.Equals(fieldName, "Name"))
            {
                if (Name != null)                
                    writer.WriteAttributeString(attributeName, Name.ToString());                
            }				
            else if (string.Equals(fieldName, "SecurityCode"))
            {
                if (SecurityCode != null)                
                    writer.WriteAttributeString(attributeName, SecurityCode.ToString());
                
            }
						
        }


        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            
            if (string.Equals(fieldName, "CardHolder"))
            {
                if (CardHolder != null)                
                    writer.WriteElementString(elementName, CardHolder.ToString());                
            }                
            else if (string.Equals(fieldName, "CardNumber"))
            {
                if (CardNumber != null)                
                    writer.WriteElementString(elementName, CardNumber.ToString());                
            }                
            else if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)                
                    writer.WriteElementString(elementName, Description.ToString());                
            }                
            else if (string.Equals(fieldName, "ExpiryDate"))
            {                
                writer.WriteElementString(elementName, ExpiryDate.ToString());                
            }                
            else if (string.Equals(fieldName, "Name"))
            {
                if (Name != null)                
                    writer.WriteElementString(elementName, Name.ToString());                
            }                
            else if (string.Equals(fieldName, "SecurityCode"))
            {
                if (SecurityCode != null)                
                    writer.WriteElementString(elementName, SecurityCode.ToString());
                
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {            
            
            if (string.Equals(fieldName, "CardHolder"))
            {
                if (CardHolder != null)                
                    writer.WriteElementString(elementName, CardHolder.ToString());                
            }                
            else if (string.Equals(fieldName, "CardNumber"))
            {
                if (CardNumber != null)                
                    writer.WriteElementString(elementName, CardNumber.ToString());                
            }                
            else if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)                
                    writer.WriteElementString(elementName, Description.ToString());                
            }                
            else if (string.Equals(fieldName, "ExpiryDate"))
            {                
                writer.WriteElementString(elementName, ExpiryDate.ToString());                
            }                
            else if (string.Equals(fieldName, "Name"))
            {
                if (Name != null)                
                    writer.WriteElementString(elementName, Name.ToString());                
            }                
            else if (string.Equals(fieldName, "SecurityCode"))
            {
                if (SecurityCode != null)                
                    writer.WriteElementString(elementName, SecurityCode.ToString());
                
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {            
            if (string.Equals(fieldName, "CardHolder"))
            {                
                reader.Read();
                CardHolder = reader.Value;
                reader.Read();                
            }				
            else if (string.Equals(fieldName, "CardNumber"))
            {                
                reader.Read();
                CardNumber = reader.Value;
                reader.Read();                
            }				
            else if (string.Equals(fieldName, "Description"))
            {                
                reader.Read();
                Description = reader.Value;
                reader.Read();                
            }				
            else if (string.Equals(fieldName, "ExpiryDate"))
            {                
                reader.Read();
                ExpiryDate = Convert.ToDateTime(reader.Value);
                reader.Read();                
            }				
            else if (string.Equals(fieldName, "Name"))
            {                
                reader.Read();
                Name = reader.Value;
                reader.Read();                
            }				
            else if (string.Equals(fieldName, "SecurityCode"))
            {                
                reader.Read();
                SecurityCode = reader.Value;
                reader.Read();                
            }
						
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CardHolder"))
            {
                _CardHolder = fieldValue;
            }				
            else if (string.Equals(fieldName, "CardNumber"))
            {
                _CardNumber = fieldValue;
            }				
            else if (string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
            }				
            else if (string.Equals(fieldName, "ExpiryDate"))
            {
                _ExpiryDate = Convert.ToDateTime(fieldValue);
            }				
            else if (string.Equals(fieldName, "Name"))
            {
                _Name = fieldValue;
            }				
            else if (string.Equals(fieldName, "SecurityCode"))
            {
                _SecurityCode = fieldValue;
            }
			
        }


        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {            
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
            
        }	
 
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();



            return ret;
        }

        public override void MarkCompositionsNew(bool deep)
        {

        }

#endregion

#region GetDefaultXmlSerializationConfiguration methods

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {           
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        // create config
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig aConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", aConfig);
				        config.AddFieldSerialization("VersionNumber", aConfig);

              
	        
                        config.AddFieldSerialization("CardHolder", aConfig);
	        
                        config.AddFieldSerialization("CardNumber", aConfig);
	        
                        config.AddFieldSerialization("Description", aConfig);
	        
                        config.AddFieldSerialization("ExpiryDate", aConfig);
	        
                        config.AddFieldSerialization("Name", aConfig);
	        
                        config.AddFieldSerialization("SecurityCode", aConfig);
	       
               
                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

#endregion

        #region Equals Methodes

        public override bool Equals(Object other)
        {
            return other is CreditCardUserData && this.Equals((CreditCardUserData)other, null);
        }

        public override int GetHashCode()
        {            
            return base.GetHashCode();
        }

        public bool Equals(CreditCardUserData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(CreditCardUserData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions entityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;                        
                    bool compareAllValues = entityOptions == null || entityOptions.CompareAllValues;


                                        
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("CardHolder")) { if (this.CardHolder == null && other.CardHolder == null) { ret = true; } else if (this.CardHolder != null && other.CardHolder != null) { ret = this.CardHolder.Equals(other.CardHolder); } else { ret = false; } } }				
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("CardNumber")) { if (this.CardNumber == null && other.CardNumber == null) { ret = true; } else if (this.CardNumber != null && other.CardNumber != null) { ret = this.CardNumber.Equals(other.CardNumber); } else { ret = false; } } }				
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("Description")) { if (this.Description == null && other.Description == null) { ret = true; } else if (this.Description != null && other.Description != null) { ret = this.Description.Equals(other.Description); } else { ret = false; } } }				
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("ExpiryDate")) { ret = this.ExpiryDate.Equals(other.ExpiryDate); } }				
                    if (ret) { if (compareAllValues) { if (entityOptions == null || entityOptions.ShouldCompare("Id")) { ret = this.Id.Equals(other.Id); } } }				
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("Name")) { if (this.Name == null && other.Name == null) { ret = true; } else if (this.Name != null && other.Name != null) { ret = this.Name.Equals(other.Name); } else { ret = false; } } }				
                    if (ret) { if (entityOptions == null || entityOptions.ShouldCompare("SecurityCode")) { if (this.SecurityCode == null && other.SecurityCode == null) { ret = true; } else if (this.SecurityCode != null && other.SecurityCode != null) { ret = this.SecurityCode.Equals(other.SecurityCode); } else { ret = false; } } }

                    

                    if (ret && (entityOptions == null || entityOptions.ShouldCompare("UserPaymentDataCreditCards")))
                    {
                        if (other.UserPaymentDataCreditCardsId == null && this.UserPaymentDataCreditCardsId == null)
                        {
                            ret = true;
                        }
                        else if ((this.UserPaymentDataCreditCardsId != null && other.UserPaymentDataCreditCardsId != null))
                        {
                            ret = this.UserPaymentDataCreditCardsId.Equals(other.UserPaymentDataCreditCardsId);
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
                else
                {
                    ret = false;
                }
            }

            return ret;
        }    

      

        #endregion

#region Common methods

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
		    CreditCardUserData parentPersistantVersion = ((CreditCardUserData)entity);
		    {
                if (DirtyProperties != null && DirtyProperties.Count > 0)
                {
                    foreach (string dirtyProperty in DirtyProperties.Keys)
                    {
                        switch (dirtyProperty)
                        {
                            
                                case "CardHolder":
                                    if (!object.Equals(GetPersistenceValue("CardHolder"), parentPersistantVersion.CardHolder))
                                    {
                                        return false;
                                    }
                                    break;
                            
                                case "CardNumber":
                                    if (!object.Equals(GetPersistenceValue("CardNumber"), parentPersistantVersion.CardNumber))
                                    {
                                        return false;
                                    }
                                    break;
                            
                                case "Description":
                                    if (!object.Equals(GetPersistenceValue("Description"), parentPersistantVersion.Description))
                                    {
                                        return false;
                                    }
                                    break;
                            
                                case "ExpiryDate":
                                    if (!object.Equals(GetPersistenceValue("ExpiryDate"), parentPersistantVersion.ExpiryDate))
                                    {
                                        return false;
                                    }
                                    break;
                            
                                case "Name":
                                    if (!object.Equals(GetPersistenceValue("Name"), parentPersistantVersion.Name))
                                    {
                                        return false;
                                    }
                                    break;
                            
                                case "SecurityCode":
                                    if (!object.Equals(GetPersistenceValue("SecurityCode"), parentPersistantVersion.SecurityCode))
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
		    CreditCardUserData parentPersistantVersion = ((CreditCardUserData)entity);
            if (!DirtyProperties.Contains("CardHolder")) CardHolder = parentPersistantVersion.CardHolder;
            if (!DirtyProperties.Contains("CardNumber")) CardNumber = parentPersistantVersion.CardNumber;
            if (!DirtyProperties.Contains("Description")) Description = parentPersistantVersion.Description;
            if (!DirtyProperties.Contains("ExpiryDate")) ExpiryDate = parentPersistantVersion.ExpiryDate;
            if (!DirtyProperties.Contains("Name")) Name = parentPersistantVersion.Name;
            if (!DirtyProperties.Contains("SecurityCode")) SecurityCode = parentPersistantVersion.SecurityCode;
            VersionNumber = parentPersistantVersion.VersionNumber;
        }

        #endregion

        #region Fill Methodes
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
        {

            base.FillInternal(dr);

            {
                if (!dr.IsDBNull(dr.GetOrdinal("CardHolder")))
                {
                    _CardHolder = GetString(dr, "CardHolder");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("CardNumber")))
                {
                    _CardNumber = GetString(dr, "CardNumber");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                {
                    _Description = GetString(dr, "Description");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("ExpiryDate")))
                {
                    _ExpiryDate = GetDateTime(dr, "ExpiryDate");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                {
                    _Name = GetString(dr, "Name");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("SecurityCode")))
                {
                    _SecurityCode = GetString(dr, "SecurityCode");
                }
            }
            {
                if (!dr.IsDBNull(dr.GetOrdinal("UserPaymentDataCreditCards")))
                {
                    _UserPaymentDataCreditCardsId = GetInt64(dr, "UserPaymentDataCreditCards");
                }
            }
        }
        #endregion 

        #region Indexing

        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion

        protected CreditCardUserDataGenerated()
        {
        } 
        
        public virtual void Validate()
        {
        }        
    }

    [Serializable]
    public class CreditCardUserData : CreditCardUserDataGenerated
    {
        public CreditCardUserData() : base() { }
    }

}
