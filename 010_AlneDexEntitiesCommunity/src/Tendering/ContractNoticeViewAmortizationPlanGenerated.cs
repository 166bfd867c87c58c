using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;
using System.Xml.Serialization;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.IO.Compression;
using Fenlalio.Communication.Library;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// <para lang="en">Represents an object to save contract notice view amortization plan.</para>
    /// <para lang="pt">Representa um objecto para guardar o a planificação de amortização</para>
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(XmlElementName="AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan", TypeCode=2077053426)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class ContractNoticeViewAmortizationPlanGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Full Name of this entity type.
        /// Constant string value AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan";
        /// <summary>
        /// Name of this entity type.
        /// Constant string value ContractNoticeViewAmortizationPlan
        /// </summary>
        public const string ENTITY_NAME = "ContractNoticeViewAmortizationPlan";
        
        /// <summary>
        /// Field For Storing Value Of The PaymentId Property
        /// </summary>
        private System.Nullable<int> _PaymentId;
        
        /// <summary>
        /// Field For Storing Value Of The PaymentPlanValue Property
        /// </summary>
        private System.Nullable<decimal> _PaymentPlanValue;
        
        /// <summary>
        /// Field For Storing Value Of The AmortizationValue Property
        /// </summary>
        private System.Nullable<decimal> _AmortizationValue;
        
        /// <summary>
        /// Field For Storing Value Of The ExpectedTotalValue Property
        /// </summary>
        private System.Nullable<decimal> _ExpectedTotalValue;
        
        /// <summary>
        /// Field For Storing Value Of The ExpectedInvoiceIssueDate Property
        /// </summary>
        private System.Nullable<DateTime> _ExpectedInvoiceIssueDate;
        
        private System.Nullable<long> _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
        
        /// <summary>
        /// Association Field That Stores Aggregated Object
        /// </summary>
        private ContractNoticeViewFinancialSettings _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan;
        
        /// <summary>
        /// ClassName Getter Method. The ClassName is the full
        /// name of the Object (namespace + the name of the type)
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// EntityName Getter Method. This is only the EntityName that is equal to the
        /// type name of the object without the namespace information
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        /// Property Setter and Getter for PaymentId.
        /// <para lang="en">Payment number.</para>
        /// <para lang="pt">Número do pagamento.</para>
        /// <para lang="es">Número del pago.</para>
        /// </summary>
        public virtual System.Nullable<int> PaymentId
        {
            get
            {
                return _PaymentId;
            }
            set
            {
                if(!CompareProperty(_PaymentId, value))
                {
                    AddPersistenceValue("PaymentId", _PaymentId);
                                        
                    _PaymentId = value;
                }
            }
        }
            
        /// <summary>
        /// Property Setter and Getter for PaymentPlanValue.
        /// <para lang="en">Planned value for the expected payment. This value considers payment percentage.</para>
        /// <para lang="pt">Valor associado à estimativa de pagamento. Neste valor já é considerado o percentual de pagamento.</para>
        /// <para lang="es">Valor previsto para el posible pago. este valor ya considera el porcentaje de pago.</para>
        /// </summary>
        public virtual System.Nullable<decimal> PaymentPlanValue
        {
            get
            {
                return _PaymentPlanValue;
            }
            set
            {
                if(!CompareProperty(_PaymentPlanValue, value))
                {
                    AddPersistenceValue("PaymentPlanValue", _PaymentPlanValue);
                                        
                    _PaymentPlanValue = value;
                }
            }
        }
            
        /// <summary>
        /// Property Setter and Getter for AmortizationValue.
        /// <para lang="en">Amortization estimative.</para>
        /// <para lang="pt">Quantia amortizada prevista</para>
        /// <para lang="es">Cantidad prevista para amortizar</para>
        /// </summary>
        public virtual System.Nullable<decimal> AmortizationValue
        {
            get
            {
                return _AmortizationValue;
            }
            set
            {
                if(!CompareProperty(_AmortizationValue, value))
                {
                    AddPersistenceValue("AmortizationValue", _AmortizationValue);
                                        
                    _AmortizationValue = value;
                }
            }
        }
            
        /// <summary>
        /// Property Setter and Getter for ExpectedTotalValue.
        /// <para lang="en">Total value plus applied taxes.</para>
        /// <para lang="pt">Valor total mais taxas aplicadas</para>
        /// <para lang="es">Valor total más tasas aplicadas</para>
        /// </summary>
        public virtual System.Nullable<decimal> ExpectedTotalValue
        {
            get
            {
                return _ExpectedTotalValue;
            }
            set
            {
                if(!CompareProperty(_ExpectedTotalValue, value))
                {
                    AddPersistenceValue("ExpectedTotalValue", _ExpectedTotalValue);
                                        
                    _ExpectedTotalValue = value;
                }
            }
        }
            
        /// <summary>
        /// Property Setter and Getter for ExpectedInvoiceIssueDate.
        /// <para lang="en">Expectetion date to receive an invoice.</para>
        /// <para lang="pt">Data prevista de receção de fatura.</para>
        /// <para lang="es">Fecha esperada para recibir un factura</para>
        /// </summary>
        public virtual System.Nullable<DateTime> ExpectedInvoiceIssueDate
        {
            get
            {
                return _ExpectedInvoiceIssueDate;
            }
            set
            {
                if(!CompareProperty(_ExpectedInvoiceIssueDate, value))
                {
                    AddPersistenceValue("ExpectedInvoiceIssueDate", _ExpectedInvoiceIssueDate);
                                        
                    _ExpectedInvoiceIssueDate = value;
                }
            }
        }
                
        /// <summary>
        /// Get and Set the Aggregation for ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan.
        /// </summary>
        [XmlIgnore()]
        public virtual ContractNoticeViewFinancialSettings ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Created && _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan == null &&
                    _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.GetValueOrDefault()>0)
                {   
                    _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = ContractNoticeViewFinancialSettings.Repository.GetById(_ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.Value);
                }
                
                return _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan;
            }
            set
            {
                if (_ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan != value)
                {
                    _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = value;
                }
                if (value == null)
                {
                    ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = null;
                }
                else
                {
                    ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = value.Id;
                }
            }
        }
        
        /// <summary>
        /// Gets and Sets the Aggregation Relation Id.
        /// </summary>
        public virtual System.Nullable<long> ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId
        {
            get
            {
                // Assure that the property represents the ObjectId
                if (_ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan != null && _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan.Id != _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId)
                {
                    _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan.Id;
                }
                
                return _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId, value))
                {
                    if (_ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan != null && _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan.Id != value)
                    {
                        _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan = null;
                    }
                    AddPersistenceValue("ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId", _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId);
                    _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates that the object is not a NULL Reference
        /// </summary>
        public virtual bool ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanFilled
        {
            get
            {
                return _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.HasValue;
            }
        }
        /// <summary>
        /// Gets the value of the property that represents the Unique Code
        /// </summary>
        public override string GetEntityUniqueCode 
        {
            get {
                return Id.ToString();
            }
        }
        
        /// <summary>
        /// Entity Repository
        /// </summary>
        static ContractNoticeViewAmortizationPlanRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        public static ContractNoticeViewAmortizationPlanRepository Repository
        {
            get
            {
                if(repository == null)
                {
                
                    {
                        lock (typeof (ContractNoticeViewAmortizationPlan))
                        {
                            if(repository == null)
                            {
                                ContractNoticeViewAmortizationPlanRepository newRepository = new ContractNoticeViewAmortizationPlanRepository(dataBaseName);
                                newRepository.Initialize();
                                repository = newRepository;                        
                            }
                        }
                    }
                }
                return repository;
            }
            set{ repository = value; }
        }
        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        protected ContractNoticeViewAmortizationPlanGenerated()
            : base()
        {
        
        }
        
        /// <summary>
        /// Persists this object to the database.
        /// </summary>
        public override void Persist()
        {
        
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractNoticeViewAmortizationPlan) this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Deletes this object from database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ContractNoticeViewAmortizationPlan) this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Creates a copy of the entity preserving the object information.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
        	return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Creates a copy of the entity preserving the object information.
        /// </summary>
        /// <param name="markAsNew">Value indicating if the cloned instance should be marked as new (thus changing its ids).</param>
        /// <returns></returns>
        public virtual ContractNoticeViewAmortizationPlan Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Creates a copy of the entity preserving the object information.
        /// </summary>
        /// <param name="configuration">.</param>
        /// <returns></returns>
        public virtual ContractNoticeViewAmortizationPlan Clone(EntityCloneConfiguration configuration)
        {
            
            ContractNoticeViewAmortizationPlan ret = new ContractNoticeViewAmortizationPlan();
            
            
            if(configuration.CleanParents)
            {
            	configuration.CleanParents = false;
            }
            else
            {
                ret.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = this.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
            }
            ret.AmortizationValue = this.AmortizationValue;            
            ret.ExpectedInvoiceIssueDate = this.ExpectedInvoiceIssueDate;            
            ret.ExpectedTotalValue = this.ExpectedTotalValue;            
            ret.Id = this.Id;            
            ret.PaymentId = this.PaymentId;            
            ret.PaymentPlanValue = this.PaymentPlanValue;            
            ret.VersionNumber = this.VersionNumber;            
                
            if(configuration.MarkAsNew)
            {                  
                ret.MarkNew();
                ret.Id = GenerateRandomId();
            }
            return ret;
        }
        /// <summary>
        /// Returns the typecode value for all serializations.
        /// This value is defined in the MetaData.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 2077053426;
        }
        /// <summary>
        /// Returns the Element Name used in the xml serialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        /// <summary>
        /// Serializes all properties of this instance of the type ContractNoticeViewAmortizationPlan without type code to the stream provided.
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {            
            if(this.AmortizationValue != null)
            {
                bw.Write((Int16)1);                
                bw.Write((decimal)this.AmortizationValue.Value);
            }            
            if(this.ExpectedInvoiceIssueDate != null)
            {
                bw.Write((Int16)11);                
                bw.Write((Int64)this.ExpectedInvoiceIssueDate.Value.Ticks);
            }            
            if(this.ExpectedTotalValue != null)
            {
                bw.Write((Int16)12);                
                bw.Write((decimal)this.ExpectedTotalValue.Value);
            }            
            if(this.PaymentId != null)
            {
                bw.Write((Int16)14);                
                bw.Write((Int32)this.PaymentId.Value);
            }            
            if(this.PaymentPlanValue != null)
            {
                bw.Write((Int16)15);                
                bw.Write((decimal)this.PaymentPlanValue.Value);
            }bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);base.SerializeFields(bw);
        }
        /// <summary>
        /// Deserializes all the properties of this instance of type ContractNoticeViewAmortizationPlan from the stream provided.
        /// This method is used when this entity is serialized directly, so it should check if
        /// the END_OF_OBJECT_SERIALIZATION_TOKEN signature is found at the end.
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for(
                Int16 propertyCode = br.ReadInt16();
                (propertyCode != END_OF_OBJECT_SERIALIZATION_TOKEN) && (propertyCode != END_OF_SERIALIZATION_STREAM_TOKEN);
                propertyCode = br.ReadInt16())
            {
                if(propertyCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(propertyCode == 1)
                {
                    AmortizationValue = ((decimal)(br.ReadDecimal()));
                }
                else if(propertyCode == 11)
                {
                    ExpectedInvoiceIssueDate = ((DateTime)(new DateTime(br.ReadInt64())));
                }
                else if(propertyCode == 12)
                {
                    ExpectedTotalValue = ((decimal)(br.ReadDecimal()));
                }
                else if(propertyCode == 14)
                {
                    PaymentId = ((Int32)(br.ReadInt32()));
                }
                else if(propertyCode == 15)
                {
                    PaymentPlanValue = ((decimal)(br.ReadDecimal()));
                }
                
            }
        }
        
        /// <summary>
        /// Deeply Serializes a Field of this instance of type ContractNoticeViewAmortizationPlan to the XmlWriter provided.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            
            
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                if(AmortizationValue != null)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if(ExpectedInvoiceIssueDate != null)
                {
                    writer.WriteAttributeString(attributeName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if(ExpectedTotalValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentId"))
            {
                if(PaymentId != null)
                {
                    writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                if(PaymentPlanValue != null)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
        }
        
        /// <summary>
        /// Deeply Serializes a Field of this instance of type ContractNoticeViewAmortizationPlan to the XmlWriter provided.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName"></param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            
            
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                if(AmortizationValue != null)
                {
                    writer.WriteAttributeString(attributeName, _AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if(ExpectedInvoiceIssueDate != null)
                {
                    writer.WriteAttributeString(attributeName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                   
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if(ExpectedTotalValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentId"))
            {
                if(PaymentId != null)
                {
                    writer.WriteAttributeString(attributeName, _PaymentId.Value.ToString());
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                if(PaymentPlanValue != null)
                {
                    writer.WriteAttributeString(attributeName, _PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
        }
        
        
        /// <summary>
        /// Deeply Serializes a Field of this instance of type ContractNoticeViewAmortizationPlan to the XmlWriter provided.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                if(AmortizationValue != null)
                {
                    writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if(ExpectedInvoiceIssueDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));           
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if(ExpectedTotalValue != null)
                {
                    writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentId"))
            {
                if(PaymentId != null)
                {
                    writer.WriteElementString(elementName, PaymentId.Value.ToString());
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                if(PaymentPlanValue != null)
                {
                    writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
        }
        
        /// <summary>
        /// Deeply Serializes a Field of this instance of type ContractNoticeViewAmortizationPlan to the XmlWriter provided.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        /// <param name="fieldName"></param>
        /// <param name="elementName"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                if(AmortizationValue != null)
                {
                    writer.WriteElementString(elementName, AmortizationValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                if(ExpectedInvoiceIssueDate != null)
                {
                    writer.WriteElementString(elementName, ExpectedInvoiceIssueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));           
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                if(ExpectedTotalValue != null)
                {
                    writer.WriteElementString(elementName, ExpectedTotalValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentId"))
            {
                if(PaymentId != null)
                {
                    writer.WriteElementString(elementName, PaymentId.Value.ToString());
                    
                    return;                    
                }
            }
            
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                if(PaymentPlanValue != null)
                {
                    writer.WriteElementString(elementName, PaymentPlanValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                    
                    return;                    
                }
            }
        }
        
        /// <summary>
        /// Method that deserializes a single property of type ContractNoticeViewAmortizationPlan from the XmlReader provided.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            
            
            if(string.Equals(fieldName, "AmortizationValue")) 
            {
                reader.Read();
                AmortizationValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;                
            }
            
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate")) 
            {
                reader.Read();
                // The date are assumed to be in date + time as this might be sent in XML.
                // We cannot asume anything about the date context, so assume that 
                //     if something doesnt have a time part, its assumed to have the UTC datetime part.
                ExpectedInvoiceIssueDate = DateTime.SpecifyKind(DateTime.Parse((reader.Value), CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;                
            }
            
            if(string.Equals(fieldName, "ExpectedTotalValue")) 
            {
                reader.Read();
                ExpectedTotalValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;                
            }
            
            if(string.Equals(fieldName, "PaymentId")) 
            {
                reader.Read();
                PaymentId = Convert.ToInt32(reader.Value);
                reader.Read();
                return;                
            }
            
            if(string.Equals(fieldName, "PaymentPlanValue")) 
            {
                reader.Read();
                PaymentPlanValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;                
            }
            
        }
        
        
        /// <summary>
        /// Method that deserializes a single property from it's string representation.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "AmortizationValue"))
            {
                _AmortizationValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);                
                return;
            }
            if(string.Equals(fieldName, "ExpectedInvoiceIssueDate"))
            {
                _ExpectedInvoiceIssueDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);                
                return;
            }
            if(string.Equals(fieldName, "ExpectedTotalValue"))
            {
                _ExpectedTotalValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);                
                return;
            }
            if(string.Equals(fieldName, "PaymentId"))
            {
                _PaymentId = Convert.ToInt32(fieldValue);                
                return;
            }
            if(string.Equals(fieldName, "PaymentPlanValue"))
            {
                _PaymentPlanValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);                
                return;
            }
        }
        
        
        /// <summary>
        /// Method that sets the aggregation Id.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Method that Creates an Aggregation Information Object to represent the Associations properties in the Entity. 
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> toReturn = new List<AggregationPropertyInformation>();
            return toReturn;
        }
        
        /// <summary>
        /// Deeply Flags this instance (and its child lists, if any) to be serialized as new entities, also generating new casting ids.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            
        }
        
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Returns the default XmlSerializationConfig object that holds the info on how to serialize this instance.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {  
                    XmlSerializationConfig cfg = new XmlSerializationConfig();
                    AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                    ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                    
                                                
                                                                                                                cfg.AddFieldSerialization("Id", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("VersionNumber", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("AmortizationValue", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("ExpectedInvoiceIssueDate", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("ExpectedTotalValue", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("PaymentId", attrConfig);
                                                                                                                                                cfg.AddFieldSerialization("PaymentPlanValue", attrConfig);
                                        
                    _defaultXmlConfig = cfg;
                }
            }
            return _defaultXmlConfig;
        }
        
        
        /// <summary>
        /// Indicates whether this entity is equal to another entity of the same type.
        /// </summary>
        /// <param name="other"></param>
        public override bool Equals(object other)
        {
            return other is ContractNoticeViewAmortizationPlan && Equals((ContractNoticeViewAmortizationPlan)other, null);
        }
        /// <summary>
        /// Override Method to Provide a Hash code since we are overriding the Equals method
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }                
        
        /// <summary>
        /// Performs a deep comparison of the calling instance with the given instance, 
        /// using an optional collection of BaseEntityComparisonOptions.
        /// </summary>
        /// <param name="other">Object to compare to the calling instance of ContractNoticeViewAmortizationPlan.</param>
        /// <param name="compareOptionsList">Instance of BaseEntityComparisonOptionsCollection that holds configuration on how to compare the two objects.</param>
        /// <returns>Returns true if both objects are equal.</returns>
        public bool Equals(ContractNoticeViewAmortizationPlan other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Performs a deep comparison of the calling instance with the given instance, 
        /// using an optional collection of BaseEntityComparisonOptions.
        /// </summary>
        /// <param name="other">Object to compare to the calling instance of ContractNoticeViewAmortizationPlan.</param>
        /// <param name="compareOptionsList">Instance of BaseEntityComparisonOptionsCollection that holds configuration on how to compare the two objects.</param>
        /// <param name="compareHandler">Instance of the handler delegate type that should be used in all comparisons.</param>
        /// <returns>Returns true if both objects are equal.</returns>
        public bool Equals(ContractNoticeViewAmortizationPlan other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) 
        {
            bool ret = true;
            if (compareHandler == null || compareHandler(this, other))
            {            
                if (other != null)
                {
                    // Check if we need to compare all values
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = options == null || options.CompareAllValues;
                    
                                        if(ret)
                    {
                        if (options == null || options.ShouldCompare("AmortizationValue"))
                        {
                            ret = (((other.AmortizationValue == null && this.AmortizationValue == null)) ? true : ((this.AmortizationValue != null && other.AmortizationValue != null) && (this.AmortizationValue.Equals(other.AmortizationValue))));
                        }
                    }
                    
                    
                    if(ret)
                    {
                        if (options == null || options.ShouldCompare("ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan"))
                        {
                            ret = (((other.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId == null && this.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId == null)) ? true : ((this.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null && other.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null) && (this.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId.Equals(other.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId))));
                        }
                    }
                                        if(ret)
                    {
                        if (options == null || options.ShouldCompare("ExpectedInvoiceIssueDate"))
                        {
                            ret = (((other.ExpectedInvoiceIssueDate == null && this.ExpectedInvoiceIssueDate == null)) ? true : ((this.ExpectedInvoiceIssueDate != null && other.ExpectedInvoiceIssueDate != null) && (this.ExpectedInvoiceIssueDate.Equals(other.ExpectedInvoiceIssueDate))));
                        }
                    }
                    
                    
                    if(ret)
                    {
                        if (options == null || options.ShouldCompare("ExpectedTotalValue"))
                        {
                            ret = (((other.ExpectedTotalValue == null && this.ExpectedTotalValue == null)) ? true : ((this.ExpectedTotalValue != null && other.ExpectedTotalValue != null) && (this.ExpectedTotalValue.Equals(other.ExpectedTotalValue))));
                        }
                    }
                    
                    
                    if(ret)
                    {
                        // Compare Id
                        if (compareAllValues && (options == null || options.ShouldCompare("Id")))
                        {
                            ret = Id.Equals(other.Id);
                        }                            
                    }
                                        if(ret)
                    {
                        if (options == null || options.ShouldCompare("PaymentId"))
                        {
                            ret = (((other.PaymentId == null && this.PaymentId == null)) ? true : ((this.PaymentId != null && other.PaymentId != null) && (this.PaymentId.Equals(other.PaymentId))));
                        }
                    }
                    
                    
                    if(ret)
                    {
                        if (options == null || options.ShouldCompare("PaymentPlanValue"))
                        {
                            ret = (((other.PaymentPlanValue == null && this.PaymentPlanValue == null)) ? true : ((this.PaymentPlanValue != null && other.PaymentPlanValue != null) && (this.PaymentPlanValue.Equals(other.PaymentPlanValue))));
                        }
                    }
                    
                    
                    
                }
                else
                {
                    // The parameter 'other' is null, so return false.  
                    ret = false;
                } 
            }
            
            return ret;
        }
        /// <summary>
        /// Returns the Repository that is bound to the respective entity type.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Verifies for automatic merge possibility.
        /// </summary>
        /// <param name="entity">entity</param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var other = (ContractNoticeViewAmortizationPlan)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (var prop in DirtyProperties)
                {
                    switch (prop)
                    {
                                                                                                case "AmortizationValue":
                        {
                            if (!object.Equals(GetPersistenceValue("AmortizationValue"), other.AmortizationValue))
                            {
                                return false;
                            }
                            break;
                        }
                        
                        
                        
                                                                                                                                                                                                                                                                                                                                                                                                                                case "ExpectedInvoiceIssueDate":
                        {
                            if (!object.Equals(GetPersistenceValue("ExpectedInvoiceIssueDate"), other.ExpectedInvoiceIssueDate))
                            {
                                return false;
                            }
                            break;
                        }
                        
                        
                        
                                                                                                                                                                                                                                                                                                                                                                                                                                case "ExpectedTotalValue":
                        {
                            if (!object.Equals(GetPersistenceValue("ExpectedTotalValue"), other.ExpectedTotalValue))
                            {
                                return false;
                            }
                            break;
                        }
                        
                        
                                                
                                                                                                                                                                                            
                                                                                                                                                                                                                                                                                case "PaymentId":
                        {
                            if (!object.Equals(GetPersistenceValue("PaymentId"), other.PaymentId))
                            {
                                return false;
                            }
                            break;
                        }
                        
                        
                                                                                                                                                                                                                                                                                case "PaymentPlanValue":
                        {
                            if (!object.Equals(GetPersistenceValue("PaymentPlanValue"), other.PaymentPlanValue))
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
        /// Merges temp with the actual.
        /// </summary>
        /// <param name="entity">entity</param>
        /// <returns></returns>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            var other = (ContractNoticeViewAmortizationPlan)entity;
            if (!DirtyProperties.Contains("AmortizationValue")) AmortizationValue = other.AmortizationValue;
                                                                                                                                                                                                                                                                                                                                                                                                                                            if (!DirtyProperties.Contains("ExpectedInvoiceIssueDate")) ExpectedInvoiceIssueDate = other.ExpectedInvoiceIssueDate;
                                                                                                                                                                                                                                                                                                                                                                                                                                            if (!DirtyProperties.Contains("ExpectedTotalValue")) ExpectedTotalValue = other.ExpectedTotalValue;
                                                
                                                                                                                                                                            
                                                                                                                                                                                                                                                                                                if (!DirtyProperties.Contains("PaymentId")) PaymentId = other.PaymentId;
                                                                                                                                                                                                                                                                                                                                                                                                                                            if (!DirtyProperties.Contains("PaymentPlanValue")) PaymentPlanValue = other.PaymentPlanValue;
                                
                                                                                                                        VersionNumber = other.VersionNumber;
        }
        
        /// <summary>
        /// Called by Persist() method after the entity object is saved to the Database. 
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        /// <summary>
        /// Fills an instance of ContractNoticeViewAmortizationPlan with information from a Data Reader. All 
        /// fields from the instance will be overwritten with information from the database, including null values.
        /// Use it only if you need really need every property of this class. There are overloads of this method
        /// that are more efficient if you only need the value of one specific property.
        /// </summary>
        /// <returns></returns>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);

            
            if(!dr.IsDBNull(dr.GetOrdinal("AmortizationValue")))
            {
                _AmortizationValue = BaseEntity.GetDecimal(dr, "AmortizationValue");
            }
                        if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan")))
            {
                _ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = BaseEntity.GetInt64(dr, "ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlan");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("ExpectedInvoiceIssueDate")))
            {
                _ExpectedInvoiceIssueDate = BaseEntity.GetDateTime(dr, "ExpectedInvoiceIssueDate");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("ExpectedTotalValue")))
            {
                _ExpectedTotalValue = BaseEntity.GetDecimal(dr, "ExpectedTotalValue");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("PaymentId")))
            {
                _PaymentId = BaseEntity.GetInt32(dr, "PaymentId");
            }
            
            if(!dr.IsDBNull(dr.GetOrdinal("PaymentPlanValue")))
            {
                _PaymentPlanValue = BaseEntity.GetDecimal(dr, "PaymentPlanValue");
            }
                    
        }
        
        
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        
        /// <summary>
        /// Validate this instance of entity.
        /// </summary>        
        public virtual void Validate()
        {
        }        
        
    }
}
