using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Users
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = 2023876653, XmlElementName = CLASS_NAME)]
	public abstract class CertificateRequestGenerated : Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
	{
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Users.CertificateRequest"; 
		public const string ENTITY_NAME = "CertificateRequest";
		
		private static string dataBaseName = "FenlalioCommunity";
		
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
		
		private long? _UserId;
		
		private User _User;
		
		[XmlIgnore]
		public virtual User User
		{
			get
			{
				
				if ((RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted) && 
						(_User == null) &&
						((_UserId > 0) && _UserId.HasValue))
				{
					_User = UserGenerated.Repository.GetById((long)_UserId);
				}
				return _User;
				
			}
			set
			{
				
				if ((_User != value))
				{
					_User = value;
				}
				if (value == null)
				{
					this.UserId = null;
				}
				else
				{
					this.UserId = value.Id;
				}
				
			}
		}
		
		public virtual long? UserId
		{
			get
			{
				
				if (_User != null)
				{
					if ((_User.Id != _UserId) || (_UserId == null))
					{
						_UserId = _User.Id;
					}
				}
				return _UserId;
				
			}
			set
			{
				
				if (!CompareProperty(_UserId, value))
				{
					if ((_User != null) && ((_User.Id != value) || (value == null)))
					{
						_User = null;
					}
					AddPersistenceValue("UserId", _UserId);
					_UserId = value;
				}
				
			}
		}
		
		public virtual bool UserFilled
		{
			get
			{
				return _UserId != null;
			}
		}
		
		private long? _CertificateId;
		
		private Certificate _Certificate;
		
		[XmlIgnore]
		public virtual Certificate Certificate
		{
			get
			{
				
				if ((RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Deleted) && 
						(_Certificate == null) &&
						((_CertificateId > 0) && _CertificateId.HasValue))
				{
					_Certificate = CertificateGenerated.Repository.GetById((long)_CertificateId);
				}
				return _Certificate;
				
			}
			set
			{
				
				if ((_Certificate != value))
				{
					_Certificate = value;
				}
				if (value == null)
				{
					this.CertificateId = null;
				}
				else
				{
					this.CertificateId = value.Id;
				}
				
			}
		}
		
		public virtual long? CertificateId
		{
			get
			{
				
				if (_Certificate != null)
				{
					if ((_Certificate.Id != _CertificateId) || (_CertificateId == null))
					{
						_CertificateId = _Certificate.Id;
					}
				}
				return _CertificateId;
				
			}
			set
			{
				
				if (!CompareProperty(_CertificateId, value))
				{
					if ((_Certificate != null) && ((_Certificate.Id != value) || (value == null)))
					{
						_Certificate = null;
					}
					AddPersistenceValue("CertificateId", _CertificateId);
					_CertificateId = value;
				}
				
			}
		}
		
		public virtual bool CertificateFilled
		{
			get
			{
				return (_CertificateId != null);
			}
		}
		
		private string _DestinationDirectory;
		
		public virtual string DestinationDirectory
		{
			get
			{
				return _DestinationDirectory;
			}
			set
			{
				
				if (!CompareProperty(_DestinationDirectory, value))
				{
					AddPersistenceValue("DestinationDirectory", _DestinationDirectory);
					_DestinationDirectory = value;
				}
				
			}
		}
		
		private byte[] _BinaryData;
		
		public virtual byte[] BinaryData
		{
			get
			{
				return _BinaryData;
			}
			set
			{
				
				if (!CompareProperty(_BinaryData, value))
				{
					AddPersistenceValue("BinaryData", _BinaryData);
					_BinaryData = value;
				}
				
			}
		}
		
		private CertificateRequestStateEnum _CertificateRequestState;
		
		public virtual CertificateRequestStateEnum CertificateRequestState
		{
			get
			{
				return _CertificateRequestState;
			}
			set
			{
				
				if (!CompareProperty(_CertificateRequestState, value))
				{
					AddPersistenceValue("CertificateRequestState", _CertificateRequestState);
					_CertificateRequestState = value;
				}
				
			}
		}

		private static CertificateRequestRepository repository;
		public static CertificateRequestRepository Repository 
		{
			get
			{
				if (repository == null)
				{
					
					lock (typeof(CertificateRequest))
					{
						
						if (repository == null)
						{
							CertificateRequestRepository newRepository = new CertificateRequestRepository(CertificateRequestGenerated.dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
						
					}
				}
				return repository;
			}
			set { repository = value; }
		}
        

#region Persist
		
		public override void Persist()
		{
			
			using (var tx = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				CertificateRequestGenerated.Repository.Save((CertificateRequest) this);this.OnAfterPersist();
				tx.Complete();
			}
		}
		
		public override void Delete()
		{
			
			using (var tx = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				CertificateRequestGenerated.Repository.Delete((CertificateRequest) this);this.OnAfterPersist();
				tx.Complete();
			}
		}
#endregion
#region Clone
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		public virtual CertificateRequest Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
		}
		
		public virtual CertificateRequest Clone(EntityCloneConfiguration configuration)
		{
			var result = new CertificateRequest();
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				result.CertificateId = this.CertificateId;
				result.UserId = this.UserId;
			}
			result.BinaryData = this.BinaryData;
			result.CertificateRequestState = this.CertificateRequestState;
			result.DestinationDirectory = this.DestinationDirectory;
			result.Id = this.Id;
			result.VersionNumber = this.VersionNumber;
			if (configuration.MarkAsNew)
			{
				result.MarkNew();
				result.Id = BaseEntity.GenerateRandomId();
				result.UniqueIdentifier = null;
			}
			if (configuration.RefreshUniqueIdentifiers)
			{
				result.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				result.UniqueIdentifier = this.UniqueIdentifier;
			}
			return result;
		}
#endregion
#region Serialization
		public override int GetSerializationTypeCode()
		{
			return 2023876653;
		}

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if (BinaryData != null)
			{
				bw.Write((short)2);
				bw.Write(BinaryData.Length);
				bw.Write(BinaryData);
			}
			if(Certificate != null)
			{
				bw.Write((short)3);
				bw.Write(CertificateId.Value);
			}
			bw.Write((short)4);
			bw.Write((int)CertificateRequestState);
			if (DestinationDirectory != null)
			{
				bw.Write((short)12);
				bw.Write(DestinationDirectory);
			}
			if (UniqueIdentifier != null)
			{
				bw.Write((short)15);
				bw.Write(UniqueIdentifier);
			}
			if(User != null)
			{
				bw.Write((short)16);
				bw.Write(UserId.Value);
			}
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			for (Int16 fieldIdentifier = br.ReadInt16(); fieldIdentifier != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN; fieldIdentifier = br.ReadInt16())
			{
				if (fieldIdentifier == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
				{
					break;
				}
				if (fieldIdentifier == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldIdentifier == 2)
				{
					var tempLength = br.ReadInt32();
					this.BinaryData = br.ReadBytes(tempLength);
				}
				else if (fieldIdentifier == 3)
				{
					_CertificateId = br.ReadInt64();
				}
				else if (fieldIdentifier == 4)
				{
					this.CertificateRequestState = (CertificateRequestStateEnum)br.ReadInt32();
				}
				else if (fieldIdentifier == 12)
				{
					this.DestinationDirectory = br.ReadString();
				}
				else if (fieldIdentifier == 15)
				{
					this.UniqueIdentifier = br.ReadString();
				}
				else if (fieldIdentifier == 16)
				{
					_UserId = br.ReadInt64();
				}
			}
		}
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "BinaryData") && BinaryData != null)
			{
				writer.WriteAttributeString(attributeName, Convert.ToBase64String(_BinaryData));
				return;
			}
			if (String.Equals(fieldName, "Certificate") && this.Certificate != null)
			{
				writer.WriteAttributeString(attributeName, this.CertificateId.ToString());
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				writer.WriteAttributeString(attributeName, this.CertificateRequestState.ToString());
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory") && DestinationDirectory != null)
			{
				writer.WriteAttributeString(attributeName, DestinationDirectory.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "User") && this.User != null)
			{
				writer.WriteAttributeString(attributeName, this.UserId.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, String fieldName, String attributeName)
		{
			if (String.Equals(fieldName, "BinaryData") && BinaryData != null)
			{
				writer.WriteAttributeString(attributeName, Convert.ToBase64String(_BinaryData));
				return;
			}
			if (String.Equals(fieldName, "Certificate") && this.Certificate != null)
			{
				writer.WriteAttributeString(attributeName, this.CertificateId.ToString());
				var key = this.Certificate.GetExtendedEntityKey();
				if (aggregatedEntities.ContainsKey(key) == false)
				{
				Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize other = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{ Key = key, Entity = this.Certificate, Path = currentPath + ".Certificate" };
					aggregatedEntities.Add(key, other);
				}
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				writer.WriteAttributeString(attributeName, this.CertificateRequestState.ToString());
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory") && DestinationDirectory != null)
			{
				writer.WriteAttributeString(attributeName, DestinationDirectory.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "User") && this.User != null)
			{
				writer.WriteAttributeString(attributeName, this.UserId.ToString());
			var key = this.User.GetExtendedEntityKey();
				if (aggregatedEntities.ContainsKey(key) == false)
				{
				Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize other = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{ Key = key, Entity = this.User, Path = currentPath + ".User" };
					aggregatedEntities.Add(key, other);
				}
				return;
			}
		}

		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "BinaryData") && BinaryData != null)
			{
				writer.WriteElementString(elementName, Convert.ToBase64String(BinaryData));
				return;
			}
			if (String.Equals(fieldName, "Certificate") && this.Certificate != null)
			{
				writer.WriteElementString(elementName, this.CertificateId.ToString());
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				writer.WriteElementString(elementName, this.CertificateRequestState.ToString());
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory") && DestinationDirectory != null)
			{
				writer.WriteElementString(elementName, DestinationDirectory.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "User") && this.User != null)
			{
				writer.WriteElementString(elementName, this.UserId.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if (String.Equals(fieldName, "BinaryData") && BinaryData != null)
			{
				writer.WriteElementString(elementName, Convert.ToBase64String(BinaryData));
				return;
			}
			if (String.Equals(fieldName, "Certificate") && this.Certificate != null)
			{
				writer.WriteElementString(elementName, this.CertificateId.ToString());
				var key = this.Certificate.GetExtendedEntityKey();
				if (aggregatedEntities.ContainsKey(key) == false)
				{
				Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize other = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{ Key = key, Entity = this.Certificate, Path = currentPath + ".Certificate" };
					aggregatedEntities.Add(key, other);
				}
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				writer.WriteElementString(elementName, this.CertificateRequestState.ToString());
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory") && DestinationDirectory != null)
			{
				writer.WriteElementString(elementName, DestinationDirectory.ToString());
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				return;
			}
			if (String.Equals(fieldName, "User") && this.User != null)
			{
				writer.WriteElementString(elementName, this.UserId.ToString());
			var key = this.User.GetExtendedEntityKey();
				if (aggregatedEntities.ContainsKey(key) == false)
				{
				Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize other = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{ Key = key, Entity = this.User, Path = currentPath + ".User" };
					aggregatedEntities.Add(key, other);
				}
				return;
			}
		}

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, String fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (String.Equals(fieldName, "BinaryData"))
			{
				reader.Read();
				this.BinaryData = Convert.FromBase64String(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "Certificate"))
			{
				reader.Read();
				this.CertificateId = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				reader.Read();
				this.CertificateRequestState = (CertificateRequestStateEnum)Enum.Parse(typeof(CertificateRequestStateEnum), reader.Value);
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory"))
			{
				reader.Read();
				this.DestinationDirectory = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
			if (String.Equals(fieldName, "User"))
			{
				reader.Read();
				this.UserId = Convert.ToInt64(reader.Value);
				reader.Read();
			}
		}

		public override void SetFieldValue(String fieldName, String fieldValue)
		{
			if (String.Equals(fieldName, "BinaryData"))
			{
				_BinaryData = Convert.FromBase64String(fieldValue);
				return;
			}
			if (String.Equals(fieldName, "Certificate"))
			{
				this.CertificateId = Convert.ToInt64(fieldValue);
				return;
			}
			if (String.Equals(fieldName, "CertificateRequestState"))
			{
				_CertificateRequestState = (CertificateRequestStateEnum)Enum.Parse(typeof(CertificateRequestStateEnum), fieldValue);
				return;
			}
			if (String.Equals(fieldName, "DestinationDirectory"))
			{
				_DestinationDirectory = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "UniqueIdentifier"))
			{
				this.UniqueIdentifier = fieldValue;
				return;
			}
			if (String.Equals(fieldName, "User"))
			{
				this.UserId = Convert.ToInt64(fieldValue);
			}
		}

		public override void SetAggregationValue(String fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
		{
			if ("Certificate".Equals(fieldName))
			{
				this.Certificate = (Certificate)value;
				return;
			}
			if ("User".Equals(fieldName))
			{
				this.User = (User)value;
				return;
			}
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
			if(CertificateId != null)
			{
				result.Add(new AggregationPropertyInformation{ EntityId = CertificateId, PropertyName = "Certificate", Namespace = "AlneDex.Entities.Community.Users.Certificate" });
			}
			if(UserId != null)
			{
				result.Add(new AggregationPropertyInformation{ EntityId = UserId, PropertyName = "User", Namespace = "AlneDex.Entities.Community.Users.User" });
			}
			return result;
		}
		
		public override void MarkCompositionsNew(bool deep)
		{
		}
#endregion
#region Xml Serialization Configuration
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static readonly Object _xmlConfigLockObj = new Object();

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						var result = new XmlSerializationConfig();
						var attributeConfig = new AttributeXmlSerializationConfig();
						var elementConfig = new ElementXmlSerializationConfig();
						result.AddFieldSerialization("Id",attributeConfig);
						result.AddFieldSerialization("VersionNumber",attributeConfig);
						result.AddFieldSerialization("BinaryData",attributeConfig);
						result.AddFieldSerialization("Certificate",attributeConfig);
						result.AddFieldSerialization("CertificateRequestState",attributeConfig);
						result.AddFieldSerialization("DestinationDirectory",attributeConfig);
						result.AddFieldSerialization("UniqueIdentifier",attributeConfig);
						result.AddFieldSerialization("User",attributeConfig);
						_defaultXmlConfig = result;
					}
				}
			}
			return _defaultXmlConfig;
		}
#endregion
#region Equality
		public override bool Equals(object other)
		{
			return (other is CertificateRequest) && Equals((CertificateRequest) other, null);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public Boolean Equals(CertificateRequest other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		public Boolean Equals(CertificateRequest other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			Boolean result = true;
			if (compareHandler != null)
			{
				result = compareHandler(this, other);
			}
			if (result == false)
			{
				return result;
			}
			if (other != null)
			{
				var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
				var compareAllValues = options == null || options.CompareAllValues;
				if (result == true)
				{
					if (options == null || options.ShouldCompare("BinaryData"))
					{
						if (other.BinaryData == null && this.BinaryData == null)
						{
							result = true;
						}
						else if (BinaryData != null && other.BinaryData != null)
						{
							result = System.Linq.Enumerable.SequenceEqual(BinaryData, other.BinaryData);
						}
						else
						{
							result = false;
						}
					}
				}
				if (result == true)
				{
					if (options == null || options.ShouldCompare("Certificate"))
					{
						if (other.CertificateId == null && this.CertificateId == null)
						{
							result = true;
						}
						else if (CertificateId != null && other.CertificateId != null)
						{
							result = CertificateId.Equals(other.CertificateId);
						}
						else
						{
							result = false;
						}
					}
				}
				if (result == true)
				{
					if (options == null || options.ShouldCompare("CertificateRequestState"))
					{
						if (CertificateRequestState.Equals(other.CertificateRequestState) == false)
						{
							result = false;
						}
						else
						{
							result = true;
						}
					}
				}
				if (result == true)
				{
					if (options == null || options.ShouldCompare("DestinationDirectory"))
					{
						if (other.DestinationDirectory == null && this.DestinationDirectory == null)
						{
							result = true;
						}
						else if (DestinationDirectory != null && other.DestinationDirectory != null)
						{
							result = DestinationDirectory.Equals(other.DestinationDirectory);
						}
						else
						{
							result = false;
						}
					}
				}
				if (result == true)
				{
					if (compareAllValues)
					{
						if (options == null || options.ShouldCompare("Id"))
						{
							if (this.Id.Equals(other.Id) == false)
							{
								result = false;
							}
							else
							{
								result = true;
							}
						}
					}
				}
				if (result == true)
				{
					if (options == null || options.ShouldCompare("UniqueIdentifier"))
					{
						if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
						{
							result = true;
						}
						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							result = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							result = false;
						}
					}
				}
				if (result == true)
				{
					if (options == null || options.ShouldCompare("User"))
					{
						if (other.UserId == null && this.UserId == null)
						{
							result = true;
						}
						else if (UserId != null && other.UserId != null)
						{
							result = UserId.Equals(other.UserId);
						}
						else
						{
							result = false;
						}
					}
				}
			}
			else
			{
				result = false;
			}
			return result;
		}
#endregion
		
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return CertificateRequestGenerated.Repository;
		}
		
		/// <summary>Determines <b>only with data currently in memory</b> if the given entity version should replace the current entity version.</summary>
		public override Boolean AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			var other = (CertificateRequest)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (var dirtyProp in this.DirtyProperties)
				{
					switch (dirtyProp)
					{
						case "BinaryData":
							byte[] oldBinaryData = this.GetPersistenceValue("BinaryData") as byte[];
							if (oldBinaryData == null ? other.BinaryData != null : (other.BinaryData == null || !System.Linq.Enumerable.SequenceEqual(oldBinaryData, other.BinaryData)))
							{
								return false;
							}
							break;
						case "CertificateRequestState":
							if (!object.Equals((Object)this.GetPersistenceValue("CertificateRequestState"), other.CertificateRequestState))
							{
								return false;
							}
							break;
						case "DestinationDirectory":
							if (!object.Equals((Object)this.GetPersistenceValue("DestinationDirectory"), other.DestinationDirectory))
							{
								return false;
							}
							break;
						case "UniqueIdentifier":
							if (!object.Equals((Object)this.GetPersistenceValue("UniqueIdentifier"), other.UniqueIdentifier))
							{
								return false;
							}
							break;
					}
				}
			}
			return true;
		}
		
		public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
		{
			var other = (CertificateRequest)entity;
			if (!DirtyProperties.Contains("BinaryData")) this.BinaryData = other.BinaryData;
			if (!DirtyProperties.Contains("CertificateRequestState")) this.CertificateRequestState = other.CertificateRequestState;
			if (!DirtyProperties.Contains("DestinationDirectory")) this.DestinationDirectory = other.DestinationDirectory;
			this.UniqueIdentifier = other.UniqueIdentifier;
			this.VersionNumber = other.VersionNumber;
		}
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("BinaryData")))
			{
				var size = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBytes(dr, "BinaryData", 0, null, 0, 0);
				_BinaryData = new byte[size];
				var bufferSize = Int32.MaxValue;
				long bytesRead = 0;
				int currentPos = 0;
				while (bytesRead < size)
				{
					bytesRead += Fenlalio.CommonLibrary.Entities.BaseEntity.GetBytes(dr, "BinaryData", currentPos, _BinaryData, currentPos, bufferSize);
					currentPos += bufferSize;
				}
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Certificate")))
			{
				_CertificateId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Certificate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CertificateRequestState")))
			{
				_CertificateRequestState = (CertificateRequestStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "CertificateRequestState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DestinationDirectory")))
			{
				_DestinationDirectory = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DestinationDirectory");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("User")))
			{
				_UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "User");
			}
		}
		
		public static bool IsIndexable
		{
			get
			{
				return true;
			}
		}

		public override string GetIndexRawData()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(this.DestinationDirectory);
			return sb.ToString().Trim();
		}
		
		public virtual void Validate()
		{
		}
	}
}
