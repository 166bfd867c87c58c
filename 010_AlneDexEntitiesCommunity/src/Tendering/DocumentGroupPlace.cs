using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Име:  DocumentGroupPlaceGenerated
	/// Описание:  Данни за документа в което е и от коя група е
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = 1886845310, XmlElementName = DocumentGroupPlaceGenerated.CLASS_NAME)]
	public abstract class DocumentGroupPlaceGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.DocumentGroupPlace";
		public const string ENTITY_NAME = "DocumentGroupPlace";

		#region === Public properties and constants ============================
		#region --- ClassName ----------------------------------------
		public override string ClassName
		{
			get { return DocumentGroupPlaceGenerated.CLASS_NAME; }
		}
		#endregion
		
		#region --- EntityName ----------------------------------------
		public override string EntityName
		{
			get { return DocumentGroupPlaceGenerated.ENTITY_NAME; }
		}
		#endregion
		


					#region --- DocumentUniqueIdentifier ----------------------------------------
											/// <summary>
						/// Име: DocumentUniqueIdentifier
						/// Описание: Документ
											/// </summary>
					   public virtual string DocumentUniqueIdentifier 
					   {
							#region public virtual string DocumentUniqueIdentifier { get; set; }

						   get 
						   { 
								return _DocumentUniqueIdentifier;
						   }
						   set 
						   { 
								if(! CompareProperty(_DocumentUniqueIdentifier, value))
								{
										AddPersistenceValue("DocumentUniqueIdentifier", _DocumentUniqueIdentifier);
										_DocumentUniqueIdentifier = value;
								}
						   }
							#endregion public virtual string DocumentUniqueIdentifier { get; set; }
					   }
					#endregion


		#region --- Member variable _DocumentUniqueIdentifier ----------------------------------------
		private string _DocumentUniqueIdentifier;
		#endregion

		#region --- Persistence meta data attribute for  _DocumentUniqueIdentifier -----------------------------
		#endregion


					#region --- MainDocumentType ----------------------------------------
											/// <summary>
						/// Име: MainDocumentType
						/// Описание: Тип на документа да е КЗК/Обществена поръчка
											/// </summary>
					   public virtual PlaceDocTypeEnum MainDocumentType 
					   {
							#region public virtual PlaceDocTypeEnum MainDocumentType { get; set; }

						   get 
						   { 
								return _MainDocumentType;
						   }
						   set 
						   { 
								if(! CompareProperty(_MainDocumentType, value))
								{
										AddPersistenceValue("MainDocumentType", _MainDocumentType);
										_MainDocumentType = value;
								}
						   }
							#endregion public virtual PlaceDocTypeEnum MainDocumentType { get; set; }
					   }
					#endregion


		#region --- Member variable _MainDocumentType ----------------------------------------
		private PlaceDocTypeEnum _MainDocumentType;
		#endregion

		#region --- Persistence meta data attribute for  _MainDocumentType -----------------------------
		#endregion


					#region --- MainDocumentName ----------------------------------------
											/// <summary>
						/// Име: MainDocumentName
						/// Описание: Име на основния документ
											/// </summary>
					   public virtual string MainDocumentName 
					   {
							#region public virtual string MainDocumentName { get; set; }

						   get 
						   { 
								return _MainDocumentName;
						   }
						   set 
						   { 
								if(! CompareProperty(_MainDocumentName, value))
								{
										AddPersistenceValue("MainDocumentName", _MainDocumentName);
										_MainDocumentName = value;
								}
						   }
							#endregion public virtual string MainDocumentName { get; set; }
					   }
					#endregion


		#region --- Member variable _MainDocumentName ----------------------------------------
		private string _MainDocumentName;
		#endregion

		#region --- Persistence meta data attribute for  _MainDocumentName -----------------------------
		#endregion


					#region --- PlaceType ----------------------------------------
											/// <summary>
						/// Име: PlaceType
											/// </summary>
					   public virtual DocumentPlaceTypeEnum PlaceType 
					   {
							#region public virtual DocumentPlaceTypeEnum PlaceType { get; set; }

						   get 
						   { 
								return _PlaceType;
						   }
						   set 
						   { 
								if(! CompareProperty(_PlaceType, value))
								{
										AddPersistenceValue("PlaceType", _PlaceType);
										_PlaceType = value;
								}
						   }
							#endregion public virtual DocumentPlaceTypeEnum PlaceType { get; set; }
					   }
					#endregion


		#region --- Member variable _PlaceType ----------------------------------------
		private DocumentPlaceTypeEnum _PlaceType;
		#endregion

		#region --- Persistence meta data attribute for  _PlaceType -----------------------------
		#endregion


					#region --- PlaceReference1 ----------------------------------------
											/// <summary>
						/// Име: PlaceReference1
											/// </summary>
					   public virtual string PlaceReference1 
					   {
							#region public virtual string PlaceReference1 { get; set; }

						   get 
						   { 
								return _PlaceReference1;
						   }
						   set 
						   { 
								if(! CompareProperty(_PlaceReference1, value))
								{
										AddPersistenceValue("PlaceReference1", _PlaceReference1);
										_PlaceReference1 = value;
								}
						   }
							#endregion public virtual string PlaceReference1 { get; set; }
					   }
					#endregion


		#region --- Member variable _PlaceReference1 ----------------------------------------
		private string _PlaceReference1;
		#endregion

		#region --- Persistence meta data attribute for  _PlaceReference1 -----------------------------
		#endregion


					#region --- PlaceReference2 ----------------------------------------
											/// <summary>
						/// Име: PlaceReference2
											/// </summary>
					   public virtual string PlaceReference2 
					   {
							#region public virtual string PlaceReference2 { get; set; }

						   get 
						   { 
								return _PlaceReference2;
						   }
						   set 
						   { 
								if(! CompareProperty(_PlaceReference2, value))
								{
										AddPersistenceValue("PlaceReference2", _PlaceReference2);
										_PlaceReference2 = value;
								}
						   }
							#endregion public virtual string PlaceReference2 { get; set; }
					   }
					#endregion


		#region --- Member variable _PlaceReference2 ----------------------------------------
		private string _PlaceReference2;
		#endregion

		#region --- Persistence meta data attribute for  _PlaceReference2 -----------------------------
		#endregion
		#endregion



		#region --- Entity Unique Code Property -------------------------
		public override string GetEntityUniqueCode
		{
			get { return Id.ToString();}
		}
			
		#endregion

		#region --- Repository property -------------------------
		private static DocumentGroupPlaceRepository repository = null;
		#endregion

		public static DocumentGroupPlaceRepository Repository
		{
			get 
			{
				if (repository == null) {
					lock (typeof(DocumentGroupPlace)) {
						if (repository == null) {
							DocumentGroupPlaceRepository newRepository = new DocumentGroupPlaceRepository (dataBaseName);
							newRepository.Initialize ();
							repository = newRepository;
						}

					}
				}
				return repository; 
			}
			set { repository = value; }
		}
		#region --- Persist method -------------------------
		public override void  Persist()
		{
			using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((DocumentGroupPlace)this); 
				this.OnAfterPersist(); 
				ts.Complete();
			}
		}
		#endregion
		#region --- Delete method ---------------------------
		public override void Delete()
		{
		    using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		    {
				Repository.Delete((DocumentGroupPlace)this);
				this.OnAfterPersist(); 
				ts.Complete();
		    }
		}
		#endregion
		#region --- Clone methods ---------------------------
		public override object Clone()
		{
			EntityCloneConfiguration configuration = EntityCloneConfiguration.DefaultConfiguration;
         return Clone(configuration);
		}

	   /// <summary>
		/// Захардкоднато клониране
		/// </summary>
		/// <param name="markAsNew"></param>
		/// <returns></returns>
      public virtual DocumentGroupPlace Clone(bool markAsNew)
		{

			// get a configuration with only the provided value
			EntityCloneConfiguration configuration = new EntityCloneConfiguration {MarkAsNew = markAsNew};
			return Clone(configuration); 
		}

		public virtual DocumentGroupPlace Clone(EntityCloneConfiguration configuration)
		{
         DocumentGroupPlace newObj = new DocumentGroupPlace();
         if(configuration.CleanParents)
         {
	          configuration.CleanParents = false;//remove cleanup for children
         }
					
			newObj.DocumentUniqueIdentifier = this.DocumentUniqueIdentifier;
			newObj.Id = this.Id;
			newObj.MainDocumentName = this.MainDocumentName;
			newObj.MainDocumentType = this.MainDocumentType;
			newObj.PlaceReference1 = this.PlaceReference1;
			newObj.PlaceReference2 = this.PlaceReference2;
			newObj.PlaceType = this.PlaceType;
			newObj.VersionNumber = this.VersionNumber;
			if(configuration.MarkAsNew)
			{
				newObj.MarkNew();
				newObj.Id = BaseEntity.GenerateRandomId();
			}
			return newObj;
		}
		
		#endregion --- Clone methods ---------------------------
        #region --- Serialization ----------------------------------------

		public override int GetSerializationTypeCode()
		{
			return 1886845310;
		}
		
		public override string GetXmlSerializationElementName()
		{
			return DocumentGroupPlaceGenerated.CLASS_NAME;
		}


		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			if(this.DocumentUniqueIdentifier != null)
			{
				bw.Write((short)9);
				bw.Write(this.DocumentUniqueIdentifier);
			}

			if(this.MainDocumentName != null)
			{
				bw.Write((short)11);
				bw.Write(this.MainDocumentName);
			}

			bw.Write((short)12);
			bw.Write(this.MainDocumentType.GetHashCode());

			if(this.PlaceReference1 != null)
			{
				bw.Write((short)14);
				bw.Write(this.PlaceReference1);
			}

			if(this.PlaceReference2 != null)
			{
				bw.Write((short)15);
				bw.Write(this.PlaceReference2);
			}

			bw.Write((short)16);
			bw.Write(this.PlaceType.GetHashCode());
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			for(short fieldToken = br.ReadInt16(); fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
				if(fieldToken == 0)
				{
					base.DeserializeFieldsFromBinary(br);
					continue;
				}
				//Документ
				if(fieldToken == 9)
				{
					this.DocumentUniqueIdentifier = br.ReadString();
					continue;
				}
				//Име на основния документ
				if(fieldToken == 11)
				{
					this.MainDocumentName = br.ReadString();
					continue;
				}
				//Тип на документа да е КЗК/Обществена поръчка
				if(fieldToken == 12)
				{
					this.MainDocumentType = (PlaceDocTypeEnum)br.ReadInt32();
					continue;
				}
				//Първа референция
				if(fieldToken == 14)
				{
					this.PlaceReference1 = br.ReadString();
					continue;
				}
				//Втора референция
				if(fieldToken == 15)
				{
					this.PlaceReference2 = br.ReadString();
					continue;
				}
				if(fieldToken == 16)
				{
					this.PlaceType = (DocumentPlaceTypeEnum)br.ReadInt32();
					continue;
				}
			}
		}
		#endregion
		#region --- Serialization Extensions ----------------------------------------

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if(string.Equals(fieldName, "DocumentUniqueIdentifier") && this.DocumentUniqueIdentifier != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.DocumentUniqueIdentifier.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentName") && this.MainDocumentName != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.MainDocumentName.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentType")) 
			{ 
				writer.WriteAttributeString(attributeName, this.MainDocumentType.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference1") && this.PlaceReference1 != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceReference1.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference2") && this.PlaceReference2 != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceReference2.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceType")) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceType.ToString()); 
				return; 
			}
			}

		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{

			if(string.Equals(fieldName, "DocumentUniqueIdentifier") && this.DocumentUniqueIdentifier != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.DocumentUniqueIdentifier.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentName") && this.MainDocumentName != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.MainDocumentName.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentType")) 
			{ 
				writer.WriteAttributeString(attributeName, this.MainDocumentType.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference1") && this.PlaceReference1 != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceReference1.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference2") && this.PlaceReference2 != null) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceReference2.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceType")) 
			{ 
				writer.WriteAttributeString(attributeName, this.PlaceType.ToString()); 
				return; 
			}
			}

		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if(string.Equals(fieldName, "DocumentUniqueIdentifier") && this.DocumentUniqueIdentifier != null) 
			{ 
				writer.WriteElementString(elementName, this.DocumentUniqueIdentifier.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentName") && this.MainDocumentName != null) 
			{ 
				writer.WriteElementString(elementName, this.MainDocumentName.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentType")) 
			{ 
				writer.WriteElementString(elementName, this.MainDocumentType.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference1") && this.PlaceReference1 != null) 
			{ 
				writer.WriteElementString(elementName, this.PlaceReference1.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference2") && this.PlaceReference2 != null) 
			{ 
				writer.WriteElementString(elementName, this.PlaceReference2.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceType")) 
			{ 
				writer.WriteElementString(elementName, this.PlaceType.ToString()); 
				return; 
			}
			}

		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{

			if(string.Equals(fieldName, "DocumentUniqueIdentifier") && this.DocumentUniqueIdentifier != null) 
			{ 
				writer.WriteElementString(elementName, this.DocumentUniqueIdentifier.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentName") && this.MainDocumentName != null) 
			{ 
				writer.WriteElementString(elementName, this.MainDocumentName.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "MainDocumentType")) 
			{ 
				writer.WriteElementString(elementName, this.MainDocumentType.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference1") && this.PlaceReference1 != null) 
			{ 
				writer.WriteElementString(elementName, this.PlaceReference1.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceReference2") && this.PlaceReference2 != null) 
			{ 
				writer.WriteElementString(elementName, this.PlaceReference2.ToString()); 
				return; 
			}

			if(string.Equals(fieldName, "PlaceType")) 
			{ 
				writer.WriteElementString(elementName, this.PlaceType.ToString()); 
				return; 
			}
			}

		

		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if(string.Equals(fieldName, "DocumentUniqueIdentifier"))
			{
				reader.Read();
				this.DocumentUniqueIdentifier = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "MainDocumentName"))
			{
				reader.Read();
				this.MainDocumentName = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "MainDocumentType"))
			{
				reader.Read();
				this.MainDocumentType = (PlaceDocTypeEnum)Enum.Parse(typeof(PlaceDocTypeEnum), reader.Value);
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "PlaceReference1"))
			{
				reader.Read();
				this.PlaceReference1 = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "PlaceReference2"))
			{
				reader.Read();
				this.PlaceReference2 = reader.Value;
				reader.Read();
				return;
			}

			if(string.Equals(fieldName, "PlaceType"))
			{
				reader.Read();
				this.PlaceType = (DocumentPlaceTypeEnum)Enum.Parse(typeof(DocumentPlaceTypeEnum), reader.Value);
				reader.Read();
				return;
			}
		}
			#endregion


        #region --- Set Value methods
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
					if (string.Equals(fieldName, "DocumentUniqueIdentifier"))
			    		{
							_DocumentUniqueIdentifier = fieldValue;
							return ;
			    		}
					if (string.Equals(fieldName, "MainDocumentName"))
			    		{
							_MainDocumentName = fieldValue;
							return ;
			    		}
					if (string.Equals(fieldName, "MainDocumentType"))
			    		{
							_MainDocumentType = (PlaceDocTypeEnum)Enum.Parse(typeof(PlaceDocTypeEnum), fieldValue);
							return ;
			    		}
					if (string.Equals(fieldName, "PlaceReference1"))
			    		{
							_PlaceReference1 = fieldValue;
							return ;
			    		}
					if (string.Equals(fieldName, "PlaceReference2"))
			    		{
							_PlaceReference2 = fieldValue;
							return ;
			    		}
					if (string.Equals(fieldName, "PlaceType"))
			    		{
							_PlaceType = (DocumentPlaceTypeEnum)Enum.Parse(typeof(DocumentPlaceTypeEnum), fieldValue);
							return ;
			    		}
		}

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{	                throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion
	    public override List<AggregationPropertyInformation> GetAggregationsInfo()
	    {
	        List<AggregationPropertyInformation> aggregatedEntitiesType = new List<AggregationPropertyInformation>();
	        return aggregatedEntitiesType;
	    }
		
		public override void  MarkCompositionsNew(bool deep)
		{
}
		
		#region --- Serialization configurations methods ---------------------------
						private static System.Object _xmlConfigLockObj = new System.Object();
						private static XmlSerializationConfig _defaultXmlConfig = null;
		//Returns the default xml serialization configuration
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        //start configuration definition
                        XmlSerializationConfig configDocumentGroupPlace = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        #region Members

							//Идентификатор на обекта.
							configDocumentGroupPlace.AddFieldSerialization("Id", attributeConfig);
							//Системно поле, което указва доколко конкретният обект е редактиран.
							configDocumentGroupPlace.AddFieldSerialization("VersionNumber", attributeConfig);
							//Документ
							configDocumentGroupPlace.AddFieldSerialization("DocumentUniqueIdentifier", attributeConfig);
							//Име на основния документ
							configDocumentGroupPlace.AddFieldSerialization("MainDocumentName", attributeConfig);
							//Тип на документа да е КЗК/Обществена поръчка
							configDocumentGroupPlace.AddFieldSerialization("MainDocumentType", attributeConfig);
							//Първа референция
							configDocumentGroupPlace.AddFieldSerialization("PlaceReference1", attributeConfig);
							//Втора референция
							configDocumentGroupPlace.AddFieldSerialization("PlaceReference2", attributeConfig);
							configDocumentGroupPlace.AddFieldSerialization("PlaceType", attributeConfig);
							#endregion

                        _defaultXmlConfig = configDocumentGroupPlace;
                    }
                 }
            } 

			return _defaultXmlConfig;
					}

		#endregion

		#region --- Equals methods ---------------------------
		public override bool Equals(object other)
		{
			return other is DocumentGroupPlace && this.Equals((DocumentGroupPlace) other, (BaseEntityComparisonOptionsCollection)null);
		}

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

	    public bool Equals(DocumentGroupPlace other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}

        /// <summary>
        /// Този метод за сравнение е захарктоднат 
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        /// <returns></returns>
		public bool Equals(DocumentGroupPlace other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool compRes = true;
			if(compareHandler == null || ((bool)compareHandler(this, other))) 
			{
				if(other == null)
				{
					return false;
				}
				BaseEntityComparisonOptions compareOptObject = null;
				if(compareOptionsList != null) 
				{ 
					compareOptObject = compareOptionsList.GetOptionsForType(this.GetType()); 
				}
				bool compareAllValues = compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).CompareAllValues;

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("DocumentUniqueIdentifier"))
					{
						if(other.DocumentUniqueIdentifier == null && DocumentUniqueIdentifier == null)
						{
							compRes = true;
						}
						else if(this.DocumentUniqueIdentifier != null && other.DocumentUniqueIdentifier != null)
						{
							compRes = DocumentUniqueIdentifier.Equals(other.DocumentUniqueIdentifier);
						}
						else
						{
							compRes = false;
						}
					}
				}

				if(compRes)
				{
					if(compareAllValues)
					{
						if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("Id"))
						{
							compRes = this.Id.Equals(other.Id);
						}
					}
				}

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("MainDocumentName"))
					{
						if(other.MainDocumentName == null && MainDocumentName == null)
						{
							compRes = true;
						}
						else if(this.MainDocumentName != null && other.MainDocumentName != null)
						{
							compRes = MainDocumentName.Equals(other.MainDocumentName);
						}
						else
						{
							compRes = false;
						}
					}
				}

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("MainDocumentType"))
					{
						compRes = MainDocumentType.Equals(other.MainDocumentType);
					}
				}

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("PlaceReference1"))
					{
						if(other.PlaceReference1 == null && PlaceReference1 == null)
						{
							compRes = true;
						}
						else if(this.PlaceReference1 != null && other.PlaceReference1 != null)
						{
							compRes = PlaceReference1.Equals(other.PlaceReference1);
						}
						else
						{
							compRes = false;
						}
					}
				}

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("PlaceReference2"))
					{
						if(other.PlaceReference2 == null && PlaceReference2 == null)
						{
							compRes = true;
						}
						else if(this.PlaceReference2 != null && other.PlaceReference2 != null)
						{
							compRes = PlaceReference2.Equals(other.PlaceReference2);
						}
						else
						{
							compRes = false;
						}
					}
				}

				if(compRes)
				{
					if(compareOptObject == null || ((BaseEntityComparisonOptions)compareOptObject).ShouldCompare("PlaceType"))
					{
						compRes = PlaceType.Equals(other.PlaceType);
					}
				}
				}

			return compRes;
		}
		#endregion
		#region --- Change Logging methods ---------------------------
		public override Repository GetRepository()
		{
			return DocumentGroupPlaceGenerated.Repository;
		}
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			DocumentGroupPlace entityToCompareWith = (DocumentGroupPlace)entity;
			if(base.DirtyProperties != null && base.DirtyProperties.Keys.Count > 0)
			{
				foreach(string dirtyProp in base.DirtyProperties.Keys)
				{
					switch(dirtyProp)
					{
						case "DocumentUniqueIdentifier":
							if(!object.Equals(base.GetPersistenceValue("DocumentUniqueIdentifier"), entityToCompareWith.DocumentUniqueIdentifier))
							{
								return false;
							}
							break;
						case "MainDocumentName":
							if(!object.Equals(base.GetPersistenceValue("MainDocumentName"), entityToCompareWith.MainDocumentName))
							{
								return false;
							}
							break;
						case "MainDocumentType":
							if(!object.Equals(base.GetPersistenceValue("MainDocumentType"), entityToCompareWith.MainDocumentType))
							{
								return false;
							}
							break;
						case "PlaceReference1":
							if(!object.Equals(base.GetPersistenceValue("PlaceReference1"), entityToCompareWith.PlaceReference1))
							{
								return false;
							}
							break;
						case "PlaceReference2":
							if(!object.Equals(base.GetPersistenceValue("PlaceReference2"), entityToCompareWith.PlaceReference2))
							{
								return false;
							}
							break;
						case "PlaceType":
							if(!object.Equals(base.GetPersistenceValue("PlaceType"), entityToCompareWith.PlaceType))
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
			DocumentGroupPlace entityToMergeWith = (DocumentGroupPlace)entity;
			if (!DirtyProperties.Contains("DocumentUniqueIdentifier")) this.DocumentUniqueIdentifier = entityToMergeWith.DocumentUniqueIdentifier;
			if (!DirtyProperties.Contains("MainDocumentName")) this.MainDocumentName = entityToMergeWith.MainDocumentName;
			if (!DirtyProperties.Contains("MainDocumentType")) this.MainDocumentType = entityToMergeWith.MainDocumentType;
			if (!DirtyProperties.Contains("PlaceReference1")) this.PlaceReference1 = entityToMergeWith.PlaceReference1;
			if (!DirtyProperties.Contains("PlaceReference2")) this.PlaceReference2 = entityToMergeWith.PlaceReference2;
			if (!DirtyProperties.Contains("PlaceType")) this.PlaceType = entityToMergeWith.PlaceType;
			this.VersionNumber = entityToMergeWith.VersionNumber;
		}
		#endregion

		protected override void OnAfterPersist ()
		{
			base.OnAfterPersist ();
		}
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if(! dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier")))  
			    _DocumentUniqueIdentifier = GetString(dr, "DocumentUniqueIdentifier");
						if(! dr.IsDBNull(dr.GetOrdinal("MainDocumentType")))
				_MainDocumentType = (PlaceDocTypeEnum)GetInt32(dr, "MainDocumentType");
					if(! dr.IsDBNull(dr.GetOrdinal("PlaceReference1")))  
			    _PlaceReference1 = GetString(dr, "PlaceReference1");
						if(! dr.IsDBNull(dr.GetOrdinal("PlaceReference2")))  
			    _PlaceReference2 = GetString(dr, "PlaceReference2");
						if(! dr.IsDBNull(dr.GetOrdinal("PlaceType")))
				_PlaceType = (DocumentPlaceTypeEnum)GetInt32(dr, "PlaceType");

		}

		#region --- Indexing Entity ------
		public static bool IsIndexable
		{
			get { return false; }
		}

		#endregion

		public virtual void  Validate()
    	{}

        private static string dataBaseName = "FenlalioCommunity";

	  protected DocumentGroupPlaceGenerated ()
	  {

	  }
	}
	/// <summary>
	/// Име:  DocumentGroupPlace
	/// Описание:  Данни за документа в което е и от коя група е
	/// </summary>
	[Serializable()]
	public class DocumentGroupPlace : DocumentGroupPlaceGenerated 
    {
      public DocumentGroupPlace() : base() {}
     }
}
