using System;
using System.IO;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 2107243648, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractNoticeDocument")]
	public abstract class ContractNoticeDocumentGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{

	///<summary>Full class name. Typically used when invoking BaseEntity.GetRepositoryInstance(Type) method</summary>
	public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeDocument";
	public const string ENTITY_NAME = "ContractNoticeDocument";
	public override string ClassName { get {return CLASS_NAME;} }
	public override string EntityName { get {return ENTITY_NAME;} }


		#region _Order

		private int _Order;

		public virtual int Order
		{
			get {return _Order;	}
			set {
				if (!CompareProperty(this._Order, value))
				{
					AddPersistenceValue("Order", this._Order);
					this._Order  =  value;

				}

			}
		}
		#endregion
		#region _DocumentId
        

		private Fenlalio.CommonLibrary.Entities.Documents.Document _Document;
		private long _DocumentId;
	
		[XmlIgnore]
		public virtual Fenlalio.CommonLibrary.Entities.Documents.Document Document
		{
			get	{
				///DO NOT USE REPOSITORY IN RUNTIME STATE NEW
				if (RuntimeState != BaseEntityStateEnum.New && _Document == null && _DocumentId > 0)
				 	_Document = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(_DocumentId);

				return _Document;
			}
			set	{
				if (_Document != value)
					_Document = value;
				
				if (value == null)
				{
					DocumentId = 0;
				}
				else
				{
                    DocumentId = value.Id;
				}
			}
		}

		public virtual long DocumentId
		{
			get {
				//here we 'take' objects id since the document class is not complete and we cannot be sure Id has already been assigned using Document.Id.
				// Id is always assigned when persisting Document instance.
				//If we need the actual Document instance, use antoher accessor that system creates when persisting Document instance within current scope.
				if (_Document != null && _Document.Id != _DocumentId) {_DocumentId = _Document.Id;}
				return _DocumentId;
			}
			set	{
				if (!CompareProperty(this._DocumentId, value))
				{
					// document id has been changed. check if we have document instance
					// if document is not null, then we must ensure it has the same value as previous document
					// if current document value does not match new document id, then we remove this document instance
					if (_Document != null && _Document.Id != value)
					{
						_Document = null;
					} 
					AddPersistenceValue("DocumentId", this._DocumentId);
					this._DocumentId  =  value;

				}

			}
		}
        
		/// <summary>Performance search helper - returns if Document is available save to invoke <see cref="Document" /> property.</summary>
		public virtual bool DocumentFilled { get {return _DocumentId > 0;} }
		#endregion
		#region _IsPaid

		private bool _IsPaid;

		public virtual bool IsPaid
		{
			get {return _IsPaid;	}
			set {
				if (!CompareProperty(this._IsPaid, value))
				{
					AddPersistenceValue("IsPaid", this._IsPaid);
					this._IsPaid  =  value;

				}

			}
		}
		#endregion
		#region _IsPublic

		private bool _IsPublic;

		public virtual bool IsPublic
		{
			get {return _IsPublic;	}
			set {
				if (!CompareProperty(this._IsPublic, value))
				{
					AddPersistenceValue("IsPublic", this._IsPublic);
					this._IsPublic  =  value;

				}

			}
		}
		#endregion
		#region _QuestionnaireDoc

		private bool _QuestionnaireDoc;

		public virtual bool QuestionnaireDoc
		{
			get {return _QuestionnaireDoc;	}
			set {
				if (!CompareProperty(this._QuestionnaireDoc, value))
				{
					AddPersistenceValue("QuestionnaireDoc", this._QuestionnaireDoc);
					this._QuestionnaireDoc  =  value;

				}

			}
		}
		#endregion
		#region _DocumentSize

		private long _DocumentSize;

		public virtual long DocumentSize
		{
			get {return _DocumentSize;	}
			set {
				if (!CompareProperty(this._DocumentSize, value))
				{
					AddPersistenceValue("DocumentSize", this._DocumentSize);
					this._DocumentSize  =  value;

				}

			}
		}
		#endregion
		#region _DocumentUploadedDateTime

		private DateTime _DocumentUploadedDateTime;

		public virtual DateTime DocumentUploadedDateTime
		{
			get {return _DocumentUploadedDateTime;	}
			set {
				if (!CompareProperty(this._DocumentUploadedDateTime, value))
				{
					AddPersistenceValue("DocumentUploadedDateTime", this._DocumentUploadedDateTime);
					this._DocumentUploadedDateTime  =  value;

				}

			}
		}
		#endregion
		#region _SubmissionAlsoInPaper

		private bool _SubmissionAlsoInPaper;

		public virtual bool SubmissionAlsoInPaper
		{
			get {return _SubmissionAlsoInPaper;	}
			set {
				if (!CompareProperty(this._SubmissionAlsoInPaper, value))
				{
					AddPersistenceValue("SubmissionAlsoInPaper", this._SubmissionAlsoInPaper);
					this._SubmissionAlsoInPaper  =  value;

				}

			}
		}
		#endregion
		#region _ShowAdditionalInformation

		private bool _ShowAdditionalInformation;

		public virtual bool ShowAdditionalInformation
		{
			get {return _ShowAdditionalInformation;	}
			set {
				if (!CompareProperty(this._ShowAdditionalInformation, value))
				{
					AddPersistenceValue("ShowAdditionalInformation", this._ShowAdditionalInformation);
					this._ShowAdditionalInformation  =  value;

				}

			}
		}
		#endregion
		#region _AdditionalInformation

		private string _AdditionalInformation;

		public virtual string AdditionalInformation
		{
			get {return _AdditionalInformation;	}
			set {
				if (!CompareProperty(this._AdditionalInformation, value))
				{
					AddPersistenceValue("AdditionalInformation", this._AdditionalInformation);
					this._AdditionalInformation  =  value;

				}

			}
		}
		#endregion
		#region _ContractDocumentUniqueIdentifier

		private string _ContractDocumentUniqueIdentifier;

		public virtual string ContractDocumentUniqueIdentifier
		{
			get {return _ContractDocumentUniqueIdentifier;	}
			set {
				if (!CompareProperty(this._ContractDocumentUniqueIdentifier, value))
				{
					AddPersistenceValue("ContractDocumentUniqueIdentifier", this._ContractDocumentUniqueIdentifier);
					this._ContractDocumentUniqueIdentifier  =  value;

				}

			}
		}
		#endregion
		#region _WarrantyDocumentUniqueIdentifier

		private string _WarrantyDocumentUniqueIdentifier;

		public virtual string WarrantyDocumentUniqueIdentifier
		{
			get {return _WarrantyDocumentUniqueIdentifier;	}
			set {
				if (!CompareProperty(this._WarrantyDocumentUniqueIdentifier, value))
				{
					AddPersistenceValue("WarrantyDocumentUniqueIdentifier", this._WarrantyDocumentUniqueIdentifier);
					this._WarrantyDocumentUniqueIdentifier  =  value;

				}

			}
		}
		#endregion
		#region _DocumentName

		private string _DocumentName;

		public virtual string DocumentName
		{
			get {return _DocumentName;	}
			set {
				if (!CompareProperty(this._DocumentName, value))
				{
					AddPersistenceValue("DocumentName", this._DocumentName);
					this._DocumentName  =  value;

				}

			}
		}
		#endregion
		#region _DocumentDescription

		private string _DocumentDescription;

		public virtual string DocumentDescription
		{
			get {return _DocumentDescription;	}
			set {
				if (!CompareProperty(this._DocumentDescription, value))
				{
					AddPersistenceValue("DocumentDescription", this._DocumentDescription);
					this._DocumentDescription  =  value;

				}

			}
		}
		#endregion
		#region _DocumentFileId

		private string _DocumentFileId;

		public virtual string DocumentFileId
		{
			get {return _DocumentFileId;	}
			set {
				if (!CompareProperty(this._DocumentFileId, value))
				{
					AddPersistenceValue("DocumentFileId", this._DocumentFileId);
					this._DocumentFileId  =  value;

				}

			}
		}
		#endregion
		#region _DocumentFileHash

		private string _DocumentFileHash;

		public virtual string DocumentFileHash
		{
			get {return _DocumentFileHash;	}
			set {
				if (!CompareProperty(this._DocumentFileHash, value))
				{
					AddPersistenceValue("DocumentFileHash", this._DocumentFileHash);
					this._DocumentFileHash  =  value;

				}

			}
		}
		#endregion
		#region _DocumentFileHashSha1

		private string _DocumentFileHashSha1;

		public virtual string DocumentFileHashSha1
		{
			get {return _DocumentFileHashSha1;	}
			set {
				if (!CompareProperty(this._DocumentFileHashSha1, value))
				{
					AddPersistenceValue("DocumentFileHashSha1", this._DocumentFileHashSha1);
					this._DocumentFileHashSha1  =  value;

				}

			}
		}
		#endregion
		#region _DocumentKeyLocation

		private string _DocumentKeyLocation;

		public virtual string DocumentKeyLocation
		{
			get {return _DocumentKeyLocation;	}
			set {
				if (!CompareProperty(this._DocumentKeyLocation, value))
				{
					AddPersistenceValue("DocumentKeyLocation", this._DocumentKeyLocation);
					this._DocumentKeyLocation  =  value;

				}

			}
		}
		#endregion
		#region _TagUploadedBy

		private string _TagUploadedBy;

		public virtual string TagUploadedBy
		{
			get {return _TagUploadedBy;	}
			set {
				if (!CompareProperty(this._TagUploadedBy, value))
				{
					AddPersistenceValue("TagUploadedBy", this._TagUploadedBy);
					this._TagUploadedBy  =  value;

				}

			}
		}
		#endregion
		#region _SerializedSignatures

		private string _SerializedSignatures;

		public virtual string SerializedSignatures
		{
			get {return _SerializedSignatures;	}
			set {
				if (!CompareProperty(this._SerializedSignatures, value))
				{
					AddPersistenceValue("SerializedSignatures", this._SerializedSignatures);
					this._SerializedSignatures  =  value;

				}

			}
		}
		#endregion
		#region _ContractNoticeDocListContractNoticeDocumentsId
        

		private AlneDex.Entities.Community.Tendering.ContractNoticeDocList _ContractNoticeDocListContractNoticeDocuments;
		private long _ContractNoticeDocListContractNoticeDocumentsId;
	
		[XmlIgnore]
		public virtual AlneDex.Entities.Community.Tendering.ContractNoticeDocList ContractNoticeDocListContractNoticeDocuments
		{
			get	{
				///DO NOT USE REPOSITORY IN RUNTIME STATE NEW
				if (RuntimeState != BaseEntityStateEnum.New && _ContractNoticeDocListContractNoticeDocuments == null && _ContractNoticeDocListContractNoticeDocumentsId > 0)
				 	_ContractNoticeDocListContractNoticeDocuments = AlneDex.Entities.Community.Tendering.ContractNoticeDocListGenerated.Repository.GetById(_ContractNoticeDocListContractNoticeDocumentsId);

				return _ContractNoticeDocListContractNoticeDocuments;
			}
			set	{
				if (_ContractNoticeDocListContractNoticeDocuments != value)
					_ContractNoticeDocListContractNoticeDocuments = value;
				
				if (value == null)
				{
					ContractNoticeDocListContractNoticeDocumentsId = 0;
				}
				else
				{
                    ContractNoticeDocListContractNoticeDocumentsId = value.Id;
				}
			}
		}

		public virtual long ContractNoticeDocListContractNoticeDocumentsId
		{
			get {
				//here we 'take' objects id since the contractnoticedoclist class is not complete and we cannot be sure Id has already been assigned using ContractNoticeDocListContractNoticeDocuments.Id.
				// Id is always assigned when persisting ContractNoticeDocList instance.
				//If we need the actual ContractNoticeDocList instance, use antoher accessor that system creates when persisting ContractNoticeDocList instance within current scope.
				if (_ContractNoticeDocListContractNoticeDocuments != null && _ContractNoticeDocListContractNoticeDocuments.Id != _ContractNoticeDocListContractNoticeDocumentsId) {_ContractNoticeDocListContractNoticeDocumentsId = _ContractNoticeDocListContractNoticeDocuments.Id;}
				return _ContractNoticeDocListContractNoticeDocumentsId;
			}
			set	{
				if (!CompareProperty(this._ContractNoticeDocListContractNoticeDocumentsId, value))
				{
					// contractnoticedoclist id has been changed. check if we have contractnoticedoclist instance
					// if contractnoticedoclist is not null, then we must ensure it has the same value as previous contractnoticedoclist
					// if current contractnoticedoclist value does not match new contractnoticedoclist id, then we remove this contractnoticedoclist instance
					if (_ContractNoticeDocListContractNoticeDocuments != null && _ContractNoticeDocListContractNoticeDocuments.Id != value)
					{
						_ContractNoticeDocListContractNoticeDocuments = null;
					} 
					AddPersistenceValue("ContractNoticeDocListContractNoticeDocumentsId", this._ContractNoticeDocListContractNoticeDocumentsId);
					this._ContractNoticeDocListContractNoticeDocumentsId  =  value;

				}

			}
		}
        
		/// <summary>Performance search helper - returns if ContractNoticeDocListContractNoticeDocuments is available save to invoke <see cref="ContractNoticeDocListContractNoticeDocuments" /> property.</summary>
		public virtual bool ContractNoticeDocListContractNoticeDocumentsFilled { get {return _ContractNoticeDocListContractNoticeDocumentsId > 0;} }
		#endregion

	///<summary> Gets entity unique code which is used for denoting entity like MD617 </summary>
	public override string GetEntityUniqueCode { get { return Id.ToString(); } }

	#region Repository Instance Accessor

	private static ContractNoticeDocumentRepository repository;

	public static ContractNoticeDocumentRepository Repository
	{
		get
		{
			if (repository == null)
			{
				lock(typeof(ContractNoticeDocument))
				{
					if (repository == null)
					{
						ContractNoticeDocumentRepository newRepository = new ContractNoticeDocumentRepository(dataBaseName);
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
	#endregion
	#region Persistence Methods

	public override void Persist()
	{
		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			Repository.Save((ContractNoticeDocument)this);
			OnAfterPersist();
			ts.Complete();
		}
	}

	public override void Delete()
	{
		using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
		{
			Repository.Delete((ContractNoticeDocument)this);
			OnAfterPersist();
			ts.Complete();
		}
	}
	#endregion

	#region New Clone

	/// <summary>
	/// ICloneable :: Clone
	/// </summary>
	public override Object Clone()
	{
		return Clone(EntityCloneConfiguration.DefaultConfiguration);
	}

	/// <summary>
	/// Shortcut to Clone(true).. Meaning clone and mark new.. This implies id change!
	/// </summary>
	public virtual ContractNoticeDocument Clone(bool markAsNew)
	{
		return Clone(new EntityCloneConfiguration{MarkAsNew=markAsNew});
	}

	/// <summary>
	/// Comprehensive clone. Clouse markAsNew defines if the Id, VersionNumber and OriginalData will also be cloned.
	/// OriginalData is not cloned if EntityState.Reference is used. 
	/// </summary>
	public virtual ContractNoticeDocument Clone(EntityCloneConfiguration configuration)
	{
		var instance = new ContractNoticeDocument();

		if (configuration.CleanParents)
		{
			configuration.CleanParents = false;
		}
		else
		{
			instance.ContractNoticeDocListContractNoticeDocumentsId = this.ContractNoticeDocListContractNoticeDocumentsId;
			instance.DocumentId = this.DocumentId;
		}
		instance.AdditionalInformation = this.AdditionalInformation;
		instance.ContractDocumentUniqueIdentifier = this.ContractDocumentUniqueIdentifier;
		instance.DocumentDescription = this.DocumentDescription;
		instance.DocumentFileHash = this.DocumentFileHash;
		instance.DocumentFileHashSha1 = this.DocumentFileHashSha1;
		instance.DocumentFileId = this.DocumentFileId;
		instance.DocumentKeyLocation = this.DocumentKeyLocation;
		instance.DocumentName = this.DocumentName;
		instance.DocumentSize = this.DocumentSize;
		instance.DocumentUploadedDateTime = this.DocumentUploadedDateTime;
		instance.Id = this.Id;
		instance.IsPaid = this.IsPaid;
		instance.IsPublic = this.IsPublic;
		instance.Order = this.Order;
		instance.QuestionnaireDoc = this.QuestionnaireDoc;
		instance.SerializedSignatures = this.SerializedSignatures;
		instance.ShowAdditionalInformation = this.ShowAdditionalInformation;
		instance.SubmissionAlsoInPaper = this.SubmissionAlsoInPaper;
		instance.TagUploadedBy = this.TagUploadedBy;
		instance.VersionNumber = this.VersionNumber;
		instance.WarrantyDocumentUniqueIdentifier = this.WarrantyDocumentUniqueIdentifier;

		if (configuration.MarkAsNew)
		{
			instance.MarkNew();
			instance.Id = GenerateRandomId();
		}

		return instance;

	}
	#endregion

	#region Binary Serialization


	public override int GetSerializationTypeCode()
	{
		return 2107243648;
	}

	public override String GetXmlSerializationElementName()
	{
		return "AlneDex.Entities.Community.Tendering.ContractNoticeDocument";
	}

	/// <summary>
	/// Serialization implementation
	/// </summary>
	protected override void SerializeFields(BinaryWriter bw)
	{
		if(AdditionalInformation!=null)
		{
			bw.Write((short)1);
			bw.Write(AdditionalInformation);
		}

		if(ContractDocumentUniqueIdentifier!=null)
		{
			bw.Write((short)3);
			bw.Write(ContractDocumentUniqueIdentifier);
		}

		if(Document != null)
		{ 
			bw.Write((short)12);
			bw.Write(DocumentId);
		}

		if(DocumentDescription!=null)
		{
			bw.Write((short)13);
			bw.Write(DocumentDescription);
		}

		if(DocumentFileHash!=null)
		{
			bw.Write((short)14);
			bw.Write(DocumentFileHash);
		}

		if(DocumentFileHashSha1!=null)
		{
			bw.Write((short)15);
			bw.Write(DocumentFileHashSha1);
		}

		if(DocumentFileId!=null)
		{
			bw.Write((short)16);
			bw.Write(DocumentFileId);
		}

		if(DocumentKeyLocation!=null)
		{
			bw.Write((short)17);
			bw.Write(DocumentKeyLocation);
		}

		if(DocumentName!=null)
		{
			bw.Write((short)18);
			bw.Write(DocumentName);
		}
		
		bw.Write((short)19);
		bw.Write(DocumentSize);
		
		bw.Write((short)20);
		bw.Write(DocumentUploadedDateTime.Ticks);
		
		bw.Write((short)22);
		bw.Write(IsPaid);
		
		bw.Write((short)23);
		bw.Write(IsPublic);
		
		bw.Write((short)24);
		bw.Write(Order);
		
		bw.Write((short)26);
		bw.Write(QuestionnaireDoc);

		if(SerializedSignatures!=null)
		{
			bw.Write((short)27);
			bw.Write(SerializedSignatures);
		}
		
		bw.Write((short)28);
		bw.Write(ShowAdditionalInformation);
		
		bw.Write((short)29);
		bw.Write(SubmissionAlsoInPaper);

		if(TagUploadedBy!=null)
		{
			bw.Write((short)30);
			bw.Write(TagUploadedBy);
		
		}

		if(WarrantyDocumentUniqueIdentifier!=null)
		{
			bw.Write((short)39);
			bw.Write(WarrantyDocumentUniqueIdentifier);
		}

		bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN); base.SerializeFields(bw);
	}

	/// <summary>
	/// Deserialization implementation
	/// </summary>
	protected override void DeserializeFieldsFromBinary(BinaryReader br)
	{
		for (Int16 token=br.ReadInt16(); token!=END_OF_OBJECT_SERIALIZATION_TOKEN && token!=END_OF_SERIALIZATION_STREAM_TOKEN; token=br.ReadInt16())
		{
			switch (token)
			{	
				case 0:
					base.DeserializeFieldsFromBinary(br);
					break;
				case 1:AdditionalInformation=br.ReadString(); break;
				case 3:ContractDocumentUniqueIdentifier=br.ReadString(); break;
				case 12:_DocumentId=br.ReadInt64(); break;
				case 13:DocumentDescription=br.ReadString(); break;
				case 14:DocumentFileHash=br.ReadString(); break;
				case 15:DocumentFileHashSha1=br.ReadString(); break;
				case 16:DocumentFileId=br.ReadString(); break;
				case 17:DocumentKeyLocation=br.ReadString(); break;
				case 18:DocumentName=br.ReadString(); break;
				case 19:DocumentSize=br.ReadInt64(); break;
				case 20:DocumentUploadedDateTime=new DateTime(br.ReadInt64()); break;
				case 22:IsPaid=br.ReadBoolean(); break;
				case 23:IsPublic=br.ReadBoolean(); break;
				case 24:Order=br.ReadInt32(); break;
				case 26:QuestionnaireDoc=br.ReadBoolean(); break;
				case 27:SerializedSignatures=br.ReadString(); break;
				case 28:ShowAdditionalInformation=br.ReadBoolean(); break;
				case 29:SubmissionAlsoInPaper=br.ReadBoolean(); break;
				case 30:TagUploadedBy=br.ReadString(); break;
				case 39:WarrantyDocumentUniqueIdentifier=br.ReadString(); break;
				
				default: break;

			}

		}

	}


	#endregion

	#region XML Serialization

	protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{

		if (string.Equals(fieldName, "AdditionalInformation") )
		{
			if(AdditionalInformation != null)
			{
				writer.WriteAttributeString(attributeName, AdditionalInformation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier") )
		{
			if(ContractDocumentUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, ContractDocumentUniqueIdentifier.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "Document") )
		{

			if(Document != null)
			{
				writer.WriteAttributeString(attributeName, DocumentId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription") )
		{
			if(DocumentDescription != null)
			{
				writer.WriteAttributeString(attributeName, DocumentDescription.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash") )
		{
			if(DocumentFileHash != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileHash.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1") )
		{
			if(DocumentFileHashSha1 != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileHashSha1.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId") )
		{
			if(DocumentFileId != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation") )
		{
			if(DocumentKeyLocation != null)
			{
				writer.WriteAttributeString(attributeName, DocumentKeyLocation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentName") )
		{
			if(DocumentName != null)
			{
				writer.WriteAttributeString(attributeName, DocumentName.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentSize") )
		{

			writer.WriteAttributeString(attributeName, _DocumentSize.ToString());
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime") )
		{

			writer.WriteAttributeString(attributeName, DocumentUploadedDateTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;
		}

		if (string.Equals(fieldName, "IsPaid") )
		{

			writer.WriteAttributeString(attributeName, IsPaid.ToString());
			return;
		}

		if (string.Equals(fieldName, "IsPublic") )
		{

			writer.WriteAttributeString(attributeName, IsPublic.ToString());
			return;
		}

		if (string.Equals(fieldName, "Order") )
		{

			writer.WriteAttributeString(attributeName, _Order.ToString());
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc") )
		{

			writer.WriteAttributeString(attributeName, QuestionnaireDoc.ToString());
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures") )
		{
			if(SerializedSignatures != null)
			{
				writer.WriteAttributeString(attributeName, SerializedSignatures.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation") )
		{

			writer.WriteAttributeString(attributeName, ShowAdditionalInformation.ToString());
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper") )
		{

			writer.WriteAttributeString(attributeName, SubmissionAlsoInPaper.ToString());
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy") )
		{
			if(TagUploadedBy != null)
			{
				writer.WriteAttributeString(attributeName, TagUploadedBy.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier") )
		{
			if(WarrantyDocumentUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, WarrantyDocumentUniqueIdentifier.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
	{

		if (String.Equals(fieldName, "AdditionalInformation"))
		{
			if(AdditionalInformation != null)
			{
				writer.WriteAttributeString(attributeName, AdditionalInformation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier"))
		{
			if(ContractDocumentUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, ContractDocumentUniqueIdentifier.ToString());
			}
			return;
		}

		if (String.Equals(fieldName, "Document"))
		{
			if(Document != null)
			{
				///we extend aggregations if requested depth is larger than input value and if the tree path isnt excluded
				writer.WriteAttributeString(attributeName, DocumentId.ToString());
				string key = Document.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{Key=key, Entity=Document, Path=currentPath+".Document"};
					aggregatedEntities.Add(key,entityToSerialize);
				}
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription"))
		{
			if(DocumentDescription != null)
			{
				writer.WriteAttributeString(attributeName, DocumentDescription.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash"))
		{
			if(DocumentFileHash != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileHash.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1"))
		{
			if(DocumentFileHashSha1 != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileHashSha1.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId"))
		{
			if(DocumentFileId != null)
			{
				writer.WriteAttributeString(attributeName, DocumentFileId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation"))
		{
			if(DocumentKeyLocation != null)
			{
				writer.WriteAttributeString(attributeName, DocumentKeyLocation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentName"))
		{
			if(DocumentName != null)
			{
				writer.WriteAttributeString(attributeName, DocumentName.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentSize"))
		{

				writer.WriteAttributeString(attributeName, _DocumentSize.ToString());
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime"))
		{

				writer.WriteAttributeString(attributeName, DocumentUploadedDateTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;
		}

		if (string.Equals(fieldName, "IsPaid"))
		{

				writer.WriteAttributeString(attributeName, IsPaid.ToString());
			return;
		}

		if (string.Equals(fieldName, "IsPublic"))
		{

				writer.WriteAttributeString(attributeName, IsPublic.ToString());
			return;
		}

		if (string.Equals(fieldName, "Order"))
		{

				writer.WriteAttributeString(attributeName, _Order.ToString());
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc"))
		{

				writer.WriteAttributeString(attributeName, QuestionnaireDoc.ToString());
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures"))
		{
			if(SerializedSignatures != null)
			{
				writer.WriteAttributeString(attributeName, SerializedSignatures.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation"))
		{

				writer.WriteAttributeString(attributeName, ShowAdditionalInformation.ToString());
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper"))
		{

				writer.WriteAttributeString(attributeName, SubmissionAlsoInPaper.ToString());
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy"))
		{
			if(TagUploadedBy != null)
			{
				writer.WriteAttributeString(attributeName, TagUploadedBy.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier"))
		{
			if(WarrantyDocumentUniqueIdentifier != null)
			{
				writer.WriteAttributeString(attributeName, WarrantyDocumentUniqueIdentifier.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if (string.Equals(fieldName, "AdditionalInformation"))
		{
			if(AdditionalInformation != null)
			{
				writer.WriteElementString(elementName, AdditionalInformation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier"))
		{
			if(ContractDocumentUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, ContractDocumentUniqueIdentifier.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "Document"))
		{
			if(Document != null)
			{
				///dont extend aggregations. always serialize Ids.
				writer.WriteElementString(elementName, DocumentId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription"))
		{
			if(DocumentDescription != null)
			{
				writer.WriteElementString(elementName, DocumentDescription.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash"))
		{
			if(DocumentFileHash != null)
			{
				writer.WriteElementString(elementName, DocumentFileHash.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1"))
		{
			if(DocumentFileHashSha1 != null)
			{
				writer.WriteElementString(elementName, DocumentFileHashSha1.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId"))
		{
			if(DocumentFileId != null)
			{
				writer.WriteElementString(elementName, DocumentFileId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation"))
		{
			if(DocumentKeyLocation != null)
			{
				writer.WriteElementString(elementName, DocumentKeyLocation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentName"))
		{
			if(DocumentName != null)
			{
				writer.WriteElementString(elementName, DocumentName.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentSize"))
		{

				writer.WriteElementString(elementName, DocumentSize.ToString());
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime"))
		{

				writer.WriteElementString(elementName, DocumentUploadedDateTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;
		}

		if (string.Equals(fieldName, "IsPaid"))
		{

				writer.WriteElementString(elementName, IsPaid.ToString());
			return;
		}

		if (string.Equals(fieldName, "IsPublic"))
		{

				writer.WriteElementString(elementName, IsPublic.ToString());
			return;
		}

		if (string.Equals(fieldName, "Order"))
		{

				writer.WriteElementString(elementName, Order.ToString());
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc"))
		{

				writer.WriteElementString(elementName, QuestionnaireDoc.ToString());
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures"))
		{
			if(SerializedSignatures != null)
			{
				writer.WriteElementString(elementName, SerializedSignatures.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation"))
		{

				writer.WriteElementString(elementName, ShowAdditionalInformation.ToString());
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper"))
		{

				writer.WriteElementString(elementName, SubmissionAlsoInPaper.ToString());
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy"))
		{
			if(TagUploadedBy != null)
			{
				writer.WriteElementString(elementName, TagUploadedBy.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier"))
		{
			if(WarrantyDocumentUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, WarrantyDocumentUniqueIdentifier.ToString());
			}
			return;
		}
	}

	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
	{

		if (String.Equals(fieldName, "AdditionalInformation"))
		{
			if(AdditionalInformation != null)
			{
				writer.WriteElementString(elementName, AdditionalInformation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier"))
		{
			if(ContractDocumentUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, ContractDocumentUniqueIdentifier.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "Document"))
		{
			if(Document != null)
			{
				///we extend aggregations if requested depth is larger than input value and if the tree path isnt excluded
				writer.WriteElementString(elementName, DocumentId.ToString());
				string key = Document.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(key))
				{
					var entityToSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize{Key=key, Entity=Document, Path=currentPath+".Document"};
					aggregatedEntities.Add(key,entityToSerialize);
				}
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription"))
		{
			if(DocumentDescription != null)
			{
				writer.WriteElementString(elementName, DocumentDescription.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash"))
		{
			if(DocumentFileHash != null)
			{
				writer.WriteElementString(elementName, DocumentFileHash.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1"))
		{
			if(DocumentFileHashSha1 != null)
			{
				writer.WriteElementString(elementName, DocumentFileHashSha1.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId"))
		{
			if(DocumentFileId != null)
			{
				writer.WriteElementString(elementName, DocumentFileId.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation"))
		{
			if(DocumentKeyLocation != null)
			{
				writer.WriteElementString(elementName, DocumentKeyLocation.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentName"))
		{
			if(DocumentName != null)
			{
				writer.WriteElementString(elementName, DocumentName.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "DocumentSize"))
		{

				writer.WriteElementString(elementName, DocumentSize.ToString());
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime"))
		{

				writer.WriteElementString(elementName, DocumentUploadedDateTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			return;
		}

		if (string.Equals(fieldName, "IsPaid"))
		{

				writer.WriteElementString(elementName, IsPaid.ToString());
			return;
		}

		if (string.Equals(fieldName, "IsPublic"))
		{

				writer.WriteElementString(elementName, IsPublic.ToString());
			return;
		}

		if (string.Equals(fieldName, "Order"))
		{

				writer.WriteElementString(elementName, Order.ToString());
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc"))
		{

				writer.WriteElementString(elementName, QuestionnaireDoc.ToString());
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures"))
		{
			if(SerializedSignatures != null)
			{
				writer.WriteElementString(elementName, SerializedSignatures.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation"))
		{

				writer.WriteElementString(elementName, ShowAdditionalInformation.ToString());
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper"))
		{

				writer.WriteElementString(elementName, SubmissionAlsoInPaper.ToString());
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy"))
		{
			if(TagUploadedBy != null)
			{
				writer.WriteElementString(elementName, TagUploadedBy.ToString());
			}
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier"))
		{
			if(WarrantyDocumentUniqueIdentifier != null)
			{
				writer.WriteElementString(elementName, WarrantyDocumentUniqueIdentifier.ToString());
			}
			return;
		}
	}

	protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
	{

		if (string.Equals(fieldName, "AdditionalInformation"))
		{
			reader.Read();
			AdditionalInformation = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier"))
		{
			reader.Read();
			ContractDocumentUniqueIdentifier = reader.Value;
			reader.Read();
			return;
		}

		if(string.Equals(fieldName, "Document"))
		{
			reader.Read();
			this.DocumentId = Convert.ToInt64(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription"))
		{
			reader.Read();
			DocumentDescription = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash"))
		{
			reader.Read();
			DocumentFileHash = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1"))
		{
			reader.Read();
			DocumentFileHashSha1 = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId"))
		{
			reader.Read();
			DocumentFileId = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation"))
		{
			reader.Read();
			DocumentKeyLocation = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentName"))
		{
			reader.Read();
			DocumentName = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentSize"))
		{
			reader.Read();
			DocumentSize = Convert.ToInt64(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime"))
		{
			reader.Read();
			DocumentUploadedDateTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "IsPaid"))
		{
			reader.Read();
			IsPaid = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "IsPublic"))
		{
			reader.Read();
			IsPublic = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "Order"))
		{
			reader.Read();
			Order = Convert.ToInt32(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc"))
		{
			reader.Read();
			QuestionnaireDoc = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures"))
		{
			reader.Read();
			SerializedSignatures = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation"))
		{
			reader.Read();
			ShowAdditionalInformation = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper"))
		{
			reader.Read();
			SubmissionAlsoInPaper = Convert.ToBoolean(reader.Value);
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy"))
		{
			reader.Read();
			TagUploadedBy = reader.Value;
			reader.Read();
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier"))
		{
			reader.Read();
			WarrantyDocumentUniqueIdentifier = reader.Value;
			reader.Read();
			return;
		}
	}

	/// <summary> set field value by field name</summary>
	public override void SetFieldValue(string fieldName, string fieldValue)
	{

		if (string.Equals(fieldName, "AdditionalInformation"))
		{
			_AdditionalInformation = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "ContractDocumentUniqueIdentifier"))
		{
			_ContractDocumentUniqueIdentifier = fieldValue;
			return;
		}

		if(string.Equals(fieldName, "Document"))
		{
			DocumentId = Convert.ToInt64(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "DocumentDescription"))
		{
			_DocumentDescription = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHash"))
		{
			_DocumentFileHash = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentFileHashSha1"))
		{
			_DocumentFileHashSha1 = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentFileId"))
		{
			_DocumentFileId = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentKeyLocation"))
		{
			_DocumentKeyLocation = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentName"))
		{
			_DocumentName = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "DocumentSize"))
		{
			_DocumentSize = Convert.ToInt64(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "DocumentUploadedDateTime"))
		{
			_DocumentUploadedDateTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
			return;
		}

		if (string.Equals(fieldName, "IsPaid"))
		{
			_IsPaid = Convert.ToBoolean(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "IsPublic"))
		{
			_IsPublic = Convert.ToBoolean(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "Order"))
		{
			_Order = Convert.ToInt32(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "QuestionnaireDoc"))
		{
			_QuestionnaireDoc = Convert.ToBoolean(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "SerializedSignatures"))
		{
			_SerializedSignatures = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "ShowAdditionalInformation"))
		{
			_ShowAdditionalInformation = Convert.ToBoolean(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "SubmissionAlsoInPaper"))
		{
			_SubmissionAlsoInPaper = Convert.ToBoolean(fieldValue);
			return;
		}

		if (string.Equals(fieldName, "TagUploadedBy"))
		{
			_TagUploadedBy = fieldValue;
			return;
		}

		if (string.Equals(fieldName, "WarrantyDocumentUniqueIdentifier"))
		{
			_WarrantyDocumentUniqueIdentifier = fieldValue;
			return;
		}
	}


	/// <summary> set aggregation value by field name</summary>
	public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
	{
		if (string.Equals(fieldName, "Document"))
		{
			Document = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
			return;
		}
		throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!",fieldName));

	}

	#endregion
	#region AGGREGATIONS INFO

	/// <summary>Returns all aggregations system can determine</summary>
	public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
	{
		var retValue = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
		if (DocumentId > 0){
			retValue.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation{EntityId=DocumentId, PropertyName= "Document", Namespace="Fenlalio.CommonLibrary.Entities.Documents.Document"});
		}
		return retValue;
	}
	#endregion

	#region Composition marking

	/// <summary>Marks all compositions as new</summary>
	public override void MarkCompositionsNew(bool deep)
	{
	}
	#endregion

	#region BaseEntity Methods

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
					///build configuration to include all properties
					var xmlConfig = new XmlSerializationConfig();
					var attrConfig = new AttributeXmlSerializationConfig();
					var elemConfig = new ElementXmlSerializationConfig();

					xmlConfig.AddFieldSerialization("Id", attrConfig);
					xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
					xmlConfig.AddFieldSerialization("AdditionalInformation", attrConfig);
					xmlConfig.AddFieldSerialization("ContractDocumentUniqueIdentifier", attrConfig);
					xmlConfig.AddFieldSerialization("Document", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentDescription", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentFileHash", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentFileHashSha1", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentFileId", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentKeyLocation", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentName", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentSize", attrConfig);
					xmlConfig.AddFieldSerialization("DocumentUploadedDateTime", attrConfig);
					xmlConfig.AddFieldSerialization("IsPaid", attrConfig);
					xmlConfig.AddFieldSerialization("IsPublic", attrConfig);
					xmlConfig.AddFieldSerialization("Order", attrConfig);
					xmlConfig.AddFieldSerialization("QuestionnaireDoc", attrConfig);
					xmlConfig.AddFieldSerialization("SerializedSignatures", attrConfig);
					xmlConfig.AddFieldSerialization("ShowAdditionalInformation", attrConfig);
					xmlConfig.AddFieldSerialization("SubmissionAlsoInPaper", attrConfig);
					xmlConfig.AddFieldSerialization("TagUploadedBy", attrConfig);
					xmlConfig.AddFieldSerialization("WarrantyDocumentUniqueIdentifier", attrConfig);

					_defaultXmlConfig = xmlConfig;
				}
			}
		}
		return _defaultXmlConfig;
	}

	/// <summary>
	/// Returns true if the input instance represents the same entity as current instance. Used on each collection changed event.
	/// </summary>
	public override bool Equals(Object other)
	{
		if (!(other is ContractNoticeDocument)) return false;
		return this.Equals((ContractNoticeDocument) other, null);
	}

	/// <summary>
	/// Ensures proper behavior in using Equals() in List class
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

		/// <summary>
	/// Compares all fields of current entity instance with compareOptions field. If all values are equal, returns true. Otherwise false.</summary>
	public bool Equals(ContractNoticeDocument other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		return Equals(other, compareOptionsList, null);
	}

	/// <summary>
	/// Compares all fields of current entity instance with compareOptions field. If all values are equal, returns true. Otherwise false.</summary>
	public bool Equals(ContractNoticeDocument other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		bool retValue = true;
		///if should compare is null, its the same as returning true as we should compare here.
		///Normal flow requires relative class to override OnShouldCompareObjects to check matching by other criteria.
		///All direct comparisons are implemented here. If class overrides OnShouldCompareObjects, it has to handle direct comparison too.
		if(compareHandler==null || compareHandler(this, other))
		{
			if (other != null)
			{

				BaseEntityComparisonOptions currentOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
				bool isCompareAllValues = currentOptions == null ? true : currentOptions.CompareAllValues;

				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("AdditionalInformation")) if(other.AdditionalInformation == null && AdditionalInformation == null) retValue = true; else if(AdditionalInformation != null && other.AdditionalInformation != null) retValue = AdditionalInformation.Equals(other.AdditionalInformation); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("ContractDocumentUniqueIdentifier")) if(other.ContractDocumentUniqueIdentifier == null && ContractDocumentUniqueIdentifier == null) retValue = true; else if(ContractDocumentUniqueIdentifier != null && other.ContractDocumentUniqueIdentifier != null) retValue = ContractDocumentUniqueIdentifier.Equals(other.ContractDocumentUniqueIdentifier); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("ContractNoticeDocListContractNoticeDocuments")) {long otherId =  ContractNoticeDocListContractNoticeDocumentsId;retValue = otherId.Equals(other.ContractNoticeDocListContractNoticeDocumentsId);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("Document")) {long otherId =  DocumentId;retValue = otherId.Equals(other.DocumentId);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentDescription")) if(other.DocumentDescription == null && DocumentDescription == null) retValue = true; else if(DocumentDescription != null && other.DocumentDescription != null) retValue = DocumentDescription.Equals(other.DocumentDescription); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentFileHash")) if(other.DocumentFileHash == null && DocumentFileHash == null) retValue = true; else if(DocumentFileHash != null && other.DocumentFileHash != null) retValue = DocumentFileHash.Equals(other.DocumentFileHash); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentFileHashSha1")) if(other.DocumentFileHashSha1 == null && DocumentFileHashSha1 == null) retValue = true; else if(DocumentFileHashSha1 != null && other.DocumentFileHashSha1 != null) retValue = DocumentFileHashSha1.Equals(other.DocumentFileHashSha1); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentFileId")) if(other.DocumentFileId == null && DocumentFileId == null) retValue = true; else if(DocumentFileId != null && other.DocumentFileId != null) retValue = DocumentFileId.Equals(other.DocumentFileId); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentKeyLocation")) if(other.DocumentKeyLocation == null && DocumentKeyLocation == null) retValue = true; else if(DocumentKeyLocation != null && other.DocumentKeyLocation != null) retValue = DocumentKeyLocation.Equals(other.DocumentKeyLocation); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentName")) if(other.DocumentName == null && DocumentName == null) retValue = true; else if(DocumentName != null && other.DocumentName != null) retValue = DocumentName.Equals(other.DocumentName); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentSize")) {long otherValue =  DocumentSize;retValue = otherValue.Equals(other.DocumentSize);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("DocumentUploadedDateTime")) retValue = DocumentUploadedDateTime.Equals(other.DocumentUploadedDateTime);
				if (retValue) if (isCompareAllValues) if(currentOptions == null || currentOptions.ShouldCompare("Id")) retValue = Id.Equals(other.Id);
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("IsPaid")) {bool otherValue =  IsPaid;retValue = otherValue.Equals(other.IsPaid);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("IsPublic")) {bool otherValue =  IsPublic;retValue = otherValue.Equals(other.IsPublic);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("Order")) retValue = Order.Equals(other.Order);
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("QuestionnaireDoc")) {bool otherValue =  QuestionnaireDoc;retValue = otherValue.Equals(other.QuestionnaireDoc);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("SerializedSignatures")) if(other.SerializedSignatures == null && SerializedSignatures == null) retValue = true; else if(SerializedSignatures != null && other.SerializedSignatures != null) retValue = SerializedSignatures.Equals(other.SerializedSignatures); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("ShowAdditionalInformation")) {bool otherValue =  ShowAdditionalInformation;retValue = otherValue.Equals(other.ShowAdditionalInformation);}
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("SubmissionAlsoInPaper")) retValue = SubmissionAlsoInPaper.Equals(other.SubmissionAlsoInPaper);
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("TagUploadedBy")) if(other.TagUploadedBy == null && TagUploadedBy == null) retValue = true; else if(TagUploadedBy != null && other.TagUploadedBy != null) retValue = TagUploadedBy.Equals(other.TagUploadedBy); else retValue = false; 
				if (retValue) if(currentOptions == null || currentOptions.ShouldCompare("WarrantyDocumentUniqueIdentifier")) if(other.WarrantyDocumentUniqueIdentifier == null && WarrantyDocumentUniqueIdentifier == null) retValue = true; else if(WarrantyDocumentUniqueIdentifier != null && other.WarrantyDocumentUniqueIdentifier != null) retValue = WarrantyDocumentUniqueIdentifier.Equals(other.WarrantyDocumentUniqueIdentifier); else retValue = false; 	} 	else retValue = false; } 		return retValue; 	}


		/// <summary>Returns a repository in dynamic expression format</summary>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
		{
			return Repository;
		}

		/// <summary>
		///  This method checks if it is possible to MergeVersions(BaseEntity entity) on instances, considering JSON dirty attributes
		/// </summary>
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			ContractNoticeDocument obj = (ContractNoticeDocument)entity;

			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in this.DirtyProperties)
				{
							switch (dirtyProperty)
							{
							case "AdditionalInformation":
								if (!object.Equals(GetPersistenceValue("AdditionalInformation"), obj.AdditionalInformation))
									return false;
								break;
							case "ContractDocumentUniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("ContractDocumentUniqueIdentifier"), obj.ContractDocumentUniqueIdentifier))
									return false;
								break;
							case "DocumentDescription":
								if (!object.Equals(GetPersistenceValue("DocumentDescription"), obj.DocumentDescription))
									return false;
								break;
							case "DocumentFileHash":
								if (!object.Equals(GetPersistenceValue("DocumentFileHash"), obj.DocumentFileHash))
									return false;
								break;
							case "DocumentFileHashSha1":
								if (!object.Equals(GetPersistenceValue("DocumentFileHashSha1"), obj.DocumentFileHashSha1))
									return false;
								break;
							case "DocumentFileId":
								if (!object.Equals(GetPersistenceValue("DocumentFileId"), obj.DocumentFileId))
									return false;
								break;
							case "DocumentKeyLocation":
								if (!object.Equals(GetPersistenceValue("DocumentKeyLocation"), obj.DocumentKeyLocation))
									return false;
								break;
							case "DocumentName":
								if (!object.Equals(GetPersistenceValue("DocumentName"), obj.DocumentName))
									return false;
								break;
							case "DocumentSize":
								if (!object.Equals(GetPersistenceValue("DocumentSize"), obj.DocumentSize))
									return false;
								break;
							case "DocumentUploadedDateTime":
								if (!object.Equals(GetPersistenceValue("DocumentUploadedDateTime"), obj.DocumentUploadedDateTime))
									return false;
								break;
							case "IsPaid":
								if (!object.Equals(GetPersistenceValue("IsPaid"), obj.IsPaid))
									return false;
								break;
							case "IsPublic":
								if (!object.Equals(GetPersistenceValue("IsPublic"), obj.IsPublic))
									return false;
								break;
							case "Order":
								if (!object.Equals(GetPersistenceValue("Order"), obj.Order))
									return false;
								break;
							case "QuestionnaireDoc":
								if (!object.Equals(GetPersistenceValue("QuestionnaireDoc"), obj.QuestionnaireDoc))
									return false;
								break;
							case "SerializedSignatures":
								if (!object.Equals(GetPersistenceValue("SerializedSignatures"), obj.SerializedSignatures))
									return false;
								break;
							case "ShowAdditionalInformation":
								if (!object.Equals(GetPersistenceValue("ShowAdditionalInformation"), obj.ShowAdditionalInformation))
									return false;
								break;
							case "SubmissionAlsoInPaper":
								if (!object.Equals(GetPersistenceValue("SubmissionAlsoInPaper"), obj.SubmissionAlsoInPaper))
									return false;
								break;
							case "TagUploadedBy":
								if (!object.Equals(GetPersistenceValue("TagUploadedBy"), obj.TagUploadedBy))
									return false;
								break;
							case "WarrantyDocumentUniqueIdentifier":
								if (!object.Equals(GetPersistenceValue("WarrantyDocumentUniqueIdentifier"), obj.WarrantyDocumentUniqueIdentifier))
									return false;
								break;
							}
						}
			}
			return true;
		}

		/// <summary>Merges attributes. Version numbers which are being merged must already be checked for compatibility</summary>
		public override void MergeVersions(BaseEntity entity)
		{
			ContractNoticeDocument sourceInstance =(ContractNoticeDocument)entity;

			if (!DirtyProperties.Contains("AdditionalInformation")) AdditionalInformation = sourceInstance.AdditionalInformation;
			if (!DirtyProperties.Contains("ContractDocumentUniqueIdentifier")) ContractDocumentUniqueIdentifier = sourceInstance.ContractDocumentUniqueIdentifier;
			if (!DirtyProperties.Contains("DocumentDescription")) DocumentDescription = sourceInstance.DocumentDescription;
			if (!DirtyProperties.Contains("DocumentFileHash")) DocumentFileHash = sourceInstance.DocumentFileHash;
			if (!DirtyProperties.Contains("DocumentFileHashSha1")) DocumentFileHashSha1 = sourceInstance.DocumentFileHashSha1;
			if (!DirtyProperties.Contains("DocumentFileId")) DocumentFileId = sourceInstance.DocumentFileId;
			if (!DirtyProperties.Contains("DocumentKeyLocation")) DocumentKeyLocation = sourceInstance.DocumentKeyLocation;
			if (!DirtyProperties.Contains("DocumentName")) DocumentName = sourceInstance.DocumentName;
			if (!DirtyProperties.Contains("DocumentSize")) DocumentSize = sourceInstance.DocumentSize;
			if (!DirtyProperties.Contains("DocumentUploadedDateTime")) DocumentUploadedDateTime = sourceInstance.DocumentUploadedDateTime;
			if (!DirtyProperties.Contains("IsPaid")) IsPaid = sourceInstance.IsPaid;
			if (!DirtyProperties.Contains("IsPublic")) IsPublic = sourceInstance.IsPublic;
			if (!DirtyProperties.Contains("Order")) Order = sourceInstance.Order;
			if (!DirtyProperties.Contains("QuestionnaireDoc")) QuestionnaireDoc = sourceInstance.QuestionnaireDoc;
			if (!DirtyProperties.Contains("SerializedSignatures")) SerializedSignatures = sourceInstance.SerializedSignatures;
			if (!DirtyProperties.Contains("ShowAdditionalInformation")) ShowAdditionalInformation = sourceInstance.ShowAdditionalInformation;
			if (!DirtyProperties.Contains("SubmissionAlsoInPaper")) SubmissionAlsoInPaper = sourceInstance.SubmissionAlsoInPaper;
			if (!DirtyProperties.Contains("TagUploadedBy")) TagUploadedBy = sourceInstance.TagUploadedBy;
			if (!DirtyProperties.Contains("WarrantyDocumentUniqueIdentifier")) WarrantyDocumentUniqueIdentifier = sourceInstance.WarrantyDocumentUniqueIdentifier;

			VersionNumber = sourceInstance.VersionNumber;
		}

		/// <summary> provides external extension </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("AdditionalInformation"))){_AdditionalInformation = BaseEntity.GetString(dr, "AdditionalInformation");}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractDocumentUniqueIdentifier"))){_ContractDocumentUniqueIdentifier = BaseEntity.GetString(dr, "ContractDocumentUniqueIdentifier");}
			if(!dr.IsDBNull(dr.GetOrdinal("ContractNoticeDocListContractNoticeDocuments"))){_ContractNoticeDocListContractNoticeDocumentsId = BaseEntity.GetInt64(dr, "ContractNoticeDocListContractNoticeDocuments");}
			if(!dr.IsDBNull(dr.GetOrdinal("Document"))){_DocumentId = BaseEntity.GetInt64(dr, "Document");}
			if(!dr.IsDBNull(dr.GetOrdinal("DocumentSize"))){_DocumentSize = BaseEntity.GetInt64(dr, "DocumentSize");}
			if(!dr.IsDBNull(dr.GetOrdinal("DocumentUploadedDateTime"))){_DocumentUploadedDateTime = BaseEntity.GetDateTime(dr, "DocumentUploadedDateTime"); }
			if(!dr.IsDBNull(dr.GetOrdinal("IsPaid"))){_IsPaid = BaseEntity.GetBoolean(dr, "IsPaid");}
			if(!dr.IsDBNull(dr.GetOrdinal("IsPublic"))){_IsPublic = BaseEntity.GetBoolean(dr, "IsPublic");}
			if(!dr.IsDBNull(dr.GetOrdinal("Order"))){_Order = BaseEntity.GetInt32(dr, "Order");}
			if(!dr.IsDBNull(dr.GetOrdinal("QuestionnaireDoc"))){_QuestionnaireDoc = BaseEntity.GetBoolean(dr, "QuestionnaireDoc");}
			if(!dr.IsDBNull(dr.GetOrdinal("ShowAdditionalInformation"))){_ShowAdditionalInformation = BaseEntity.GetBoolean(dr, "ShowAdditionalInformation");}
			if(!dr.IsDBNull(dr.GetOrdinal("SubmissionAlsoInPaper"))){_SubmissionAlsoInPaper = BaseEntity.GetBoolean(dr, "SubmissionAlsoInPaper");}
			if(!dr.IsDBNull(dr.GetOrdinal("WarrantyDocumentUniqueIdentifier"))){_WarrantyDocumentUniqueIdentifier = BaseEntity.GetString(dr, "WarrantyDocumentUniqueIdentifier");}
		}

		///<summary> Indicates if entity can be indexed. </summary>
		public static bool IsIndexable { get { return false; } }


		#endregion
		#region Extensibility Methods

		public virtual void Validate()
		{

		}

		#endregion

	#region Members


		private static string dataBaseName = "FenlalioCommunity";
		#endregion
	}
}
