using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// <para>UserExternalIntegration entity.</para>
    /// </summary>
    [Serializable]
    [BaseEntityMetaDataAttribute(TypeCode = -634591129, XmlElementName = CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UserExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        #region Constants and Fields


        /// <summary>
        /// 	<para>Full class name.</para>
        /// </summary>
        public new const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.UserExternalIntegration";
        public new const string ENTITY_NAME = "UserExternalIntegration";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private string _JobTitle;
        private string _CompleteName;
        private string _DisplayName;
        private string _EmployeeNumber;
        private string _IdentificationNumber;
        private string _EmailAddress;
        /// <summary>
        /// 	<para>Data base name for generic MDA Data Source.</para>
        /// </summary>
        private static string dataBaseName = "FenlalioMarketplace";
        #endregion


        #region Constructors
        protected UserExternalIntegrationGenerated()
        {
        }
        #endregion

        #region Public Properties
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
        /// <para>Property JobTitle</para>
        /// </summary>
        public virtual string JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                if (!CompareProperty(_JobTitle, value))
                {
                    AddPersistenceValue("JobTitle", _JobTitle);
                    _JobTitle = value;
                    
                    
                }
            }
        }
       
        /// <summary>
        /// <para>Property CompleteName</para>
        /// </summary>
        public virtual string CompleteName
        {
            get
            {
                return _CompleteName;
            }
            set
            {
                if (!CompareProperty(_CompleteName, value))
                {
                    AddPersistenceValue("CompleteName", _CompleteName);
                    _CompleteName = value;
                    
                    
                }
            }
        }
       
        /// <summary>
        /// <para>Property DisplayName</para>
        /// </summary>
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                if (!CompareProperty(_DisplayName, value))
                {
                    AddPersistenceValue("DisplayName", _DisplayName);
                    _DisplayName = value;
                    
                    
                }
            }
        }
       
        /// <summary>
        /// <para>Property EmployeeNumber</para>
        /// </summary>
        public virtual string EmployeeNumber
        {
            get
            {
                return _EmployeeNumber;
            }
            set
            {
                if (!CompareProperty(_EmployeeNumber, value))
                {
                    AddPersistenceValue("EmployeeNumber", _EmployeeNumber);
                    _EmployeeNumber = value;
                    
                    
                }
            }
        }
       
        /// <summary>
        /// <para>Property IdentificationNumber</para>
        /// </summary>
        public virtual string IdentificationNumber
        {
            get
            {
                return _IdentificationNumber;
            }
            set
            {
                if (!CompareProperty(_IdentificationNumber, value))
                {
                    AddPersistenceValue("IdentificationNumber", _IdentificationNumber);
                    _IdentificationNumber = value;
                    
                    
                }
            }
        }
       
        /// <summary>
        /// <para>Property EmailAddress</para>
        /// </summary>
        public virtual string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                if (!CompareProperty(_EmailAddress, value))
                {
                    AddPersistenceValue("EmailAddress", _EmailAddress);
                    _EmailAddress = value;
                    
                    
                }
            }
        }
       
        public override string GetEntityUniqueCode
        {
          get
            {
              return Id.ToString();
          }
        }
        #endregion
        
        #region Public methods
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual UserExternalIntegration Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }
        public virtual UserExternalIntegration Clone(EntityCloneConfiguration configuration)
        {
			UserExternalIntegration obj = new UserExternalIntegration();
			if (configuration.CleanParents)
            {
                //Local cleanParents flag to mark as complete all aggregation and at the same time not break the flees of the composition (since)
                configuration.CleanParents = false;
            }
			obj.CompleteName = this.CompleteName;
			obj.DisplayName = this.DisplayName;
			obj.EmailAddress = this.EmailAddress;
			obj.EmployeeNumber = this.EmployeeNumber;
			obj.IdentificationNumber = this.IdentificationNumber;
			obj.JobTitle = this.JobTitle;
			obj.VersionNumber = this.VersionNumber;
			obj.Id = this.Id;
            if (configuration.MarkAsNew)
			{
				obj.MarkNew();
				obj.Id = BaseExternalIntegrationEntity.GenerateRandomId();
			}
            return obj;
        }


        public override int GetSerializationTypeCode()
        {
            return -634591129;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            //Every Entity knows how to serialize its own fields from parent class to children, and ends the serialization with an END TOKEN.
            if (CompleteName != null)
            {
                bw.Write((Int16)2);
                bw.Write(CompleteName);
            }
            if (DisplayName != null)
            {
                bw.Write((Int16)10);
                bw.Write(DisplayName);
            }
            if (EmailAddress != null)
            {
                bw.Write((Int16)11);
                bw.Write(EmailAddress);
            }
            if (EmployeeNumber != null)
            {
                bw.Write((Int16)12);
                bw.Write(EmployeeNumber);
            }
            if (IdentificationNumber != null)
            {
                bw.Write((Int16)13);
                bw.Write(IdentificationNumber);
            }
            if (JobTitle != null)
            {
                bw.Write((Int16)14);
                bw.Write(JobTitle);
            }
            
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 tokenId = br.ReadInt16();
            while (tokenId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && tokenId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
 
                if (tokenId == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (tokenId ==  2)
                {
                    CompleteName = br.ReadString();
                }
                else if (tokenId ==  10)
                {
                    DisplayName = br.ReadString();
                }
                else if (tokenId ==  11)
                {
                    EmailAddress = br.ReadString();
                }
                else if (tokenId ==  12)
                {
                    EmployeeNumber = br.ReadString();
                }
                else if (tokenId ==  13)
                {
                    IdentificationNumber = br.ReadString();
                }
                else if (tokenId ==  14)
                {
                    JobTitle = br.ReadString();
                }
                tokenId = br.ReadInt16();
            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompleteName") && CompleteName != null)
            {
                writer.WriteAttributeString(attributeName, CompleteName.ToString());
                return;
            }
            if (string.Equals(fieldName, "DisplayName") && DisplayName != null)
            {
                writer.WriteAttributeString(attributeName, DisplayName.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmailAddress") && EmailAddress != null)
            {
                writer.WriteAttributeString(attributeName, EmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber") && EmployeeNumber != null)
            {
                writer.WriteAttributeString(attributeName, EmployeeNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber") && IdentificationNumber != null)
            {
                writer.WriteAttributeString(attributeName, IdentificationNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "JobTitle") && JobTitle != null)
            {
                writer.WriteAttributeString(attributeName, JobTitle.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompleteName") && CompleteName != null)
            {
                writer.WriteAttributeString(attributeName, CompleteName.ToString());
                return;
            }
            if (string.Equals(fieldName, "DisplayName") && DisplayName != null)
            {
                writer.WriteAttributeString(attributeName, DisplayName.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmailAddress") && EmailAddress != null)
            {
                writer.WriteAttributeString(attributeName, EmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber") && EmployeeNumber != null)
            {
                writer.WriteAttributeString(attributeName, EmployeeNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber") && IdentificationNumber != null)
            {
                writer.WriteAttributeString(attributeName, IdentificationNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "JobTitle") && JobTitle != null)
            {
                writer.WriteAttributeString(attributeName, JobTitle.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompleteName") && CompleteName != null)
            {
                writer.WriteElementString(elementName, CompleteName.ToString());
                return;
            }
            if (string.Equals(fieldName, "DisplayName") && DisplayName != null)
            {
                writer.WriteElementString(elementName, DisplayName.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmailAddress") && EmailAddress != null)
            {
                writer.WriteElementString(elementName, EmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber") && EmployeeNumber != null)
            {
                writer.WriteElementString(elementName, EmployeeNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber") && IdentificationNumber != null)
            {
                writer.WriteElementString(elementName, IdentificationNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "JobTitle") && JobTitle != null)
            {
                writer.WriteElementString(elementName, JobTitle.ToString());
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompleteName") && CompleteName != null)
            {
                writer.WriteElementString(elementName, CompleteName.ToString());
                return;
            }
            if (string.Equals(fieldName, "DisplayName") && DisplayName != null)
            {
                writer.WriteElementString(elementName, DisplayName.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmailAddress") && EmailAddress != null)
            {
                writer.WriteElementString(elementName, EmailAddress.ToString());
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber") && EmployeeNumber != null)
            {
                writer.WriteElementString(elementName, EmployeeNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber") && IdentificationNumber != null)
            {
                writer.WriteElementString(elementName, IdentificationNumber.ToString());
                return;
            }
            if (string.Equals(fieldName, "JobTitle") && JobTitle != null)
            {
                writer.WriteElementString(elementName, JobTitle.ToString());
                return;
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompleteName"))
            {
                reader.Read();
                CompleteName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "DisplayName"))
            {
                reader.Read();
                DisplayName = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "EmailAddress"))
            {
                reader.Read();
                EmailAddress = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber"))
            {
                reader.Read();
                EmployeeNumber = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber"))
            {
                reader.Read();
                IdentificationNumber = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "JobTitle"))
            {
                reader.Read();
                JobTitle = reader.Value;
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompleteName"))
            {
                _CompleteName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "DisplayName"))
            {
                _DisplayName = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "EmailAddress"))
            {
                _EmailAddress = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "EmployeeNumber"))
            {
                _EmployeeNumber = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "IdentificationNumber"))
            {
                _IdentificationNumber = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "JobTitle"))
            {
                _JobTitle = fieldValue;
                return;
            }
        }
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {

            List<AggregationPropertyInformation> aggrInfoList = new List<AggregationPropertyInformation>();

            return aggrInfoList;
        }


        public override void MarkCompositionsNew(bool deep)
        {
            
        }
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attConfig);
                        config.AddFieldSerialization("VersionNumber", attConfig);
                        config.AddFieldSerialization("CompleteName", attConfig);
                        config.AddFieldSerialization("DisplayName", attConfig);
                        config.AddFieldSerialization("EmailAddress", attConfig);
                        config.AddFieldSerialization("EmployeeNumber", attConfig);
                        config.AddFieldSerialization("IdentificationNumber", attConfig);
                        config.AddFieldSerialization("JobTitle", attConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(Object other)
        {
            return other is UserExternalIntegration && this.Equals((UserExternalIntegration) other,null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
       
        public bool Equals(UserExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList,null);
        }
        public bool Equals(UserExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions thisTypeOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool shouldCompareAllValues = thisTypeOptions != null ? thisTypeOptions.CompareAllValues : false;
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("CompleteName")))
                    {
                        if (other.CompleteName == null && CompleteName == null)
                            equals = true;
                        else if (CompleteName != null && other.CompleteName != null)
                            equals = CompleteName.Equals(other.CompleteName);
                        else
                            equals = false;
                    }
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("DisplayName")))
                    {
                        if (other.DisplayName == null && DisplayName == null)
                            equals = true;
                        else if (DisplayName != null && other.DisplayName != null)
                            equals = DisplayName.Equals(other.DisplayName);
                        else
                            equals = false;
                    }
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("EmailAddress")))
                    {
                        if (other.EmailAddress == null && EmailAddress == null)
                            equals = true;
                        else if (EmailAddress != null && other.EmailAddress != null)
                            equals = EmailAddress.Equals(other.EmailAddress);
                        else
                            equals = false;
                    }
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("EmployeeNumber")))
                    {
                        if (other.EmployeeNumber == null && EmployeeNumber == null)
                            equals = true;
                        else if (EmployeeNumber != null && other.EmployeeNumber != null)
                            equals = EmployeeNumber.Equals(other.EmployeeNumber);
                        else
                            equals = false;
                    }
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("IdentificationNumber")))
                    {
                        if (other.IdentificationNumber == null && IdentificationNumber == null)
                            equals = true;
                        else if (IdentificationNumber != null && other.IdentificationNumber != null)
                            equals = IdentificationNumber.Equals(other.IdentificationNumber);
                        else
                            equals = false;
                    }
                    if (equals && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("JobTitle")))
                    {
                        if (other.JobTitle == null && JobTitle == null)
                            equals = true;
                        else if (JobTitle != null && other.JobTitle != null)
                            equals = JobTitle.Equals(other.JobTitle);
                        else
                            equals = false;
                    }
                }
                else
                {
                    equals = false;
                }
            }
            return equals;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            UserExternalIntegration otherObject = (UserExternalIntegration) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirty in DirtyProperties)
                {
                    switch (dirty)
                    {
                        case "CompleteName":
                            if (!string.Equals((string) GetPersistenceValue("CompleteName"), otherObject.CompleteName))
                            {
                            return false;
                            }
                            break;
                        case "DisplayName":
                            if (!string.Equals((string) GetPersistenceValue("DisplayName"), otherObject.DisplayName))
                            {
                            return false;
                            }
                            break;
                        case "EmailAddress":
                            if (!string.Equals((string) GetPersistenceValue("EmailAddress"), otherObject.EmailAddress))
                            {
                            return false;
                            }
                            break;
                        case "EmployeeNumber":
                            if (!string.Equals((string) GetPersistenceValue("EmployeeNumber"), otherObject.EmployeeNumber))
                            {
                            return false;
                            }
                            break;
                        case "IdentificationNumber":
                            if (!string.Equals((string) GetPersistenceValue("IdentificationNumber"), otherObject.IdentificationNumber))
                            {
                            return false;
                            }
                            break;
                        case "JobTitle":
                            if (!string.Equals((string) GetPersistenceValue("JobTitle"), otherObject.JobTitle))
                            {
                            return false;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            UserExternalIntegration otherObject = (UserExternalIntegration) entity;
            if (!DirtyProperties.Contains("CompleteName")) CompleteName = otherObject.CompleteName;
            if (!DirtyProperties.Contains("DisplayName")) DisplayName = otherObject.DisplayName;
            if (!DirtyProperties.Contains("EmailAddress")) EmailAddress = otherObject.EmailAddress;
            if (!DirtyProperties.Contains("EmployeeNumber")) EmployeeNumber = otherObject.EmployeeNumber;
            if (!DirtyProperties.Contains("IdentificationNumber")) IdentificationNumber = otherObject.IdentificationNumber;
            if (!DirtyProperties.Contains("JobTitle")) JobTitle = otherObject.JobTitle;
            VersionNumber = otherObject.VersionNumber;
        }
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        public virtual void Validate()
        {}
        #endregion
    }
}
