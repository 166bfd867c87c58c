namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Linq;
	using System.Globalization;
	using System.Xml.XPath;
	using System.CodeDom.Compiler;
	using System.IO;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities;
	using System.Transactions;
	using Fenlalio.CommonLibrary.Serialization;

		
	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc in the schema.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	[BaseEntityMetaData(TypeCode = -1146357656, XmlElementName="AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc")]
	public abstract class ContractEnvelopeItemDocGenerated : BaseEntity
	{
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		///  The full name of this class. The full name includes the namespace.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc";
		
		/// <summary>
		///  Entity name. This might be used in database as a table name.
		/// </summary>
		public const string ENTITY_NAME = "ContractEnvelopeItemDoc";
		/// <summary>
		///  Gets the full name of the class which includes the namespace.
		/// </summary>
		public override string ClassName { get { return CLASS_NAME; } }

		/// <summary>
		///  The name of the entity. This might be used as a table name in de database where
		///  instances of this entity type are stored.
		/// </summary>
		public override string EntityName { get { return ENTITY_NAME; } }
		#region Property definitions
		private string _Description;
		private string _TemplateCode;
		private string _EvidencePIMId;
		private string _EvidenceLotCode;
		private Nullable<System.Int32> _PeriodicityYear;
		private string _PeriodicityYearFraction;
		private bool _IsQuestionnaire;
		private string _QuestionnaireDivisionIdentifier;
		private bool _IsOriginatorPartyIdentification;
		private Nullable<System.Int32> _OrderNumber;
		private Nullable<System.Boolean> _SubmissionAlsoInPaper;
		private string _AdditionalInformation;
		private string _WarrantyNumber;
		private Nullable<System.Decimal> _WarrantyValue;
		private Nullable<System.DateTime> _WarrantyValidUntil;
		private Nullable<bool> _HideWarrantyNumberAndWarrantyValidUntil;
		private Nullable<System.Int64> _ContractEnvelopeItemDocumentsId;
		private AlneDex.Entities.Community.Tendering.ContractEnvelopeItem _ContractEnvelopeItemDocuments;
		private Nullable<System.Int64> _ContractNoticeDocsToDeliverOnAwardId;
		private AlneDex.Entities.Community.Tendering.ContractNotice _ContractNoticeDocsToDeliverOnAward;
		private static ContractEnvelopeItemDocRepository repository;
		
		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if(!CompareProperty(_Description, value))
				{ 
					AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for TemplateCode in the schema.
		/// </summary>
		public virtual string TemplateCode
		{
			get
			{
				return _TemplateCode;
			}
			set
			{
				if(!CompareProperty(_TemplateCode, value))
				{ 
					AddPersistenceValue("TemplateCode", _TemplateCode);
					_TemplateCode = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for EvidencePIMId in the schema.
		/// </summary>
		public virtual string EvidencePIMId
		{
			get
			{
				return _EvidencePIMId;
			}
			set
			{
				if(!CompareProperty(_EvidencePIMId, value))
				{ 
					AddPersistenceValue("EvidencePIMId", _EvidencePIMId);
					_EvidencePIMId = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for EvidenceLotCode in the schema.
		/// </summary>
		public virtual string EvidenceLotCode
		{
			get
			{
				return _EvidenceLotCode;
			}
			set
			{
				if(!CompareProperty(_EvidenceLotCode, value))
				{ 
					AddPersistenceValue("EvidenceLotCode", _EvidenceLotCode);
					_EvidenceLotCode = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for PeriodicityYear in the schema.
		/// </summary>
		public virtual Nullable<System.Int32> PeriodicityYear
		{
			get
			{
				return _PeriodicityYear;
			}
			set
			{
				if(!CompareProperty(_PeriodicityYear, value))
				{ 
					AddPersistenceValue("PeriodicityYear", _PeriodicityYear);
					_PeriodicityYear = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for PeriodicityYearFraction in the schema.
		/// </summary>
		public virtual string PeriodicityYearFraction
		{
			get
			{
				return _PeriodicityYearFraction;
			}
			set
			{
				if(!CompareProperty(_PeriodicityYearFraction, value))
				{ 
					AddPersistenceValue("PeriodicityYearFraction", _PeriodicityYearFraction);
					_PeriodicityYearFraction = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for IsQuestionnaire in the schema.
		/// </summary>
		public virtual bool IsQuestionnaire
		{
			get
			{
				return _IsQuestionnaire;
			}
			set
			{
				if(!CompareProperty(_IsQuestionnaire, value))
				{ 
					AddPersistenceValue("IsQuestionnaire", _IsQuestionnaire);
					_IsQuestionnaire = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for QuestionnaireDivisionIdentifier in the schema.
		/// </summary>
		public virtual string QuestionnaireDivisionIdentifier
		{
			get
			{
				return _QuestionnaireDivisionIdentifier;
			}
			set
			{
				if(!CompareProperty(_QuestionnaireDivisionIdentifier, value))
				{ 
					AddPersistenceValue("QuestionnaireDivisionIdentifier", _QuestionnaireDivisionIdentifier);
					_QuestionnaireDivisionIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for IsOriginatorPartyIdentification in the schema.
		/// </summary>
		public virtual bool IsOriginatorPartyIdentification
		{
			get
			{
				return _IsOriginatorPartyIdentification;
			}
			set
			{
				if(!CompareProperty(_IsOriginatorPartyIdentification, value))
				{ 
					AddPersistenceValue("IsOriginatorPartyIdentification", _IsOriginatorPartyIdentification);
					_IsOriginatorPartyIdentification = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for OrderNumber in the schema.
		/// </summary>
		public virtual Nullable<System.Int32> OrderNumber
		{
			get
			{
				return _OrderNumber;
			}
			set
			{
				if(!CompareProperty(_OrderNumber, value))
				{ 
					AddPersistenceValue("OrderNumber", _OrderNumber);
					_OrderNumber = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for SubmissionAlsoInPaper in the schema.
		/// </summary>
		public virtual Nullable<System.Boolean> SubmissionAlsoInPaper
		{
			get
			{
				return _SubmissionAlsoInPaper;
			}
			set
			{
				if(!CompareProperty(_SubmissionAlsoInPaper, value))
				{ 
					AddPersistenceValue("SubmissionAlsoInPaper", _SubmissionAlsoInPaper);
					_SubmissionAlsoInPaper = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AdditionalInformation in the schema.
		/// </summary>
		public virtual string AdditionalInformation
		{
			get
			{
				return _AdditionalInformation;
			}
			set
			{
				if(!CompareProperty(_AdditionalInformation, value))
				{ 
					AddPersistenceValue("AdditionalInformation", _AdditionalInformation);
					_AdditionalInformation = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for WarrantyNumber in the schema.
		/// </summary>
		public virtual string WarrantyNumber
		{
			get
			{
				return _WarrantyNumber;
			}
			set
			{
				if(!CompareProperty(_WarrantyNumber, value))
				{ 
					AddPersistenceValue("WarrantyNumber", _WarrantyNumber);
					_WarrantyNumber = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for WarrantyValue in the schema.
		/// </summary>
		public virtual Nullable<System.Decimal> WarrantyValue
		{
			get
			{
				return _WarrantyValue;
			}
			set
			{
				if(!CompareProperty(_WarrantyValue, value))
				{ 
					AddPersistenceValue("WarrantyValue", _WarrantyValue);
					_WarrantyValue = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for WarrantyValidUntil in the schema.
		/// </summary>
		public virtual Nullable<System.DateTime> WarrantyValidUntil
		{
			get
			{
				return _WarrantyValidUntil;
			}
			set
			{
				if(!CompareProperty(_WarrantyValidUntil, value))
				{ 
					AddPersistenceValue("WarrantyValidUntil", _WarrantyValidUntil);
					_WarrantyValidUntil = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for HideWarrantyNumberAndWarrantyValidUntil in the schema.
		/// </summary>
		public virtual Nullable<bool> HideWarrantyNumberAndWarrantyValidUntil
		{
			get
			{
				return _HideWarrantyNumberAndWarrantyValidUntil;
			}
			set
			{
				if(!CompareProperty(_HideWarrantyNumberAndWarrantyValidUntil, value))
				{ 
					AddPersistenceValue("HideWarrantyNumberAndWarrantyValidUntil", _HideWarrantyNumberAndWarrantyValidUntil);
					_HideWarrantyNumberAndWarrantyValidUntil = value;
				}
			}
		}
		#endregion
		
		#region Aggregations


	
		/// <summary>
		/// There are no comments for ContractEnvelopeItemDocuments in the schema.
		/// </summary>
	[XmlIgnore]	public virtual AlneDex.Entities.Community.Tendering.ContractEnvelopeItem ContractEnvelopeItemDocuments
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.BeingDeserialized)
				{
					if(_ContractEnvelopeItemDocuments == null && _ContractEnvelopeItemDocumentsId > 0 )
					{
						_ContractEnvelopeItemDocuments = AlneDex.Entities.Community.Tendering.ContractEnvelopeItemGenerated.Repository.GetById(_ContractEnvelopeItemDocumentsId.Value);
					}
				}
				return _ContractEnvelopeItemDocuments;
			}
			set
			{
				if(_ContractEnvelopeItemDocuments != value)
				{
					_ContractEnvelopeItemDocuments = value;
				}
				
				if (value == null)
					ContractEnvelopeItemDocumentsId = null;										
				else					
					ContractEnvelopeItemDocumentsId = value.Id;								
				
			}
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
	public virtual Nullable<System.Int64> ContractEnvelopeItemDocumentsId
		{
			get
			{
				if((_ContractEnvelopeItemDocuments != null) && (_ContractEnvelopeItemDocuments.Id != _ContractEnvelopeItemDocumentsId || _ContractEnvelopeItemDocumentsId == null))
					_ContractEnvelopeItemDocumentsId = _ContractEnvelopeItemDocuments.Id;
				return _ContractEnvelopeItemDocumentsId;
			}
			set
			{
				if(!CompareProperty(_ContractEnvelopeItemDocumentsId, value))
				{
					if((_ContractEnvelopeItemDocuments != null) && (_ContractEnvelopeItemDocuments.Id != value))
						_ContractEnvelopeItemDocuments = null;							
					
					AddPersistenceValue("ContractEnvelopeItemDocumentsId", _ContractEnvelopeItemDocumentsId);
					_ContractEnvelopeItemDocumentsId = value;					
				}
			}
		}
		
		/// <summary>
		/// Returns true if the ContractEnvelopeItemDocuments Id property is filled.
		/// </summary>
		public virtual bool ContractEnvelopeItemDocumentsFilled
		{
			get 
			{		
				return _ContractEnvelopeItemDocumentsId != null;
			}
		}
		
		/// <summary>
		/// There are no comments for ContractNoticeDocsToDeliverOnAward in the schema.
		/// </summary>
	[XmlIgnore]	public virtual AlneDex.Entities.Community.Tendering.ContractNotice ContractNoticeDocsToDeliverOnAward
		{
			get
			{
				if(RuntimeState != BaseEntityStateEnum.BeingDeserialized)
				{
					if(_ContractNoticeDocsToDeliverOnAward == null && _ContractNoticeDocsToDeliverOnAwardId > 0 )
					{
						_ContractNoticeDocsToDeliverOnAward = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById(_ContractNoticeDocsToDeliverOnAwardId.Value);
					}
				}
				return _ContractNoticeDocsToDeliverOnAward;
			}
			set
			{
				if(_ContractNoticeDocsToDeliverOnAward != value)
				{
					_ContractNoticeDocsToDeliverOnAward = value;
				}
				
				if (value == null)
					ContractNoticeDocsToDeliverOnAwardId = null;										
				else					
					ContractNoticeDocsToDeliverOnAwardId = value.Id;								
				
			}
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
	public virtual Nullable<System.Int64> ContractNoticeDocsToDeliverOnAwardId
		{
			get
			{
				if((_ContractNoticeDocsToDeliverOnAward != null) && (_ContractNoticeDocsToDeliverOnAward.Id != _ContractNoticeDocsToDeliverOnAwardId || _ContractNoticeDocsToDeliverOnAwardId == null))
					_ContractNoticeDocsToDeliverOnAwardId = _ContractNoticeDocsToDeliverOnAward.Id;
				return _ContractNoticeDocsToDeliverOnAwardId;
			}
			set
			{
				if(!CompareProperty(_ContractNoticeDocsToDeliverOnAwardId, value))
				{
					if((_ContractNoticeDocsToDeliverOnAward != null) && (_ContractNoticeDocsToDeliverOnAward.Id != value))
						_ContractNoticeDocsToDeliverOnAward = null;							
					
					AddPersistenceValue("ContractNoticeDocsToDeliverOnAwardId", _ContractNoticeDocsToDeliverOnAwardId);
					_ContractNoticeDocsToDeliverOnAwardId = value;					
				}
			}
		}
		
		/// <summary>
		/// Returns true if the ContractNoticeDocsToDeliverOnAward Id property is filled.
		/// </summary>
		public virtual bool ContractNoticeDocsToDeliverOnAwardFilled
		{
			get 
			{		
				return _ContractNoticeDocsToDeliverOnAwardId != null;
			}
		}
		#endregion
		
		#region Entity properties
		/// <summary>
		///  Returns the entity unique code, base on the Id.
		/// </summary>
		public override string GetEntityUniqueCode
		{
			get
			{
				return Id.ToString();
			}
		}
		#endregion
		
		

/// <summary>
		///  The repository in use by this entity type. If this is the first time that the property
		///  is accessed the repository will be initialized with the connection metadata found for this
		///  entity type.
		/// </summary>
		public static ContractEnvelopeItemDocRepository Repository 
		{
			get 
			{
				if (repository == null)
				{
					lock (typeof(ContractEnvelopeItemDoc))
					{
						if (repository == null)
						{
							ContractEnvelopeItemDocRepository newRepository = new ContractEnvelopeItemDocRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set
			{ 
				repository=value; 
			}
		}						
		
		/// <summary>
		///  Persists the entity in the appropriate persistence storage.
		/// </summary>
		public override void Persist()
        {
          using (TransactionScope transactedScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))            
            {					Repository.Save((ContractEnvelopeItemDoc)this);
	  				
			 
			// Dependency logic
				 OnAfterPersist();
					
	transactedScope.Complete();	}
		}

		

		/// <summary>
		///  Deletes the entity from the persistence storage.
		/// </summary>
		public override void Delete()
        {
          using (TransactionScope transactedScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))             
            {
				Repository.Delete((ContractEnvelopeItemDoc)this);
	  			
			  // Dependency Delete logic
			  OnAfterPersist();
			 
			 transactedScope.Complete();
            }
		}
				
		/// <summary>
		/// Creates a copy of the entity.
		/// </summary>
		public override object Clone()
		{
			return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		///  Creates a copy of the entity. The parameter controls what will happen with the
		///  entity identifier. If set to false, the copy will have the same identifier as original.
		///  If set to true, then a new identifier is generated in the copy.
		/// </summary>
		public virtual AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc Clone(bool markAsNew)
		{
			return this.Clone(new EntityCloneConfiguration()
				{
					MarkAsNew = markAsNew
				});
		}
		/// <summary>
		///  Creates a copy of the entity. The input parameter controls what will happen with the
		///  entity identifier. If set to false, the copy will have the same identifier as original.
		///  If set to true, then a new identifier is generated in the copy.
		/// </summary>
		public virtual AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc Clone(EntityCloneConfiguration configuration)
		{
			ContractEnvelopeItemDoc copy = new ContractEnvelopeItemDoc();
			
			if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
				copy.ContractEnvelopeItemDocumentsId = this.ContractEnvelopeItemDocumentsId;
				copy.ContractNoticeDocsToDeliverOnAwardId = this.ContractNoticeDocsToDeliverOnAwardId;
            }

			copy.AdditionalInformation = this.AdditionalInformation;
			copy.Description = this.Description;
			copy.EvidenceLotCode = this.EvidenceLotCode;
			copy.EvidencePIMId = this.EvidencePIMId;
			copy.HideWarrantyNumberAndWarrantyValidUntil = this.HideWarrantyNumberAndWarrantyValidUntil;
			copy.Id = this.Id;
			copy.IsOriginatorPartyIdentification = this.IsOriginatorPartyIdentification;
			copy.IsQuestionnaire = this.IsQuestionnaire;
			copy.OrderNumber = this.OrderNumber;
			copy.PeriodicityYear = this.PeriodicityYear;
			copy.PeriodicityYearFraction = this.PeriodicityYearFraction;
			copy.QuestionnaireDivisionIdentifier = this.QuestionnaireDivisionIdentifier;
			copy.SubmissionAlsoInPaper = this.SubmissionAlsoInPaper;
			copy.TemplateCode = this.TemplateCode;
			copy.VersionNumber = this.VersionNumber;
			copy.WarrantyNumber = this.WarrantyNumber;
			copy.WarrantyValidUntil = this.WarrantyValidUntil;
			copy.WarrantyValue = this.WarrantyValue;
						
			if (configuration.MarkAsNew)
			{				
				copy.MarkNew();
				copy.Id = GenerateRandomId();
			}
			return copy;
		}

					
		/// <summary>
		///  Gets an ID that will be used for this type when serializing to binary.
		/// </summary>
		public override Int32 GetSerializationTypeCode()
		{
		  return -1146357656; 
		}

		/// <summary>
		/// Gets the default XML serialization element name.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return ContractEnvelopeItemDoc.CLASS_NAME;
		}
		
		#region Binary serialization
		/// <summary>
		///  Serializes all fields from the entity.
		/// </summary>
		/// <param name="bw">The binary writer that will be used to serialize this particular entity.</param>
		protected override void SerializeFields(BinaryWriter bw)
		{
			if(this.AdditionalInformation != null)
			{
			  	bw.Write((Int16)1);
				bw.Write(this.AdditionalInformation);			
			}

			if(this.Description != null)
			{
			  	bw.Write((Int16)12);
				bw.Write(this.Description);			
			}

			if(this.EvidenceLotCode != null)
			{
			  	bw.Write((Int16)13);
				bw.Write(this.EvidenceLotCode);			
			}

			if(this.EvidencePIMId != null)
			{
			  	bw.Write((Int16)14);
				bw.Write(this.EvidencePIMId);			
			}

			if(this.HideWarrantyNumberAndWarrantyValidUntil != null)
			{
			  	bw.Write((Int16)15);
				bw.Write(this.HideWarrantyNumberAndWarrantyValidUntil.Value);											
			}


			
			bw.Write((Int16)17);
			bw.Write(this.IsOriginatorPartyIdentification);			


			
			bw.Write((Int16)18);
			bw.Write(this.IsQuestionnaire);			

			if(this.OrderNumber != null)
			{
			  	bw.Write((Int16)19);
				bw.Write(this.OrderNumber.Value);											
			}

			if(this.PeriodicityYear != null)
			{
			  	bw.Write((Int16)20);
				bw.Write(this.PeriodicityYear.Value);											
			}

			if(this.PeriodicityYearFraction != null)
			{
			  	bw.Write((Int16)21);
				bw.Write(this.PeriodicityYearFraction);			
			}

			if(this.QuestionnaireDivisionIdentifier != null)
			{
			  	bw.Write((Int16)23);
				bw.Write(this.QuestionnaireDivisionIdentifier);			
			}

			if(this.SubmissionAlsoInPaper != null)
			{
			  	bw.Write((Int16)24);
				bw.Write(this.SubmissionAlsoInPaper.Value);											
			}

			if(this.TemplateCode != null)
			{
			  	bw.Write((Int16)25);
				bw.Write(this.TemplateCode);			
			}

			if(this.WarrantyNumber != null)
			{
			  	bw.Write((Int16)34);
				bw.Write(this.WarrantyNumber);			
			}

			if(this.WarrantyValidUntil != null)
			{
			  	bw.Write((Int16)35);
				bw.Write(this.WarrantyValidUntil.Value.Ticks);	
			}

			if(this.WarrantyValue != null)
			{
			  	bw.Write((Int16)36);
				bw.Write(this.WarrantyValue.Value);											
			}


			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			//serialize fields of the parent
			base.SerializeFields(bw);

		}

		/// <summary>
		/// Deserialize entity fields from a byte[] array.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			 
			for(Int16 fieldToken = br.ReadInt16();
				fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
			  		fieldToken = br.ReadInt16()	)
			{
				switch (fieldToken)
				{
			
					case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 1:
						this.AdditionalInformation = br.ReadString();
						break; 
					case 12:
						this.Description = br.ReadString();
						break; 
					case 13:
						this.EvidenceLotCode = br.ReadString();
						break; 
					case 14:
						this.EvidencePIMId = br.ReadString();
						break; 
					case 15:
						this.HideWarrantyNumberAndWarrantyValidUntil = br.ReadBoolean();
						break; 
					case 17:
						this.IsOriginatorPartyIdentification =   br.ReadBoolean();
						break; 
					case 18:
						this.IsQuestionnaire =   br.ReadBoolean();
						break; 
					case 19:
						this.OrderNumber = br.ReadInt32();
						break; 
					case 20:
						this.PeriodicityYear = br.ReadInt32();
						break; 
					case 21:
						this.PeriodicityYearFraction = br.ReadString();
						break; 
					case 23:
						this.QuestionnaireDivisionIdentifier = br.ReadString();
						break; 
					case 24:
						this.SubmissionAlsoInPaper = br.ReadBoolean();
						break; 
					case 25:
						this.TemplateCode = br.ReadString();
						break; 
					case 34:
						this.WarrantyNumber = br.ReadString();
						break; 
					case 35:
						this.WarrantyValidUntil = new DateTime(br.ReadInt64());
						break; 
					case 36:
						this.WarrantyValue = br.ReadDecimal();
						break; 
				}
			}
		return;
		}
		#endregion
		
		#region Xml serialization
		/// <summary>
		///  Serializes the field as an attribute for Xml serialization.
		/// </summary>
		/// <param name="writer">The Xml writter.</param>
        /// <param name="config">The configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the xml attribute.</param>
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		  
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				 if(this.AdditionalInformation != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.AdditionalInformation.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"Description"))
			{
				 if(this.Description != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.Description.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				 if(this.EvidenceLotCode != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.EvidenceLotCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				 if(this.EvidencePIMId != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.EvidencePIMId.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				if(this.HideWarrantyNumberAndWarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.HideWarrantyNumberAndWarrantyValidUntil.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
		
				// Serialize anything that is not a string as it is
				writer.WriteAttributeString(attributeName, this.IsOriginatorPartyIdentification.ToString());
				return;
			}

			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
		
				// Serialize anything that is not a string as it is
				writer.WriteAttributeString(attributeName, this.IsQuestionnaire.ToString());
				return;
			}

			if(String.Equals(fieldName,"OrderNumber"))
			{
				if(this.OrderNumber != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this._OrderNumber.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				if(this.PeriodicityYear != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this._PeriodicityYear.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				 if(this.PeriodicityYearFraction != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.PeriodicityYearFraction.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				 if(this.QuestionnaireDivisionIdentifier != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.QuestionnaireDivisionIdentifier.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				if(this.SubmissionAlsoInPaper != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.SubmissionAlsoInPaper.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"TemplateCode"))
			{
				 if(this.TemplateCode != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.TemplateCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				 if(this.WarrantyNumber != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.WarrantyNumber.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				if(this.WarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.WarrantyValidUntil.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if(String.Equals(fieldName,"WarrantyValue"))
			{
				if(this.WarrantyValue != null)
				{
				    // Serialize anything that is not a string as it is
                    writer.WriteAttributeString(attributeName, this._WarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

		}

		/// <summary>
		///  Serializes the field as an attribute for Xml serialization.
		/// </summary>
		/// <param name="aggregatedEntities">The dictionary where all entities are aggregated for appropriate serialization.</param>
		/// <param name="currentPath">The current serialization path.</param>
		/// <param name="writer">The Xml writter.</param>
        /// <param name="config">The configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="attributeName">Name of the xml attribute.</param>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
		  
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				 if(this.AdditionalInformation != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.AdditionalInformation.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"Description"))
			{
				 if(this.Description != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.Description.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				 if(this.EvidenceLotCode != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.EvidenceLotCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				 if(this.EvidencePIMId != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.EvidencePIMId.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				if(this.HideWarrantyNumberAndWarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.HideWarrantyNumberAndWarrantyValidUntil.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
		
				// Serialize anything that is not a string as it is
				writer.WriteAttributeString(attributeName, this.IsOriginatorPartyIdentification.ToString());
				return;
			}

			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
		
				// Serialize anything that is not a string as it is
				writer.WriteAttributeString(attributeName, this.IsQuestionnaire.ToString());
				return;
			}

			if(String.Equals(fieldName,"OrderNumber"))
			{
				if(this.OrderNumber != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this._OrderNumber.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				if(this.PeriodicityYear != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this._PeriodicityYear.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				 if(this.PeriodicityYearFraction != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.PeriodicityYearFraction.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				 if(this.QuestionnaireDivisionIdentifier != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.QuestionnaireDivisionIdentifier.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				if(this.SubmissionAlsoInPaper != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.SubmissionAlsoInPaper.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"TemplateCode"))
			{
				 if(this.TemplateCode != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.TemplateCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				 if(this.WarrantyNumber != null )
				 {
					writer.WriteAttributeString(	attributeName,	this.WarrantyNumber.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				if(this.WarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
				    writer.WriteAttributeString(attributeName, this.WarrantyValidUntil.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if(String.Equals(fieldName,"WarrantyValue"))
			{
				if(this.WarrantyValue != null)
				{
				    // Serialize anything that is not a string as it is
                    writer.WriteAttributeString(attributeName, this._WarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

		}

		/// <summary>
		///  Serializes the field as an XML element.
		/// </summary>
		/// <param name="writer">The Xml writter.</param>
        /// <param name="elemConfig">The configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the xml element.</param>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				 if(this.AdditionalInformation != null )
				 {
					writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"Description"))
			{
				 if(this.Description != null )
				 {
					writer.WriteElementString(elementName, this.Description.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				 if(this.EvidenceLotCode != null )
				 {
					writer.WriteElementString(elementName, this.EvidenceLotCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				 if(this.EvidencePIMId != null )
				 {
					writer.WriteElementString(elementName, this.EvidencePIMId.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				if(this.HideWarrantyNumberAndWarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.HideWarrantyNumberAndWarrantyValidUntil.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
			
					// Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.IsOriginatorPartyIdentification.ToString());
				return;
			}

			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
			
					// Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.IsQuestionnaire.ToString());
				return;
			}

			if(String.Equals(fieldName,"OrderNumber"))
			{
				if(this.OrderNumber != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.OrderNumber.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				if(this.PeriodicityYear != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.PeriodicityYear.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				 if(this.PeriodicityYearFraction != null )
				 {
					writer.WriteElementString(elementName, this.PeriodicityYearFraction.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				 if(this.QuestionnaireDivisionIdentifier != null )
				 {
					writer.WriteElementString(elementName, this.QuestionnaireDivisionIdentifier.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				if(this.SubmissionAlsoInPaper != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.SubmissionAlsoInPaper.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"TemplateCode"))
			{
				 if(this.TemplateCode != null )
				 {
					writer.WriteElementString(elementName, this.TemplateCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				 if(this.WarrantyNumber != null )
				 {
					writer.WriteElementString(elementName, this.WarrantyNumber.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				if(this.WarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.WarrantyValidUntil.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if(String.Equals(fieldName,"WarrantyValue"))
			{
				if(this.WarrantyValue != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.WarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

		}

		/// <summary>
		///  Serializes the field as an XML element.
		/// </summary>
		/// <param name="aggregatedEntities">The dictionary where all entities are aggregated for appropriate serialization.</param>
		/// <param name="currentPath">The current serialization path.</param>
		/// <param name="writer">The Xml writter.</param>
        /// <param name="elemConfig">The configuration.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elementName">Name of the xml element.</param>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				 if(this.AdditionalInformation != null )
				 {
					writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"Description"))
			{
				 if(this.Description != null )
				 {
					writer.WriteElementString(elementName, this.Description.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				 if(this.EvidenceLotCode != null )
				 {
					writer.WriteElementString(elementName, this.EvidenceLotCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				 if(this.EvidencePIMId != null )
				 {
					writer.WriteElementString(elementName, this.EvidencePIMId.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				if(this.HideWarrantyNumberAndWarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.HideWarrantyNumberAndWarrantyValidUntil.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
			
					// Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.IsOriginatorPartyIdentification.ToString());
				return;
			}

			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
			
					// Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.IsQuestionnaire.ToString());
				return;
			}

			if(String.Equals(fieldName,"OrderNumber"))
			{
				if(this.OrderNumber != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.OrderNumber.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				if(this.PeriodicityYear != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.PeriodicityYear.Value.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				 if(this.PeriodicityYearFraction != null )
				 {
					writer.WriteElementString(elementName, this.PeriodicityYearFraction.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				 if(this.QuestionnaireDivisionIdentifier != null )
				 {
					writer.WriteElementString(elementName, this.QuestionnaireDivisionIdentifier.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				if(this.SubmissionAlsoInPaper != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.SubmissionAlsoInPaper.ToString());
				}
				return;
			}

			if(String.Equals(fieldName,"TemplateCode"))
			{
				 if(this.TemplateCode != null )
				 {
					writer.WriteElementString(elementName, this.TemplateCode.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				 if(this.WarrantyNumber != null )
				 {
					writer.WriteElementString(elementName, this.WarrantyNumber.ToString());
				 }
				return;
			}

			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				if(this.WarrantyValidUntil != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.WarrantyValidUntil.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				}
				return;
			}

			if(String.Equals(fieldName,"WarrantyValue"))
			{
				if(this.WarrantyValue != null)
				{
				    // Serialize anything that is not a string as it is
					writer.WriteElementString(elementName, this.WarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
				return;
			}

		}
		
				
		/// <summary>
		///  Deserializes a field from its Xml element representation.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="elemConfig">The element configuration.</param>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				reader.Read();
				this.AdditionalInformation = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"Description"))
			{
				reader.Read();
				this.Description = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				reader.Read();
				this.EvidenceLotCode = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				reader.Read();
				this.EvidencePIMId = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				reader.Read();
				this.HideWarrantyNumberAndWarrantyValidUntil = 		Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
				reader.Read();
				this.IsOriginatorPartyIdentification = 		Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
				reader.Read();
				this.IsQuestionnaire = 		Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"OrderNumber"))
			{
				reader.Read();
				this.OrderNumber = 		Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				reader.Read();
				this.PeriodicityYear = 		Convert.ToInt32(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				reader.Read();
				this.PeriodicityYearFraction = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				reader.Read();
				this.QuestionnaireDivisionIdentifier = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				reader.Read();
				this.SubmissionAlsoInPaper = 		Convert.ToBoolean(reader.Value);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"TemplateCode"))
			{
				reader.Read();
				this.TemplateCode = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				reader.Read();
				this.WarrantyNumber = 		reader.Value ;
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				reader.Read();
				this.WarrantyValidUntil = 		DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal),DateTimeKind.Utc);
				reader.Read();
				return;
			}
			
			if(String.Equals(fieldName,"WarrantyValue"))
			{
				reader.Read();
				this.WarrantyValue = 		Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				reader.Read();
				return;
			}

		}

		#endregion
		
		

				
		/// <summary>
		///  Sets the value of a field based on its serialized representation.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="fieldValue">The serialized field value.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			
			if(String.Equals(fieldName,"AdditionalInformation"))
			{
				this._AdditionalInformation = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"Description"))
			{
				this._Description = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"EvidenceLotCode"))
			{
				this._EvidenceLotCode = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"EvidencePIMId"))
			{
				this._EvidencePIMId = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"HideWarrantyNumberAndWarrantyValidUntil"))
			{
				this._HideWarrantyNumberAndWarrantyValidUntil = 		Convert.ToBoolean(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"IsOriginatorPartyIdentification"))
			{
				this._IsOriginatorPartyIdentification = Convert.ToBoolean(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"IsQuestionnaire"))
			{
				this._IsQuestionnaire = Convert.ToBoolean(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"OrderNumber"))
			{
				this._OrderNumber = 		Convert.ToInt32(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYear"))
			{
				this._PeriodicityYear = 		Convert.ToInt32(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"PeriodicityYearFraction"))
			{
				this._PeriodicityYearFraction = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"QuestionnaireDivisionIdentifier"))
			{
				this._QuestionnaireDivisionIdentifier = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"SubmissionAlsoInPaper"))
			{
				this._SubmissionAlsoInPaper = 		Convert.ToBoolean(fieldValue);
				return;
			}

			if(String.Equals(fieldName,"TemplateCode"))
			{
				this._TemplateCode = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"WarrantyNumber"))
			{
				this._WarrantyNumber = fieldValue;
				return;
			}

			if(String.Equals(fieldName,"WarrantyValidUntil"))
			{
				this._WarrantyValidUntil = 		DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat),DateTimeKind.Utc);
				return;
			}

			if(String.Equals(fieldName,"WarrantyValue"))
			{
				this._WarrantyValue = 		Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
				return;
			}

		}

		/// <summary>
		///  Sets the value of a aggregation field based on the identifier of the target entity
		/// and lookup value.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="value">The value.</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
				
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",fieldName));

		}

		/// <summary>
		/// Gets the information about all aggregations.
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
			
			

			
			
			
			
			return list;
		}
		#region Compositions processing - 3
		/// <summary>
		///  Tags all children entities (compositions) as new.
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
					}
		#endregion


		/// <summary>
		/// Builds the default configuration.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			lock (_xmlConfigLockObj)
			{
				if (_defaultXmlConfig == null)
				{
					XmlSerializationConfig config = new XmlSerializationConfig();
					AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
					ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
				 	config.AddFieldSerialization("Id", attrConfig);
					config.AddFieldSerialization("VersionNumber", attrConfig);
					config.AddFieldSerialization("AdditionalInformation", attrConfig);
					config.AddFieldSerialization("Description", attrConfig);
					config.AddFieldSerialization("EvidenceLotCode", attrConfig);
					config.AddFieldSerialization("EvidencePIMId", attrConfig);
					config.AddFieldSerialization("HideWarrantyNumberAndWarrantyValidUntil", attrConfig);
					config.AddFieldSerialization("IsOriginatorPartyIdentification", attrConfig);
					config.AddFieldSerialization("IsQuestionnaire", attrConfig);
					config.AddFieldSerialization("OrderNumber", attrConfig);
					config.AddFieldSerialization("PeriodicityYear", attrConfig);
					config.AddFieldSerialization("PeriodicityYearFraction", attrConfig);
					config.AddFieldSerialization("QuestionnaireDivisionIdentifier", attrConfig);
					config.AddFieldSerialization("SubmissionAlsoInPaper", attrConfig);
					config.AddFieldSerialization("TemplateCode", attrConfig);
					config.AddFieldSerialization("WarrantyNumber", attrConfig);
					config.AddFieldSerialization("WarrantyValidUntil", attrConfig);
					config.AddFieldSerialization("WarrantyValue", attrConfig);
					_defaultXmlConfig = config;
				}
			}
			return _defaultXmlConfig;
		}
		private static  XmlSerializationConfig  _defaultXmlConfig = null;
		
		
		
		
		
		#region Object comparison
		/// <summary>
		/// Checks for equality with the specified object
		/// </summary>
		/// <param name="other">The object to compare to</param>
		/// <returns>True if equal</returns>
		public override bool Equals(object other)
		{
			return other is ContractEnvelopeItemDoc && Equals(other as ContractEnvelopeItemDoc, null);
		}
		
		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		/// <returns>The hash code</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Checks for equality with the specified object.
		/// Uses BaseEntityComparisonOptionsCollection to specify which properties to compare.
		/// </summary>
		/// <param name="other">The object to compare to</param>
		/// <param name="compareOptionsList">List of comparison options that define how to compare</param>
		/// <returns>True if equal</returns>
		public bool Equals(ContractEnvelopeItemDoc other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Checks for equality with the specified object.
		/// Uses BaseEntityComparisonOptionsCollection to specify which properties to compare.
		/// </summary>
		/// <param name="other">The object to compare to</param>
		/// <param name="compareOptionsList">List of comparison options that define how to compare</param>
		/// <returns>True if equal</returns>
		public bool Equals(ContractEnvelopeItemDoc other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool resultSet = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				 
				 if (other != null)
				 {
					 BaseEntityComparisonOptions entityComparisonOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
					 bool shouldCompareAllValues = entityComparisonOptions == null || entityComparisonOptions.CompareAllValues;
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("AdditionalInformation"))
						{
							if (other.AdditionalInformation == null && this.AdditionalInformation == null)
							{
								resultSet = true;
							}
							else if (this.AdditionalInformation != null && other.AdditionalInformation != null)
							{	
								resultSet = this.AdditionalInformation.Equals(other.AdditionalInformation);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractEnvelopeItemDocuments"))
						{
							if (other.ContractEnvelopeItemDocumentsId == null && this.ContractEnvelopeItemDocumentsId == null)
							{
								resultSet = true;
							}
							else if (this.ContractEnvelopeItemDocumentsId != null && other.ContractEnvelopeItemDocumentsId != null)
							{	
								resultSet = this.ContractEnvelopeItemDocumentsId.Equals(other.ContractEnvelopeItemDocumentsId);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("ContractNoticeDocsToDeliverOnAward"))
						{
							if (other.ContractNoticeDocsToDeliverOnAwardId == null && this.ContractNoticeDocsToDeliverOnAwardId == null)
							{
								resultSet = true;
							}
							else if (this.ContractNoticeDocsToDeliverOnAwardId != null && other.ContractNoticeDocsToDeliverOnAwardId != null)
							{	
								resultSet = this.ContractNoticeDocsToDeliverOnAwardId.Equals(other.ContractNoticeDocsToDeliverOnAwardId);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Description"))
						{
							if (other.Description == null && this.Description == null)
							{
								resultSet = true;
							}
							else if (this.Description != null && other.Description != null)
							{	
								resultSet = this.Description.Equals(other.Description);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvidenceLotCode"))
						{
							if (other.EvidenceLotCode == null && this.EvidenceLotCode == null)
							{
								resultSet = true;
							}
							else if (this.EvidenceLotCode != null && other.EvidenceLotCode != null)
							{	
								resultSet = this.EvidenceLotCode.Equals(other.EvidenceLotCode);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("EvidencePIMId"))
						{
							if (other.EvidencePIMId == null && this.EvidencePIMId == null)
							{
								resultSet = true;
							}
							else if (this.EvidencePIMId != null && other.EvidencePIMId != null)
							{	
								resultSet = this.EvidencePIMId.Equals(other.EvidencePIMId);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("HideWarrantyNumberAndWarrantyValidUntil"))
						{
							if (other.HideWarrantyNumberAndWarrantyValidUntil == null && this.HideWarrantyNumberAndWarrantyValidUntil == null)
							{
								resultSet = true;
							}
							else if (this.HideWarrantyNumberAndWarrantyValidUntil != null && other.HideWarrantyNumberAndWarrantyValidUntil != null)
							{	
								resultSet = this.HideWarrantyNumberAndWarrantyValidUntil.Equals(other.HideWarrantyNumberAndWarrantyValidUntil);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (shouldCompareAllValues)
						{
							if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("Id"))
							{
								resultSet = this.Id.Equals(other.Id);
							}
							
						}
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IsOriginatorPartyIdentification"))
						{	
							bool entityAttributeValue = this.IsOriginatorPartyIdentification;
							resultSet = entityAttributeValue.Equals(other.IsOriginatorPartyIdentification);
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("IsQuestionnaire"))
						{	
							resultSet = this.IsQuestionnaire.Equals(other.IsQuestionnaire);
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("OrderNumber"))
						{
							if (other.OrderNumber == null && this.OrderNumber == null)
							{
								resultSet = true;
							}
							else if (this.OrderNumber != null && other.OrderNumber != null)
							{	
								resultSet = this.OrderNumber.Equals(other.OrderNumber);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PeriodicityYear"))
						{
							if (other.PeriodicityYear == null && this.PeriodicityYear == null)
							{
								resultSet = true;
							}
							else if (this.PeriodicityYear != null && other.PeriodicityYear != null)
							{	
								resultSet = this.PeriodicityYear.Equals(other.PeriodicityYear);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("PeriodicityYearFraction"))
						{
							if (other.PeriodicityYearFraction == null && this.PeriodicityYearFraction == null)
							{
								resultSet = true;
							}
							else if (this.PeriodicityYearFraction != null && other.PeriodicityYearFraction != null)
							{	
								resultSet = this.PeriodicityYearFraction.Equals(other.PeriodicityYearFraction);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("QuestionnaireDivisionIdentifier"))
						{
							if (other.QuestionnaireDivisionIdentifier == null && this.QuestionnaireDivisionIdentifier == null)
							{
								resultSet = true;
							}
							else if (this.QuestionnaireDivisionIdentifier != null && other.QuestionnaireDivisionIdentifier != null)
							{	
								resultSet = this.QuestionnaireDivisionIdentifier.Equals(other.QuestionnaireDivisionIdentifier);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("SubmissionAlsoInPaper"))
						{
							if (other.SubmissionAlsoInPaper == null && this.SubmissionAlsoInPaper == null)
							{
								resultSet = true;
							}
							else if (this.SubmissionAlsoInPaper != null && other.SubmissionAlsoInPaper != null)
							{	
								resultSet = this.SubmissionAlsoInPaper.Equals(other.SubmissionAlsoInPaper);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("TemplateCode"))
						{
							if (other.TemplateCode == null && this.TemplateCode == null)
							{
								resultSet = true;
							}
							else if (this.TemplateCode != null && other.TemplateCode != null)
							{	
								resultSet = this.TemplateCode.Equals(other.TemplateCode);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("WarrantyNumber"))
						{
							if (other.WarrantyNumber == null && this.WarrantyNumber == null)
							{
								resultSet = true;
							}
							else if (this.WarrantyNumber != null && other.WarrantyNumber != null)
							{	
								resultSet = this.WarrantyNumber.Equals(other.WarrantyNumber);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("WarrantyValidUntil"))
						{
							if (other.WarrantyValidUntil == null && this.WarrantyValidUntil == null)
							{
								resultSet = true;
							}
							else if (this.WarrantyValidUntil != null && other.WarrantyValidUntil != null)
							{	
								resultSet = this.WarrantyValidUntil.Equals(other.WarrantyValidUntil);
							}
							else
							{
								resultSet = false;
							}
						}
						
					}
					if (resultSet)
					{
						if (entityComparisonOptions == null || entityComparisonOptions.ShouldCompare("WarrantyValue"))
						{
							if (other.WarrantyValue == null && this.WarrantyValue == null)
							{
								resultSet = true;
							}
							else if (this.WarrantyValue != null && other.WarrantyValue != null)
							{	
								resultSet = this.WarrantyValue.Equals(other.WarrantyValue);
							}
							else
							{
								resultSet = false;
							}
						}
					}
				}
				else
				{
					resultSet = false;
				}
			}
			return resultSet;	
		}
		#endregion
		

		/// <summary>
        /// Returns a repository for this entity type.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
		
		private static String dataBaseName = "FenlalioCommunity";
        
          /// <summary>
        /// Determines whether entity can be automatically merged. 
        /// </summary>
        /// <param name="entity"></param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ContractEnvelopeItemDoc persistedEntity = (ContractEnvelopeItemDoc)entity;

            //Check if persisted version is the same as version that is selected from database
            if (DirtyProperties != null)
            {
                foreach (string prop in DirtyProperties.Keys)
                {
                    switch (prop)
                    {
							case "AdditionalInformation":
							{
							if (!object.Equals(GetPersistenceValue("AdditionalInformation"), persistedEntity.AdditionalInformation)){
								return false;
							}	
							break;
							}
							case "Description":
							{
							if (!object.Equals(GetPersistenceValue("Description"), persistedEntity.Description)){
								return false;
							}	
							break;
							}
							case "EvidenceLotCode":
							{
							if (!object.Equals(GetPersistenceValue("EvidenceLotCode"), persistedEntity.EvidenceLotCode)){
								return false;
							}	
							break;
							}
							case "EvidencePIMId":
							{
							if (!object.Equals(GetPersistenceValue("EvidencePIMId"), persistedEntity.EvidencePIMId)){
								return false;
							}	
							break;
							}
							case "HideWarrantyNumberAndWarrantyValidUntil":
							{
							if (!object.Equals(GetPersistenceValue("HideWarrantyNumberAndWarrantyValidUntil"), persistedEntity.HideWarrantyNumberAndWarrantyValidUntil)){
								return false;
							}	
							break;
							}
							case "IsOriginatorPartyIdentification":
							{
							if (!object.Equals(GetPersistenceValue("IsOriginatorPartyIdentification"), persistedEntity.IsOriginatorPartyIdentification)){
								return false;
							}	
							break;
							}
							case "IsQuestionnaire":
							{
							if (!object.Equals(GetPersistenceValue("IsQuestionnaire"), persistedEntity.IsQuestionnaire)){
								return false;
							}	
							break;
							}
							case "OrderNumber":
							{
							if (!object.Equals(GetPersistenceValue("OrderNumber"), persistedEntity.OrderNumber)){
								return false;
							}	
							break;
							}
							case "PeriodicityYear":
							{
							if (!object.Equals(GetPersistenceValue("PeriodicityYear"), persistedEntity.PeriodicityYear)){
								return false;
							}	
							break;
							}
							case "PeriodicityYearFraction":
							{
							if (!object.Equals(GetPersistenceValue("PeriodicityYearFraction"), persistedEntity.PeriodicityYearFraction)){
								return false;
							}	
							break;
							}
							case "QuestionnaireDivisionIdentifier":
							{
							if (!object.Equals(GetPersistenceValue("QuestionnaireDivisionIdentifier"), persistedEntity.QuestionnaireDivisionIdentifier)){
								return false;
							}	
							break;
							}
							case "SubmissionAlsoInPaper":
							{
							if (!object.Equals(GetPersistenceValue("SubmissionAlsoInPaper"), persistedEntity.SubmissionAlsoInPaper)){
								return false;
							}	
							break;
							}
							case "TemplateCode":
							{
							if (!object.Equals(GetPersistenceValue("TemplateCode"), persistedEntity.TemplateCode)){
								return false;
							}	
							break;
							}
							case "WarrantyNumber":
							{
							if (!object.Equals(GetPersistenceValue("WarrantyNumber"), persistedEntity.WarrantyNumber)){
								return false;
							}	
							break;
							}
							case "WarrantyValidUntil":
							{
							if (!object.Equals(GetPersistenceValue("WarrantyValidUntil"), persistedEntity.WarrantyValidUntil)){
								return false;
							}	
							break;
							}
							case "WarrantyValue":
							{
							if (!object.Equals(GetPersistenceValue("WarrantyValue"), persistedEntity.WarrantyValue)){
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
        /// Performs the merge with the specifed entity. 
        /// </summary>
        /// <param name="entity">The entity to merge with - the current version coming from database</param>
		public override void MergeVersions(BaseEntity entity)
        {
            ContractEnvelopeItemDoc persistedEntity = (ContractEnvelopeItemDoc)entity;
			
			// Set values from version in database
			if (!DirtyProperties.Contains("AdditionalInformation")) AdditionalInformation = persistedEntity.AdditionalInformation;
			if (!DirtyProperties.Contains("Description")) Description = persistedEntity.Description;
			if (!DirtyProperties.Contains("EvidenceLotCode")) EvidenceLotCode = persistedEntity.EvidenceLotCode;
			if (!DirtyProperties.Contains("EvidencePIMId")) EvidencePIMId = persistedEntity.EvidencePIMId;
			if (!DirtyProperties.Contains("HideWarrantyNumberAndWarrantyValidUntil")) HideWarrantyNumberAndWarrantyValidUntil = persistedEntity.HideWarrantyNumberAndWarrantyValidUntil;
			if (!DirtyProperties.Contains("IsOriginatorPartyIdentification")) IsOriginatorPartyIdentification = persistedEntity.IsOriginatorPartyIdentification;
			if (!DirtyProperties.Contains("IsQuestionnaire")) IsQuestionnaire = persistedEntity.IsQuestionnaire;
			if (!DirtyProperties.Contains("OrderNumber")) OrderNumber = persistedEntity.OrderNumber;
			if (!DirtyProperties.Contains("PeriodicityYear")) PeriodicityYear = persistedEntity.PeriodicityYear;
			if (!DirtyProperties.Contains("PeriodicityYearFraction")) PeriodicityYearFraction = persistedEntity.PeriodicityYearFraction;
			if (!DirtyProperties.Contains("QuestionnaireDivisionIdentifier")) QuestionnaireDivisionIdentifier = persistedEntity.QuestionnaireDivisionIdentifier;
			if (!DirtyProperties.Contains("SubmissionAlsoInPaper")) SubmissionAlsoInPaper = persistedEntity.SubmissionAlsoInPaper;
			if (!DirtyProperties.Contains("TemplateCode")) TemplateCode = persistedEntity.TemplateCode;
			if (!DirtyProperties.Contains("WarrantyNumber")) WarrantyNumber = persistedEntity.WarrantyNumber;
			if (!DirtyProperties.Contains("WarrantyValidUntil")) WarrantyValidUntil = persistedEntity.WarrantyValidUntil;
			if (!DirtyProperties.Contains("WarrantyValue")) WarrantyValue = persistedEntity.WarrantyValue;

			//Update version number to correspond to new state
			VersionNumber = persistedEntity.VersionNumber;
			
        }

		/// <summary>
        /// User code that will be executed after each persist operation.
        /// </summary>
        protected override void OnAfterPersist()
        {
			base.OnAfterPersist();
        }		

		/// <summary>
        /// Fills the specified entity with data found in IDataReader
        /// </summary>
		protected override void FillInternal(IDataReader dr)
        {
			// Call fill of the parent object
        	base.FillInternal(dr);					

			if (!dr.IsDBNull(dr.GetOrdinal("AdditionalInformation")))
                _AdditionalInformation = GetString(dr, "AdditionalInformation");

				if (!dr.IsDBNull(dr.GetOrdinal("ContractEnvelopeItemDocuments")))
                _ContractEnvelopeItemDocumentsId = GetInt64(dr, "ContractEnvelopeItemDocuments");

				if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeDocsToDeliverOnAward")))
                _ContractNoticeDocsToDeliverOnAwardId = GetInt64(dr, "ContractNoticeDocsToDeliverOnAward");

			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                _Description = GetString(dr, "Description");

			if (!dr.IsDBNull(dr.GetOrdinal("EvidenceLotCode")))
                _EvidenceLotCode = GetString(dr, "EvidenceLotCode");

			if (!dr.IsDBNull(dr.GetOrdinal("EvidencePIMId")))
                _EvidencePIMId = GetString(dr, "EvidencePIMId");

			if (!dr.IsDBNull(dr.GetOrdinal("HideWarrantyNumberAndWarrantyValidUntil")))
                _HideWarrantyNumberAndWarrantyValidUntil = GetBoolean(dr, "HideWarrantyNumberAndWarrantyValidUntil");

			if (!dr.IsDBNull(dr.GetOrdinal("IsOriginatorPartyIdentification")))
                _IsOriginatorPartyIdentification = GetBoolean(dr, "IsOriginatorPartyIdentification");

			if (!dr.IsDBNull(dr.GetOrdinal("IsQuestionnaire")))
                _IsQuestionnaire = GetBoolean(dr, "IsQuestionnaire");

			if (!dr.IsDBNull(dr.GetOrdinal("OrderNumber")))
                _OrderNumber = GetInt32(dr, "OrderNumber");

			if (!dr.IsDBNull(dr.GetOrdinal("PeriodicityYear")))
                _PeriodicityYear = GetInt32(dr, "PeriodicityYear");

			if (!dr.IsDBNull(dr.GetOrdinal("PeriodicityYearFraction")))
                _PeriodicityYearFraction = GetString(dr, "PeriodicityYearFraction");

			if (!dr.IsDBNull(dr.GetOrdinal("QuestionnaireDivisionIdentifier")))
                _QuestionnaireDivisionIdentifier = GetString(dr, "QuestionnaireDivisionIdentifier");

			if (!dr.IsDBNull(dr.GetOrdinal("SubmissionAlsoInPaper")))
                _SubmissionAlsoInPaper = GetBoolean(dr, "SubmissionAlsoInPaper");

			if (!dr.IsDBNull(dr.GetOrdinal("TemplateCode")))
                _TemplateCode = GetString(dr, "TemplateCode");

			if (!dr.IsDBNull(dr.GetOrdinal("WarrantyNumber")))
                _WarrantyNumber = GetString(dr, "WarrantyNumber");

			if (!dr.IsDBNull(dr.GetOrdinal("WarrantyValidUntil")))
                _WarrantyValidUntil = GetDateTime(dr, "WarrantyValidUntil");

			if (!dr.IsDBNull(dr.GetOrdinal("WarrantyValue")))
                _WarrantyValue = GetDecimal(dr, "WarrantyValue");

		}		

		

		#region Edit/Create validation support
		/// <summary>
		/// Gets whether search index updates are request after persist operation.
		/// </summary>
		public static bool IsIndexable
		{
			get { return false; }
		}
		
		virtual public void Validate()
		{
		}
		#endregion
		
	}
}
