using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Object representation of Recomendation Entity. This is a generated class and should not be modified!
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = -1932109298, XmlElementName = "AlneDex.Entities.Community.Directory.Recomendation")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class RecomendationGenerated : BaseEntity
    {
        // Class and entity names
        /// <summary>
        /// Name of the <seealso cref="Recomendation"/> class.
        /// </summary>
        public new const String CLASS_NAME = "AlneDex.Entities.Community.Directory.Recomendation";

        /// <summary>
        /// Name of the Recomendation entity.
        /// </summary>
        public new const String ENTITY_NAME = "Recomendation";

        /// <summary>
        /// Name of the class.
        /// </summary>
        public override String ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// Name of the entity.
        /// </summary>
        public override String EntityName
        {
            get { return ENTITY_NAME; }
        }

        // Property fields

        private long _AuthorId;
        private Company _Author;
        private long _AuthorUserId;
        private User _AuthorUser;
        private DateTime _IssueDate;
        private int _Order;
        private string _Content;
        private bool _IsHidden;
        private Nullable<long> _ProfileId;
        private CompanyProfile _Profile;


        /// <summary>
        /// object value of the corresponding field Author .
        /// </summary>
        [XmlIgnore]
        public virtual Company Author
        {
            get
            {
                if((this.RuntimeState != BaseEntityStateEnum.Deleted) && (_Author == null) && _AuthorId > 0)
                {
                    _Author = CompanyGenerated.Repository.GetById(_AuthorId);
                }

                return _Author;
            }

            set
            {
                if(_Author != value)
                {
                    _Author = value;
                }

                if(value == null)
                {
                    AuthorId = 0;
                }
                else
                {
                    AuthorId = value.Id;
                }
            }
        }

        /// <summary>
        /// Primitive ID value of the corresponding field Author .
        /// </summary>
        public virtual long AuthorId
        {
            get
            {
                if((_Author != null) && (_Author.Id != _AuthorId))
                {
                    _AuthorId = _Author.Id;
                }

                return _AuthorId;
            }

            set
            {
                if(!CompareProperty(_AuthorId, value))
                {
                    if((_Author != null) && (_Author.Id != value))
                    {
                        _Author = null;
                    }

                    AddPersistenceValue("AuthorId", _AuthorId);
                    _AuthorId = value;
                }
            }
        }

        /// <summary>
        /// Checks if the Author field has value.
        /// </summary>
        public virtual bool AuthorFilled
        {
            get { return _AuthorId > 0; }
        }

        /// <summary>
        /// object value of the corresponding field AuthorUser .
        /// </summary>
        [XmlIgnore]
        public virtual User AuthorUser
        {
            get
            {
                if((this.RuntimeState != BaseEntityStateEnum.Deleted) && (_AuthorUser == null) && _AuthorUserId > 0)
                {
                    _AuthorUser = UserGenerated.Repository.GetById(_AuthorUserId);
                }

                return _AuthorUser;
            }

            set
            {
                if(_AuthorUser != value)
                {
                    _AuthorUser = value;
                }

                if(value == null)
                {
                    AuthorUserId = 0;
                }
                else
                {
                    AuthorUserId = value.Id;
                }
            }
        }

        /// <summary>
        /// Primitive ID value of the corresponding field AuthorUser .
        /// </summary>
        public virtual long AuthorUserId
        {
            get
            {
                if((_AuthorUser != null) && (_AuthorUser.Id != _AuthorUserId))
                {
                    _AuthorUserId = _AuthorUser.Id;
                }

                return _AuthorUserId;
            }

            set
            {
                if(!CompareProperty(_AuthorUserId, value))
                {
                    if((_AuthorUser != null) && (_AuthorUser.Id != value))
                    {
                        _AuthorUser = null;
                    }

                    AddPersistenceValue("AuthorUserId", _AuthorUserId);
                    _AuthorUserId = value;
                }
            }
        }

        /// <summary>
        /// Checks if the AuthorUser field has value.
        /// </summary>
        public virtual bool AuthorUserFilled
        {
            get { return _AuthorUserId > 0; }
        }

        /// <summary>
        /// value of the corresponding field IssueDate .
        /// </summary>
        public virtual DateTime IssueDate
        {
            get { return _IssueDate; }
            
            set
            {
                if(!CompareProperty(_IssueDate, value))
                {
                    AddPersistenceValue("IssueDate", _IssueDate);
                    _IssueDate = value;
                }
            }
        }

        /// <summary>
        /// value of the corresponding field Order .
        /// </summary>
        public virtual int Order
        {
            get { return _Order; }
            
            set
            {
                if(!CompareProperty(_Order, value))
                {
                    AddPersistenceValue("Order", _Order);
                    _Order = value;
                }
            }
        }

        /// <summary>
        /// value of the corresponding field Content .
        /// </summary>
        public virtual string Content
        {
            get { return _Content; }
            
            set
            {
                if(!CompareProperty(_Content, value))
                {
                    AddPersistenceValue("Content", _Content);
                    _Content = value;
                }
            }
        }

        /// <summary>
        /// value of the corresponding field IsHidden .
        /// </summary>
        public virtual bool IsHidden
        {
            get { return _IsHidden; }
            
            set
            {
                if(!CompareProperty(_IsHidden, value))
                {
                    AddPersistenceValue("IsHidden", _IsHidden);
                    _IsHidden = value;
                }
            }
        }


        /// <summary>
        /// object value of the corresponding field Profile .
        /// </summary>
        [XmlIgnore]
        public virtual CompanyProfile Profile
        {
            get
            {
                if(this.RuntimeState != BaseEntityStateEnum.Deleted && _Profile == null && _ProfileId > 0)
                {
                    _Profile = CompanyProfileGenerated.Repository.GetById(_ProfileId.Value);
                }

                return _Profile;
            }

            set
            {
                if (_Profile != value)
                {
                    _Profile = value;
                }

                if (value == null)
                {
                    ProfileId = null;
                }
                else
                {
                    ProfileId = value.Id;
                }
            }
        }

        /// <summary>
        /// Primitive ID value of the corresponding field Profile .
        /// </summary>
        public virtual long? ProfileId
        {
            get
            {
                if (_Profile != null && _Profile.Id != _ProfileId)
                {
                    _ProfileId = _Profile.Id;
                }

                return _ProfileId;
            }

            set
            {
                if(!CompareProperty(_ProfileId, value))
                {
                    if (_Profile != null && _Profile.Id != value)
                    {
                        _Profile = null;
                    }

                    AddPersistenceValue("ProfileId", _ProfileId);
                    _ProfileId = value;
                }
            }
        }

        /// <summary>
        /// Checks if the Profile field has value.
        /// </summary>
        public virtual bool ProfileFilled
        {
            get { return _ProfileId.HasValue; }
        }

        /// <summary>
        /// Returns unique code for the Recomendation entity. This code will be used in caching and comparation.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return Id.ToString() ; }
        }

        private static RecomendationRepository repository;

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";
        
        /// <summary>
        /// Get object that gives repository level access to the <see cref="Recomendation"/> entity.
        /// </summary>
        public static RecomendationRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(Recomendation))
                    {
                        if(repository == null)
                        {
                            RecomendationRepository newRepository = new RecomendationRepository (dataBaseName);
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

        /// <summary>
        /// Persists the Recomendation entity into database.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as Recomendation);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the Recomendation entity from database.
        /// </summary>
        public override void Delete()
        { 
            using (TransactionScope scope = new TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this as Recomendation);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones the Recomendation entity.
        /// </summary>
        /// <returns>Cloned object that is completely independant from current object.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones the current Recomendation.
        /// </summary>
        /// <param name="markAsNew">Marks the cloned object as new.</param>
        /// <returns>New instance of the Recomendation.</returns>
        public virtual Recomendation Clone(Boolean markAsNew)
        {            
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the current Recomendation.
        /// </summary>
        /// <param name="configuration">Specifies cloning configuration.</param>
        /// <returns>New instance of the <see cref="BaseEntity"/> class.</returns>
        public virtual Recomendation Clone(EntityCloneConfiguration configuration)
        {
            Recomendation clonedRecomendation = new Recomendation();

            // Cloning aggregations
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clonedRecomendation.AuthorId = AuthorId;
                clonedRecomendation.AuthorUserId = AuthorUserId;
                clonedRecomendation.ProfileId = ProfileId;
            }

            clonedRecomendation.Content = Content;
            clonedRecomendation.Id = Id;
            clonedRecomendation.IsHidden = IsHidden;
            clonedRecomendation.IssueDate = IssueDate;
            clonedRecomendation.Order = Order;
            clonedRecomendation.VersionNumber = VersionNumber;
     

            if (configuration.MarkAsNew)
            {
                clonedRecomendation.MarkNew();
                clonedRecomendation.Id = BaseEntity.GenerateRandomId();
            }
            
            return clonedRecomendation;
        }

        /// <summary>
        /// Returns serialization type code for the Recomendation entity.
        /// </summary>
        /// <returns>Serialization type code for the <see cref="Recomendation"/>.</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return -1932109298;
        }

        /// <summary>
        /// Returns the XML serialization element name for the Recomendation.
        /// </summary>
        /// <returns>XML element name.</returns>
        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes the fields of the Recomendation into the binary format.
        /// </summary>
        /// <param name="bw">Instance of the <seealso cref="BinaryWriter"/> which is used for the serialization.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if(this.Author != null)
            {
                bw.Write((Int16)2);
                bw.Write(this.AuthorId);
            }

            if(this.AuthorUser != null)
            {
                bw.Write((Int16)3);
                bw.Write(this.AuthorUserId);
            }

            if (this.Content != null)
            {
                bw.Write((Int16)4);
                bw.Write(this.Content);
            }

            {
                bw.Write((Int16)13);
                bw.Write(this.IsHidden);
            }

            {
                bw.Write((Int16)14);
                bw.Write(this.IssueDate.Ticks);
            }

            {
                bw.Write((Int16)15);
                bw.Write(this.Order);
            }

            if(this.Profile != null)
            {
                bw.Write((Int16)16);
                bw.Write(this.ProfileId.Value);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fields from the binary format.
        /// </summary>
        /// <param name="br"><seealso cref="BinaryReader"/> which is used for the deserialization.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        { 
            Int16 fieldToken = br.ReadInt16();

            while(fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            { 
                if(fieldToken == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(fieldToken == 2)
                {
                    _AuthorId = br.ReadInt64();
                }
                else if(fieldToken == 3)
                {
                    _AuthorUserId = br.ReadInt64();
                }
                else if(fieldToken == 4)
                {
                    this.Content = br.ReadString();
                }
                else if(fieldToken == 13)
                {
                    this.IsHidden = br.ReadBoolean();
                }
                else if(fieldToken == 14)
                {
                    this.IssueDate = new DateTime(br.ReadInt64());
                }
                else if(fieldToken == 15)
                {
                    this.Order = br.ReadInt32();
                }
                else if(fieldToken == 16)
                {
                    _ProfileId = br.ReadInt64();
                }

                fieldToken = br.ReadInt16();
            }
        }

        /// <summary>
        /// Serializes a specific field as XML attribute.
        /// </summary>
        /// <param name="writer">Instance of the <see cref="XmlWriter"/> which is used for the serialization.</param>
        /// <param name="config">Specifies the attribute serialization configuration.</param>
        /// <param name="fieldName">Field name to serialize.</param>
        /// <param name="attributeName">Field attribute name.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "Author"))
            {
                if(Author != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuthorId.ToString());
                }
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                if(AuthorUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuthorUserId.ToString());
                }
            }
            else if(String.Equals(fieldName, "Content"))
            {
                if(Content != null)
                {
                    writer.WriteAttributeString(attributeName, this.Content.ToString());
                }
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                writer.WriteAttributeString(attributeName, this.IsHidden.ToString());
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                writer.WriteAttributeString(attributeName, this.IssueDate.ToString());
            }
            else if(String.Equals(fieldName, "Order"))
            {
                writer.WriteAttributeString(attributeName, this._Order.ToString());
            }

        }

        /// <summary>
        /// Serializes a specific field as XML attribute including the aggregated entities.
        /// </summary>
        /// <param name="aggregatedEntities">Collection of aggregated entities.</param>
        /// <param name="currentPath">Current serialization path.</param>
        /// <param name="writer">Instance of the <see cref="XmlWriter"/> which is used for the serialization.</param>
        /// <param name="config">Specifies the attribute serialization configuration.</param>
        /// <param name="fieldName">Field name to serialize.</param>
        /// <param name="attributeName">Field attribute name.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "Author"))
            {
                if(Author != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuthorId.ToString());

                    string AuthorKey = Author.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(AuthorKey))
                    {
                        BaseEntityToSerialize AuthorToSerialize = new BaseEntityToSerialize()
                        {
                            Key = AuthorKey,
                            Entity = Author,
                            Path = (currentPath + ".Author"),
                        };

                        aggregatedEntities.Add(AuthorKey, AuthorToSerialize);
                    }
                }
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                if(AuthorUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.AuthorUserId.ToString());

                    string AuthorUserKey = AuthorUser.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(AuthorUserKey))
                    {
                        BaseEntityToSerialize AuthorUserToSerialize = new BaseEntityToSerialize()
                        {
                            Key = AuthorUserKey,
                            Entity = AuthorUser,
                            Path = (currentPath + ".AuthorUser"),
                        };

                        aggregatedEntities.Add(AuthorUserKey, AuthorUserToSerialize);
                    }
                }
            }
            else if(String.Equals(fieldName, "Content"))
            {
                if(Content != null)
                {
                    writer.WriteAttributeString(attributeName, this.Content.ToString());
                }
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                writer.WriteAttributeString(attributeName, this.IsHidden.ToString());
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                writer.WriteAttributeString(attributeName, this.IssueDate.ToString());
            }
            else if(String.Equals(fieldName, "Order"))
            {
                writer.WriteAttributeString(attributeName, this._Order.ToString());
            }

        }

        
        /// <summary>
        /// Serializes a specific field as XML element.
        /// </summary>
        /// <param name="writer">Instance of the <see cref="XmlWriter"/> which is used for the serialization.</param>
        /// <param name="elemConfig">Specifies the element XML serialization configuration.</param>
        /// <param name="fieldName">Field name to serialize.</param>
        /// <param name="elementName">Field element name.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "Author"))
            {
                if(Author != null)
                {
                    writer.WriteElementString(elementName, this.AuthorId.ToString());
                }
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                if(AuthorUser != null)
                {
                    writer.WriteElementString(elementName, this.AuthorUserId.ToString());
                }
            }
            else if(String.Equals(fieldName, "Content"))
            {
                if(Content != null)
                {
                    writer.WriteElementString(elementName, this.Content.ToString());
                }
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                writer.WriteElementString(elementName, this.IsHidden.ToString());
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                writer.WriteElementString(elementName, this.IssueDate.ToString());
            }
            else if(String.Equals(fieldName, "Order"))
            {
                writer.WriteElementString(elementName, this.Order.ToString());
            }

        }

        /// <summary>
        /// Serializes a specific field as XML element including the aggregated entities.
        /// </summary>
        /// <param name="aggregatedEntities">Diciontary of aggregated entities.</param>
        /// <param name="currentPath">Current serialization path.</param>
        /// <param name="writer">Instance of the <see cref="XmlWriter"/> which is used for the serialization.</param>
        /// <param name="elemConfig">Specifies the element XML serialization configuration.</param>
        /// <param name="fieldName">Field name to serialize.</param>
        /// <param name="elementName">Field element name.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(String.Equals(fieldName, "Author"))
            {
                if(Author != null)
                {
                    writer.WriteElementString(elementName, this.AuthorId.ToString());

                    string AuthorKey = Author.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(AuthorKey))
                    {
                        BaseEntityToSerialize AuthorToSerialize = new BaseEntityToSerialize()
                        {
                            Key = AuthorKey,
                            Entity = Author,
                            Path = (currentPath + ".Author"),
                        };

                        aggregatedEntities.Add(AuthorKey, AuthorToSerialize);
                    }
                }
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                if(AuthorUser != null)
                {
                    writer.WriteElementString(elementName, this.AuthorUserId.ToString());

                    string AuthorUserKey = AuthorUser.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(AuthorUserKey))
                    {
                        BaseEntityToSerialize AuthorUserToSerialize = new BaseEntityToSerialize()
                        {
                            Key = AuthorUserKey,
                            Entity = AuthorUser,
                            Path = (currentPath + ".AuthorUser"),
                        };

                        aggregatedEntities.Add(AuthorUserKey, AuthorUserToSerialize);
                    }
                }
            }
            else if(String.Equals(fieldName, "Content"))
            {
                if(Content != null)
                {
                    writer.WriteElementString(elementName, this.Content.ToString());
                }
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                writer.WriteElementString(elementName, this.IsHidden.ToString());
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                writer.WriteElementString(elementName, this.IssueDate.ToString());
            }
            else if(String.Equals(fieldName, "Order"))
            {
                writer.WriteElementString(elementName, this.Order.ToString());
            }

        }

        /// <summary>
        /// Deserializes the primitive field from the XML.
        /// </summary>
        /// <param name="reader"><seealso cref="XmlReader"/> which is used for the deserialization.</param>
        /// <param name="fieldName">Field name to read from the XML.</param>
        /// <param name="elemConfig">XML element serialization configuration.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(String.Equals(fieldName, "Author"))
            {
                reader.Read();
                AuthorId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                reader.Read();
                AuthorUserId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "Content"))
            {
                reader.Read();
                Content = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                reader.Read();
                IsHidden = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                reader.Read();
                IssueDate = Convert.ToDateTime(reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "Order"))
            {
                reader.Read();
                Order = Convert.ToInt32(reader.Value);
                reader.Read();
            }

        }

        /// <summary>
        /// Sets value to a simple field of this entity.
        /// </summary>
        /// <param name="fieldName">Name of the field to set the value for.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void SetFieldValue(String fieldName, String fieldValue) 
        {
            if(String.Equals(fieldName, "Author"))
            {
                AuthorId = Convert.ToInt64(fieldValue);
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                AuthorUserId = Convert.ToInt64(fieldValue);
            }
            else if(String.Equals(fieldName, "Content"))
            {
                _Content = fieldValue;
            }
            else if(String.Equals(fieldName, "IsHidden"))
            {
                _IsHidden = Convert.ToBoolean(fieldValue);
            }
            else if(String.Equals(fieldName, "IssueDate"))
            {
                _IssueDate = Convert.ToDateTime(fieldValue);
            }
            else if(String.Equals(fieldName, "Order"))
            {
                _Order = Convert.ToInt32(fieldValue);
            }
        }

        /// <summary>
        /// Sets value to a aggregation field of this entity.
        /// </summary>
        /// <param name="fieldName">Name of the field to set the value for.</param>
        /// <param name="value"><seealso cref="BaseEntity"/> value to be set.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if(String.Equals(fieldName, "Author"))
            {
                Author = (Company) value;
            }
            else if(String.Equals(fieldName, "AuthorUser"))
            {
                AuthorUser = (User) value;
            }
            else
            {
                throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }

        /// <summary>
        /// Returns collection of aggregations (parents) that this entity possesses.
        /// </summary>
        /// <returns>Parent aggregations information.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();

            if(this.AuthorId > 0)
            {
                aggregations.Add(new AggregationPropertyInformation()
                {
                    EntityId = this.AuthorId,
                    PropertyName = "Author",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }            

            if(this.AuthorUserId > 0)
            {
                aggregations.Add(new AggregationPropertyInformation()
                {
                    EntityId = this.AuthorUserId,
                    PropertyName = "AuthorUser",
                    Namespace = "AlneDex.Entities.Community.Users.User"
                });
            }            

            return aggregations;
        }

        /// <summary>
        /// Recursively marks all compositions and their sub-compositions as new depending on given flag.
        /// </summary>
        /// <param name="deep">Flag that specifies wheather the compositions should be deep marked as new.</param>
        public override void MarkCompositionsNew(Boolean deep) 
        {
        }
        
        
        /// <summary>
        /// Returns the Default Xml Serialization configuration. 
        /// This configuration is used for creating the XML file that is used for XML serialization and deserialization.
        /// </summary>
        /// <returns>Default Xml configuration.</returns>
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
                        config.AddFieldSerialization("Author", attributeConfig);
                        config.AddFieldSerialization("AuthorUser", attributeConfig);
                        config.AddFieldSerialization("Content", attributeConfig);
                        config.AddFieldSerialization("IsHidden", attributeConfig);
                        config.AddFieldSerialization("IssueDate", attributeConfig);
                        config.AddFieldSerialization("Order", attributeConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        /// <summary>
        /// Checks if the other object is equal to this instance.
        /// </summary>
        /// <param name="other">Other object to compare.</param>
        /// <returns>True if the objects are equal, false otherwise.</returns>
        public override bool Equals(object other)
        {
            if(other is Recomendation)
            {
                return Equals((Recomendation) other, (BaseEntityComparisonOptionsCollection) null);
            }

            return false;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares current instance with the object of the same kind.
        /// </summary>
        /// <param name="other">Other instance to compare to.</param>
        /// <param name="compareOptionsList">List of the comparison options.</param>
        /// <returns>True if the object are equal, false otherwise.</returns>
        public bool Equals(Recomendation other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares current instance with the object of the same kind.
        /// </summary>
        /// <param name="other">Other instance to compare to.</param>
        /// <param name="compareOptionsList">List of the comparison options.</param>
        /// <param name="compareHandler">Handler for checking the wheather the object should be compared.</param>
        /// <returns>True if the object are equal, false otherwise.</returns>
        public bool Equals(Recomendation other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions thisTypeOptions = compareOptionsList?.GetOptionsForType(this.GetType());

                    bool compareAllValues = thisTypeOptions == null || thisTypeOptions.CompareAllValues;

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Author"))
                        {
                            result = AuthorId.Equals(other.AuthorId);
                        }
                    }

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("AuthorUser"))
                        {
                            result = AuthorUserId.Equals(other.AuthorUserId);
                        }
                    }

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Content"))
                        {
                            if(other.Content == null && this.Content == null)
                            {
                                result = true;
                            }
                            else if(this.Content != null && other.Content != null)
                            {
                                result = this.Content.Equals(other.Content);
                            }
                            else
                            {
                                result = false;
                            }

                        }
                    }

                    if (result)
                    {
                        if (compareAllValues)
                        {
                            if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Id"))
                            {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("IsHidden"))
                        {
                            result = IsHidden.Equals(other.IsHidden);
                        }
                    }

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("IssueDate"))
                        {
                            result = IssueDate.Equals(other.IssueDate);
                        }
                    }

                    if (result)
                    {
                        if (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Order"))
                        {
                            result = Order.Equals(other.Order);
                        }
                    }

                    if (result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Profile")))
                    {
                        if (other.ProfileId == null && ProfileId == null)
                        {
                            result = true;
                        }
                        else if (ProfileId != null && other.ProfileId != null)
                        {
                            result = ProfileId.Equals(other.ProfileId);
                        }
                        else
                        {
                            result = false;
                        }
                    }

                }
                else
                {
                    result = false;
                }
            }

            return result;
        }


        /// <summary>
        /// Gets Repository for the entity.
        /// </summary>
        /// <returns> Reference to repository instance.</returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Checks if merge is possible for the current entity.
        /// Also checks if the given entity is the same type and has the same identifier.
        /// </summary>
        /// <param name="entity">Entity to check for auto merge.</param>
        /// <returns>Returns true if the given entity could be merged. Otherwise returns false.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            Recomendation dbProxy = (Recomendation) entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string propertyName in this.DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "Content":
                            if(!object.Equals(this.GetPersistenceValue("Content"), dbProxy.Content))
                            {
                                return false;
                            }

                            break;

                        case "IsHidden":
                            if(!object.Equals(this.GetPersistenceValue("IsHidden"), dbProxy.IsHidden))
                            {
                                return false;
                            }

                            break;

                        case "IssueDate":
                            if(!object.Equals(this.GetPersistenceValue("IssueDate"), dbProxy.IssueDate))
                            {
                                return false;
                            }

                            break;

                        case "Order":
                            if(!object.Equals(this.GetPersistenceValue("Order"), dbProxy.Order))
                            {
                                return false;
                            }

                            break;

                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Merges the properties between entities.
        /// </summary>
        /// <param name="entity">Entity to merge.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            Recomendation dbProxy = (Recomendation) entity;

            if (!DirtyProperties.Contains("Content")) this.Content = dbProxy.Content;
            if (!DirtyProperties.Contains("IsHidden")) this.IsHidden = dbProxy.IsHidden;
            if (!DirtyProperties.Contains("IssueDate")) this.IssueDate = dbProxy.IssueDate;
            if (!DirtyProperties.Contains("Order")) this.Order = dbProxy.Order;
            if (!DirtyProperties.Contains("ProfileId")) this.ProfileId = dbProxy.ProfileId;

            this.VersionNumber = dbProxy.VersionNumber;
        }

        /// <summary>
        /// Called after the entity has been successfully persisted into the database.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
        /// <summary>
        /// Fills the entity with data from the <paramref name="dr"/> on position.
        /// </summary>
        /// <param name="dr"><see cref="IDataReader"/> to fill the entity from.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

                        if(!dr.IsDBNull(dr.GetOrdinal("Author")))
            {
                _AuthorId = GetInt64(dr, "Author")                ;
            }

            if(!dr.IsDBNull(dr.GetOrdinal("AuthorUser")))
            {
                _AuthorUserId = GetInt64(dr, "AuthorUser")                ;
            }

            if(!dr.IsDBNull(dr.GetOrdinal("Content")))
            {
                _Content = GetString(dr, "Content")                ;
            }

            if(!dr.IsDBNull(dr.GetOrdinal("IsHidden")))
            {
                _IsHidden = GetBoolean(dr, "IsHidden")                ;
            }

            if(!dr.IsDBNull(dr.GetOrdinal("IssueDate")))
            {
                _IssueDate = GetDateTime(dr, "IssueDate")                ;
            }

            if(!dr.IsDBNull(dr.GetOrdinal("Order")))
            {
                _Order = GetInt32(dr, "Order")                ;
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Profile")))
            {
                _ProfileId = GetInt64(dr, "Profile");
            }
                    }

        /// <summary>
        /// Is entity indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        /// <summary>
        /// Validates the Recomendation.
        /// </summary>
        public virtual void Validate()
        {
        }
    
        /// <summary>
        /// Recomendation defualt constructor.
        /// </summary> 
        protected RecomendationGenerated() : base()
        {
        }
    }
}
