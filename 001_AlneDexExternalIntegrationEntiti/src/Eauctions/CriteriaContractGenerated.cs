#pragma warning disable 1591 //missing comments on fields/properties/methods

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;

using System.Linq;
using System.Globalization;


namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
   
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	
	//The following attribute is used internally by the system. It cannot be changed under any circumstances!
	[BaseEntityMetaDataAttribute(TypeCode = -1787715181, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContract")]
	public abstract class CriteriaContractGenerated : BaseEntity
	{
		#region [ Constants ]

		public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContract";
		public const string ENTITY_NAME = "CriteriaContract";

		#endregion

		/// <summary>
		/// Returns the full class name of the entity, including its namespace!
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }

		/// <summary>
		/// Returns the name of the entity!
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } } 


#region [ Private fields ]

		
		private string _CriteriaId;
		private string _Name;
		private string _Unit;
		private TypeEnumEnum _Type;
		private long? _MinValue;
		private long? _MaxValue;
		private DateTime? _MinDate;
		private DateTime? _MaxDate;
		private long? _MinValueForEvaluation;
		private long? _MaxValueForEvaluation;
		private DateTime? _MinDateForEvaluation;
		private DateTime? _MaxDateForEvaluation;
		private bool _BiggerIsBetter;
		private short _Weight;

		
		private EntityList<CriteriaContract> _Subcriteria;
		#endregion
		

		#region [ Public properties ]

		
		public virtual string CriteriaId  
		{
			get 
			{  
				return _CriteriaId;
			}
			set 
			{
				if (!CompareProperty(_CriteriaId, value)) 
				{
					AddPersistenceValue("CriteriaId", _CriteriaId);
					_CriteriaId = value;
				}
			}
		}

		public virtual string Name  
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

		public virtual string Unit  
		{
			get 
			{  
				return _Unit;
			}
			set 
			{
				if (!CompareProperty(_Unit, value)) 
				{
					AddPersistenceValue("Unit", _Unit);
					_Unit = value;
				}
			}
		}

		public virtual TypeEnumEnum Type  
		{
			get 
			{  
				return _Type;
			}
			set 
			{
				if (!CompareProperty(_Type, value)) 
				{
					AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}

		public virtual long? MinValue  
		{
			get 
			{  
				return _MinValue;
			}
			set 
			{
				if (!CompareProperty(_MinValue, value)) 
				{
					AddPersistenceValue("MinValue", _MinValue);
					_MinValue = value;
				}
			}
		}

		public virtual long? MaxValue  
		{
			get 
			{  
				return _MaxValue;
			}
			set 
			{
				if (!CompareProperty(_MaxValue, value)) 
				{
					AddPersistenceValue("MaxValue", _MaxValue);
					_MaxValue = value;
				}
			}
		}

		public virtual DateTime? MinDate  
		{
			get 
			{  
				return _MinDate;
			}
			set 
			{
				if (!CompareProperty(_MinDate, value)) 
				{
					AddPersistenceValue("MinDate", _MinDate);
					_MinDate = value;
				}
			}
		}

		public virtual DateTime? MaxDate  
		{
			get 
			{  
				return _MaxDate;
			}
			set 
			{
				if (!CompareProperty(_MaxDate, value)) 
				{
					AddPersistenceValue("MaxDate", _MaxDate);
					_MaxDate = value;
				}
			}
		}

		public virtual long? MinValueForEvaluation  
		{
			get 
			{  
				return _MinValueForEvaluation;
			}
			set 
			{
				if (!CompareProperty(_MinValueForEvaluation, value)) 
				{
					AddPersistenceValue("MinValueForEvaluation", _MinValueForEvaluation);
					_MinValueForEvaluation = value;
				}
			}
		}

		public virtual long? MaxValueForEvaluation  
		{
			get 
			{  
				return _MaxValueForEvaluation;
			}
			set 
			{
				if (!CompareProperty(_MaxValueForEvaluation, value)) 
				{
					AddPersistenceValue("MaxValueForEvaluation", _MaxValueForEvaluation);
					_MaxValueForEvaluation = value;
				}
			}
		}

		public virtual DateTime? MinDateForEvaluation  
		{
			get 
			{  
				return _MinDateForEvaluation;
			}
			set 
			{
				if (!CompareProperty(_MinDateForEvaluation, value)) 
				{
					AddPersistenceValue("MinDateForEvaluation", _MinDateForEvaluation);
					_MinDateForEvaluation = value;
				}
			}
		}

		public virtual DateTime? MaxDateForEvaluation  
		{
			get 
			{  
				return _MaxDateForEvaluation;
			}
			set 
			{
				if (!CompareProperty(_MaxDateForEvaluation, value)) 
				{
					AddPersistenceValue("MaxDateForEvaluation", _MaxDateForEvaluation);
					_MaxDateForEvaluation = value;
				}
			}
		}

		public virtual bool BiggerIsBetter  
		{
			get 
			{  
				return _BiggerIsBetter;
			}
			set 
			{
				if (!CompareProperty(_BiggerIsBetter, value)) 
				{
					AddPersistenceValue("BiggerIsBetter", _BiggerIsBetter);
					_BiggerIsBetter = value;
				}
			}
		}

		public virtual short Weight  
		{
			get 
			{  
				return _Weight;
			}
			set 
			{
				if (!CompareProperty(_Weight, value)) 
				{
					AddPersistenceValue("Weight", _Weight);
					_Weight = value;
				}
			}
		}

		[XmlIgnore]
		/// <summary>
		/// Returns the composition with name "Subcriteria" for the current entity (one-to-many relationship)
		/// </summary>
		public virtual EntityList<CriteriaContract> Subcriteria
		{
			get
			{
				if (_Subcriteria == null)
				{
					_Subcriteria = new EntityList<CriteriaContract>();
				}
				return _Subcriteria;
			}
			set
			{
				_Subcriteria = value;
			}
		}

		/// <summary>
		/// Returns true if the Subcriteria composition is loaded (not null and has at least one element in it)
		/// </summary>
		public virtual bool SubcriteriaFilled { get { return _Subcriteria != null && _Subcriteria.Count > 0; } }

		/// <summary>
		/// Returns true if the Subcriteria RemovedIds are filled
		/// </summary>
		public virtual bool SubcriteriaRemovedIdsFilled { get { return _Subcriteria != null && _Subcriteria.RemovedIds.Count > 0; } }

		#endregion

#region [ BaseEntity Methods ]
		/// <summary>
		/// Returns a value that is unique for the current type that can be used to identify the current entity!
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get 
			{
                return this.Id.ToString();
			}
		}
#endregion

#region [ Repository Methods ]

		// when using a data source other than the entity will it self
		private static CriteriaContractRepository repository;

		private static string dataBaseName = "FenlalioMarketplace";

		/// <summary>
		/// Returns a reference to the current repository being used. Can also be used to change the current repository with another one.
		/// </summary>
		public static CriteriaContractRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(CriteriaContract))
					{
						if (repository == null)
						{
							CriteriaContractRepository newRepository = new CriteriaContractRepository(CriteriaContractGenerated.dataBaseName);  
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
		/// Saves the current instance.  The decision to update or insert is state dependent.
		/// </summary>
		public override void Persist()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				CriteriaContract.Repository.Save((CriteriaContract)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}

		/// <summary>
		/// Deletes the entity,
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				CriteriaContract.Repository.Delete((CriteriaContract)this);
				this.OnAfterPersist();
				ts.Complete();
			}
		}
#endregion

#region [ IPOCO Methods ]
		/// <summary>
		/// Creates a clone of the current entity.
		/// </summary>
		/// <returns>Object that is the exact copy of the calling object.</returns>
		public override Object Clone()
		{ 
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		public virtual CriteriaContract Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration(){ MarkAsNew = markAsNew });
		}

		public virtual CriteriaContract Clone(EntityCloneConfiguration configuration)
		{
			CriteriaContract newObj = new CriteriaContract();
			if (configuration.CleanParents) configuration.CleanParents = false;
			newObj.BiggerIsBetter = BiggerIsBetter;
			newObj.CriteriaId = CriteriaId;
			newObj.Id = Id;
			newObj.MaxDate = MaxDate;
			newObj.MaxDateForEvaluation = MaxDateForEvaluation;
			newObj.MaxValue = MaxValue;
			newObj.MaxValueForEvaluation = MaxValueForEvaluation;
			newObj.MinDate = MinDate;
			newObj.MinDateForEvaluation = MinDateForEvaluation;
			newObj.MinValue = MinValue;
			newObj.MinValueForEvaluation = MinValueForEvaluation;
			newObj.Name = Name;
			if (Subcriteria != null && !configuration.WithoutChilds && Subcriteria.Count > 0)
			{
				newObj.Subcriteria = new EntityList<CriteriaContract>(new List<CriteriaContract>(), 0, int.MaxValue);

				CriteriaContract tmpObj;

				foreach(CriteriaContract obj in Subcriteria)
				{
					tmpObj = obj.Clone(configuration);
					newObj.Subcriteria.Add(tmpObj);
				}
			}
			newObj.Type = Type;
			newObj.Unit = Unit;
			newObj.VersionNumber = VersionNumber;
			newObj.Weight = Weight;

			if (configuration.MarkAsNew)
			{
				newObj.MarkNew();
				newObj.Id = GenerateRandomId();
			}

			return newObj;
		}
#endregion

#region [ Custom Code ]
		public override int GetSerializationTypeCode()
		{
			return -1787715181;
		}

		public override string GetXmlSerializationElementName()
		{
			return "AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContract";
		}

		/// <summary>
		/// Serializes the fields of the current entity (and only those fields).
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(BinaryWriter bw)
		{
				bw.Write(((short)(2)));
				bw.Write((bool)(this.BiggerIsBetter));
			if (CriteriaId != null)
			{
				bw.Write(((short)(10)));
				bw.Write((string)(this.CriteriaId));
			}
			if (MaxDate != null)
			{
				bw.Write(((short)(12)));
				bw.Write((long)(this.MaxDate.Value.Ticks));
			}
			if (MaxDateForEvaluation != null)
			{
				bw.Write(((short)(13)));
				bw.Write((long)(this.MaxDateForEvaluation.Value.Ticks));
			}
			if (MaxValue != null)
			{
				bw.Write(((short)(14)));
				bw.Write((long)(this.MaxValue.Value));
			}
			if (MaxValueForEvaluation != null)
			{
				bw.Write(((short)(15)));
				bw.Write((long)(this.MaxValueForEvaluation.Value));
			}
			if (MinDate != null)
			{
				bw.Write(((short)(16)));
				bw.Write((long)(this.MinDate.Value.Ticks));
			}
			if (MinDateForEvaluation != null)
			{
				bw.Write(((short)(17)));
				bw.Write((long)(this.MinDateForEvaluation.Value.Ticks));
			}
			if (MinValue != null)
			{
				bw.Write(((short)(18)));
				bw.Write((long)(this.MinValue.Value));
			}
			if (MinValueForEvaluation != null)
			{
				bw.Write(((short)(19)));
				bw.Write((long)(this.MinValueForEvaluation.Value));
			}
			if (Name != null)
			{
				bw.Write(((short)(20)));
				bw.Write((string)(this.Name));
			}
			if (Subcriteria != null && (Subcriteria.Count > 0 || Subcriteria.RemovedIds.Count > 0))
			{
												bw.Write(((short)(22)));
				
				int subcriteriaCount = Subcriteria != null ? Subcriteria.Count : 0;
				int subcriteriaRemovedIdsCount = (Subcriteria != null && Subcriteria.RemovedIds != null) ? Subcriteria.RemovedIds.Count : 0;

				bw.Write((int)(subcriteriaCount));
				bw.Write((int)(subcriteriaRemovedIdsCount));
															
				for (int i = 0; i < subcriteriaCount; i++)					
				{
					Subcriteria[i].SerializeToBinary(bw);
				}
				
				for (int i = 0; i < subcriteriaRemovedIdsCount; i++)
				{
					bw.Write((long)(this.Subcriteria.RemovedIds[i]));
				}
			}
			bw.Write(((short)(23)));
			bw.Write((int)(this.Type.GetHashCode()));
			if (Unit != null)
			{
				bw.Write(((short)(24)));
				bw.Write((string)(this.Unit));
			}
			bw.Write(((short)(33)));
			bw.Write((short)(this.Weight));
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw); //we need this call to serialize all the other fields besides the ones above!
		}

		/// <summary>
		/// Reads the data from the binary reader, and sets the values for the current entity.
		/// The method assumes that all the entity fields were written to the stream prior to calling it.
		/// </summary>
		/// <param name="br">Binary reader</param>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for (short attributeIndex = br.ReadInt16(); !(attributeIndex == END_OF_OBJECT_SERIALIZATION_TOKEN || attributeIndex == END_OF_SERIALIZATION_STREAM_TOKEN); attributeIndex = br.ReadInt16())
			{
				
				if (0 == attributeIndex)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
			
				if (2 == attributeIndex)
				{
					this.BiggerIsBetter = br.ReadBoolean();
					continue;
				}
				
				if (10 == attributeIndex)
				{
					this.CriteriaId = br.ReadString();
					continue;
				}
				
				if (12 == attributeIndex)
				{
					this.MaxDate = new DateTime(br.ReadInt64());
					continue;
				}
				
				if (13 == attributeIndex)
				{
					this.MaxDateForEvaluation = new DateTime(br.ReadInt64());
					continue;
				}
				
				if (14 == attributeIndex)
				{
					this.MaxValue = br.ReadInt64();
					continue;
				}
				
				if (15 == attributeIndex)
				{
					this.MaxValueForEvaluation = br.ReadInt64();
					continue;
				}
				
				if (16 == attributeIndex)
				{
					this.MinDate = new DateTime(br.ReadInt64());
					continue;
				}
				
				if (17 == attributeIndex)
				{
					this.MinDateForEvaluation = new DateTime(br.ReadInt64());
					continue;
				}
				
				if (18 == attributeIndex)
				{
					this.MinValue = br.ReadInt64();
					continue;
				}
				
				if (19 == attributeIndex)
				{
					this.MinValueForEvaluation = br.ReadInt64();
					continue;
				}
				
				if (20 == attributeIndex)
				{
					this.Name = br.ReadString();
					continue;
				}
				
				if (22 == attributeIndex)
				{
	
					int subcriteriaCount = br.ReadInt32();
					int subcriteriaRemovedIdsCount = br.ReadInt32();
					
					this.Subcriteria = new EntityList<CriteriaContract>(subcriteriaCount);
									
					for (int i = 0; i < subcriteriaCount; i++)
					{
						this.Subcriteria.Add(BaseEntityDeserializer.DeserializeFromBinary<CriteriaContract>(br));
					}
					for (int i = 0; i < subcriteriaRemovedIdsCount; i++)
					{
						this.Subcriteria.RemovedIds.Add(br.ReadInt64());
					}
	
					continue;
				}
				
				if (23 == attributeIndex)
				{
					this.Type = (TypeEnumEnum)br.ReadInt32();
					continue;
				}
				
				if (24 == attributeIndex)
				{
					this.Unit = br.ReadString();
					continue;
				}
				
				if (33 == attributeIndex)
				{
					this.Weight = br.ReadInt16();
					continue;
				}
				
			}
		}

		/// <summary>
		/// Serializes the value of a field as an XML attribute to be included as part of the element that describes the current instance!
		/// The method expects that the writer is instructed before hand as where to write the attribute.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="fieldName"></param>
		/// <param name="config"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if( string.Equals( fieldName, "BiggerIsBetter" ) )
			{
				writer.WriteAttributeString(attributeName, BiggerIsBetter.ToString());
				return;
			}	
			if( CriteriaId != null && string.Equals( fieldName, "CriteriaId" ) )
			{
				writer.WriteAttributeString(attributeName, CriteriaId.ToString());
				return;
			}	
			if( MaxDate != null && string.Equals( fieldName, "MaxDate" ) )
			{
				writer.WriteAttributeString(attributeName, MaxDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MaxDateForEvaluation != null && string.Equals( fieldName, "MaxDateForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, MaxDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MaxValue != null && string.Equals( fieldName, "MaxValue" ) )
			{
				writer.WriteAttributeString(attributeName, _MaxValue.Value.ToString());
				return;
			}	
			if( MaxValueForEvaluation != null && string.Equals( fieldName, "MaxValueForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, _MaxValueForEvaluation.Value.ToString());
				return;
			}	
			if( MinDate != null && string.Equals( fieldName, "MinDate" ) )
			{
				writer.WriteAttributeString(attributeName, MinDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MinDateForEvaluation != null && string.Equals( fieldName, "MinDateForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, MinDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MinValue != null && string.Equals( fieldName, "MinValue" ) )
			{
				writer.WriteAttributeString(attributeName, _MinValue.Value.ToString());
				return;
			}	
			if( MinValueForEvaluation != null && string.Equals( fieldName, "MinValueForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, _MinValueForEvaluation.Value.ToString());
				return;
			}	
			if( Name != null && string.Equals( fieldName, "Name" ) )
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
				return;
			}	
			if( Subcriteria != null && Subcriteria.Count > 0 && string.Equals( fieldName, "Subcriteria" ) )
			{
				writer.WriteAttributeString(attributeName, Subcriteria.ToString());
				return;
			}	
			if( string.Equals( fieldName, "Type" ) )
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
				return;
			}	
			if( Unit != null && string.Equals( fieldName, "Unit" ) )
			{
				writer.WriteAttributeString(attributeName, Unit.ToString());
				return;
			}	
			if( string.Equals( fieldName, "Weight" ) )
			{
				writer.WriteAttributeString(attributeName, _Weight.ToString());
				return;
			}	
		}

		/// <summary>
		/// Serializes the value of a field as an XML attribute to be included as part of the element that describes the current instance!
		/// The method expects that the writer is instructed before hand as where to write the attribute.
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="fieldName"></param>
		/// <param name="config"></param>
		/// <param name="attributeName"></param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if( string.Equals( fieldName, "BiggerIsBetter" ) )
			{
				writer.WriteAttributeString(attributeName, BiggerIsBetter.ToString());
				return;
			}
			if( CriteriaId != null && string.Equals( fieldName, "CriteriaId" ) )
			{
				writer.WriteAttributeString(attributeName, CriteriaId.ToString());
								return;
			}
			if( MaxDate != null && string.Equals( fieldName, "MaxDate" ) )
			{
				writer.WriteAttributeString(attributeName, MaxDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
								return;
			}
			if( MaxDateForEvaluation != null && string.Equals( fieldName, "MaxDateForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, MaxDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
								return;
			}
			if( MaxValue != null && string.Equals( fieldName, "MaxValue" ) )
			{
				writer.WriteAttributeString(attributeName, _MaxValue.Value.ToString());
								return;
			}
			if( MaxValueForEvaluation != null && string.Equals( fieldName, "MaxValueForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, _MaxValueForEvaluation.Value.ToString());
								return;
			}
			if( MinDate != null && string.Equals( fieldName, "MinDate" ) )
			{
				writer.WriteAttributeString(attributeName, MinDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
								return;
			}
			if( MinDateForEvaluation != null && string.Equals( fieldName, "MinDateForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, MinDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
								return;
			}
			if( MinValue != null && string.Equals( fieldName, "MinValue" ) )
			{
				writer.WriteAttributeString(attributeName, _MinValue.Value.ToString());
								return;
			}
			if( MinValueForEvaluation != null && string.Equals( fieldName, "MinValueForEvaluation" ) )
			{
				writer.WriteAttributeString(attributeName, _MinValueForEvaluation.Value.ToString());
								return;
			}
			if( Name != null && string.Equals( fieldName, "Name" ) )
			{
				writer.WriteAttributeString(attributeName, Name.ToString());
								return;
			}
			if( Subcriteria != null && Subcriteria.Count > 0 && string.Equals( fieldName, "Subcriteria" ) )
			{
				writer.WriteAttributeString(attributeName, Subcriteria.ToString());
								return;
			}
			if( string.Equals( fieldName, "Type" ) )
			{
				writer.WriteAttributeString(attributeName, Type.ToString());
								return;
			}
			if( Unit != null && string.Equals( fieldName, "Unit" ) )
			{
				writer.WriteAttributeString(attributeName, Unit.ToString());
								return;
			}
			if( string.Equals( fieldName, "Weight" ) )
			{
				writer.WriteAttributeString(attributeName, _Weight.ToString());
								return;
			}			
		}

		/// <summary>
		/// Serializes the value of a field as an XML element to be included as a child of the element that describes the current instance!
		/// The method expects that the writer is instructed before hand as where to write the element.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="fieldName"></param>
		/// <param name="elemConfig"></param>
		/// <param name="elementName"></param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if( string.Equals( fieldName, "BiggerIsBetter" ) )
			{
				writer.WriteElementString(elementName, BiggerIsBetter.ToString());
				return;
			}	
			if( CriteriaId != null && string.Equals( fieldName, "CriteriaId" ) )
			{
				writer.WriteElementString(elementName, CriteriaId.ToString());
				return;
			}	
			if( MaxDate != null && string.Equals( fieldName, "MaxDate" ) )
			{
				writer.WriteElementString(elementName, MaxDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MaxDateForEvaluation != null && string.Equals( fieldName, "MaxDateForEvaluation" ) )
			{
				writer.WriteElementString(elementName, MaxDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MaxValue != null && string.Equals( fieldName, "MaxValue" ) )
			{
				writer.WriteElementString(elementName, MaxValue.Value.ToString());
				return;
			}	
			if( MaxValueForEvaluation != null && string.Equals( fieldName, "MaxValueForEvaluation" ) )
			{
				writer.WriteElementString(elementName, MaxValueForEvaluation.Value.ToString());
				return;
			}	
			if( MinDate != null && string.Equals( fieldName, "MinDate" ) )
			{
				writer.WriteElementString(elementName, MinDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MinDateForEvaluation != null && string.Equals( fieldName, "MinDateForEvaluation" ) )
			{
				writer.WriteElementString(elementName, MinDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}	
			if( MinValue != null && string.Equals( fieldName, "MinValue" ) )
			{
				writer.WriteElementString(elementName, MinValue.Value.ToString());
				return;
			}	
			if( MinValueForEvaluation != null && string.Equals( fieldName, "MinValueForEvaluation" ) )
			{
				writer.WriteElementString(elementName, MinValueForEvaluation.Value.ToString());
				return;
			}	
			if( Name != null && string.Equals( fieldName, "Name" ) )
			{
				writer.WriteElementString(elementName, Name.ToString());
				return;
			}	
			if( Subcriteria != null && Subcriteria.Count > 0 && string.Equals( fieldName, "Subcriteria" ) )
			{
				writer.WriteStartElement(elementName);
				Subcriteria.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}	
			if( string.Equals( fieldName, "Type" ) )
			{
				writer.WriteElementString(elementName, Type.ToString());
				return;
			}	
			if( Unit != null && string.Equals( fieldName, "Unit" ) )
			{
				writer.WriteElementString(elementName, Unit.ToString());
				return;
			}	
			if( string.Equals( fieldName, "Weight" ) )
			{
				writer.WriteElementString(elementName, Weight.ToString());
				return;
			}	
			
		}

		/// <summary>
		/// Serializes the value of a field as an XML element to be included as a child of the element that describes the current instance!
		/// The method expects that the writer is instructed before hand as where to write the element.
		/// </summary>
		/// <param name="aggregatedEntities"></param>
		/// <param name="currentPath"></param>
		/// <param name="writer"></param>
		/// <param name="fieldName"></param>
		/// <param name="elemConfig"></param>
		/// <param name="elementName"></param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if ( string.Equals(fieldName, "BiggerIsBetter" ) )
			{
				 writer.WriteElementString(elementName, BiggerIsBetter.ToString());
				return;
			}
			if ( CriteriaId != null && string.Equals(fieldName, "CriteriaId" ) )
			{
				 writer.WriteElementString(elementName, CriteriaId.ToString());
				return;
			}
			if ( MaxDate != null && string.Equals(fieldName, "MaxDate" ) )
			{
				 writer.WriteElementString(elementName, MaxDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if ( MaxDateForEvaluation != null && string.Equals(fieldName, "MaxDateForEvaluation" ) )
			{
				 writer.WriteElementString(elementName, MaxDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if ( MaxValue != null && string.Equals(fieldName, "MaxValue" ) )
			{
				 writer.WriteElementString(elementName, MaxValue.Value.ToString());
				return;
			}
			if ( MaxValueForEvaluation != null && string.Equals(fieldName, "MaxValueForEvaluation" ) )
			{
				 writer.WriteElementString(elementName, MaxValueForEvaluation.Value.ToString());
				return;
			}
			if ( MinDate != null && string.Equals(fieldName, "MinDate" ) )
			{
				 writer.WriteElementString(elementName, MinDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if ( MinDateForEvaluation != null && string.Equals(fieldName, "MinDateForEvaluation" ) )
			{
				 writer.WriteElementString(elementName, MinDateForEvaluation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if ( MinValue != null && string.Equals(fieldName, "MinValue" ) )
			{
				 writer.WriteElementString(elementName, MinValue.Value.ToString());
				return;
			}
			if ( MinValueForEvaluation != null && string.Equals(fieldName, "MinValueForEvaluation" ) )
			{
				 writer.WriteElementString(elementName, MinValueForEvaluation.Value.ToString());
				return;
			}
			if ( Name != null && string.Equals(fieldName, "Name" ) )
			{
				 writer.WriteElementString(elementName, Name.ToString());
				return;
			}
			if ( Subcriteria != null && Subcriteria.Count > 0 && string.Equals(fieldName, "Subcriteria" ) )
			{
				writer.WriteStartElement(elementName);
				Subcriteria.ToXml(writer, elemConfig);
				writer.WriteEndElement();
				return;
			}
			if ( string.Equals(fieldName, "Type" ) )
			{
				 writer.WriteElementString(elementName, Type.ToString());
				return;
			}
			if ( Unit != null && string.Equals(fieldName, "Unit" ) )
			{
				 writer.WriteElementString(elementName, Unit.ToString());
				return;
			}
			if ( string.Equals(fieldName, "Weight" ) )
			{
				 writer.WriteElementString(elementName, Weight.ToString());
				return;
			}
					}

		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if( string.Equals( fieldName, "BiggerIsBetter" ) )
			{
				reader.Read();
				this.BiggerIsBetter = Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "CriteriaId" ) )
			{
				reader.Read();
				this.CriteriaId = reader.Value;
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MaxDate" ) )
			{
				reader.Read();
				this.MaxDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MaxDateForEvaluation" ) )
			{
				reader.Read();
				this.MaxDateForEvaluation = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MaxValue" ) )
			{
				reader.Read();
				this.MaxValue = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MaxValueForEvaluation" ) )
			{
				reader.Read();
				this.MaxValueForEvaluation = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MinDate" ) )
			{
				reader.Read();
				this.MinDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MinDateForEvaluation" ) )
			{
				reader.Read();
				this.MinDateForEvaluation = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MinValue" ) )
			{
				reader.Read();
				this.MinValue = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "MinValueForEvaluation" ) )
			{
				reader.Read();
				this.MinValueForEvaluation = Convert.ToInt64(reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "Name" ) )
			{
				reader.Read();
				this.Name = reader.Value;
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "Subcriteria" ) )
			{
				this.Subcriteria = new EntityList<CriteriaContract>(reader, elemConfig);
	
				return;
			}
			if( string.Equals( fieldName, "Type" ) )
			{
				reader.Read();
				this.Type = (TypeEnumEnum)Enum.Parse(typeof(TypeEnumEnum), reader.Value);
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "Unit" ) )
			{
				reader.Read();
				this.Unit = reader.Value;
				reader.Read();
				return;
			}
			if( string.Equals( fieldName, "Weight" ) )
			{
				reader.Read();
				this.Weight = Convert.ToInt16(reader.Value);
				reader.Read();
				return;
			}
			
		}


		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if( string.Equals( fieldName, "BiggerIsBetter")) 
			{ 
				_BiggerIsBetter = Convert.ToBoolean(fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "CriteriaId")) 
			{ 
				_CriteriaId = fieldValue;
				
				return; 
			}
			if( string.Equals( fieldName, "MaxDate")) 
			{ 
				_MaxDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				
				return; 
			}
			if( string.Equals( fieldName, "MaxDateForEvaluation")) 
			{ 
				_MaxDateForEvaluation = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				
				return; 
			}
			if( string.Equals( fieldName, "MaxValue")) 
			{ 
				_MaxValue = Convert.ToInt64(fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "MaxValueForEvaluation")) 
			{ 
				_MaxValueForEvaluation = Convert.ToInt64(fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "MinDate")) 
			{ 
				_MinDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				
				return; 
			}
			if( string.Equals( fieldName, "MinDateForEvaluation")) 
			{ 
				_MinDateForEvaluation = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				
				return; 
			}
			if( string.Equals( fieldName, "MinValue")) 
			{ 
				_MinValue = Convert.ToInt64(fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "MinValueForEvaluation")) 
			{ 
				_MinValueForEvaluation = Convert.ToInt64(fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "Name")) 
			{ 
				_Name = fieldValue;
				
				return; 
			}
			if( string.Equals( fieldName, "Subcriteria")) 
			{ 
				throw new NotSupportedException($"Cannot set the value of the composition field named \"Subcriteria\" from a String because its not supported!");
			}
			if( string.Equals( fieldName, "Type")) 
			{ 
				_Type = (TypeEnumEnum)Enum.Parse(typeof(TypeEnumEnum), fieldValue);
				
				return; 
			}
			if( string.Equals( fieldName, "Unit")) 
			{ 
				_Unit = fieldValue;
				
				return; 
			}
			if( string.Equals( fieldName, "Weight")) 
			{ 
				_Weight = Convert.ToInt16(fieldValue);
				
				return; 
			}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
						throw new NotSupportedException($"Unknown Aggregation field: {fieldName}!");
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			

			return aggregationsInfo;
			}			

		public override void MarkCompositionsNew(bool deep)
		{
			foreach(BaseEntity de in Subcriteria)
			{
				de.MarkNew(deep);
			}
		}

		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig eleConfig = new ElementXmlSerializationConfig();						
						xmlConfig.AddFieldSerialization("Id", attrConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
						xmlConfig.AddFieldSerialization("BiggerIsBetter", attrConfig);
						xmlConfig.AddFieldSerialization("CriteriaId", attrConfig);
						xmlConfig.AddFieldSerialization("MaxDate", attrConfig);
						xmlConfig.AddFieldSerialization("MaxDateForEvaluation", attrConfig);
						xmlConfig.AddFieldSerialization("MaxValue", attrConfig);
						xmlConfig.AddFieldSerialization("MaxValueForEvaluation", attrConfig);
						xmlConfig.AddFieldSerialization("MinDate", attrConfig);
						xmlConfig.AddFieldSerialization("MinDateForEvaluation", attrConfig);
						xmlConfig.AddFieldSerialization("MinValue", attrConfig);
						xmlConfig.AddFieldSerialization("MinValueForEvaluation", attrConfig);
						xmlConfig.AddFieldSerialization("Name", attrConfig);
						xmlConfig.AddFieldSerialization("Subcriteria", eleConfig);
						xmlConfig.AddFieldSerialization("Type", attrConfig);
						xmlConfig.AddFieldSerialization("Unit", attrConfig);
						xmlConfig.AddFieldSerialization("Weight", attrConfig);
						_defaultXmlConfig = xmlConfig;
					}
				}
			}
			return _defaultXmlConfig;
		}

		public override bool Equals(Object other)
		{		
			return (other is CriteriaContract && Equals((CriteriaContract)other, null));
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// Compares the properties of the current instance with the ones of the other instance.
		/// This comparison is very useful when it comes to comparing an entity that is about to be persisted with its old version in the DB.
		/// The comparison ignores complex properties, such as parent (many-to-one related object) or childs (one-to-many related objects).
		/// </summary>
		/// <returns>True if all the properties that are being compared are equal on each other.</returns>
		public bool Equals(CriteriaContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		/// <summary>
		/// Compares the properties of the current instance with the ones of the other instance.
		/// This comparison is very useful when it comes to comparing an entity that is about to be persisted with its old version in the DB.
		/// The comparison ignores complex properties, such as parent (many-to-one related object) or childs (one-to-many related objects).
		/// </summary>
		/// <returns>True if all the properties that are being compared are equal on each other.</returns>
		public bool Equals(CriteriaContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			
			if(compareHandler == null || compareHandler(this, other))
			{
			
				if(other != null)
				{
					BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool defaultShouldComparePropertyValue = options == null ? true : options.CompareAllValues;
					if(isEqual && (options == null || options.ShouldCompare("BiggerIsBetter")))
				{
					isEqual = this.BiggerIsBetter.Equals(other.BiggerIsBetter);
				}

				if(isEqual && (options == null || options.ShouldCompare("CriteriaId")))
				{	
					if(other.CriteriaId == null && this.CriteriaId == null) isEqual = true;
					else if(this.CriteriaId != null && other.CriteriaId != null) isEqual = this.CriteriaId.Equals(other.CriteriaId);
					else isEqual = false;
				}
				
				if(isEqual && defaultShouldComparePropertyValue)
				{
					if(isEqual && (options == null || options.ShouldCompare("Id")))
				{
					isEqual = this.Id.Equals(other.Id);
				}

				}
				
				if(isEqual && (options == null || options.ShouldCompare("MaxDate")))
				{
					if(other.MaxDate == null && MaxDate == null) isEqual = true;
					else if(MaxDate != null && other.MaxDate != null) isEqual = this.MaxDate.Equals(other.MaxDate);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MaxDateForEvaluation")))
				{
					if(other.MaxDateForEvaluation == null && MaxDateForEvaluation == null) isEqual = true;
					else if(MaxDateForEvaluation != null && other.MaxDateForEvaluation != null) isEqual = this.MaxDateForEvaluation.Equals(other.MaxDateForEvaluation);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MaxValue")))
				{
					if(other.MaxValue == null && MaxValue == null) isEqual = true;
					else if(MaxValue != null && other.MaxValue != null) isEqual = this.MaxValue.Equals(other.MaxValue);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MaxValueForEvaluation")))
				{
					if(other.MaxValueForEvaluation == null && MaxValueForEvaluation == null) isEqual = true;
					else if(MaxValueForEvaluation != null && other.MaxValueForEvaluation != null) isEqual = this.MaxValueForEvaluation.Equals(other.MaxValueForEvaluation);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MinDate")))
				{
					if(other.MinDate == null && MinDate == null) isEqual = true;
					else if(MinDate != null && other.MinDate != null) isEqual = this.MinDate.Equals(other.MinDate);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MinDateForEvaluation")))
				{
					if(other.MinDateForEvaluation == null && MinDateForEvaluation == null) isEqual = true;
					else if(MinDateForEvaluation != null && other.MinDateForEvaluation != null) isEqual = this.MinDateForEvaluation.Equals(other.MinDateForEvaluation);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MinValue")))
				{
					if(other.MinValue == null && MinValue == null) isEqual = true;
					else if(MinValue != null && other.MinValue != null) isEqual = this.MinValue.Equals(other.MinValue);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("MinValueForEvaluation")))
				{
					if(other.MinValueForEvaluation == null && MinValueForEvaluation == null) isEqual = true;
					else if(MinValueForEvaluation != null && other.MinValueForEvaluation != null) isEqual = this.MinValueForEvaluation.Equals(other.MinValueForEvaluation);
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("Name")))
				{	
					if(other.Name == null && this.Name == null) isEqual = true;
					else if(this.Name != null && other.Name != null) isEqual = this.Name.Equals(other.Name);
					else isEqual = false;
				}
				
				if(isEqual && (options == null || options.ShouldCompare("Subcriteria")))
				{
					if(other.Subcriteria == null && Subcriteria == null) isEqual = true;
					else if(Subcriteria != null && other.Subcriteria != null) 
					{
						if(Subcriteria.Count == other.Subcriteria.Count)
						{
							for(int i = 0; isEqual && i < Subcriteria.Count; i++)
							{
								if(Subcriteria[i] == null && other.Subcriteria[i] == null) isEqual = true;
								else if(Subcriteria[i] != null && other.Subcriteria[i] != null) isEqual = Subcriteria[i].Equals(other.Subcriteria[i], compareOptionsList, compareHandler);
								else isEqual = false;
							}
						}
						else isEqual = false;
					}
					else isEqual = false;
				}

				if(isEqual && (options == null || options.ShouldCompare("Type")))
				{
					isEqual = this.Type.Equals(other.Type);
				}

				if(isEqual && (options == null || options.ShouldCompare("Unit")))
				{	
					if(other.Unit == null && this.Unit == null) isEqual = true;
					else if(this.Unit != null && other.Unit != null) isEqual = this.Unit.Equals(other.Unit);
					else isEqual = false;
				}
				

				if(isEqual && (options == null || options.ShouldCompare("Weight")))
				{
					isEqual = this.Weight.Equals(other.Weight);
				}

				}
				else isEqual = false;
			}
			return isEqual;
		}

		/// <summary>
		/// Returns the current repository of the object 
		/// </summary>
		public override Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		/// Checks if the differences between this instance of the entity and the entity passed as parameter are 
		/// subject to an automerge
		/// </summary>
		/// <returns></returns>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			CriteriaContract other = (CriteriaContract)entity;
			
						if(DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach(string s in DirtyProperties)
				{
					switch (s)
					{
						case "BiggerIsBetter" : 
						{
							if(! object.Equals(this.GetPersistenceValue("BiggerIsBetter"), other.BiggerIsBetter)) return false;
							break;
						}
						case "CriteriaId" : 
						{
							if(! object.Equals(this.GetPersistenceValue("CriteriaId"), other.CriteriaId)) return false;
							break;
						}
						case "MaxDate" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MaxDate"), other.MaxDate)) return false;
							break;
						}
						case "MaxDateForEvaluation" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MaxDateForEvaluation"), other.MaxDateForEvaluation)) return false;
							break;
						}
						case "MaxValue" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MaxValue"), other.MaxValue)) return false;
							break;
						}
						case "MaxValueForEvaluation" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MaxValueForEvaluation"), other.MaxValueForEvaluation)) return false;
							break;
						}
						case "MinDate" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MinDate"), other.MinDate)) return false;
							break;
						}
						case "MinDateForEvaluation" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MinDateForEvaluation"), other.MinDateForEvaluation)) return false;
							break;
						}
						case "MinValue" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MinValue"), other.MinValue)) return false;
							break;
						}
						case "MinValueForEvaluation" : 
						{
							if(! object.Equals(this.GetPersistenceValue("MinValueForEvaluation"), other.MinValueForEvaluation)) return false;
							break;
						}
						case "Name" : 
						{
							if(! object.Equals(this.GetPersistenceValue("Name"), other.Name)) return false;
							break;
						}
						case "Type" : 
						{
							if(! object.Equals(this.GetPersistenceValue("Type"), other.Type)) return false;
							break;
						}
						case "Unit" : 
						{
							if(! object.Equals(this.GetPersistenceValue("Unit"), other.Unit)) return false;
							break;
						}
						case "Weight" : 
						{
							if(! object.Equals(this.GetPersistenceValue("Weight"), other.Weight)) return false;
							break;
						}
					}
				}
			}
			return true;
						     		 }
		
		/// <summary>
		/// This methods applies all new versions of values from the given entity to the current one. It's used when auto merge occurs.
		/// </summary>
		/// <param name="entity"></param>
		public override void MergeVersions(BaseEntity entity)
		{
			CriteriaContract other = (CriteriaContract)entity;
			
						if (!DirtyProperties.Contains("BiggerIsBetter")) this.BiggerIsBetter = other.BiggerIsBetter;
			if (!DirtyProperties.Contains("CriteriaId")) this.CriteriaId = other.CriteriaId;
			if (!DirtyProperties.Contains("MaxDate")) this.MaxDate = other.MaxDate;
			if (!DirtyProperties.Contains("MaxDateForEvaluation")) this.MaxDateForEvaluation = other.MaxDateForEvaluation;
			if (!DirtyProperties.Contains("MaxValue")) this.MaxValue = other.MaxValue;
			if (!DirtyProperties.Contains("MaxValueForEvaluation")) this.MaxValueForEvaluation = other.MaxValueForEvaluation;
			if (!DirtyProperties.Contains("MinDate")) this.MinDate = other.MinDate;
			if (!DirtyProperties.Contains("MinDateForEvaluation")) this.MinDateForEvaluation = other.MinDateForEvaluation;
			if (!DirtyProperties.Contains("MinValue")) this.MinValue = other.MinValue;
			if (!DirtyProperties.Contains("MinValueForEvaluation")) this.MinValueForEvaluation = other.MinValueForEvaluation;
			if (!DirtyProperties.Contains("Name")) this.Name = other.Name;
			if (!DirtyProperties.Contains("Type")) this.Type = other.Type;
			if (!DirtyProperties.Contains("Unit")) this.Unit = other.Unit;
			if (!DirtyProperties.Contains("Weight")) this.Weight = other.Weight;
						this.VersionNumber = other.VersionNumber;
		}
		
		/// <summary>
		/// Called after the instance was persisted.  Override in subclass to complete post persistance tasks.
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		/// <summary>
		/// Returns true if entities of the current type can be indexed/searched using the default indexing mechanism, false otherwise! 
		/// </summary>
		public static bool IsIndexable { get { return false; } }
		
		public virtual void Validate() {}

#endregion

	}
}
#pragma warning restore 1591
