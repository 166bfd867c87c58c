using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
	public class RequestExternalIntegrationDataDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		public RequestExternalIntegrationDataDeleteTable(
			IEnumerable<long> items
		) : base(items)
		{}
	}
	[SerializableAttribute]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -1753929503, XmlElementName = ResponsibleForPaymentAuthorizationGenerated.CLASS_NAME)]
	public abstract class ResponsibleForPaymentAuthorizationGenerated : UniqueIdentifiedBaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization";
		public const string ENTITY_NAME = "ResponsibleForPaymentAuthorization";
		private String _Name;
		private String _Code;
		private String _TypeOfDocument;
		private String _DocumentNumber;
		private Boolean _WasNotified;
		private System.Nullable<long> _ContractDetailResponsiblesForPaymentAuthorizationId;
		private ContractDetail _ContractDetailResponsiblesForPaymentAuthorization;
	

		
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}
		

		public virtual String Name 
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


		public virtual String TypeOfDocument 
		{
			get { return _TypeOfDocument; }
			set
			{
				if (!CompareProperty(_TypeOfDocument, value))
				{
					AddPersistenceValue("TypeOfDocument", _TypeOfDocument);
					_TypeOfDocument = value;
				}
			}
		}


		public virtual String DocumentNumber 
		{
			get { return _DocumentNumber; }
			set
			{
				if (!CompareProperty(_DocumentNumber, value))
				{
					AddPersistenceValue("DocumentNumber", _DocumentNumber);
					_DocumentNumber = value;
				}
			}
		}


		public virtual Boolean WasNotified 
		{
			get { return _WasNotified; }
			set
			{
				if (!CompareProperty(_WasNotified, value))
				{
					AddPersistenceValue("WasNotified", _WasNotified);
					_WasNotified = value;
				}
			}
		}
		

		[XmlIgnore]
		public virtual ContractDetail ContractDetailResponsiblesForPaymentAuthorization 
		{
			get
			{
				if (RuntimeState != BaseEntityStateEnum.Deleted && _ContractDetailResponsiblesForPaymentAuthorization == null && _ContractDetailResponsiblesForPaymentAuthorizationId > 0 && _ContractDetailResponsiblesForPaymentAuthorizationId.HasValue)
				{
					_ContractDetailResponsiblesForPaymentAuthorization = ContractDetailGenerated.Repository.GetById(_ContractDetailResponsiblesForPaymentAuthorizationId.Value);
				}

				return _ContractDetailResponsiblesForPaymentAuthorization;
			}
			set
			{
				if (_ContractDetailResponsiblesForPaymentAuthorization != value)
				{
					_ContractDetailResponsiblesForPaymentAuthorization = value;
				}

				if (value == null)
				{
					ContractDetailResponsiblesForPaymentAuthorizationId = null;
				}
				else
				{
					ContractDetailResponsiblesForPaymentAuthorizationId = value.Id;
				}
			}
		}



		public virtual System.Nullable<long> ContractDetailResponsiblesForPaymentAuthorizationId
		{
			get
			{
				if (_ContractDetailResponsiblesForPaymentAuthorization != null)
				{
					if (_ContractDetailResponsiblesForPaymentAuthorization.Id != _ContractDetailResponsiblesForPaymentAuthorizationId || !_ContractDetailResponsiblesForPaymentAuthorizationId.HasValue)
					{
						_ContractDetailResponsiblesForPaymentAuthorizationId = _ContractDetailResponsiblesForPaymentAuthorization.Id;
					}
				}

				return _ContractDetailResponsiblesForPaymentAuthorizationId;
			}
			set
			{
				if (!CompareProperty(_ContractDetailResponsiblesForPaymentAuthorizationId, value))
				{
					if (_ContractDetailResponsiblesForPaymentAuthorization != null)
					{
						if (_ContractDetailResponsiblesForPaymentAuthorization.Id != value || !value.HasValue)
						{
							_ContractDetailResponsiblesForPaymentAuthorization = null;
						}
					}

					AddPersistenceValue("ContractDetailResponsiblesForPaymentAuthorizationId", _ContractDetailResponsiblesForPaymentAuthorizationId);
					_ContractDetailResponsiblesForPaymentAuthorizationId = value;
				}
			}
		}
		
		
		
		public virtual Boolean ContractDetailResponsiblesForPaymentAuthorizationFilled
		{
			get { return _ContractDetailResponsiblesForPaymentAuthorizationId.HasValue; }
		}
		

		#region " Generic Accessors "

		#region " Class Accessors "

		private static ResponsibleForPaymentAuthorizationRepository repository;

		/// <summary>
		/// Defines the cache of data for the given entity type.
		/// <para>Allow the entity to define which behavior when requesting different versions
		/// of that data.  By overriding this class you can have different instances with
		/// the customized behavior</para>
		/// </summary>
		/// <value>If the subclass does not override this method is guaranteed to always
		/// return the same instance therefore it is always safe to invoke</value>
		/// <remarks>Overridden in some entities to allow dynamic versions of the repository
		/// to be created according to developer needs.</remarks>
		public static ResponsibleForPaymentAuthorizationRepository Repository 
		{ 
			get
			{
				if (repository == null)
				{
					lock (typeof(ResponsibleForPaymentAuthorization))
					{
						if (repository == null)
						{
							ResponsibleForPaymentAuthorizationRepository newRepository = new ResponsibleForPaymentAuthorizationRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
	
				return repository;
			}
			set { repository = value; }
		}

		#endregion

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Persist the current object
		/// </summary>
		public override void Persist()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(
				   System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((ResponsibleForPaymentAuthorization)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Delete the current entity in an transacted way.
		/// </summary>
		public override void Delete()
		{
			using (System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(
				   System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((ResponsibleForPaymentAuthorization)this);
				OnAfterPersist();
				ts.Complete();
			}
		}

		

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual ResponsibleForPaymentAuthorization Clone(bool markAsNew)
		{
			return Clone(
				new EntityCloneConfiguration()
				{
					MarkAsNew = markAsNew
				});
		}

		public virtual ResponsibleForPaymentAuthorization Clone(EntityCloneConfiguration configuration)
		{
			ResponsibleForPaymentAuthorization newObj = new ResponsibleForPaymentAuthorization();

			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				newObj.ContractDetailResponsiblesForPaymentAuthorizationId = this.ContractDetailResponsiblesForPaymentAuthorizationId;
			}

			
			newObj.Code = this.Code;
			newObj.DocumentNumber = this.DocumentNumber;
			newObj.Id = this.Id;
			newObj.Name = this.Name;
			newObj.TypeOfDocument = this.TypeOfDocument;
			newObj.VersionNumber = this.VersionNumber;
			newObj.WasNotified = this.WasNotified;
			
			if (configuration.MarkAsNew)
			{
				newObj.MarkNew();
				newObj.Id = GenerateRandomId();
				newObj.UniqueIdentifier = null;
			}

			if(configuration.RefreshUniqueIdentifiers)
			{
				newObj.AssignUniqueIdentifier();
			}
			else if (!configuration.MarkAsNew)
			{
				newObj.UniqueIdentifier = this.UniqueIdentifier;
			}

			return newObj;
		}

		public override int GetSerializationTypeCode()
		{
			return -1753929503;
		}
		
		

		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		protected override void SerializeFields(BinaryWriter bw)
		{
			
			if (_Code != null) 
			{
				bw.Write((short)2);
				bw.Write((String)_Code);
			}
					
			if (_DocumentNumber != null) 
			{
				bw.Write((short)11);
				bw.Write((String)_DocumentNumber);
			}
					
			if (_Name != null) 
			{
				bw.Write((short)13);
				bw.Write((String)_Name);
			}
					
			if (_TypeOfDocument != null) 
			{
				bw.Write((short)15);
				bw.Write((String)_TypeOfDocument);
			}
					
			if (UniqueIdentifier != null) 
			{
				bw.Write((short)16);
				bw.Write((String)UniqueIdentifier);
			}
					
			bw.Write((short)25);
			bw.Write((Boolean)_WasNotified);
			
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			short fieldIndex = br.ReadInt16();

			while (fieldIndex != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIndex != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (fieldIndex == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					
				}

				else if (fieldIndex == 2)
				{
					Code = br.ReadString(); 
				}
						
				else if (fieldIndex == 11)
				{
					DocumentNumber = br.ReadString(); 
				}
						
				else if (fieldIndex == 13)
				{
					Name = br.ReadString(); 
				}
						
				else if (fieldIndex == 15)
				{
					TypeOfDocument = br.ReadString(); 
				}
						
				else if (fieldIndex == 16)
				{
					UniqueIdentifier = br.ReadString(); 
				}
						
				else if (fieldIndex == 25)
				{
					WasNotified = br.ReadBoolean(); 
				}
						

				fieldIndex = br.ReadInt16();
			}
		}

		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if(_Code != null)
				{
					writer.WriteAttributeString(attributeName, _Code.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				if(_DocumentNumber != null)
				{
					writer.WriteAttributeString(attributeName, _DocumentNumber.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "Name"))
			{
				if(_Name != null)
				{
					writer.WriteAttributeString(attributeName, _Name.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				if(_TypeOfDocument != null)
				{
					writer.WriteAttributeString(attributeName, _TypeOfDocument.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				writer.WriteAttributeString(attributeName, _WasNotified.ToString());
				return;
			}
					
		}

		

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if(_Code != null)
				{
					writer.WriteAttributeString(attributeName, _Code.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				if(_DocumentNumber != null)
				{
					writer.WriteAttributeString(attributeName, _DocumentNumber.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "Name"))
			{
				if(_Name != null)
				{
					writer.WriteAttributeString(attributeName, _Name.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				if(_TypeOfDocument != null)
				{
					writer.WriteAttributeString(attributeName, _TypeOfDocument.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
				}
				
				return;
			}
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				writer.WriteAttributeString(attributeName, _WasNotified.ToString());
				return;
			}
					
		}

		

		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if(_Code != null)
				{
					writer.WriteElementString(elementName, _Code.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				if(_DocumentNumber != null)
				{
					writer.WriteElementString(elementName, _DocumentNumber.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "Name"))
			{
				if(_Name != null)
				{
					writer.WriteElementString(elementName, _Name.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				if(_TypeOfDocument != null)
				{
					writer.WriteElementString(elementName, _TypeOfDocument.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				writer.WriteElementString(elementName, _WasNotified.ToString());
				return;
			}
			
		}

		

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "Code"))
			{
				if(_Code != null)
				{
					writer.WriteElementString(elementName, _Code.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				if(_DocumentNumber != null)
				{
					writer.WriteElementString(elementName, _DocumentNumber.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "Name"))
			{
				if(_Name != null)
				{
					writer.WriteElementString(elementName, _Name.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				if(_TypeOfDocument != null)
				{
					writer.WriteElementString(elementName, _TypeOfDocument.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				if(UniqueIdentifier != null)
				{
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
				}
				
				return;
			}
			
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				writer.WriteElementString(elementName, _WasNotified.ToString());
				return;
			}
			
		}

		

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				reader.Read();
				DocumentNumber = reader.Value;
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				reader.Read();
				TypeOfDocument = reader.Value;
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				reader.Read();
				UniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				reader.Read();
				WasNotified = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
					
		}

		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
				return;
			}
					
			if (string.Equals(fieldName, "DocumentNumber"))
			{
				_DocumentNumber = fieldValue;
				return;
			}
					
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
					
			if (string.Equals(fieldName, "TypeOfDocument"))
			{
				_TypeOfDocument = fieldValue;
				return;
			}
					
			if (string.Equals(fieldName, "UniqueIdentifier"))
			{
				UniqueIdentifier = fieldValue;
				return;
			}
					
			if (string.Equals(fieldName, "WasNotified"))
			{
				_WasNotified = Convert.ToBoolean(fieldValue);
				return;
			}
					
		}

	

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
		    return aggregations;
		}

		public override void MarkCompositionsNew(bool deep)
		{
		}
		
		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if(_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if(_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig defaultAttribSerialConfig = new AttributeXmlSerializationConfig(); 
						ElementXmlSerializationConfig defaultElemSerialConfig = new ElementXmlSerializationConfig(); 
						config.AddFieldSerialization("Id", defaultAttribSerialConfig); 
						config.AddFieldSerialization("VersionNumber", defaultAttribSerialConfig); 
						
						config.AddFieldSerialization("Code", defaultAttribSerialConfig);
						
						config.AddFieldSerialization("DocumentNumber", defaultAttribSerialConfig);
						
						config.AddFieldSerialization("Name", defaultAttribSerialConfig);
						
						config.AddFieldSerialization("TypeOfDocument", defaultAttribSerialConfig);
						
						config.AddFieldSerialization("UniqueIdentifier", defaultAttribSerialConfig);
						
						config.AddFieldSerialization("WasNotified", defaultAttribSerialConfig);
						
						_defaultXmlConfig = config;
					}
				}
			}
			
			return _defaultXmlConfig;
		}
		
		public override bool Equals(object other)
		{
			return other is ResponsibleForPaymentAuthorization && Equals((ResponsibleForPaymentAuthorization)other, null);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(ResponsibleForPaymentAuthorization other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList,  null);
		}
		
		public bool Equals(ResponsibleForPaymentAuthorization other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions itemOptions = (compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType()));
					bool compareAllValues = (itemOptions == null || itemOptions.CompareAllValues);
					

					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("Code")))
					{
						if (other.Code == null && Code == null)
						{
							isEqual = true;
						}
						else if (Code != null && other.Code != null)
						{
							isEqual = Code.Equals(other.Code);
						}
						else
						{
							isEqual = false;
						}
					}
					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("ContractDetailResponsiblesForPaymentAuthorization")))
					{
						if (!other.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue && !ContractDetailResponsiblesForPaymentAuthorizationId.HasValue)
						{
							isEqual = true;
						}
						else if (ContractDetailResponsiblesForPaymentAuthorizationId.HasValue && other.ContractDetailResponsiblesForPaymentAuthorizationId.HasValue)
						{
							isEqual = ContractDetailResponsiblesForPaymentAuthorizationId.Equals(other.ContractDetailResponsiblesForPaymentAuthorizationId);
						}
						else
						{
							isEqual = false;
						}
					}
					
					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("DocumentNumber")))
					{
						if (other.DocumentNumber == null && DocumentNumber == null)
						{
							isEqual = true;
						}
						else if (DocumentNumber != null && other.DocumentNumber != null)
						{
							isEqual = DocumentNumber.Equals(other.DocumentNumber);
						}
						else
						{
							isEqual = false;
						}
					}
					
					if (isEqual && (compareAllValues && (itemOptions == null || itemOptions.ShouldCompare("Id"))))
					{
						isEqual = Id.Equals(other.Id);
					}

					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("Name")))
					{
						if (other.Name == null && Name == null)
						{
							isEqual = true;
						}
						else if (Name != null && other.Name != null)
						{
							isEqual = Name.Equals(other.Name);
						}
						else
						{
							isEqual = false;
						}
					}
					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("TypeOfDocument")))
					{
						if (other.TypeOfDocument == null && TypeOfDocument == null)
						{
							isEqual = true;
						}
						else if (TypeOfDocument != null && other.TypeOfDocument != null)
						{
							isEqual = TypeOfDocument.Equals(other.TypeOfDocument);
						}
						else
						{
							isEqual = false;
						}
					}
					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("UniqueIdentifier")))
					{
						if (other.UniqueIdentifier == null && UniqueIdentifier == null)
						{
							isEqual = true;
						}
						else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
						{
							isEqual = UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else
						{
							isEqual = false;
						}
					}
					
					if (isEqual && (itemOptions == null || itemOptions.ShouldCompare("WasNotified")))
					{
						isEqual = WasNotified.Equals(other.WasNotified);
					}
				}
				else
				{
					isEqual = false;
				}
			}

			return isEqual;
		}

		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ResponsibleForPaymentAuthorization entityToMergeToThisOne = (ResponsibleForPaymentAuthorization)entity;
			
			
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				 foreach (string propertyName in DirtyProperties)
				 {
					 switch (propertyName)
					 {
						case "Code":
						if (!object.Equals(GetPersistenceValue("Code"), entityToMergeToThisOne.Code))
						{
							// a conflict was found - the versions cannot be automerged
							return false;
						}
						break;
						case "DocumentNumber":
						if (!object.Equals(GetPersistenceValue("DocumentNumber"), entityToMergeToThisOne.DocumentNumber))
						{
							// a conflict was found - the versions cannot be automerged
							return false;
						}
						break;
						case "Name":
						if (!object.Equals(GetPersistenceValue("Name"), entityToMergeToThisOne.Name))
						{
							// a conflict was found - the versions cannot be automerged
							return false;
						}
						break;
						case "TypeOfDocument":
						if (!object.Equals(GetPersistenceValue("TypeOfDocument"), entityToMergeToThisOne.TypeOfDocument))
						{
							// a conflict was found - the versions cannot be automerged
							return false;
						}
						break;
						case "UniqueIdentifier":
						if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), entityToMergeToThisOne.UniqueIdentifier))
						{
							// a conflict was found - the versions cannot be automerged
							return false;
						}
						break;
						case "WasNotified":
						if (!object.Equals(GetPersistenceValue("WasNotified"), entityToMergeToThisOne.WasNotified))
						{
							// a conflict was found - the versions cannot be automerged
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
		    ResponsibleForPaymentAuthorization paymentAuthorization = (ResponsibleForPaymentAuthorization) entity;
		    if (!DirtyProperties.Contains("Code")) this.Code = paymentAuthorization.Code;
		    if (!DirtyProperties.Contains("DocumentNumber")) this.DocumentNumber = paymentAuthorization.DocumentNumber;
		    if (!DirtyProperties.Contains("Name")) this.Name = paymentAuthorization.Name;
		    if (!DirtyProperties.Contains("TypeOfDocument")) this.TypeOfDocument = paymentAuthorization.TypeOfDocument;
		    this.UniqueIdentifier = paymentAuthorization.UniqueIdentifier;
		    if (!DirtyProperties.Contains("WasNotified")) this.WasNotified = paymentAuthorization.WasNotified;
		    this.VersionNumber = paymentAuthorization.VersionNumber;
		}

		protected override void OnAfterPersist()
		{					
		    base.OnAfterPersist();
		}
		
		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				_Code = (String) GetString(dr, "Code");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailResponsiblesForPaymentAuthorization")))
			{
				_ContractDetailResponsiblesForPaymentAuthorizationId = GetInt64(dr, "ContractDetailResponsiblesForPaymentAuthorization");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentNumber")))
			{
				_DocumentNumber = (String) GetString(dr, "DocumentNumber");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				_Name = (String) GetString(dr, "Name");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("TypeOfDocument")))
			{
				_TypeOfDocument = (String) GetString(dr, "TypeOfDocument");
			}
			
			if (!dr.IsDBNull(dr.GetOrdinal("WasNotified")))
			{
				_WasNotified = (Boolean) GetBoolean(dr, "WasNotified");
			}
		}

		public static bool IsIndexable
		{
			get {
			    return false;
			}
		}

		public virtual void Validate()
		{
		}		

		#endregion
		
	}
}
