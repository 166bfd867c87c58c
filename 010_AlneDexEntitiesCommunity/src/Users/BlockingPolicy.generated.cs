using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel.Dispatcher;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Users
{
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator",  "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -444044420, XmlElementName = "AlneDex.Entities.Community.Users.BlockingPolicy")]
    public abstract class BlockingPolicyGenerated : BaseEntity
    {
        public const System.String CLASS_NAME = @"AlneDex.Entities.Community.Users.BlockingPolicy";
        public const System.String ENTITY_NAME = @"BlockingPolicy";
        
        private System.String _Name;
        private System.Int32 _BlockingPeriod;
        private BlockingPeriodEnum _BlockingPeriodType;
        private AggregationList _CompaniesIds;
        private EntityList<AlneDex.Entities.Community.Companies.Company> _Companies;
        private System.String _EmailToUnblockUser;
        private System.Nullable<System.DateTime> _ActivationDate;
        private System.Nullable<System.DateTime> _DeactivationDate;
        private global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        private System.String _Code;
        private static BlockingPolicyRepository repository;
        private static System.String dataBaseName = @"FenlalioCommunity";
        
        /// <summary>
        /// Gets the full name of the entity class, including namespaces (if any).
        /// </summary>
        public override System.String ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the entity, without the namespace.
        /// </summary>
        public override System.String EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        
        public virtual System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }
        public virtual System.Int32 BlockingPeriod
        {
            get
            {
                return _BlockingPeriod;
            }
            set
            {
                if (!CompareProperty(_BlockingPeriod, value))
                {
                    AddPersistenceValue("BlockingPeriod", _BlockingPeriod);
                    _BlockingPeriod = value;
                }
            }
        }
        public virtual BlockingPeriodEnum BlockingPeriodType
        {
            get
            {
                return _BlockingPeriodType;
            }
            set
            {
                if (!CompareProperty(_BlockingPeriodType, value))
                {
                    AddPersistenceValue("BlockingPeriodType", _BlockingPeriodType);
                    _BlockingPeriodType = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<AlneDex.Entities.Community.Companies.Company> Companies
        {
            get
            {
                if (_Companies == null)
                {
                    if (IsNew || (Id <= 0) || (RuntimeState == BaseEntityStateEnum.Copy))
                    {
                        _Companies = new EntityList<AlneDex.Entities.Community.Companies.Company>(new List<AlneDex.Entities.Community.Companies.Company>(), 0, Int32.MaxValue);
                        _CompaniesIds = new AggregationList();
                    }
                    else if (Id > 0)
                    {
                        _Companies = Repository.ByBlockingPolicyCompanies(Id);

                        if (_CompaniesIds == null)
                        {
                            _CompaniesIds = new AggregationList();
                            _CompaniesIds.AddRange(_Companies.ConvertAll<System.Int64>(delegate(AlneDex.Entities.Community.Companies.Company inAggItem) { return inAggItem.Id; }));
                            _CompaniesIds.MarkAsSaved();
                        }
                    }
                    _Companies.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.Insert(args.Index, args.Item.Id); };
                    _Companies.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.RemoveAt(args.Index); };
                    _Companies.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.Insert(args.Index, args.ReplacingItem.Id); _CompaniesIds.Remove(args.ReplacedItem.Id); };
                }
                return _Companies;
            }
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.AfterInitialize)
                {
                    _Companies = value;
                    _CompaniesIds = new AggregationList();
                    if (_Companies != null)
                    {
                        _CompaniesIds.AddRange(_Companies.ConvertAll<System.Int64>(delegate(AlneDex.Entities.Community.Companies.Company inAggItem) { return inAggItem.Id; }));
                        _Companies.AddedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.Insert(args.Index, args.Item.Id); };
                        _Companies.RemovedItem += delegate(CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.RemoveAt(args.Index); };
                        _Companies.ReplacedItem += delegate(CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Companies.Company> args) { _CompaniesIds.Insert(args.Index, args.ReplacingItem.Id); _CompaniesIds.Remove(args.ReplacedItem.Id); };
                    }
                }
            }
        }
        public virtual AggregationList CompaniesIds
        {
            get
            {
                if (_CompaniesIds == null)
                {
                    _CompaniesIds = new AggregationList(Companies.ConvertAll<System.Int64>(delegate(AlneDex.Entities.Community.Companies.Company inItem) { return inItem.Id; }));
                }
                return _CompaniesIds;
            }
            set
            {
                if (!CompareProperty(_CompaniesIds, value))
                {
                    if (_Companies != null)
                    {
                        _Companies = null;
                    }
                    AddPersistenceValue("CompaniesIds", _CompaniesIds);
                    _CompaniesIds = value;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether any aggregated item in CompaniesIds is set.
        /// </summary>
        public virtual Boolean CompaniesFilled
        {
            get
            {
                return (_CompaniesIds != null) && (_CompaniesIds.Count > 0);
            }
        }
        /// <summary>
        /// Gets a value indicating whether RemovedIds in CompaniesIds is set.
        /// </summary>
        public virtual Boolean CompaniesRemovedIdsFilled
        {
            get
            {
                return (_CompaniesIds != null) && (_CompaniesIds.RemovedIds != null) && (_CompaniesIds.RemovedIds.Count > 0);
            }
        }
        /// <summary>
        /// Gets a value indicating whether AddedIds in CompaniesIds is set.
        /// </summary>
        public virtual Boolean CompaniesAddedIdsFilled
        {
            get
            {
                return (_CompaniesIds != null) && (_CompaniesIds.AddedIds != null) && (_CompaniesIds.AddedIds.Count > 0);
            }
        }
        public virtual System.String EmailToUnblockUser
        {
            get
            {
                return _EmailToUnblockUser;
            }
            set
            {
                if (!CompareProperty(_EmailToUnblockUser, value))
                {
                    AddPersistenceValue("EmailToUnblockUser", _EmailToUnblockUser);
                    _EmailToUnblockUser = value;
                }
            }
        }
        public virtual System.Nullable<System.DateTime> ActivationDate
        {
            get
            {
                return _ActivationDate;
            }
            set
            {
                if (!CompareProperty(_ActivationDate, value))
                {
                    AddPersistenceValue("ActivationDate", _ActivationDate);
                    _ActivationDate = value;
                }
            }
        }
        public virtual System.Nullable<System.DateTime> DeactivationDate
        {
            get
            {
                return _DeactivationDate;
            }
            set
            {
                if (!CompareProperty(_DeactivationDate, value))
                {
                    AddPersistenceValue("DeactivationDate", _DeactivationDate);
                    _DeactivationDate = value;
                }
            }
        }
        public virtual global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if (!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        public virtual System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (!CompareProperty(_Code, value))
                {
                    AddPersistenceValue("Code", _Code);
                    _Code = value;
                }
            }
        }

        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }



        public static BlockingPolicyRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(global::AlneDex.Entities.Community.Users.BlockingPolicy))
                    {
                        if (repository == null)
                        {
                            BlockingPolicyRepository newRepository = new BlockingPolicyRepository(dataBaseName);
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
        /// Persists the entity to the current database.
        /// </summary>
        public override void Persist()
        {
            using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                BlockingPolicyGenerated.Repository.Save(this as global::AlneDex.Entities.Community.Users.BlockingPolicy);

                OnAfterPersist();

                ts.Complete();
            }
        }
        
        /// <summary>
        /// Deletes the entity from the current database.
        /// </summary>
        public override void Delete()
        {
            using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                BlockingPolicyGenerated.Repository.Delete(this as global::AlneDex.Entities.Community.Users.BlockingPolicy);

                OnAfterPersist();

                ts.Complete();
            }
        }
        
        /// <summary>
        /// Returns a clone of the current entity.
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Returns a clone of the current entity.
        /// </summary>
        /// <param name="markAsNew">If set to true the object will be marked as new. Otherwise, the generated clone's new state will be false.</param>
        public virtual global::AlneDex.Entities.Community.Users.BlockingPolicy Clone(Boolean markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        
        /// <summary>
        /// Returns a clone of the current entity.
        /// </summary>
        public virtual global::AlneDex.Entities.Community.Users.BlockingPolicy Clone(EntityCloneConfiguration configuration)
        {
            global::AlneDex.Entities.Community.Users.BlockingPolicy result = new global::AlneDex.Entities.Community.Users.BlockingPolicy ();

            if (configuration.CleanParents == true)
            {
                configuration.CleanParents = false;
            }
            
            result.ActivationDate = this.ActivationDate;
            result.ActivationState = this.ActivationState;
            result.BlockingPeriod = this.BlockingPeriod;
            result.BlockingPeriodType = this.BlockingPeriodType;
            result.Code = this.Code;
            if (!configuration.WithoutChilds)
            {
                // Clone aggregated items.
                result.Companies.AddRange(this.Companies);
            }
            result.DeactivationDate = this.DeactivationDate;
            result.EmailToUnblockUser = this.EmailToUnblockUser;
            result.Id = this.Id;
            result.Name = this.Name;
            result.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew == true)
            {
                result.MarkNew();
                result.Id = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }

            return result;
        }

        public override Int32 GetSerializationTypeCode()
        {
            return -444044420;
        }

        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        /// <summary>
        /// Called from the serialization right after the base class fields are persisted and right before this class's fields are persisted in stream.
        /// . This method should persist the current object fields on the specified binary writer.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            // Emit the fields.
            if (this.ActivationDate != null) { bw.Write((Int16)(1)); bw.Write(this.ActivationDate.Value.Ticks); }
            bw.Write((Int16)(2)); bw.Write(((Int32)this.ActivationState));
            bw.Write((Int16)(4)); bw.Write(this.BlockingPeriod);
            bw.Write((Int16)(5)); bw.Write(((Int32)this.BlockingPeriodType));
            if (this.Code != null) { bw.Write((Int16)(6)); bw.Write(this.Code); }
            // Collection.
            if ((this.Companies != null) && (this.Companies.Count > 0))
            {
                bw.Write((Int16)(7));
                Int32 cnt = this.CompaniesIds.Count;
                bw.Write(cnt);
                Int32 cntaddedIds = (this.CompaniesIds != null && this.CompaniesIds.AddedIds != null) ? this.CompaniesIds.AddedIds.Count : 0;
                bw.Write(cntaddedIds);
                Int32 cntremovedIds = (this.CompaniesIds != null && this.CompaniesIds.RemovedIds != null) ? this.CompaniesIds.RemovedIds.Count : 0;
                bw.Write(cntremovedIds);
                if (cnt > 0)
                {
                    foreach (long loadedId in this.CompaniesIds)
                    {
                        bw.Write(loadedId);
                    }
                }
                if (cntaddedIds > 0)
                {
                    foreach (long addedId in this.CompaniesIds.AddedIds)
                    {
                        bw.Write(addedId);
                    }
                }
                if (cntremovedIds > 0)
                {
                    foreach (long removedId in this.CompaniesIds.RemovedIds)
                    {
                        bw.Write(removedId);
                    }
                }
            }
            if (this.DeactivationDate != null) { bw.Write((Int16)(15)); bw.Write(this.DeactivationDate.Value.Ticks); }
            if (this.EmailToUnblockUser != null) { bw.Write((Int16)(16)); bw.Write(this.EmailToUnblockUser); }
            if (this.Name != null) { bw.Write((Int16)(18)); bw.Write(this.Name); }
            // Now serialize the base class.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Called from the serialization right after the base class fields are persisted and right before this class's fields are persisted in stream.
        /// . This method should set the current object fields to the values read from the specified binary reader.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 typeCode = br.ReadInt16();
            while (typeCode != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && typeCode != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)    // End of the entity, end of the collection.
            {
                if (typeCode == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                // ActivationDate DateTime
                else if (typeCode == 1)
                {
                    this.ActivationDate = new System.DateTime(br.ReadInt64());
                }
                // ActivationState Enum
                else if (typeCode == 2)
                {
                    this.ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) br.ReadInt32();
                }
                // BlockingPeriod Int
                else if (typeCode == 4)
                {
                    this.BlockingPeriod = br.ReadInt32();
                }
                // BlockingPeriodType Enum
                else if (typeCode == 5)
                {
                    this.BlockingPeriodType = (global::AlneDex.Entities.Community.Users.BlockingPeriodEnum) br.ReadInt32();
                }
                // Code String
                else if (typeCode == 6)
                {
                    this.Code = br.ReadString();
                }
                // CompaniesIds Aggregation.
                else if (typeCode == 7)
                {
                    Int32 cnt = br.ReadInt32();
                    Int32 cntAdded = br.ReadInt32();
                    Int32 cntRemoved = br.ReadInt32();
                    Int64[] idsToInsert = new Int64[cnt];
                    Int64[] addedIdsToInsert = new Int64[cntAdded];
                    Int64[] removedIdsToInsert = new Int64[cntRemoved];
                    for (Int32 a = 0; a < cnt; a++)
                    {
                        idsToInsert[a] = br.ReadInt64();
                    }
                    for (Int32 a = 0; a < cntAdded; a++)
                    {
                        addedIdsToInsert[a] = br.ReadInt64();
                    }
                    for (Int32 a = 0; a < cntRemoved; a++)
                    {
                        removedIdsToInsert[a] = br.ReadInt64();
                    }
                    this.CompaniesIds = new AggregationList(addedIdsToInsert, idsToInsert, removedIdsToInsert);
                }
                // DeactivationDate DateTime
                else if (typeCode == 15)
                {
                    this.DeactivationDate = new System.DateTime(br.ReadInt64());
                }
                // EmailToUnblockUser String
                else if (typeCode == 16)
                {
                    this.EmailToUnblockUser = br.ReadString();
                }
                // Name String
                else if (typeCode == 18)
                {
                    this.Name = br.ReadString();
                }
                typeCode = br.ReadInt16();
            }
        }

        /// <summary>
        /// Called from the XML serialization or SOAP serialization right after the base class fields are serialized and right before this class's fields are serialized in the specified XML stream such that
        ///  the current fieldName or attributeName (if any) should be serialized without leaving XML format inconsistent. This method should persist the field on the specified XmlWriter.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, System.String fieldName, System.String attributeName)
        {
            if (String.Equals(fieldName, @"ActivationDate"))
            {
                if (this.ActivationDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ActivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriod"))
            {
                writer.WriteAttributeString(attributeName, _BlockingPeriod.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriodType"))
            {
                writer.WriteAttributeString(attributeName, this.BlockingPeriodType.ToString());
            }
            else if (String.Equals(fieldName, @"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Companies"))
            {
                if ((Companies != null) && (Companies.Count > 0))
                {
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!");
                }
            }
            else if (String.Equals(fieldName, @"DeactivationDate"))
            {
                if (this.DeactivationDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeactivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"EmailToUnblockUser"))
            {
                if (this.EmailToUnblockUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.EmailToUnblockUser.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, System.String fieldName, System.String attributeName)
        {
            if (String.Equals(fieldName, @"ActivationDate"))
            {
                if (this.ActivationDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ActivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriod"))
            {
                writer.WriteAttributeString(attributeName, _BlockingPeriod.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriodType"))
            {
                writer.WriteAttributeString(attributeName, this.BlockingPeriodType.ToString());
            }
            else if (String.Equals(fieldName, @"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Companies"))
            {
                if ((Companies != null) && (Companies.Count > 0))
                {
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Companies\" as an attribute!");
                }
            }
            else if (String.Equals(fieldName, @"DeactivationDate"))
            {
                if (this.DeactivationDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.DeactivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"EmailToUnblockUser"))
            {
                if (this.EmailToUnblockUser != null)
                {
                    writer.WriteAttributeString(attributeName, this.EmailToUnblockUser.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteAttributeString(attributeName, this.Name.ToString());
                }
            }
        }

        /// <summary>
        /// Called from the XML serialization or SOAP serialization right after the base class fields are serialized and right before this class's fields are serialized in the specified XML stream such that
        ///  the current fieldName or elementName (if any) should be serialized without leaving XML format inconsistent. This method should persist the field on the specified XmlWriter.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, System.String fieldName, System.String elementName)
        {
            if (String.Equals(fieldName, @"ActivationDate"))
            {
                if (this.ActivationDate != null)
                {
                    writer.WriteElementString(elementName, this.ActivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriod"))
            {
                writer.WriteElementString(elementName, this.BlockingPeriod.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriodType"))
            {
                writer.WriteElementString(elementName, this.BlockingPeriodType.ToString());
            }
            else if (String.Equals(fieldName, @"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Companies"))
            {
                if ((Companies != null) && (Companies.Count > 0))
                {
                    CompaniesIds.ToXml(writer, elementName);
                }
            }
            else if (String.Equals(fieldName, @"DeactivationDate"))
            {
                if (this.DeactivationDate != null)
                {
                    writer.WriteElementString(elementName, this.DeactivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"EmailToUnblockUser"))
            {
                if (this.EmailToUnblockUser != null)
                {
                    writer.WriteElementString(elementName, this.EmailToUnblockUser.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, System.String fieldName, System.String elementName)
        {
            if (String.Equals(fieldName, @"ActivationDate"))
            {
                if (this.ActivationDate != null)
                {
                    writer.WriteElementString(elementName, this.ActivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriod"))
            {
                writer.WriteElementString(elementName, this.BlockingPeriod.ToString());
            }
            else if (String.Equals(fieldName, @"BlockingPeriodType"))
            {
                writer.WriteElementString(elementName, this.BlockingPeriodType.ToString());
            }
            else if (String.Equals(fieldName, @"Code"))
            {
                if (this.Code != null)
                {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Companies"))
            {
                if ((Companies != null) && (Companies.Count > 0))
                {
                    CompaniesIds.ToXml(writer, elementName);
                    {
                        String key = "";
                        foreach(global::Fenlalio.CommonLibrary.Entities.BaseEntity item in this.Companies)
                        {
                            key = item.GetExtendedEntityKey();
                            if (!aggregatedEntities.ContainsKey(key))
                            {
                                BaseEntityToSerialize toSerialize = new BaseEntityToSerialize
                                {
                                    Key = key,
                                    Entity = item,
                                    Path = currentPath + ".Companies",
                                };
                                aggregatedEntities.Add(key, toSerialize);
                            }
                        }
                    }
                }
            }
            else if (String.Equals(fieldName, @"DeactivationDate"))
            {
                if (this.DeactivationDate != null)
                {
                    writer.WriteElementString(elementName, this.DeactivationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, @"EmailToUnblockUser"))
            {
                if (this.EmailToUnblockUser != null)
                {
                    writer.WriteElementString(elementName, this.EmailToUnblockUser.ToString());
                }
            }
            else if (String.Equals(fieldName, @"Name"))
            {
                if (this.Name != null)
                {
                    writer.WriteElementString(elementName, this.Name.ToString());
                }
            }
        }
        /// <summary>
        /// Called from the XML deserialization or SOAP deserialization right after the base class fields are populated or after the current object's fields are populated and right before this method finishes.
        /// There is no guarantee about the fields setting order - i.e. namely for aggregation or composition fields. This method should read the serialized value from the specified XmlReader.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, System.String fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, @"ActivationDate"))
            {
            	reader.Read();
                ActivationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"ActivationState"))
            {
            	reader.Read();
                ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"BlockingPeriod"))
            {
            	reader.Read();
                BlockingPeriod = Convert.ToInt32(reader.Value);
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"BlockingPeriodType"))
            {
            	reader.Read();
                BlockingPeriodType = (global::AlneDex.Entities.Community.Users.BlockingPeriodEnum) Enum.Parse(typeof(global::AlneDex.Entities.Community.Users.BlockingPeriodEnum), reader.Value);
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"Code"))
            {
            	reader.Read();
                Code = reader.Value;
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"Companies"))
            {
                if (!reader.IsEmptyElement)
                {
            	    CompaniesIds = new AggregationList(reader);
                }
            }
            else if (String.Equals(fieldName, @"DeactivationDate"))
            {
            	reader.Read();
                DeactivationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"EmailToUnblockUser"))
            {
            	reader.Read();
                EmailToUnblockUser = reader.Value;
            	reader.Read();
            }
            else if (String.Equals(fieldName, @"Name"))
            {
            	reader.Read();
                Name = reader.Value;
            	reader.Read();
            }
        }
        /// <summary>
        /// Sets the field value to the specified object.
        /// </summary>
        public override void SetFieldValue(System.String fieldName, System.String fieldValue)
        {
            switch(fieldName)
            {
            case "ActivationDate":
                _ActivationDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
                break;
            case "ActivationState":
                _ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
                break;
            case "BlockingPeriod":
                _BlockingPeriod = Convert.ToInt32(fieldValue);
                break;
            case "BlockingPeriodType":
                _BlockingPeriodType = (global::AlneDex.Entities.Community.Users.BlockingPeriodEnum) Enum.Parse(typeof(global::AlneDex.Entities.Community.Users.BlockingPeriodEnum), fieldValue);
                break;
            case "Code":
                _Code = fieldValue;
                break;
            case "Companies":
                throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Companies\" from a String because its not supported!");
            case "DeactivationDate":
                _DeactivationDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
                break;
            case "EmailToUnblockUser":
                _EmailToUnblockUser = fieldValue;
                break;
            case "Name":
                _Name = fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// Sets the aggregation value (not aggregated values - named differently in all the aggregation associations) to the specified object.
        /// </summary>
        public override void SetAggregationValue(System.String fieldName, global::Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            switch(fieldName)
            {
            case "Companies":
                global::AlneDex.Entities.Community.Companies.Company itemCompanies = (global::AlneDex.Entities.Community.Companies.Company) value;
                CompaniesIds.Remove(itemCompanies.Id);
                Companies.Add(itemCompanies);
                break;
            default:
                throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }

        /// <summary>
        /// Returns all information about the aggregated entities of the current entity in a serializable collection.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();
            foreach (Int64 currentLoadedId in this.CompaniesIds)
            {
                aggregationList.Add(new AggregationPropertyInformation { EntityId = currentLoadedId, PropertyName = "Companies", Namespace = "AlneDex.Entities.Community.Companies.Company" });
            }
            return aggregationList;
        }
        
        public override void MarkCompositionsNew(Boolean deep)
        {
        }

        private static System.Object _xmlConfigLockObj = new System.Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Gets the default configuration for serializing the current entity if another configuration is not specified.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig _tempConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attributeSerializationConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementSerializationConfig = new ElementXmlSerializationConfig();

                        _tempConfig.AddFieldSerialization("Id", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("VersionNumber", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("ActivationDate", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("ActivationState", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("BlockingPeriod", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("BlockingPeriodType", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("Code", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("Companies", elementSerializationConfig);
                        _tempConfig.AddFieldSerialization("DeactivationDate", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("EmailToUnblockUser", attributeSerializationConfig);
                        _tempConfig.AddFieldSerialization("Name", attributeSerializationConfig);

                        _defaultXmlConfig = _tempConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        public override Boolean Equals(Object other)
        {
            return (other is global::AlneDex.Entities.Community.Users.BlockingPolicy) && Equals(other as global::AlneDex.Entities.Community.Users.BlockingPolicy, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares the current entity with another entity. No delegate is used in this comparison.
        /// </summary>
        public Boolean Equals(global::AlneDex.Entities.Community.Users.BlockingPolicy other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the current entity with another entity. A delegate may be supplied to decide whether the objects should be compared.
        /// </summary>
        public Boolean Equals(global::AlneDex.Entities.Community.Users.BlockingPolicy other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            Boolean result = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions curOptions = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    Boolean compareAllValues = curOptions == null || curOptions.CompareAllValues;

                    if (result && (curOptions == null || curOptions.ShouldCompare("ActivationDate"))) result = (((other.ActivationDate == null) && (this.ActivationDate == null)) ? true : ((this.ActivationDate != null) && (other.ActivationDate != null)) ? this.ActivationDate.Equals(other.ActivationDate) : false);
                    if (result && (curOptions == null || curOptions.ShouldCompare("ActivationState"))) result = this.ActivationState.Equals(other.ActivationState);
                    if (result && (curOptions == null || curOptions.ShouldCompare("BlockingPeriod"))) result = this.BlockingPeriod.Equals(other.BlockingPeriod);
                    if (result && (curOptions == null || curOptions.ShouldCompare("BlockingPeriodType"))) result = this.BlockingPeriodType.Equals(other.BlockingPeriodType);
                    if (result && (curOptions == null || curOptions.ShouldCompare("Code"))) result = (((other.Code == null) && (this.Code == null)) ? true : ((this.Code != null) && (other.Code != null)) ? this.Code.Equals(other.Code) : false);
                    if (result && (curOptions == null || curOptions.ShouldCompare("Companies"))) result = (((other.CompaniesIds == null) && (this.CompaniesIds == null)) ? true : ((this.CompaniesIds != null) && (other.CompaniesIds != null)) ? this.CompaniesIds.Equals(other.CompaniesIds) : false);
                    if (result && (curOptions == null || curOptions.ShouldCompare("DeactivationDate"))) result = (((other.DeactivationDate == null) && (this.DeactivationDate == null)) ? true : ((this.DeactivationDate != null) && (other.DeactivationDate != null)) ? this.DeactivationDate.Equals(other.DeactivationDate) : false);
                    if (result && (curOptions == null || curOptions.ShouldCompare("EmailToUnblockUser"))) result = (((other.EmailToUnblockUser == null) && (this.EmailToUnblockUser == null)) ? true : ((this.EmailToUnblockUser != null) && (other.EmailToUnblockUser != null)) ? this.EmailToUnblockUser.Equals(other.EmailToUnblockUser) : false);
                    if (result)
                    {
                        if (compareAllValues)
                        {
                            if (curOptions == null || curOptions.ShouldCompare("Id")) result = this.Id.Equals(other.Id);
                        }
                    }
                    if (result && (curOptions == null || curOptions.ShouldCompare("Name"))) result = (((other.Name == null) && (this.Name == null)) ? true : ((this.Name != null) && (other.Name != null)) ? this.Name.Equals(other.Name) : false);
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }
        /// <summary>
        /// Gets a repository instance for the current Entity, allowing the invocation of custom persistence methods.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
        /// <summary>
        /// Indicates whether or not it is possible to invoke MergeVersions(BaseEntity entity) on the current instance in order to merge the entity representing the newer database persisted version into the current instance representing the older database persisted version.
        /// The actual merging should take place after an exception when persisting the current instance or an earlier instance wrapping the same real database object as the current instance.
        /// You can make use of the GetPersistenceValue method.
        /// </summary>
        public override Boolean AutoMergeIsPossible(BaseEntity entity)
        {
            global::AlneDex.Entities.Community.Users.BlockingPolicy dbEntity = (global::AlneDex.Entities.Community.Users.BlockingPolicy) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (System.String prop in this.DirtyProperties)
                {
                    switch(prop)
                    {
                    case "ActivationDate":
                        if (!object.Equals(GetPersistenceValue("ActivationDate"), dbEntity.ActivationDate)) return false;
                        break;
                    case "ActivationState":
                        if (!object.Equals(GetPersistenceValue("ActivationState"), dbEntity.ActivationState)) return false;
                        break;
                    case "BlockingPeriod":
                        if (!object.Equals(GetPersistenceValue("BlockingPeriod"), dbEntity.BlockingPeriod)) return false;
                        break;
                    case "BlockingPeriodType":
                        if (!object.Equals(GetPersistenceValue("BlockingPeriodType"), dbEntity.BlockingPeriodType)) return false;
                        break;
                    case "Code":
                        if (!object.Equals(GetPersistenceValue("Code"), dbEntity.Code)) return false;
                        break;
                    case "DeactivationDate":
                        if (!object.Equals(GetPersistenceValue("DeactivationDate"), dbEntity.DeactivationDate)) return false;
                        break;
                    case "EmailToUnblockUser":
                        if (!object.Equals(GetPersistenceValue("EmailToUnblockUser"), dbEntity.EmailToUnblockUser)) return false;
                        break;
                    case "Name":
                        if (!object.Equals(GetPersistenceValue("Name"), dbEntity.Name)) return false;
                        break;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Merges the entity representing the newer database persisted version into the current instance representing the older database persisted version.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            global::AlneDex.Entities.Community.Users.BlockingPolicy dbEntity = (global::AlneDex.Entities.Community.Users.BlockingPolicy) entity;
            if (!DirtyProperties.Contains("ActivationDate")) this.ActivationDate = dbEntity.ActivationDate;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = dbEntity.ActivationState;
            if (!DirtyProperties.Contains("BlockingPeriod")) this.BlockingPeriod = dbEntity.BlockingPeriod;
            if (!DirtyProperties.Contains("BlockingPeriodType")) this.BlockingPeriodType = dbEntity.BlockingPeriodType;
            if (!DirtyProperties.Contains("Code")) this.Code = dbEntity.Code;
            if (!DirtyProperties.Contains("DeactivationDate")) this.DeactivationDate = dbEntity.DeactivationDate;
            if (!DirtyProperties.Contains("EmailToUnblockUser")) this.EmailToUnblockUser = dbEntity.EmailToUnblockUser;
            if (!DirtyProperties.Contains("Name")) this.Name = dbEntity.Name;
            this.VersionNumber = dbEntity.VersionNumber;
        
        }
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (CompaniesRemovedIdsFilled)
            {
                CompaniesIds.RemovedIds.Clear();
            }
            if (CompaniesAddedIdsFilled)
            {
                CompaniesIds.AddedIds.Clear();
            }
        }
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationDate"))) _ActivationDate = GetDateTime(dr,"ActivationDate");
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) _ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) GetInt32(dr,"ActivationState");
            if (!dr.IsDBNull(dr.GetOrdinal("BlockingPeriod"))) _BlockingPeriod = GetInt32(dr,"BlockingPeriod");
            if (!dr.IsDBNull(dr.GetOrdinal("BlockingPeriodType"))) _BlockingPeriodType = (BlockingPeriodEnum) GetInt32(dr,"BlockingPeriodType");
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) _Code = GetString(dr,"Code");
            if (!dr.IsDBNull(dr.GetOrdinal("DeactivationDate"))) _DeactivationDate = GetDateTime(dr,"DeactivationDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EmailToUnblockUser"))) _EmailToUnblockUser = GetString(dr,"EmailToUnblockUser");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) _Name = GetString(dr,"Name");
        }

        // Custom code.

        public static bool IsIndexable { get { return true; } }

        /// <summary>
        /// Gets the raw data for this instance which will be indexed by the search service.
        /// </summary>
        public override string GetIndexRawData()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(EmailToUnblockUser);
            sb.Append(' ');
            sb.Append(Name);

            return sb.ToString().Trim();
        }



        public virtual void Validate()
        {
            if (Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("EmailToUnblockUser") && (this.EmailToUnblockUser != null))
               if (!Regex.IsMatch((this.EmailToUnblockUser == null ? string.Empty : this.EmailToUnblockUser), RegexExpressions.Email))
                      BaseValidationContext.Current.AddValidationMessage("EmailToUnblockUser", new ValidationMessage { Text = "EmailToUnblockUser is invalid.", MessageType = MessageType.Error });
        }
        #region Constructors
        /// <summary>
        /// Do not use this constructor.
        /// </summary>
        protected BlockingPolicyGenerated() : base()
        {
        }

        #endregion
    }
}
