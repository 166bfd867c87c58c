using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using Community = AlneDex.Entities.Community;
using Certificatekb = AlneDex.Entities.Community.Certificatekb;
namespace AlneDex.Entities.Community.Certificatekb
{
 	/// <summary>
	/// There are no comments for CertificateInfo in the schema.
	/// </summary>
	[Serializable()]
	[BaseEntityMetaData(TypeCode = -64862358, XmlElementName = "AlneDex.Entities.Community.Certificatekb.CertificateInfo")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificateInfoGenerated : BaseEntity
	{
		#region Internal Fields

		private static object _xmlConfigLockObj = new Object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";

		#endregion

		#region Constants

		/// <summary>
		/// Full Class Name
		/// </summary>
		public const string	CLASS_NAME = "AlneDex.Entities.Community.Certificatekb.CertificateInfo";

		/// <summary>
		/// Entity Name
		/// </summary>
		public const string	ENTITY_NAME = "CertificateInfo";

		#endregion

		#region Class Properties

        /// <summary>
        /// Gets the Full Class Name as a string
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME; 
            }
        }
        
        /// <summary>
        /// Gets the Entity Name as a string
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME; 
            }
        }

		#endregion

		#region Object Properties

        /// <summary>
        /// Datatype nvarchar(256) - Table column has a constraint that does not allow nulls
        /// </summary>
        private String _Code;
        /// <summary>
        /// Datatype nvarchar(256) - Table column has a constraint that does not allow nulls
        /// </summary>
        public virtual String Code
        {
            get { return _Code; }
            set
            { 
				if (!CompareProperty(_Code, value))
				{
					AddPersistenceValue("Code", _Code);
					_Code = value;
				}
			}
        }
        
        /// <summary>
        /// Datatype nvarchar(512) - Table column has a constraint that does not allow nulls
        /// </summary>
        private String _Subject;
        /// <summary>
        /// Datatype nvarchar(512) - Table column has a constraint that does not allow nulls
        /// </summary>
        public virtual String Subject
        {
            get { return _Subject; }
            set
            { 
				if (!CompareProperty(_Subject, value))
				{
					AddPersistenceValue("Subject", _Subject);
					_Subject = value;
				}
			}
        }
        
        /// <summary>
        /// Datatype nvarchar(512) - Table column has a constraint that does not allow nulls
        /// </summary>
        private String _Issuer;
        /// <summary>
        /// Datatype nvarchar(512) - Table column has a constraint that does not allow nulls
        /// </summary>
        public virtual String Issuer
        {
            get { return _Issuer; }
            set
            { 
				if (!CompareProperty(_Issuer, value))
				{
					AddPersistenceValue("Issuer", _Issuer);
					_Issuer = value;
				}
			}
        }
        /// <summary>
        /// Itens: ShortString
        /// </summary>
        private CustomList<string> _ParentIssuerList;
        /// <summary>
        /// Itens: ShortString
        /// </summary>
        public virtual CustomList<string> ParentIssuerList 
        {
            get { return _ParentIssuerList; }
            set
            { 
				if(!CompareProperty(_ParentIssuerList, value))
				{
					AddPersistenceValue("ParentIssuerList", _ParentIssuerList);
					_ParentIssuerList = value;
				}
			}
        }

		#endregion
		
		#region Indexing

		/// <summary>
        /// This property returns a string that can be used to uniquely identify an entity.
        /// The contents of this property will be used by the index search service.
        /// 
        /// Uniqueness must be ensured for this property string content not only across all
        /// instances of the current class, but also across all instances of all the entity
        /// classes' child classes. 
        /// </summary>
		public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }
		
		#endregion

		#region Entity Repository

        private static CertificateInfoRepository repository;

        public static CertificateInfoRepository Repository
        {
	        get
            {
                if (repository == null)
                {
                    bool lockTaken = false;
                    Type lockObj = null;
                    try
                    {
                        System.Threading.Monitor.Enter(lockObj = typeof(CertificateInfo), ref lockTaken);
                        if (repository == null)
                        {
                            CertificateInfoRepository newRepository = new CertificateInfoRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                    finally
                    {
                        if (lockTaken) System.Threading.Monitor.Exit(lockObj);
                    }
                }
                return repository;
            }
            set {

	            repository = value;

            }
	    }

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CertificateInfo)this);
                OnAfterPersist();
                scope.Complete();
            }        
        }


        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
				Repository.Delete((CertificateInfo)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual CertificateInfo Clone(bool markAsNew)
        {
            EntityCloneConfiguration config = new EntityCloneConfiguration() {
                MarkAsNew = markAsNew
            };
            return this.Clone(config);
        }

        public virtual CertificateInfo Clone(EntityCloneConfiguration configuration)
        {
	        CertificateInfo clonedObject = new CertificateInfo();
			
			if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
			clonedObject.Code = this.Code;
			clonedObject.Id = this.Id;
			clonedObject.Issuer = this.Issuer;
			if(this.ParentIssuerList != null) { clonedObject.ParentIssuerList = new CustomList<string>(this.ParentIssuerList); }
			clonedObject.Subject = this.Subject;
			clonedObject.VersionNumber = this.VersionNumber;

			if(configuration.MarkAsNew)
			{
				clonedObject.MarkNew();
				clonedObject.Id = GenerateRandomId();
			}

            return clonedObject;
        }

        #endregion
		
        #region Serialization/Deserialization

        public override int GetSerializationTypeCode()
        {
            return -64862358;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
		    if (Code != null)
		    {
				//Code (2)
				bw.Write((short)2);
				bw.Write(Code);
		    }
		    if (Issuer != null)
		    {
				//Issuer (11)
				bw.Write((short)11);
				bw.Write(Issuer);
		    }
		    if (ParentIssuerList != null && ParentIssuerList.Count > 0)
		    {
				//ParentIssuerList (12)
				bw.Write((short)12);
				bw.Write(ParentIssuerList.Count);
				foreach (string ParentIssuerListItem in ParentIssuerList)
				{
				    bw.Write(ParentIssuerListItem);
				}
		    }
		    if (Subject != null)
		    {
				//Subject (14)
				bw.Write((short)14);
				bw.Write(Subject);
		    }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            while (true)
            {
                Int16 Code = br.ReadInt16();
                if (Code == END_OF_OBJECT_SERIALIZATION_TOKEN || Code == END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    break;
                }
                else if (Code == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (Code == 2)
                {
                    //Code (2)
                    this.Code = br.ReadString();
                }
                else if (Code == 11)
                {
                    //Issuer (11)
                    this.Issuer = br.ReadString();
                }
                else if (Code == 12)
                {
                    //ParentIssuerList (12)
				    int ParentIssuerListCount = br.ReadInt32();
				    this.ParentIssuerList = new CustomList<string>(ParentIssuerListCount);
				    for (int ParentIssuerListIndex = 0; ParentIssuerListIndex < ParentIssuerListCount; ParentIssuerListIndex++)
				    {
				        this.ParentIssuerList[ParentIssuerListIndex] = br.ReadString();
				    }
                }
                else if (Code == 14)
                {
                    //Subject (14)
                    this.Subject = br.ReadString();
                }
            }
        }

        #region Xml Serialization

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if ( System.String.Equals(fieldName, "Code") && this.Code !=null){ writer.WriteAttributeString(attributeName, Code.ToString());}
			if ( System.String.Equals(fieldName, "Issuer") && this.Issuer !=null){ writer.WriteAttributeString(attributeName, Issuer.ToString());}
			if ( System.String.Equals(fieldName, "ParentIssuerList") && this.ParentIssuerList !=null){ writer.WriteAttributeString(attributeName, ParentIssuerList.ToString());}
			if ( System.String.Equals(fieldName, "Subject") && this.Subject !=null){ writer.WriteAttributeString(attributeName, Subject.ToString());}
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if ( System.String.Equals(fieldName, "Code") && this.Code !=null){ writer.WriteAttributeString(attributeName, Code.ToString());}
			if ( System.String.Equals(fieldName, "Issuer") && this.Issuer !=null){ writer.WriteAttributeString(attributeName, Issuer.ToString());}
			if ( System.String.Equals(fieldName, "ParentIssuerList") && this.ParentIssuerList !=null){ writer.WriteAttributeString(attributeName, ParentIssuerList.ToString());}
			if ( System.String.Equals(fieldName, "Subject") && this.Subject !=null){ writer.WriteAttributeString(attributeName, Subject.ToString());}
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if ( System.String.Equals(fieldName, "Code") && this.Code !=null){ writer.WriteElementString(elementName, Code.ToString()); }
			if ( System.String.Equals(fieldName, "Issuer") && this.Issuer !=null){ writer.WriteElementString(elementName, Issuer.ToString()); }
			if ( System.String.Equals(fieldName, "ParentIssuerList") && this.ParentIssuerList !=null)
			{
				writer.WriteStartElement(elementName);
				foreach (string subValue in this.ParentIssuerList)
				{
					writer.WriteElementString("Item", subValue.ToString());
				}
				writer.WriteEndElement();
			}
			if ( System.String.Equals(fieldName, "Subject") && this.Subject !=null){ writer.WriteElementString(elementName, Subject.ToString()); }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if ( System.String.Equals(fieldName, "Code") && this.Code !=null){ writer.WriteElementString(elementName, Code.ToString()); }
			if ( System.String.Equals(fieldName, "Issuer") && this.Issuer !=null){ writer.WriteElementString(elementName, Issuer.ToString()); }
			if ( System.String.Equals(fieldName, "ParentIssuerList") && this.ParentIssuerList !=null)
			{
				writer.WriteStartElement(elementName);
				foreach (string subValue in this.ParentIssuerList)
				{
					writer.WriteElementString("Item", subValue.ToString());
				}
				writer.WriteEndElement();
			}
			if ( System.String.Equals(fieldName, "Subject") && this.Subject !=null){ writer.WriteElementString(elementName, Subject.ToString()); }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if ( String.Equals(fieldName, "Code"))
			{
				reader.Read();
				this.Code = reader.Value;
				reader.Read();
			}
			if ( String.Equals(fieldName, "Issuer"))
			{
				reader.Read();
				this.Issuer = reader.Value;
				reader.Read();
			}
			if ( String.Equals(fieldName, "ParentIssuerList"))
			{
				if (!reader.IsEmptyElement)
				{
					ParentIssuerList = new CustomList<string>();
					string parentElementName = reader.Name;
					while (reader.Read() && reader.Name != parentElementName)
					{
					    reader.Read();
						this.ParentIssuerList.Add(reader.Value);
					    reader.Read();
					}
				}
			}
			if ( String.Equals(fieldName, "Subject"))
			{
				reader.Read();
				this.Subject = reader.Value;
				reader.Read();
			}
        }

		/// <summary>
        /// Sets the the value of the field fieldName, trying to cast the value contained in the string fieldValue.
		/// This method has a particular importance for the serialization/deserialization.
        /// </summary>
        /// <param name="fieldName">The property name.</param>
        /// <param name="value">The value to be assigned.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if ( string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
			if ( string.Equals(fieldName, "Issuer"))
			{
				_Issuer = fieldValue;
				return;
			}
			if ( string.Equals(fieldName, "ParentIssuerList"))
			{
				throw new NotImplementedException("Cannot set the value of the field \"ParentIssuerList\" from string because its a List attribute!");
			}
			if ( string.Equals(fieldName, "Subject"))
			{
				_Subject = fieldValue;
				return;
			}
		}

		/// <summary>
		/// There are no comments for SetAggregationValue in the schema.
		/// </summary>
        /// <param name="fieldName">The property name.</param>
		/// <param name="value">The aggregation value</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",fieldName));
		}

        #endregion

        #endregion

        #region Aggregation Update/Save

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
            return aggregationsInfo;
        }

        #endregion
        
        #region Mark Members

        public override void MarkCompositionsNew(bool deep)
		{
		}

        #endregion

		#region XmlSerializationConfigEntries

		/// <summary>
		/// Gets the default <see cref="XmlSerializationConfig"/> for the current <see cref="Type"/>. The schema
		/// defines a set of configuration options that can be defined to control the XML serialization. These 
		/// options can be defined on entities and their members through the <see cref="ConfigEntry"/> type. 
		/// 
		/// The defaut <see cref="XmlSerializationConfig"/> returns an object contructed with all of the schema defined configuration options
		/// for the current <see cref="Type"/>. This method can be overriden to adjust the default XmlSerializationConfig options defined
		/// by the schema.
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
                        //Create the base entity configuration
                        XmlSerializationConfig newConfig = new XmlSerializationConfig();

                        //Create collection of fields that will be seialized as attributes
                        AttributeXmlSerializationConfig attribConfigAttributes = new AttributeXmlSerializationConfig();
						
						//Create a collection of fields that will be serialized as elements
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        newConfig.AddFieldSerialization("Id", attribConfigAttributes);
                        newConfig.AddFieldSerialization("VersionNumber", attribConfigAttributes);
						newConfig.AddFieldSerialization("Code", attribConfigAttributes);
						newConfig.AddFieldSerialization("Issuer", attribConfigAttributes);
						newConfig.AddFieldSerialization("ParentIssuerList", elemConfig);
						newConfig.AddFieldSerialization("Subject", attribConfigAttributes);
						_defaultXmlConfig = newConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

		#endregion

		#region Equals

		public override bool Equals(object other)
		{
			return other is CertificateInfo && this.Equals((CertificateInfo)other, null);
		}

		//As shown in http://stackoverflow.com/questions/371328/why-is-it-important-to-override-gethashcode-when-equals-method-is-overridden
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
        /// Compares this with <paramref name="other"/>
        /// </summary>
		/// <param name="other">The object to compare to</param>
		/// <param name="compareOptionsList">The list of <see cref="BaseEntityComparisonOptions"/> elements defining the comparison options</param>
		/// <returns>Returns a boolean value indicating the the content comparison result</returns>
        public bool Equals(CertificateInfo other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// </summary>
		/// <param name="other">The object to compare to</param>
		/// <param name="compareOptionsList">The list of <see cref="BaseEntityComparisonOptions"/> elements defining the comparison options</param>
		/// <param name="compareHandler">This delegate is consulted each EntityObject compare and generates exceptions if they occur. If this parameter is null no consults are made</param>
		/// <returns>Returns a boolean value indicating the the content comparison result</returns>
        public bool Equals(CertificateInfo other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
			if(compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					//see if there are any options specified for this type, if none assume defaults
					BaseEntityComparisonOptions objectCompareOptions = null;
					if (compareOptionsList != null)
					{
						objectCompareOptions = compareOptionsList.GetOptionsForType(this.GetType());
					}

					bool anyChangesFound = (objectCompareOptions == null || objectCompareOptions.CompareAllValues);

					if (equals && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("Code")))
					{
						if (other.Code == null && Code == null)
							equals = true;
						else if (Code != null && other.Code != null)
						{
							equals = Code.Equals(other.Code);
						}
						else
							equals = false;
					}
					if (equals)
					{
						if(anyChangesFound)
						{
					        if (objectCompareOptions == null || objectCompareOptions.ShouldCompare("Id"))
					        {
						        equals = Id.Equals(other.Id);
					        }
						}
					}
					if (equals && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("Issuer")))
					{
						if (other.Issuer == null && Issuer == null)
							equals = true;
						else if (Issuer != null && other.Issuer != null)
						{
							equals = Issuer.Equals(other.Issuer);
						}
						else
							equals = false;
					}
					if (equals && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("ParentIssuerList")))
					{
						if (other.ParentIssuerList == null && ParentIssuerList == null)
							equals = true;
						else if (ParentIssuerList != null && other.ParentIssuerList != null)
						{
							if(ParentIssuerList.Count == other.ParentIssuerList.Count)
							{
								for(int i=0;equals && i<ParentIssuerList.Count;i++)
								{
									equals = Object.Equals(ParentIssuerList[i], other.ParentIssuerList[i]);
									if(!equals)
									{
										break;
									}
								}
							}
							else
							{
								equals = false;
							}
						}
						else
							equals = false;
					}
					if (equals && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("Subject")))
					{
						if (other.Subject == null && Subject == null)
							equals = true;
						else if (Subject != null && other.Subject != null)
						{
							equals = Subject.Equals(other.Subject);
						}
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

		#endregion

		#region Repository

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}
		
		#endregion
		
		#region MergeVersions

		public override bool AutoMergeIsPossible (BaseEntity entity)
		{
			CertificateInfo t = (CertificateInfo)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (string property in DirtyProperties.Keys)
				{
					switch (property)
					{
						case "Code":
							if (!object.Equals(GetPersistenceValue("Code"), t.Code))
							{
								return false;
							}
							break;
						case "Issuer":
							if (!object.Equals(GetPersistenceValue("Issuer"), t.Issuer))
							{
								return false;
							}
							break;
						case "ParentIssuerList":
							if (!object.Equals(GetPersistenceValue("ParentIssuerList"), t.ParentIssuerList))
							{
								return false;
							}
							break;
						case "Subject":
							if (!object.Equals(GetPersistenceValue("Subject"), t.Subject))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}

        public override void MergeVersions(BaseEntity entity)
        {
            CertificateInfo typedEntity = (CertificateInfo)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = typedEntity.Code;
			if (!DirtyProperties.Contains("Issuer")) this.Issuer = typedEntity.Issuer;
			if (!DirtyProperties.Contains("ParentIssuerList")) this.ParentIssuerList = typedEntity.ParentIssuerList;
			if (!DirtyProperties.Contains("Subject")) this.Subject = typedEntity.Subject;
            this.VersionNumber = typedEntity.VersionNumber;
        }
		#endregion

		#region Methods
		

		protected CertificateInfoGenerated()
		{
		}
        #region Persistance Methods

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        #endregion

		#region Fill


		protected override void FillInternal (IDataReader dr)
		{
			base.FillInternal(dr);
            if(!dr.IsDBNull(dr.GetOrdinal("Code"))) 
			{
				this._Code = BaseEntity.GetString(dr, "Code");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Issuer"))) 
			{
				this._Issuer = BaseEntity.GetString(dr, "Issuer");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("Subject"))) 
			{
				this._Subject = BaseEntity.GetString(dr, "Subject");
			}
		}


		#endregion

		#region Search methods

		/// <summary>
        /// Returns a boolean value indicating if the entity type supports
        /// the indexation service.
        /// </summary>
		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#endregion
		
		#region Validate
		/// <summary>
		/// There are no comments for Validate in the schema.
		/// </summary>
		public virtual void Validate()
		{
		}
		#endregion
		

		#endregion
	}

	/// <summary>
	/// There are no comments for CertificateInfo in the schema.
	/// </summary>
	[Serializable()]
	public class CertificateInfo : CertificateInfoGenerated
	{
		public CertificateInfo()
		{
		}
	}
}
