using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime;
using System.Linq.Expressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Metamodel description
    /// 
    ///     External code:
    ///         Items sent to the e-procurement platform (bids, lots, items...). Store ID of object. Used for retrieving documents and update objects from e-procurement   
    ///     
    ///     DataBase map:
    ///         TRAC_EAUCTIONS_ITEMS_CONTRACT
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable]
    [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = 327064135)]
    public abstract class ItemContractGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract";
        public const string ENTITY_NAME = "ItemContract";
        
        /// <summary>
        /// Item Id in procurement
        /// </summary>
        private string _ItemId;
        
        private string _Name;
        
        private string _Description;
        
        private string _Unit;
        
        private decimal _Amount;
        
        private string _Code;
        
        private string _CpvCode;
        
        private static ItemContractRepository repository = null;
        
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        /// Item Id in procurement
        /// </summary>
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if (!CompareProperty(this._ItemId, value))
                {
                    AddPersistenceValue(nameof(this.ItemId), this._ItemId);
                    _ItemId = value;
                }
            }
        }
        
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if (!CompareProperty(this._Name, value))
                {
                    AddPersistenceValue(nameof(this.Name), this._Name);
                    _Name = value;
                }
            }
        }
        
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if (!CompareProperty(this._Description, value))
                {
                    AddPersistenceValue(nameof(this.Description), this._Description);
                    _Description = value;
                }
            }
        }
        
        public virtual string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                if (!CompareProperty(this._Unit, value))
                {
                    AddPersistenceValue(nameof(this.Unit), this._Unit);
                    _Unit = value;
                }
            }
        }
        
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if (!CompareProperty(this._Amount, value))
                {
                    AddPersistenceValue(nameof(this.Amount), this._Amount);
                    _Amount = value;
                }
            }
        }
        
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if (!CompareProperty(this._Code, value))
                {
                    AddPersistenceValue(nameof(this.Code), this._Code);
                    _Code = value;
                }
            }
        }
        
        public virtual string CpvCode
        {
            get
            {
                return this._CpvCode;
            }
            set
            {
                if (!CompareProperty(this._CpvCode, value))
                {
                    AddPersistenceValue(nameof(this.CpvCode), this._CpvCode);
                    _CpvCode = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode
        {
            get
            {
                return this.Id.ToString();
            }
        }
        
        public static ItemContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ItemContract))
                    {
                        if (repository == null)
                        {
                            ItemContractRepository newRepository = new ItemContractRepository(dataBaseName);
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
            // Automaske metode
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((ItemContract)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override void Delete()
        {
            // Automaske metode
            using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((ItemContract)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual ItemContract Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration()
            {
                MarkAsNew = markAsNew
            });
        }
        
        public virtual ItemContract Clone(EntityCloneConfiguration configuration)
        {
            ItemContract returnValue = new ItemContract();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            returnValue.Amount = this.Amount;
            returnValue.Code = this.Code;
            returnValue.CpvCode = this.CpvCode;
            returnValue.Description = this.Description;
            returnValue.Id = this.Id;
            returnValue.ItemId = this.ItemId;
            returnValue.Name = this.Name;
            returnValue.Unit = this.Unit;
            returnValue.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                returnValue.MarkNew();
                returnValue.Id = BaseEntity.GenerateRandomId();
            }
            return returnValue;
        }
        
        public override int GetSerializationTypeCode()
        {
            return 327064135;
        }
        
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write(((short)(1)));
            bw.Write(this.Amount);
            // Serialize Amount
            if ((this.Code != null))
            {
                bw.Write(((short)(3)));
                bw.Write(this.Code);
            }
            // Serialize Code
            if ((this.CpvCode != null))
            {
                bw.Write(((short)(4)));
                bw.Write(this.CpvCode);
            }
            // Serialize CpvCode
            if ((this.Description != null))
            {
                bw.Write(((short)(12)));
                bw.Write(this.Description);
            }
            // Serialize Description
            if ((this.ItemId != null))
            {
                bw.Write(((short)(14)));
                bw.Write(this.ItemId);
            }
            // Serialize ItemId
            if ((this.Name != null))
            {
                bw.Write(((short)(15)));
                bw.Write(this.Name);
            }
            // Serialize Name
            if ((this.Unit != null))
            {
                bw.Write(((short)(17)));
                bw.Write(this.Unit);
            }
            // Serialize Unit
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldToken = br.ReadInt16(); (!(fieldToken == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && !(fieldToken == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); fieldToken = br.ReadInt16())
            {
                if ((fieldToken == 0))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((fieldToken == 1))
                {
                    this.Amount = br.ReadDecimal();
                }
                else if ((fieldToken == 3))
                {
                    this.Code = br.ReadString();
                }
                else if ((fieldToken == 4))
                {
                    this.CpvCode = br.ReadString();
                }
                else if ((fieldToken == 12))
                {
                    this.Description = br.ReadString();
                }
                else if ((fieldToken == 14))
                {
                    this.ItemId = br.ReadString();
                }
                else if ((fieldToken == 15))
                {
                    this.Name = br.ReadString();
                }
                else if ((fieldToken == 17))
                {
                    this.Unit = br.ReadString();
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(
                    XmlWriter writer, 
                    AttributeXmlSerializationConfig config, 
                    string fieldName, 
                    string attributeName)
        {
            if (String.Equals(fieldName, "Amount"))
            {
                writer.WriteAttributeString(attributeName, this._Amount.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                if ((this.Code != null))
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "CpvCode"))
            {
                if ((this.CpvCode != null))
                {
                    writer.WriteAttributeString(attributeName, this.CpvCode.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                if ((this.Description != null))
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ItemId"))
            {
                if ((this.ItemId != null))
                {
                    writer.WriteAttributeString(attributeName, this.ItemId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                if ((this.Name != null))
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Unit"))
            {
                if ((this.Unit != null))
                {
                    writer.WriteAttributeString(attributeName, this.Unit.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(
                    Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                    string currentPath, 
                    XmlWriter writer, 
                    AttributeXmlSerializationConfig config, 
                    string fieldName, 
                    string attributeName)
        {
            if (String.Equals(fieldName, "Amount"))
            {
                writer.WriteAttributeString(attributeName, this._Amount.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                if ((this.Code != null))
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "CpvCode"))
            {
                if ((this.CpvCode != null))
                {
                    writer.WriteAttributeString(attributeName, this.CpvCode.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                if ((this.Description != null))
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ItemId"))
            {
                if ((this.ItemId != null))
                {
                    writer.WriteAttributeString(attributeName, this.ItemId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                if ((this.Name != null))
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Unit"))
            {
                if ((this.Unit != null))
                {
                    writer.WriteAttributeString(attributeName, this.Unit.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElement(
                    XmlWriter writer, 
                    ElementXmlSerializationConfig elemConfig, 
                    string fieldName, 
                    string elementName)
        {
            if (String.Equals(fieldName, "Amount"))
            {
                writer.WriteElementString(elementName, this.Amount.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                if ((this.Code != null))
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "CpvCode"))
            {
                if ((this.CpvCode != null))
                {
                    writer.WriteElementString(elementName, this.CpvCode.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                if ((this.Description != null))
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ItemId"))
            {
                if ((this.ItemId != null))
                {
                    writer.WriteElementString(elementName, this.ItemId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                if ((this.Name != null))
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Unit"))
            {
                if ((this.Unit != null))
                {
                    writer.WriteElementString(elementName, this.Unit.ToString());
                }
                return;
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(
                    Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
                    string currentPath, 
                    XmlWriter writer, 
                    ElementXmlSerializationConfig elemConfig, 
                    string fieldName, 
                    string elementName)
        {
            if (String.Equals(fieldName, "Amount"))
            {
                writer.WriteElementString(elementName, this.Amount.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                if ((this.Code != null))
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "CpvCode"))
            {
                if ((this.CpvCode != null))
                {
                    writer.WriteElementString(elementName, this.CpvCode.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                if ((this.Description != null))
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ItemId"))
            {
                if ((this.ItemId != null))
                {
                    writer.WriteElementString(elementName, this.ItemId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                if ((this.Name != null))
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "Unit"))
            {
                if ((this.Unit != null))
                {
                    writer.WriteElementString(elementName, this.Unit.ToString());
                }
                return;
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(
                    XmlReader reader, 
                    string fieldName, 
                    ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "Amount"))
            {
                reader.Read();
                this.Amount = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Code"))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "CpvCode"))
            {
                reader.Read();
                this.CpvCode = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ItemId"))
            {
                reader.Read();
                this.ItemId = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Name"))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Unit"))
            {
                reader.Read();
                this.Unit = reader.Value;
                reader.Read();
                return;
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
        	if (string.Equals(fieldName, "Amount"))
            {
                this._Amount = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "Code"))
            {
                this._Code = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "CpvCode"))
            {
                this._CpvCode = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                this._Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ItemId"))
            {
                this._ItemId = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Name"))
            {
                this._Name = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Unit"))
            {
                this._Unit = fieldValue;
                return;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsList = new List<AggregationPropertyInformation>();
            return aggregationsList;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
            // Nothing here, generated class doesn't contain compositions by design
        }
        
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        private static object _xmlConfigLockObj = new object();
        
        private static string dataBaseName = "FenlalioMarketplace";
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attrConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization("Amount", attrConfig);
                        xmlConfig.AddFieldSerialization("Code", attrConfig);
                        xmlConfig.AddFieldSerialization("CpvCode", attrConfig);
                        xmlConfig.AddFieldSerialization("Description", attrConfig);
                        xmlConfig.AddFieldSerialization("ItemId", attrConfig);
                        xmlConfig.AddFieldSerialization("Name", attrConfig);
                        xmlConfig.AddFieldSerialization("Unit", attrConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other)
        {
            return ((other is ItemContract) 
                        && this.Equals(((ItemContract)(other)), null));
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(ItemContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(ItemContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            var compareStatus = true;
            if ((compareHandler == null || compareHandler(this, other)))
            {
                if (other != null)
                {
					var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAllValues = (compareOptions == null || compareOptions.CompareAllValues);
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("Amount"))))
					{
					    compareStatus = this.Amount.Equals(other.Amount);

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("Code"))))
					{
					    if ((other.Code == null) 
					                && (this.Code == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.Code != null) 
					                && (other.Code != null)))
					    {
					        compareStatus = this.Code.Equals(other.Code);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("CpvCode"))))
					{
					    if ((other.CpvCode == null) 
					                && (this.CpvCode == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.CpvCode != null) 
					                && (other.CpvCode != null)))
					    {
					        compareStatus = this.CpvCode.Equals(other.CpvCode);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("Description"))))
					{
					    if ((other.Description == null) 
					                && (this.Description == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.Description != null) 
					                && (other.Description != null)))
					    {
					        compareStatus = this.Description.Equals(other.Description);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}
					if ((compareStatus && compareAllValues))
					{
					    if ((compareOptions == null || compareOptions.ShouldCompare("Id")))
					    {
					        compareStatus = this.Id.Equals(other.Id);

					    }

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("ItemId"))))
					{
					    if ((other.ItemId == null) 
					                && (this.ItemId == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.ItemId != null) 
					                && (other.ItemId != null)))
					    {
					        compareStatus = this.ItemId.Equals(other.ItemId);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("Name"))))
					{
					    if ((other.Name == null) 
					                && (this.Name == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.Name != null) 
					                && (other.Name != null)))
					    {
					        compareStatus = this.Name.Equals(other.Name);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}
					if ((compareStatus && (compareOptions == null || compareOptions.ShouldCompare("Unit"))))
					{
					    if ((other.Unit == null) 
					                && (this.Unit == null))
					    {
					        compareStatus = true;

					    }
					    else if (((this.Unit != null) 
					                && (other.Unit != null)))
					    {
					        compareStatus = this.Unit.Equals(other.Unit);

					    }
					    else
					    {
					        compareStatus = false;

					    }

					}

                }
                else
                {
                    compareStatus = false;
                }
            }

            return compareStatus;
        }
        
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return ItemContract.Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ItemContract entityInDb = (ItemContract)(entity);
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0)))
            {
                foreach (string propName in this.DirtyProperties)
                {
                    System.String switchExpr1 = null;
                    switchExpr1 = propName;
                    switch (switchExpr1)
                    {
                        case "Amount":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("Amount"), entityInDb.Amount)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "Code":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("Code"), entityInDb.Code)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "CpvCode":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("CpvCode"), entityInDb.CpvCode)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "Description":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("Description"), entityInDb.Description)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "ItemId":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("ItemId"), entityInDb.ItemId)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "Name":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("Name"), entityInDb.Name)))
                                {
                                    return false;
                                }
                                break;
                            }
                        case "Unit":
                            {
                                if ((!object.Equals(this.GetPersistenceValue("Unit"), entityInDb.Unit)))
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
            ItemContract entityInDb = (ItemContract)(entity);
            if (!DirtyProperties.Contains("Amount")) this.Amount = entityInDb.Amount;
            if (!DirtyProperties.Contains("Code")) this.Code = entityInDb.Code;
            if (!DirtyProperties.Contains("CpvCode")) this.CpvCode = entityInDb.CpvCode;
            if (!DirtyProperties.Contains("Description")) this.Description = entityInDb.Description;
            if (!DirtyProperties.Contains("ItemId")) this.ItemId = entityInDb.ItemId;
            if (!DirtyProperties.Contains("Name")) this.Name = entityInDb.Name;
            if (!DirtyProperties.Contains("Unit")) this.Unit = entityInDb.Unit;
            this.VersionNumber = entityInDb.VersionNumber;
        }
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        public static bool IsIndexable
        {
			get { return false; }
        }

        /// <summary>
        /// Virtual validation - to be overridden by subclass
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
