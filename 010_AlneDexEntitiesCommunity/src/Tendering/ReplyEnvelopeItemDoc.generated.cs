/*
 * Keeps one document entry as a change-tracked entity. Each tracked setter records the earlier
 * value before it changes a field. Three links to other entities are stored as a nullable id plus
 * a cached object that the getter fetches from a repository on demand. The same set of fields
 * passes through many separate per-field ladders: database rows in FillInternal, a tagged binary
 * stream, XML attributes and elements, string input in SetFieldValue, cloning, value comparison
 * and version merging, so adding or renaming a field means editing every ladder. Persist and
 * Delete hand the entity to one lazily built static repository inside a transaction scope.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering {
	
	
	/// <summary>
	/// Abstract entity whose concrete form is ReplyEnvelopeItemDoc. Clone builds that type, and
	/// Persist, Delete and the Equals overloads cast to it. The metadata attribute repeats the type
	/// code returned by GetSerializationTypeCode and the element name held in CLASS_NAME, so those
	/// three values have to change together.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-742847386, XmlElementName="AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc")]
	public abstract class ReplyEnvelopeItemDocGenerated : global::Fenlalio.CommonLibrary.Entities.BaseEntity {
		
		/// <summary>
		/// Backing field for Description. FillInternal and SetFieldValue write it directly, so
		/// neither records a change; only the Description setter adds a persistence record. The
		/// other plain scalar fields below follow the same split between direct loads and tracked
		/// setters.
		/// </summary>
		private string _Description;
		
		private string _TranslatedDescription;
		
		private string _ProcessedDescription;
		
		private string _TemplateCode;
		
		private string _EvidencePIMId;
		
		private string _EvidenceLotCode;
		
		/// <summary>
		/// Nullable so that "no value" can be told apart from zero. The binary and XML writers skip
		/// it while HasValue is false, and FillInternal leaves it null when the column is DBNull.
		/// </summary>
		private global::System.Nullable<int> _PeriodicityYear;
		
		/// <summary>
		/// A plain bool, unlike most flags here. The binary writer therefore emits it on every
		/// call, and a missing XML or database value leaves it at false, not at null.
		/// </summary>
		private bool _IsQuestionnaire;
		
		private global::System.Nullable<bool> _IsQuestionnairePDF;
		
		private string _QuestionnaireDivisionIdentifier;
		
		private bool _IsOriginatorPartyIdentification;
		
		private bool _IsAdHocDocument;
		
		private global::System.Nullable<bool> _IsConfidential;
		
		private global::System.Nullable<bool> _IsConfidentialityAccepted;
		
		/// <summary>
		/// Stored id of the linked original document. It is the value that is persisted, compared
		/// and serialized. The _OriginalDocument object next to it is only a cache that the
		/// property pair keeps in step with this id.
		/// </summary>
		private global::System.Nullable<long> _OriginalDocumentId;
		
		/// <summary>
		/// Cache for the object behind _OriginalDocumentId. It stays null until a caller assigns it
		/// or the OriginalDocument getter fetches it, and the id setter clears it when the id moves
		/// to a different value.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Entities.Documents.Document _OriginalDocument;
		
		/// <summary>
		/// Composed document held inline instead of by id. Its setter records no change, and Clone,
		/// the binary and XML writers and MarkCompositionsNew carry the whole object along with
		/// this entity.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Entities.Documents.Document _OriginalDocumentAux;
		
		/// <summary>
		/// Id of the linked place entry. It works like _OriginalDocumentId, with _PlaceReference as
		/// its lazily filled cache.
		/// </summary>
		private global::System.Nullable<long> _PlaceReferenceId;
		
		private global::AlneDex.Entities.Community.Tendering.DocumentGroupPlace _PlaceReference;
		
		private string _Observations;
		
		private global::System.Nullable<bool> _IsEncrypted;
		
		private string _CipheredFileId;
		
		private string _ValidationText;
		
		private global::System.Nullable<bool> _HasValidationErrors;
		
		private global::System.Nullable<bool> _HideOnScreen;
		
		private global::System.Nullable<int> _OrderNumber;
		
		private global::System.Nullable<bool> _SubmissionAlsoInPaper;
		
		private string _AdditionalInformation;
		
		private string _RelatedDocuments;
		
		private string _AssessmentIdentifier;
		
		/// <summary>
		/// Non-nullable long, so the binary, attribute and element writers emit it on every call. A
		/// DBNull column leaves it at 0.
		/// </summary>
		private long _ItemDocMarketplaceId;
		
		/// <summary>
		/// Nullable enum. The binary form stores it as an int, and the XML and SetFieldValue forms
		/// store it by member name, read back with Enum.Parse.
		/// </summary>
		private global::System.Nullable<DocumentConfidentialityStatusEnum> _ConfidentialityStatus;
		
		/// <summary>
		/// Id of the owning reply envelope item, cached in _ReplyEnvelopeItemDocuments.
		/// FillInternal loads it from the ReplyEnvelopeItemDocuments column, and Clone copies it
		/// only when parents are kept.
		/// </summary>
		private global::System.Nullable<long> _ReplyEnvelopeItemDocumentsId;
		
		private global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem _ReplyEnvelopeItemDocuments;
		
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc";
		
		public const string ENTITY_NAME = "ReplyEnvelopeItemDoc";
		
		/// <summary>
		/// Shared by every instance. The Repository getter builds it on first use, and Persist,
		/// Delete and GetRepository reach it through that getter.
		/// </summary>
		private static global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDocRepository repository;

		/// <summary>
		/// Database name handed to the repository constructor when the Repository getter builds the
		/// shared instance.
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Returns the constant full type name, the same string that GetXmlSerializationElementName
		/// writes as the XML element name.
		/// </summary>
		public override string ClassName {
			get {
				return CLASS_NAME;
			}
		}
		
		public override string EntityName {
			get {
				return ENTITY_NAME;
			}
		}
		
		/// <summary>
		/// Typical tracked scalar property: the getter returns the backing field as stored, and the
		/// setter records a change only when the value differs.
		/// </summary>
		public virtual string Description {
			get {
				return this._Description;
			}
			set {
				// If CompareProperty reports the two values equal, the setter does nothing, so
				// assigning the same string again adds no persistence record. Only a real change
				// records the value held before this assignment and then stores the new one. The
				// other scalar setters in the class repeat this pattern unchanged.
				if ((this.CompareProperty(this._Description, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("Description", this._Description);
					this._Description = value;
				}
			}
		}
		
		public virtual string TranslatedDescription {
			get {
				return this._TranslatedDescription;
			}
			set {
				if ((this.CompareProperty(this._TranslatedDescription, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("TranslatedDescription", this._TranslatedDescription);
					this._TranslatedDescription = value;
				}
			}
		}
		
		public virtual string ProcessedDescription {
			get {
				return this._ProcessedDescription;
			}
			set {
				if ((this.CompareProperty(this._ProcessedDescription, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("ProcessedDescription", this._ProcessedDescription);
					this._ProcessedDescription = value;
				}
			}
		}
		
		public virtual string TemplateCode {
			get {
				return this._TemplateCode;
			}
			set {
				if ((this.CompareProperty(this._TemplateCode, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("TemplateCode", this._TemplateCode);
					this._TemplateCode = value;
				}
			}
		}
		
		public virtual string EvidencePIMId {
			get {
				return this._EvidencePIMId;
			}
			set {
				if ((this.CompareProperty(this._EvidencePIMId, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("EvidencePIMId", this._EvidencePIMId);
					this._EvidencePIMId = value;
				}
			}
		}
		
		public virtual string EvidenceLotCode {
			get {
				return this._EvidenceLotCode;
			}
			set {
				if ((this.CompareProperty(this._EvidenceLotCode, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("EvidenceLotCode", this._EvidenceLotCode);
					this._EvidenceLotCode = value;
				}
			}
		}
		
		/// <summary>
		/// Tracked the same way as the strings. A null value compared with a value counts as a
		/// change, so setting 2024 over null records null as the earlier value.
		/// </summary>
		public virtual global::System.Nullable<int> PeriodicityYear {
			get {
				return this._PeriodicityYear;
			}
			set {
				if ((this.CompareProperty(this._PeriodicityYear, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("PeriodicityYear", this._PeriodicityYear);
					this._PeriodicityYear = value;
				}
			}
		}
		
		/// <summary>
		/// Tracked through CompareProperty like the nullable flags. Because the bool is not
		/// nullable, a recorded earlier value is always true or false.
		/// </summary>
		public virtual bool IsQuestionnaire {
			get {
				return this._IsQuestionnaire;
			}
			set {
				if ((this.CompareProperty(this._IsQuestionnaire, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsQuestionnaire", this._IsQuestionnaire);
					this._IsQuestionnaire = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> IsQuestionnairePDF {
			get {
				return this._IsQuestionnairePDF;
			}
			set {
				if ((this.CompareProperty(this._IsQuestionnairePDF, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsQuestionnairePDF", this._IsQuestionnairePDF);
					this._IsQuestionnairePDF = value;
				}
			}
		}
		
		public virtual string QuestionnaireDivisionIdentifier {
			get {
				return this._QuestionnaireDivisionIdentifier;
			}
			set {
				if ((this.CompareProperty(this._QuestionnaireDivisionIdentifier, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("QuestionnaireDivisionIdentifier", this._QuestionnaireDivisionIdentifier);
					this._QuestionnaireDivisionIdentifier = value;
				}
			}
		}
		
		public virtual bool IsOriginatorPartyIdentification {
			get {
				return this._IsOriginatorPartyIdentification;
			}
			set {
				if ((this.CompareProperty(this._IsOriginatorPartyIdentification, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsOriginatorPartyIdentification", this._IsOriginatorPartyIdentification);
					this._IsOriginatorPartyIdentification = value;
				}
			}
		}
		
		public virtual bool IsAdHocDocument {
			get {
				return this._IsAdHocDocument;
			}
			set {
				if ((this.CompareProperty(this._IsAdHocDocument, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsAdHocDocument", this._IsAdHocDocument);
					this._IsAdHocDocument = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> IsConfidential {
			get {
				return this._IsConfidential;
			}
			set {
				if ((this.CompareProperty(this._IsConfidential, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsConfidential", this._IsConfidential);
					this._IsConfidential = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> IsConfidentialityAccepted {
			get {
				return this._IsConfidentialityAccepted;
			}
			set {
				if ((this.CompareProperty(this._IsConfidentialityAccepted, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsConfidentialityAccepted", this._IsConfidentialityAccepted);
					this._IsConfidentialityAccepted = value;
				}
			}
		}
		
		/// <summary>
		/// Excluded from XmlSerializer output. The XML methods below write only the id for this
		/// link.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual global::Fenlalio.CommonLibrary.Entities.Documents.Document OriginalDocument {
			// A fetch happens only when RuntimeState is anything other than Loaded, nothing is
			// cached yet and an id is stored. The id must also be above zero: with
			// _OriginalDocumentId set to 0 or -5 no fetch is made and the getter returns null. A
			// fetched object is kept in the cache, so later reads do not go back to the
			// repository.
			get {
				if (((this.RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loaded) 
							&& ((this._OriginalDocument == null) && (this._OriginalDocumentId.HasValue == true)))) {
					if (((this._OriginalDocumentId > 0) 
								&& this._OriginalDocumentId.HasValue)) {
						// The shared Document repository is cast to the generic EntityRepository
						// form so that GetById can take the stored id. The result, possibly null,
						// becomes the cached object.
						this._OriginalDocument = ((global::Fenlalio.CommonLibrary.Entities.EntityRepository<global::Fenlalio.CommonLibrary.Entities.Documents.Document>)(global::Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository)).GetById(this._OriginalDocumentId.Value);
					}
				}
				return this._OriginalDocument;
			}
			// The object is stored first. The id is then routed through the tracked
			// OriginalDocumentId setter, so the id change is recorded. Example: with id 7 stored,
			// assigning a document whose Id is 42 caches it, records 7 and stores 42. The id
			// setter keeps the new cache because its Id matches 42.
			set {
				if ((this._OriginalDocument != value)) {
					this._OriginalDocument = value;
				}
				// Assigning null clears the cached object and then sets the id to null through the
				// tracked setter, which records the earlier id when one existed.
				if ((value == null)) {
					this.OriginalDocumentId = null;
				}
				else {
					this.OriginalDocumentId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// The getter puts the cached object's Id ahead of the stored id. If a cached document has
		/// Id 42 while 7 or null is stored, the stored id becomes 42 without a persistence record.
		/// That picks up ids given to the object after it was attached.
		/// </summary>
		public virtual global::System.Nullable<long> OriginalDocumentId {
			get {
				if ((this._OriginalDocument != null) 
							&& ((this._OriginalDocument.Id != this._OriginalDocumentId.GetValueOrDefault()) 
							|| (this._OriginalDocumentId.HasValue == false))) {
					this._OriginalDocumentId = this._OriginalDocument.Id;
				}
				return this._OriginalDocumentId;
			}
			// On a real change, a cached object whose Id differs from the new value is dropped, so
			// the next OriginalDocument read fetches the matching one. Setting null also drops it.
			// Example: with a document of Id 42 cached, setting 42 keeps it, while setting 8
			// clears it.
			set {
				if ((this.CompareProperty(this._OriginalDocumentId, value) == false)) {
					if (((this._OriginalDocument != null) 
								&& ((this._OriginalDocument.Id != value.GetValueOrDefault()) 
								|| (value.HasValue == false)))) {
						this._OriginalDocument = null;
					}
					// Send old value to dirty list
					this.AddPersistenceValue("OriginalDocumentId", this._OriginalDocumentId);
					this._OriginalDocumentId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports only whether an id is stored. It can be true while OriginalDocument returns
		/// null, for example when the id is not positive or the state blocks a fetch.
		/// </summary>
		public virtual bool OriginalDocumentFilled {
			get {
				return this._OriginalDocumentId.HasValue;
			}
		}
		
		/// <summary>
		/// Plain property with no change record and no id. Replacing the composed document is not
		/// visible to AutoMergeIsPossible or MergeVersions.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual global::Fenlalio.CommonLibrary.Entities.Documents.Document OriginalDocumentAux {
			get {
				return this._OriginalDocumentAux;
			}
			set {
				this._OriginalDocumentAux = value;
			}
		}
		
		/// <summary>
		/// True exactly when a composed document is held; no repository is involved.
		/// </summary>
		public virtual bool OriginalDocumentAuxFilled {
			get {
				return (this._OriginalDocumentAux != null);
			}
		}
		
		/// <summary>
		/// Same lazy-load rules as OriginalDocument, except that the fetch goes straight to
		/// DocumentGroupPlace.Repository with no cast. The XML methods write the place id, not the
		/// object.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual global::AlneDex.Entities.Community.Tendering.DocumentGroupPlace PlaceReference {
			get {
				if (((this.RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loaded) 
							&& ((this._PlaceReference == null) && (this._PlaceReferenceId.HasValue == true)))) {
					if (((this._PlaceReferenceId > 0) 
								&& this._PlaceReferenceId.HasValue)) {
						this._PlaceReference = global::AlneDex.Entities.Community.Tendering.DocumentGroupPlace.Repository.GetById(this._PlaceReferenceId.Value);
					}
				}
				return this._PlaceReference;
			}
			// Stores the object, then sets PlaceReferenceId through its tracked setter, which
			// records the earlier id and keeps this object because its Id matches.
			set {
				if ((this._PlaceReference != value)) {
					this._PlaceReference = value;
				}
				if ((value == null)) {
					this.PlaceReferenceId = null;
				}
				else {
					this.PlaceReferenceId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// Resyncs the stored id from a cached place whose Id differs or whose stored id is
		/// missing. This write records no change.
		/// </summary>
		public virtual global::System.Nullable<long> PlaceReferenceId {
			get {
				if ((this._PlaceReference != null) 
							&& ((this._PlaceReference.Id != this._PlaceReferenceId.GetValueOrDefault()) 
							|| (this._PlaceReferenceId.HasValue == false))) {
					this._PlaceReferenceId = this._PlaceReference.Id;
				}
				return this._PlaceReferenceId;
			}
			// A change drops a cached place that no longer matches the new id or is cleared to
			// null, so the next PlaceReference read fetches again.
			set {
				if ((this.CompareProperty(this._PlaceReferenceId, value) == false)) {
					if (((this._PlaceReference != null) 
								&& ((this._PlaceReference.Id != value.GetValueOrDefault()) 
								|| (value.HasValue == false)))) {
						this._PlaceReference = null;
					}
					// Send old value to dirty list
					this.AddPersistenceValue("PlaceReferenceId", this._PlaceReferenceId);
					this._PlaceReferenceId = value;
				}
			}
		}
		
		/// <summary>
		/// Based on the stored id alone, not on whether PlaceReference can be resolved.
		/// </summary>
		public virtual bool PlaceReferenceFilled {
			get {
				return this._PlaceReferenceId.HasValue;
			}
		}
		
		public virtual string Observations {
			get {
				return this._Observations;
			}
			set {
				if ((this.CompareProperty(this._Observations, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("Observations", this._Observations);
					this._Observations = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> IsEncrypted {
			get {
				return this._IsEncrypted;
			}
			set {
				if ((this.CompareProperty(this._IsEncrypted, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("IsEncrypted", this._IsEncrypted);
					this._IsEncrypted = value;
				}
			}
		}
		
		public virtual string CipheredFileId {
			get {
				return this._CipheredFileId;
			}
			set {
				if ((this.CompareProperty(this._CipheredFileId, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("CipheredFileId", this._CipheredFileId);
					this._CipheredFileId = value;
				}
			}
		}
		
		public virtual string ValidationText {
			get {
				return this._ValidationText;
			}
			set {
				if ((this.CompareProperty(this._ValidationText, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("ValidationText", this._ValidationText);
					this._ValidationText = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> HasValidationErrors {
			get {
				return this._HasValidationErrors;
			}
			set {
				if ((this.CompareProperty(this._HasValidationErrors, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("HasValidationErrors", this._HasValidationErrors);
					this._HasValidationErrors = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> HideOnScreen {
			get {
				return this._HideOnScreen;
			}
			set {
				if ((this.CompareProperty(this._HideOnScreen, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("HideOnScreen", this._HideOnScreen);
					this._HideOnScreen = value;
				}
			}
		}
		
		public virtual global::System.Nullable<int> OrderNumber {
			get {
				return this._OrderNumber;
			}
			set {
				if ((this.CompareProperty(this._OrderNumber, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("OrderNumber", this._OrderNumber);
					this._OrderNumber = value;
				}
			}
		}
		
		public virtual global::System.Nullable<bool> SubmissionAlsoInPaper {
			get {
				return this._SubmissionAlsoInPaper;
			}
			set {
				if ((this.CompareProperty(this._SubmissionAlsoInPaper, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("SubmissionAlsoInPaper", this._SubmissionAlsoInPaper);
					this._SubmissionAlsoInPaper = value;
				}
			}
		}
		
		public virtual string AdditionalInformation {
			get {
				return this._AdditionalInformation;
			}
			set {
				if ((this.CompareProperty(this._AdditionalInformation, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("AdditionalInformation", this._AdditionalInformation);
					this._AdditionalInformation = value;
				}
			}
		}
		
		public virtual string RelatedDocuments {
			get {
				return this._RelatedDocuments;
			}
			set {
				if ((this.CompareProperty(this._RelatedDocuments, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("RelatedDocuments", this._RelatedDocuments);
					this._RelatedDocuments = value;
				}
			}
		}
		
		public virtual string AssessmentIdentifier {
			get {
				return this._AssessmentIdentifier;
			}
			set {
				if ((this.CompareProperty(this._AssessmentIdentifier, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("AssessmentIdentifier", this._AssessmentIdentifier);
					this._AssessmentIdentifier = value;
				}
			}
		}
		
		public virtual long ItemDocMarketplaceId {
			get {
				return this._ItemDocMarketplaceId;
			}
			set {
				if ((this.CompareProperty(this._ItemDocMarketplaceId, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("ItemDocMarketplaceId", this._ItemDocMarketplaceId);
					this._ItemDocMarketplaceId = value;
				}
			}
		}
		
		public virtual global::System.Nullable<DocumentConfidentialityStatusEnum> ConfidentialityStatus {
			get {
				return this._ConfidentialityStatus;
			}
			set {
				if ((this.CompareProperty(this._ConfidentialityStatus, value) == false)) {
					// Send old value to dirty list
					this.AddPersistenceValue("ConfidentialityStatus", this._ConfidentialityStatus);
					this._ConfidentialityStatus = value;
				}
			}
		}
		
		/// <summary>
		/// Owner link, kept as an id plus a cached ReplyEnvelopeItem fetched through
		/// ReplyEnvelopeItem.Repository. It follows the same lazy-load and id-sync rules as the
		/// other two links.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem ReplyEnvelopeItemDocuments {
			get {
				if (((this.RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loaded) 
							&& ((this._ReplyEnvelopeItemDocuments == null) && (this._ReplyEnvelopeItemDocumentsId.HasValue == true)))) {
					if (((this._ReplyEnvelopeItemDocumentsId > 0) 
								&& this._ReplyEnvelopeItemDocumentsId.HasValue)) {
						this._ReplyEnvelopeItemDocuments = global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem.Repository.GetById(this._ReplyEnvelopeItemDocumentsId.Value);
					}
				}
				return this._ReplyEnvelopeItemDocuments;
			}
			// Caches the owner, then routes its Id, or null, through the tracked id setter.
			set {
				if ((this._ReplyEnvelopeItemDocuments != value)) {
					this._ReplyEnvelopeItemDocuments = value;
				}
				if ((value == null)) {
					this.ReplyEnvelopeItemDocumentsId = null;
				}
				else {
					this.ReplyEnvelopeItemDocumentsId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// Brings the stored owner id into line with a cached owner's Id, without recording a
		/// change.
		/// </summary>
		public virtual global::System.Nullable<long> ReplyEnvelopeItemDocumentsId {
			get {
				if ((this._ReplyEnvelopeItemDocuments != null) 
							&& ((this._ReplyEnvelopeItemDocuments.Id != this._ReplyEnvelopeItemDocumentsId.GetValueOrDefault()) 
							|| (this._ReplyEnvelopeItemDocumentsId.HasValue == false))) {
					this._ReplyEnvelopeItemDocumentsId = this._ReplyEnvelopeItemDocuments.Id;
				}
				return this._ReplyEnvelopeItemDocumentsId;
			}
			// On a real change, clears a cached owner whose Id no longer matches, then records the
			// earlier id and stores the new one.
			set {
				if ((this.CompareProperty(this._ReplyEnvelopeItemDocumentsId, value) == false)) {
					if (((this._ReplyEnvelopeItemDocuments != null) 
								&& ((this._ReplyEnvelopeItemDocuments.Id != value.GetValueOrDefault()) 
								|| (value.HasValue == false)))) {
						this._ReplyEnvelopeItemDocuments = null;
					}
					// Send old value to dirty list
					this.AddPersistenceValue("ReplyEnvelopeItemDocumentsId", this._ReplyEnvelopeItemDocumentsId);
					this._ReplyEnvelopeItemDocumentsId = value;
				}
			}
		}
		
		/// <summary>
		/// True whenever an owner id is stored, whether or not the owner object has been fetched.
		/// </summary>
		public virtual bool ReplyEnvelopeItemDocumentsFilled {
			get {
				return this._ReplyEnvelopeItemDocumentsId.HasValue;
			}
		}
		
		/// <summary>
		/// Uses the numeric Id as the unique code, so an entity with Id 123 yields "123".
		/// </summary>
		public override string GetEntityUniqueCode {
			get {
				return this.Id.ToString();
			}
		}
		
		/// <summary>
		/// Double-checked creation: the outer null test avoids the lock once the repository exists,
		/// and the inner test stops two threads that both saw null from each building one. The lock
		/// is taken on the ReplyEnvelopeItemDoc Type object. Initialize runs before the field is
		/// published, so other threads never see a half-set repository.
		/// </summary>
		public static global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDocRepository Repository {
			get {
				if ((repository == null)) {
					lock (typeof(ReplyEnvelopeItemDoc)) {
						if ((repository == null)) {
							// Every repository built here points at the FenlalioCommunity database
							// name held in dataBaseName.
							global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDocRepository newRepository = new global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDocRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			// Replaces the shared repository for all instances without taking the lock. Assigning
			// null makes the next read build a fresh one.
			set {
				repository = value;
			}
		}
		
		/// <summary>
		/// TransactionScopeOption.Required joins an ambient transaction or starts one.
		/// scope.Complete is reached only if Save and OnAfterPersist both return, and disposing the
		/// scope without Complete rolls the work back. The cast assumes this instance is a
		/// ReplyEnvelopeItemDoc.
		/// </summary>
		public override void Persist() {
			using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, global::Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
				Repository.Save(((global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc)(this)));
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Runs the repository Delete under the same transaction rules as Persist and then calls
		/// the same after-persist hook, so that hook also runs after deletes.
		/// </summary>
		public override void Delete() {
			using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, global::Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
				Repository.Delete(((global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc)(this)));
				this.OnAfterPersist();
				scope.Complete();
			}
		}
		
		/// <summary>
		/// Clones with the library's default configuration. Whether ids are kept or regenerated
		/// depends on the flags that configuration carries.
		/// </summary>
		public override object Clone() {
			return this.Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
		}
		
		/// <summary>
		/// Builds a fresh configuration in which only MarkAsNew is set by the caller, and clones
		/// with it.
		/// </summary>
		public virtual global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc Clone(bool markAsNew) {
			return this.Clone(new global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() {
						MarkAsNew = markAsNew});
		}
		
		/// <summary>
		/// Builds a new ReplyEnvelopeItemDoc and copies each field through its public setter, so on
		/// the clone each value that differs from a new object's default is recorded as a change.
		/// Links are copied as ids only; the clone fetches the linked objects itself on first read.
		/// </summary>
		public virtual global::AlneDex.Entities.Community.Tendering.ReplyEnvelopeItemDoc Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
			ReplyEnvelopeItemDoc clone = new ReplyEnvelopeItemDoc();
			// When CleanParents is set, the three link ids are not copied and the flag is switched
			// off on the caller's configuration object. That same object is then passed to the
			// composed document's Clone, which therefore sees CleanParents false. A caller that
			// reuses the configuration afterwards also sees false.
			if (configuration.CleanParents) {
				configuration.CleanParents = false;
			}
			else {
				// The getters used here may first resync the id from a cached object, so the clone
				// gets the current linked Id even where the stored id lagged behind.
				clone.OriginalDocumentId = this.OriginalDocumentId;
				clone.PlaceReferenceId = this.PlaceReferenceId;
				clone.ReplyEnvelopeItemDocumentsId = this.ReplyEnvelopeItemDocumentsId;
			}
			clone.AdditionalInformation = this.AdditionalInformation;
			clone.AssessmentIdentifier = this.AssessmentIdentifier;
			clone.CipheredFileId = this.CipheredFileId;
			clone.ConfidentialityStatus = this.ConfidentialityStatus;
			clone.Description = this.Description;
			clone.EvidenceLotCode = this.EvidenceLotCode;
			clone.EvidencePIMId = this.EvidencePIMId;
			clone.HasValidationErrors = this.HasValidationErrors;
			clone.HideOnScreen = this.HideOnScreen;
			// Id and VersionNumber are copied as they stand. Unless MarkAsNew replaces the Id
			// below, the clone shares this entity's identity.
			clone.Id = this.Id;
			clone.IsAdHocDocument = this.IsAdHocDocument;
			clone.IsConfidential = this.IsConfidential;
			clone.IsConfidentialityAccepted = this.IsConfidentialityAccepted;
			clone.IsEncrypted = this.IsEncrypted;
			clone.IsOriginatorPartyIdentification = this.IsOriginatorPartyIdentification;
			clone.IsQuestionnaire = this.IsQuestionnaire;
			clone.IsQuestionnairePDF = this.IsQuestionnairePDF;
			clone.ItemDocMarketplaceId = this.ItemDocMarketplaceId;
			clone.Observations = this.Observations;
			clone.OrderNumber = this.OrderNumber;
			// The composed document is cloned deeply with the same configuration unless
			// WithoutChilds is set. With WithoutChilds set, or with no document held, the clone's
			// OriginalDocumentAux stays null.
			if (((this.OriginalDocumentAux != null) 
						&& (configuration.WithoutChilds == false))) {
				clone.OriginalDocumentAux = ((global::Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated)(this.OriginalDocumentAux)).Clone(configuration);
			}
			clone.PeriodicityYear = this.PeriodicityYear;
			clone.ProcessedDescription = this.ProcessedDescription;
			clone.QuestionnaireDivisionIdentifier = this.QuestionnaireDivisionIdentifier;
			clone.RelatedDocuments = this.RelatedDocuments;
			clone.SubmissionAlsoInPaper = this.SubmissionAlsoInPaper;
			clone.TemplateCode = this.TemplateCode;
			clone.TranslatedDescription = this.TranslatedDescription;
			clone.ValidationText = this.ValidationText;
			clone.VersionNumber = this.VersionNumber;
			// MarkNew runs first and a random Id then replaces the copied one, so a marked clone
			// no longer shares this entity's Id. VersionNumber keeps the copied value.
			if (configuration.MarkAsNew) {
				clone.MarkNew();
				clone.Id = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
			}
			return clone;
		}
		
		/// <summary>
		/// Returns the same number as the TypeCode in the class metadata attribute, so the two must
		/// stay equal.
		/// </summary>
		public override int GetSerializationTypeCode() {
			return -742847386;
		}
		
		public override string GetXmlSerializationElementName() {
			return CLASS_NAME;
		}
		
		/// <summary>
		/// Writes a tagged stream in which each present field is a short field number followed by
		/// its value. Null strings and empty nullables are skipped. The non-nullable flags and
		/// ItemDocMarketplaceId are written every time. Example: an entity holding only Description
		/// "x" writes 13,"x", then 19,false, 23,false, 24,false, 26,0, and then the base section.
		/// The field numbers must match the cases in DeserializeFieldsFromBinary.
		/// </summary>
		protected override void SerializeFields(global::System.IO.BinaryWriter bw) {
			unchecked {
				// BinaryWriter.Write(string) stores a length prefix before the characters, so the
				// reader's ReadString gets each string back without a separate terminator.
				if (this.AdditionalInformation != null) {
					bw.Write(((short)(1)));
					bw.Write(this.AdditionalInformation);
				}
				if (this.AssessmentIdentifier != null) {
					bw.Write(((short)(2)));
					bw.Write(this.AssessmentIdentifier);
				}
				if (this.CipheredFileId != null) {
					bw.Write(((short)(4)));
					bw.Write(this.CipheredFileId);
				}
				if (this.ConfidentialityStatus.HasValue) {
					bw.Write(((short)(5)));
					// The enum is written as the Int32 from GetHashCode, and the reader casts
					// ReadInt32 straight back to DocumentConfidentialityStatusEnum, so the written
					// number must be the member's underlying value for the round trip to hold.
					bw.Write(this.ConfidentialityStatus.Value.GetHashCode());
				}
				if (this.Description != null) {
					bw.Write(((short)(13)));
					bw.Write(this.Description);
				}
				if (this.EvidenceLotCode != null) {
					bw.Write(((short)(14)));
					bw.Write(this.EvidenceLotCode);
				}
				if (this.EvidencePIMId != null) {
					bw.Write(((short)(15)));
					bw.Write(this.EvidencePIMId);
				}
				if (this.HasValidationErrors.HasValue) {
					bw.Write(((short)(16)));
					bw.Write(this.HasValidationErrors.Value);
				}
				if (this.HideOnScreen.HasValue) {
					bw.Write(((short)(17)));
					bw.Write(this.HideOnScreen.Value);
				}
				// Written outside any null test because the bool cannot be null. Tags 23, 24 and
				// 26 below follow the same rule.
				bw.Write(((short)(19)));
				bw.Write(this.IsAdHocDocument);
				if (this.IsConfidential.HasValue) {
					bw.Write(((short)(20)));
					bw.Write(this.IsConfidential.Value);
				}
				if (this.IsConfidentialityAccepted.HasValue) {
					bw.Write(((short)(21)));
					bw.Write(this.IsConfidentialityAccepted.Value);
				}
				if (this.IsEncrypted.HasValue) {
					bw.Write(((short)(22)));
					bw.Write(this.IsEncrypted.Value);
				}
				bw.Write(((short)(23)));
				bw.Write(this.IsOriginatorPartyIdentification);
				bw.Write(((short)(24)));
				bw.Write(this.IsQuestionnaire);
				if (this.IsQuestionnairePDF.HasValue) {
					bw.Write(((short)(25)));
					bw.Write(this.IsQuestionnairePDF.Value);
				}
				bw.Write(((short)(26)));
				bw.Write(this.ItemDocMarketplaceId);
				if (this.Observations != null) {
					bw.Write(((short)(27)));
					bw.Write(this.Observations);
				}
				if (this.OrderNumber.HasValue) {
					bw.Write(((short)(28)));
					bw.Write(this.OrderNumber.Value);
				}
				// The test goes through the OriginalDocument getter, which can fetch from the
				// repository. Only the id is written under tag 29. If an id is stored but no
				// object resolves, tag 29 is not written.
				if ((this.OriginalDocument != null)) {
					bw.Write(((short)(29)));
					bw.Write(this.OriginalDocumentId.Value);
				}
				// The composed document is written inline through its own SerializeToBinary,
				// nested inside this entity's stream under tag 30.
				if ((this.OriginalDocumentAux != null)) {
					bw.Write(((short)(30)));
					this.OriginalDocumentAux.SerializeToBinary(bw);
				}
				if (this.PeriodicityYear.HasValue) {
					bw.Write(((short)(31)));
					bw.Write(this.PeriodicityYear.Value);
				}
				// Like tag 29: the PlaceReference getter may fetch, and only the place id is
				// written.
				if ((this.PlaceReference != null)) {
					bw.Write(((short)(33)));
					bw.Write(this.PlaceReferenceId.Value);
				}
				if (this.ProcessedDescription != null) {
					bw.Write(((short)(34)));
					bw.Write(this.ProcessedDescription);
				}
				if (this.QuestionnaireDivisionIdentifier != null) {
					bw.Write(((short)(35)));
					bw.Write(this.QuestionnaireDivisionIdentifier);
				}
				if (this.RelatedDocuments != null) {
					bw.Write(((short)(36)));
					bw.Write(this.RelatedDocuments);
				}
				if (this.SubmissionAlsoInPaper.HasValue) {
					bw.Write(((short)(38)));
					bw.Write(this.SubmissionAlsoInPaper.Value);
				}
				if (this.TemplateCode != null) {
					bw.Write(((short)(39)));
					bw.Write(this.TemplateCode);
				}
				if (this.TranslatedDescription != null) {
					bw.Write(((short)(40)));
					bw.Write(this.TranslatedDescription);
				}
				if (this.ValidationText != null) {
					bw.Write(((short)(41)));
					bw.Write(this.ValidationText);
				}
				// The base-section token is followed by the base class fields, so a reader has to
				// pass that part to base.DeserializeFieldsFromBinary.
				bw.Write(global::Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
				base.SerializeFields(bw);
			}
		}
		
		/// <summary>
		/// Reads field numbers until an end-of-object or end-of-stream token arrives, reading each
		/// value with the type its writer used. Scalar fields go through the tracked setters, so a
		/// read value that differs from the current one adds a persistence record. The two link ids
		/// are written straight to their fields instead.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(global::System.IO.BinaryReader br) {
			unchecked {
				short fieldId = br.ReadInt16();
				for (
				; ((fieldId != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
							&& (fieldId != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); 
				fieldId = br.ReadInt16()) {
					// Field number 0 passes the reader to the base class, which reads the base
					// fields that follow.
					if ((fieldId == 0)) {
						base.DeserializeFieldsFromBinary(br);
					}
					else if ((fieldId == 1)) {
						this.AdditionalInformation = br.ReadString();
					}
					else if ((fieldId == 2)) {
						this.AssessmentIdentifier = br.ReadString();
					}
					else if ((fieldId == 4)) {
						this.CipheredFileId = br.ReadString();
					}
					else if ((fieldId == 5)) {
						// The Int32 is cast to the enum without a range check, so any number comes
						// back as an enum value, including one with no named member.
						this.ConfidentialityStatus = ((global::AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum)(br.ReadInt32()));
					}
					else if ((fieldId == 13)) {
						this.Description = br.ReadString();
					}
					else if ((fieldId == 14)) {
						this.EvidenceLotCode = br.ReadString();
					}
					else if ((fieldId == 15)) {
						this.EvidencePIMId = br.ReadString();
					}
					else if ((fieldId == 16)) {
						this.HasValidationErrors = br.ReadBoolean();
					}
					else if ((fieldId == 17)) {
						this.HideOnScreen = br.ReadBoolean();
					}
					else if ((fieldId == 19)) {
						this.IsAdHocDocument = br.ReadBoolean();
					}
					else if ((fieldId == 20)) {
						this.IsConfidential = br.ReadBoolean();
					}
					else if ((fieldId == 21)) {
						this.IsConfidentialityAccepted = br.ReadBoolean();
					}
					else if ((fieldId == 22)) {
						this.IsEncrypted = br.ReadBoolean();
					}
					else if ((fieldId == 23)) {
						this.IsOriginatorPartyIdentification = br.ReadBoolean();
					}
					else if ((fieldId == 24)) {
						this.IsQuestionnaire = br.ReadBoolean();
					}
					else if ((fieldId == 25)) {
						this.IsQuestionnairePDF = br.ReadBoolean();
					}
					else if ((fieldId == 26)) {
						this.ItemDocMarketplaceId = br.ReadInt64();
					}
					else if ((fieldId == 27)) {
						this.Observations = br.ReadString();
					}
					else if ((fieldId == 28)) {
						this.OrderNumber = br.ReadInt32();
					}
					else if ((fieldId == 29)) {
						// Writes the backing field directly, skipping the tracked setter: the
						// loaded id is not recorded as a change, and any cached document is left
						// in place.
						this._OriginalDocumentId = br.ReadInt64();
					}
					else if ((fieldId == 30)) {
						// BaseEntityDeserializer rebuilds the nested document from the same
						// stream, so the stream position moves past that document's whole section
						// before the next field number is read.
						this.OriginalDocumentAux = ((global::Fenlalio.CommonLibrary.Entities.Documents.Document)(global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<global::Fenlalio.CommonLibrary.Entities.Documents.Document>(br)));
					}
					else if ((fieldId == 31)) {
						this.PeriodicityYear = br.ReadInt32();
					}
					else if ((fieldId == 33)) {
						// Like tag 29, the place id goes into the backing field with no change
						// record.
						this._PlaceReferenceId = br.ReadInt64();
					}
					else if ((fieldId == 34)) {
						this.ProcessedDescription = br.ReadString();
					}
					else if ((fieldId == 35)) {
						this.QuestionnaireDivisionIdentifier = br.ReadString();
					}
					else if ((fieldId == 36)) {
						this.RelatedDocuments = br.ReadString();
					}
					else if ((fieldId == 38)) {
						this.SubmissionAlsoInPaper = br.ReadBoolean();
					}
					else if ((fieldId == 39)) {
						this.TemplateCode = br.ReadString();
					}
					else if ((fieldId == 40)) {
						this.TranslatedDescription = br.ReadString();
					}
					else if ((fieldId == 41)) {
						this.ValidationText = br.ReadString();
					}
				}
			}
		}
		
		#pragma warning disable 1591
		
		/// <summary>
		/// For an attribute-configured field, writes one attribute named attributeName and returns.
		/// A null value or an unknown field name writes nothing; because each name appears in only
		/// one test, such a call falls through to the end. Bools and nullable bools print as True
		/// or False, which Convert.ToBoolean reads back.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
				if (this.AdditionalInformation != null) {
					writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
				if (this.AssessmentIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.AssessmentIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
				if (this.CipheredFileId != null) {
					writer.WriteAttributeString(attributeName, this.CipheredFileId.ToString());
					return;
				}
			}
			// Nullable enum ToString gives the member name, which DeserializeFieldFromXmlElement
			// and SetFieldValue parse back with Enum.Parse.
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
				if (this.ConfidentialityStatus.HasValue) {
					writer.WriteAttributeString(attributeName, this.ConfidentialityStatus.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description")) {
				if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
				if (this.EvidenceLotCode != null) {
					writer.WriteAttributeString(attributeName, this.EvidenceLotCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
				if (this.EvidencePIMId != null) {
					writer.WriteAttributeString(attributeName, this.EvidencePIMId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
				if (this.HasValidationErrors.HasValue) {
					writer.WriteAttributeString(attributeName, this.HasValidationErrors.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
				if (this.HideOnScreen.HasValue) {
					writer.WriteAttributeString(attributeName, this.HideOnScreen.ToString());
					return;
				}
			}
			// The non-nullable flags have no null test, so an attribute is written whenever the
			// name matches.
			if (string.Equals(fieldName, "IsAdHocDocument")) {
					writer.WriteAttributeString(attributeName, this.IsAdHocDocument.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
				if (this.IsConfidential.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsConfidential.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
				if (this.IsConfidentialityAccepted.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsConfidentialityAccepted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
				if (this.IsEncrypted.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsEncrypted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
					writer.WriteAttributeString(attributeName, this.IsOriginatorPartyIdentification.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
					writer.WriteAttributeString(attributeName, this.IsQuestionnaire.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
				if (this.IsQuestionnairePDF.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsQuestionnairePDF.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
					writer.WriteAttributeString(attributeName, this._ItemDocMarketplaceId.ToString());
					return;
			}
			if (string.Equals(fieldName, "Observations")) {
				if (this.Observations != null) {
					writer.WriteAttributeString(attributeName, this.Observations.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OrderNumber")) {
				if (this.OrderNumber.HasValue) {
					writer.WriteAttributeString(attributeName, this._OrderNumber.Value.ToString());
					return;
				}
			}
			// The null test uses the lazy getter, so the check can fetch the document. The
			// attribute holds only the id text, for example "42".
			if (string.Equals(fieldName, "OriginalDocument")) {
				if ((this.OriginalDocument != null)) {
					writer.WriteAttributeString(attributeName, this.OriginalDocumentId.ToString());
					return;
				}
			}
			// As an attribute, the composed document is reduced to its ToString text. The default
			// configuration puts this field in an element instead.
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
				if ((this.OriginalDocumentAux != null)) {
					writer.WriteAttributeString(attributeName, this.OriginalDocumentAux.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
				if (this.PeriodicityYear.HasValue) {
					writer.WriteAttributeString(attributeName, this._PeriodicityYear.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PlaceReference")) {
				if ((this.PlaceReference != null)) {
					writer.WriteAttributeString(attributeName, this.PlaceReferenceId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
				if (this.ProcessedDescription != null) {
					writer.WriteAttributeString(attributeName, this.ProcessedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
				if (this.QuestionnaireDivisionIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.QuestionnaireDivisionIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
				if (this.RelatedDocuments != null) {
					writer.WriteAttributeString(attributeName, this.RelatedDocuments.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
				if (this.SubmissionAlsoInPaper.HasValue) {
					writer.WriteAttributeString(attributeName, this.SubmissionAlsoInPaper.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TemplateCode")) {
				if (this.TemplateCode != null) {
					writer.WriteAttributeString(attributeName, this.TemplateCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
				if (this.TranslatedDescription != null) {
					writer.WriteAttributeString(attributeName, this.TranslatedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ValidationText")) {
				if (this.ValidationText != null) {
					writer.WriteAttributeString(attributeName, this.ValidationText.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Same output as SerializeFieldAsXmlAttribute. For the two linked entities it also adds
		/// the linked object to aggregatedEntities, so a caller can serialize each referenced
		/// entity once, beside this one.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
				if (this.AdditionalInformation != null) {
					writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
				if (this.AssessmentIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.AssessmentIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
				if (this.CipheredFileId != null) {
					writer.WriteAttributeString(attributeName, this.CipheredFileId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
				if (this.ConfidentialityStatus.HasValue) {
					writer.WriteAttributeString(attributeName, this.ConfidentialityStatus.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description")) {
				if (this.Description != null) {
					writer.WriteAttributeString(attributeName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
				if (this.EvidenceLotCode != null) {
					writer.WriteAttributeString(attributeName, this.EvidenceLotCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
				if (this.EvidencePIMId != null) {
					writer.WriteAttributeString(attributeName, this.EvidencePIMId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
				if (this.HasValidationErrors.HasValue) {
					writer.WriteAttributeString(attributeName, this.HasValidationErrors.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
				if (this.HideOnScreen.HasValue) {
					writer.WriteAttributeString(attributeName, this.HideOnScreen.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsAdHocDocument")) {
					writer.WriteAttributeString(attributeName, this.IsAdHocDocument.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
				if (this.IsConfidential.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsConfidential.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
				if (this.IsConfidentialityAccepted.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsConfidentialityAccepted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
				if (this.IsEncrypted.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsEncrypted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
					writer.WriteAttributeString(attributeName, this.IsOriginatorPartyIdentification.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
					writer.WriteAttributeString(attributeName, this.IsQuestionnaire.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
				if (this.IsQuestionnairePDF.HasValue) {
					writer.WriteAttributeString(attributeName, this.IsQuestionnairePDF.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
					writer.WriteAttributeString(attributeName, this._ItemDocMarketplaceId.ToString());
					return;
			}
			if (string.Equals(fieldName, "Observations")) {
				if (this.Observations != null) {
					writer.WriteAttributeString(attributeName, this.Observations.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OrderNumber")) {
				if (this.OrderNumber.HasValue) {
					writer.WriteAttributeString(attributeName, this._OrderNumber.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OriginalDocument")) {
				if ((this.OriginalDocument != null)) {
					writer.WriteAttributeString(attributeName, this.OriginalDocumentId.ToString());
					// The linked object's extended key is used to de-duplicate. A key already
					// present keeps its first entry and path, so a document shared by several
					// entries is listed once.
					string key = this.OriginalDocument.GetExtendedEntityKey();
					if ((aggregatedEntities.ContainsKey(key) == false)) {
						global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize dornefen = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
						dornefen.Key = key;
						dornefen.Entity = this.OriginalDocument;
						// The path extends the caller's path with the property name. A currentPath
						// of "Root.Docs" gives "Root.Docs.OriginalDocument".
						dornefen.Path = currentPath + ".OriginalDocument";
						aggregatedEntities.Add(key, dornefen);
					}
					return;
				}
			}
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
				if ((this.OriginalDocumentAux != null)) {
					writer.WriteAttributeString(attributeName, this.OriginalDocumentAux.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
				if (this.PeriodicityYear.HasValue) {
					writer.WriteAttributeString(attributeName, this._PeriodicityYear.Value.ToString());
					return;
				}
			}
			// Same collection step for the place link: the id attribute is written, and the place
			// object is added under its extended key once.
			if (string.Equals(fieldName, "PlaceReference")) {
				if ((this.PlaceReference != null)) {
					writer.WriteAttributeString(attributeName, this.PlaceReferenceId.ToString());
					string key = this.PlaceReference.GetExtendedEntityKey();
					if ((aggregatedEntities.ContainsKey(key) == false)) {
						global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize dornefen = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
						dornefen.Key = key;
						dornefen.Entity = this.PlaceReference;
						dornefen.Path = currentPath + ".PlaceReference";
						aggregatedEntities.Add(key, dornefen);
					}
					return;
				}
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
				if (this.ProcessedDescription != null) {
					writer.WriteAttributeString(attributeName, this.ProcessedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
				if (this.QuestionnaireDivisionIdentifier != null) {
					writer.WriteAttributeString(attributeName, this.QuestionnaireDivisionIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
				if (this.RelatedDocuments != null) {
					writer.WriteAttributeString(attributeName, this.RelatedDocuments.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
				if (this.SubmissionAlsoInPaper.HasValue) {
					writer.WriteAttributeString(attributeName, this.SubmissionAlsoInPaper.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TemplateCode")) {
				if (this.TemplateCode != null) {
					writer.WriteAttributeString(attributeName, this.TemplateCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
				if (this.TranslatedDescription != null) {
					writer.WriteAttributeString(attributeName, this.TranslatedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ValidationText")) {
				if (this.ValidationText != null) {
					writer.WriteAttributeString(attributeName, this.ValidationText.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Element counterpart of the attribute writer. Scalars become simple text elements with
		/// the same text forms, links become elements holding the id, and the composed document
		/// becomes a nested element with its own content.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
				if (this.AdditionalInformation != null) {
					writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
				if (this.AssessmentIdentifier != null) {
					writer.WriteElementString(elementName, this.AssessmentIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
				if (this.CipheredFileId != null) {
					writer.WriteElementString(elementName, this.CipheredFileId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
				if (this.ConfidentialityStatus.HasValue) {
					writer.WriteElementString(elementName, this.ConfidentialityStatus.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description")) {
				if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
				if (this.EvidenceLotCode != null) {
					writer.WriteElementString(elementName, this.EvidenceLotCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
				if (this.EvidencePIMId != null) {
					writer.WriteElementString(elementName, this.EvidencePIMId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
				if (this.HasValidationErrors.HasValue) {
					writer.WriteElementString(elementName, this.HasValidationErrors.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
				if (this.HideOnScreen.HasValue) {
					writer.WriteElementString(elementName, this.HideOnScreen.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsAdHocDocument")) {
					writer.WriteElementString(elementName, this.IsAdHocDocument.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
				if (this.IsConfidential.HasValue) {
					writer.WriteElementString(elementName, this.IsConfidential.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
				if (this.IsConfidentialityAccepted.HasValue) {
					writer.WriteElementString(elementName, this.IsConfidentialityAccepted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
				if (this.IsEncrypted.HasValue) {
					writer.WriteElementString(elementName, this.IsEncrypted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
					writer.WriteElementString(elementName, this.IsOriginatorPartyIdentification.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
					writer.WriteElementString(elementName, this.IsQuestionnaire.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
				if (this.IsQuestionnairePDF.HasValue) {
					writer.WriteElementString(elementName, this.IsQuestionnairePDF.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
					writer.WriteElementString(elementName, this.ItemDocMarketplaceId.ToString());
					return;
			}
			if (string.Equals(fieldName, "Observations")) {
				if (this.Observations != null) {
					writer.WriteElementString(elementName, this.Observations.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OrderNumber")) {
				if (this.OrderNumber.HasValue) {
					writer.WriteElementString(elementName, this.OrderNumber.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OriginalDocument")) {
				if ((this.OriginalDocument != null)) {
					writer.WriteElementString(elementName, this.OriginalDocumentId.ToString());
					return;
				}
			}
			// Opens an element named elementName and writes the composed document inside it with
			// its own configuration, then closes the element.
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
				if ((this.OriginalDocumentAux != null)) {
					writer.WriteStartElement(elementName);
					global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig elemCfg = null;
					// The configuration for the nested document is looked up by its serialization
					// type code. The elemCfg that comes back is what SerializeToXml uses for the
					// inner fields.
					elemConfig.GetConfig(this.OriginalDocumentAux.GetSerializationTypeCode(), out elemCfg);
					this.OriginalDocumentAux.SerializeToXml(writer, elemCfg);
					writer.WriteEndElement();
					return;
				}
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
				if (this.PeriodicityYear.HasValue) {
					writer.WriteElementString(elementName, this.PeriodicityYear.Value.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "PlaceReference")) {
				if ((this.PlaceReference != null)) {
					writer.WriteElementString(elementName, this.PlaceReferenceId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
				if (this.ProcessedDescription != null) {
					writer.WriteElementString(elementName, this.ProcessedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
				if (this.QuestionnaireDivisionIdentifier != null) {
					writer.WriteElementString(elementName, this.QuestionnaireDivisionIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
				if (this.RelatedDocuments != null) {
					writer.WriteElementString(elementName, this.RelatedDocuments.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
				if (this.SubmissionAlsoInPaper.HasValue) {
					writer.WriteElementString(elementName, this.SubmissionAlsoInPaper.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TemplateCode")) {
				if (this.TemplateCode != null) {
					writer.WriteElementString(elementName, this.TemplateCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
				if (this.TranslatedDescription != null) {
					writer.WriteElementString(elementName, this.TranslatedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ValidationText")) {
				if (this.ValidationText != null) {
					writer.WriteElementString(elementName, this.ValidationText.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Element writer that also gathers the two linked entities into aggregatedEntities, keyed
		/// by GetExtendedEntityKey and skipped when the key is already there.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
				if (this.AdditionalInformation != null) {
					writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
				if (this.AssessmentIdentifier != null) {
					writer.WriteElementString(elementName, this.AssessmentIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
				if (this.CipheredFileId != null) {
					writer.WriteElementString(elementName, this.CipheredFileId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
				if (this.ConfidentialityStatus.HasValue) {
					writer.WriteElementString(elementName, this.ConfidentialityStatus.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "Description")) {
				if (this.Description != null) {
					writer.WriteElementString(elementName, this.Description.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
				if (this.EvidenceLotCode != null) {
					writer.WriteElementString(elementName, this.EvidenceLotCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
				if (this.EvidencePIMId != null) {
					writer.WriteElementString(elementName, this.EvidencePIMId.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
				if (this.HasValidationErrors.HasValue) {
					writer.WriteElementString(elementName, this.HasValidationErrors.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
				if (this.HideOnScreen.HasValue) {
					writer.WriteElementString(elementName, this.HideOnScreen.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsAdHocDocument")) {
					writer.WriteElementString(elementName, this.IsAdHocDocument.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
				if (this.IsConfidential.HasValue) {
					writer.WriteElementString(elementName, this.IsConfidential.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
				if (this.IsConfidentialityAccepted.HasValue) {
					writer.WriteElementString(elementName, this.IsConfidentialityAccepted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
				if (this.IsEncrypted.HasValue) {
					writer.WriteElementString(elementName, this.IsEncrypted.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
					writer.WriteElementString(elementName, this.IsOriginatorPartyIdentification.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
					writer.WriteElementString(elementName, this.IsQuestionnaire.ToString());
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
				if (this.IsQuestionnairePDF.HasValue) {
					writer.WriteElementString(elementName, this.IsQuestionnairePDF.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
					writer.WriteElementString(elementName, this.ItemDocMarketplaceId.ToString());
					return;
			}
			if (string.Equals(fieldName, "Observations")) {
				if (this.Observations != null) {
					writer.WriteElementString(elementName, this.Observations.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "OrderNumber")) {
				if (this.OrderNumber.HasValue) {
					writer.WriteElementString(elementName, this.OrderNumber.Value.ToString());
					return;
				}
			}
			// Writes the id element, then registers the fetched document once under its key, with
			// the path currentPath plus ".OriginalDocument".
			if (string.Equals(fieldName, "OriginalDocument")) {
				if ((this.OriginalDocument != null)) {
					writer.WriteElementString(elementName, this.OriginalDocumentId.ToString());
					string key = this.OriginalDocument.GetExtendedEntityKey();
					if ((aggregatedEntities.ContainsKey(key) == false)) {
						global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize dornefen = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
						dornefen.Key = key;
						dornefen.Entity = this.OriginalDocument;
						dornefen.Path = currentPath + ".OriginalDocument";
						aggregatedEntities.Add(key, dornefen);
					}
					return;
				}
			}
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
				if ((this.OriginalDocumentAux != null)) {
					writer.WriteStartElement(elementName);
					global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig elemCfg = null;
					elemConfig.GetConfig(this.OriginalDocumentAux.GetSerializationTypeCode(), out elemCfg);
					this.OriginalDocumentAux.SerializeToXml(writer, elemCfg);
					writer.WriteEndElement();
					return;
				}
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
				if (this.PeriodicityYear.HasValue) {
					writer.WriteElementString(elementName, this.PeriodicityYear.Value.ToString());
					return;
				}
			}
			// Same as the document link: an id element, then at most one aggregated entry per
			// place key.
			if (string.Equals(fieldName, "PlaceReference")) {
				if ((this.PlaceReference != null)) {
					writer.WriteElementString(elementName, this.PlaceReferenceId.ToString());
					string key = this.PlaceReference.GetExtendedEntityKey();
					if ((aggregatedEntities.ContainsKey(key) == false)) {
						global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize dornefen = new global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
						dornefen.Key = key;
						dornefen.Entity = this.PlaceReference;
						dornefen.Path = currentPath + ".PlaceReference";
						aggregatedEntities.Add(key, dornefen);
					}
					return;
				}
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
				if (this.ProcessedDescription != null) {
					writer.WriteElementString(elementName, this.ProcessedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
				if (this.QuestionnaireDivisionIdentifier != null) {
					writer.WriteElementString(elementName, this.QuestionnaireDivisionIdentifier.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
				if (this.RelatedDocuments != null) {
					writer.WriteElementString(elementName, this.RelatedDocuments.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
				if (this.SubmissionAlsoInPaper.HasValue) {
					writer.WriteElementString(elementName, this.SubmissionAlsoInPaper.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TemplateCode")) {
				if (this.TemplateCode != null) {
					writer.WriteElementString(elementName, this.TemplateCode.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
				if (this.TranslatedDescription != null) {
					writer.WriteElementString(elementName, this.TranslatedDescription.ToString());
					return;
				}
			}
			if (string.Equals(fieldName, "ValidationText")) {
				if (this.ValidationText != null) {
					writer.WriteElementString(elementName, this.ValidationText.ToString());
					return;
				}
			}
		}
		
		/// <summary>
		/// Reads a field from an element. The reader is expected to sit on the element start with
		/// its text as the next node. Each branch steps onto the text node, converts reader.Value
		/// and steps forward once more. Values go through the public setters, so each loaded value
		/// that differs from the current one adds a persistence record. Unknown names leave the
		/// reader where it was.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(global::System.Xml.XmlReader reader, string fieldName, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
					// The first Read moves from the element start to its text. The value is taken
					// from that text node, and the second Read moves past it.
					reader.Read();
					this.AdditionalInformation = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
					reader.Read();
					this.AssessmentIdentifier = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
					reader.Read();
					this.CipheredFileId = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
					reader.Read();
					// Enum.Parse expects a member name, such as one written by the element or
					// attribute writers. Text that names no member makes it throw.
					this.ConfidentialityStatus = ((global::AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum)(global::System.Enum.Parse(typeof(DocumentConfidentialityStatusEnum), reader.Value)));
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "Description")) {
					reader.Read();
					this.Description = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
					reader.Read();
					this.EvidenceLotCode = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
					reader.Read();
					this.EvidencePIMId = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
					reader.Read();
					// Convert.ToBoolean on a string accepts "True" or "False" in any letter case
					// and throws FormatException on other text.
					this.HasValidationErrors = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
					reader.Read();
					this.HideOnScreen = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsAdHocDocument")) {
					reader.Read();
					this.IsAdHocDocument = global::System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
					reader.Read();
					this.IsConfidential = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
					reader.Read();
					this.IsConfidentialityAccepted = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
					reader.Read();
					this.IsEncrypted = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
					reader.Read();
					this.IsOriginatorPartyIdentification = global::System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
					reader.Read();
					this.IsQuestionnaire = global::System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
					reader.Read();
					this.IsQuestionnairePDF = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
					reader.Read();
					this.ItemDocMarketplaceId = global::System.Convert.ToInt64(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "Observations")) {
					reader.Read();
					this.Observations = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "OrderNumber")) {
					reader.Read();
					this.OrderNumber = System.Convert.ToInt32(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "OriginalDocument")) {
					// The id goes through the setter and is tracked as a change.
					reader.Read();
					this.OriginalDocumentId = global::System.Convert.ToInt64(reader.Value);
					reader.Read();
					return;
			}
			// Here the first Read moves onto the nested document's start element. Its name selects
			// the nested configuration before BaseEntityDeserializer reads the whole document.
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
					reader.Read();
					global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig elemCfg = null;
					elemConfig.GetConfig(reader.Name, out elemCfg);
					this.OriginalDocumentAux = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<global::Fenlalio.CommonLibrary.Entities.Documents.Document>(reader, elemCfg);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
					reader.Read();
					this.PeriodicityYear = global::System.Convert.ToInt32(reader.Value);
					reader.Read();
					return;
			}
			// Conversion uses Convert.ToInt64, which throws FormatException when the text is not a
			// number.
			if (string.Equals(fieldName, "PlaceReference")) {
					// As for OriginalDocument, the place id is set through the
					// tracked setter.
					reader.Read();
					this.PlaceReferenceId = global::System.Convert.ToInt64(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
					reader.Read();
					this.ProcessedDescription = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
					reader.Read();
					this.QuestionnaireDivisionIdentifier = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
					reader.Read();
					this.RelatedDocuments = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
					reader.Read();
					this.SubmissionAlsoInPaper = System.Convert.ToBoolean(reader.Value);
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "TemplateCode")) {
					reader.Read();
					this.TemplateCode = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
					reader.Read();
					this.TranslatedDescription = reader.Value;
					reader.Read();
					return;
			}
			if (string.Equals(fieldName, "ValidationText")) {
					reader.Read();
					this.ValidationText = reader.Value;
					reader.Read();
					return;
			}
		}
		
		/// <summary>
		/// Sets a field from its string form. Most branches write the backing field directly, so
		/// the change is not recorded and no setter logic runs. The two link names instead go
		/// through the tracked id setters, which also drop a cached object that no longer matches.
		/// Unknown names are ignored.
		/// </summary>
		public override void SetFieldValue(string fieldName, string fieldValue) {
			if (string.Equals(fieldName, "AdditionalInformation")) {
				// A null fieldValue stores null for string fields. The Convert branches below turn
				// a null string into false or 0, not null.
				this._AdditionalInformation = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "AssessmentIdentifier")) {
				this._AssessmentIdentifier = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "CipheredFileId")) {
				this._CipheredFileId = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ConfidentialityStatus")) {
				// Enum.Parse throws when fieldValue is null or names no member, so such input
				// throws here instead of leaving the field null.
				this._ConfidentialityStatus = ((global::AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusEnum)(global::System.Enum.Parse(typeof(DocumentConfidentialityStatusEnum), fieldValue)));
				return;
			}
			if (string.Equals(fieldName, "Description")) {
				this._Description = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "EvidenceLotCode")) {
				this._EvidenceLotCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "EvidencePIMId")) {
				this._EvidencePIMId = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "HasValidationErrors")) {
				// Convert.ToBoolean(string) returns false for null, so a null fieldValue stores
				// false in this nullable field, not null.
				this._HasValidationErrors = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "HideOnScreen")) {
				this._HideOnScreen = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsAdHocDocument")) {
				this._IsAdHocDocument = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsConfidential")) {
				this._IsConfidential = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsConfidentialityAccepted")) {
				this._IsConfidentialityAccepted = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsEncrypted")) {
				this._IsEncrypted = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsOriginatorPartyIdentification")) {
				this._IsOriginatorPartyIdentification = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsQuestionnaire")) {
				this._IsQuestionnaire = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "IsQuestionnairePDF")) {
				this._IsQuestionnairePDF = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ItemDocMarketplaceId")) {
				this._ItemDocMarketplaceId = global::System.Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "Observations")) {
				this._Observations = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "OrderNumber")) {
				this._OrderNumber = global::System.Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "OriginalDocument")) {
				// Goes through the tracked id setter, so the id change is recorded and a cached
				// document with another Id is cleared. A null fieldValue becomes id 0.
				this.OriginalDocumentId = global::System.Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "OriginalDocumentAux")) {
				// The composed document cannot be built from a string; naming this field always
				// throws NotSupportedException.
				throw new global::System.NotSupportedException("Cannot set the value of the composition field named \"OriginalDocumentAux\" from a S" +
						"tring because its not supported!");
			}
			if (string.Equals(fieldName, "PeriodicityYear")) {
				this._PeriodicityYear = global::System.Convert.ToInt32(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "PlaceReference")) {
				this.PlaceReferenceId = global::System.Convert.ToInt64(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "ProcessedDescription")) {
				this._ProcessedDescription = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "QuestionnaireDivisionIdentifier")) {
				this._QuestionnaireDivisionIdentifier = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "RelatedDocuments")) {
				this._RelatedDocuments = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "SubmissionAlsoInPaper")) {
				this._SubmissionAlsoInPaper = global::System.Convert.ToBoolean(fieldValue);
				return;
			}
			if (string.Equals(fieldName, "TemplateCode")) {
				this._TemplateCode = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "TranslatedDescription")) {
				this._TranslatedDescription = fieldValue;
				return;
			}
			if (string.Equals(fieldName, "ValidationText")) {
				this._ValidationText = fieldValue;
				return;
			}
		}
		
		/// <summary>
		/// Attaches a linked entity by field name through the object setters, which also update and
		/// record the matching id. Only OriginalDocument and PlaceReference are accepted; any other
		/// name throws. Passing an object of the wrong type fails at the cast.
		/// </summary>
		public override void SetAggregationValue(string fieldName, global::Fenlalio.CommonLibrary.Entities.BaseEntity value) {
			if (string.Equals(fieldName, "OriginalDocument")) {
				this.OriginalDocument = ((global::Fenlalio.CommonLibrary.Entities.Documents.Document)(value));
				return;
			}
			if ((string.Equals(fieldName, "PlaceReference") == true)) {
				this.PlaceReference = ((global::AlneDex.Entities.Community.Tendering.DocumentGroupPlace)(value));
				return;
			}
			throw new global::System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		
		/// <summary>
		/// Lists each link whose id is present, with its property name and the target type's full
		/// name. Reading the ids through the getters first resyncs them from any cached objects.
		/// With neither id stored, the list comes back empty.
		/// </summary>
		public override global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
			global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> information = new global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
			if ((this.OriginalDocumentId.HasValue == true)) {
				information.Add(new global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation() {
							EntityId = this.OriginalDocumentId, PropertyName = "OriginalDocument", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document"});
			}
			if ((this.PlaceReferenceId.HasValue == true)) {
				information.Add(new global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation() {
							EntityId = this.PlaceReferenceId, PropertyName = "PlaceReference", Namespace = "AlneDex.Entities.Community.Tendering.DocumentGroupPlace"});
			}
			return information;
		}
		
		/// <summary>
		/// Passes deep on to the composed document's MarkNew. Linked entities held only by id are
		/// left alone.
		/// </summary>
		public override void MarkCompositionsNew(bool deep) {
			if ((this.OriginalDocumentAux != null)) {
				this.OriginalDocumentAux.MarkNew(deep);
			}
		}
		
		/// <summary>
		/// Lock object used only to guard the one-time build of _defaultXmlConfig.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		
		/// <summary>
		/// Shared default XML layout, built once and then returned to every caller. Changing the
		/// returned object changes the layout for all later calls.
		/// </summary>
		private static global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// Double-checked lazy build. The configuration is published only after every field has
		/// been registered, so another thread never sees it half filled.
		/// </summary>
		public override global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
			if ((_defaultXmlConfig == null)) {
				lock (_xmlConfigLockObj) {
					if ((_defaultXmlConfig == null)) {
						global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
						global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrCfg = new global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemCfg = new global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						// Id and VersionNumber are registered first as attributes. The type's own
						// fields follow in alphabetical order, and all of them except the composed
						// document share the one attrCfg instance.
						config.AddFieldSerialization("Id", attrCfg);
						config.AddFieldSerialization("VersionNumber", attrCfg);
						config.AddFieldSerialization("AdditionalInformation", attrCfg);
						config.AddFieldSerialization("AssessmentIdentifier", attrCfg);
						config.AddFieldSerialization("CipheredFileId", attrCfg);
						config.AddFieldSerialization("ConfidentialityStatus", attrCfg);
						config.AddFieldSerialization("Description", attrCfg);
						config.AddFieldSerialization("EvidenceLotCode", attrCfg);
						config.AddFieldSerialization("EvidencePIMId", attrCfg);
						config.AddFieldSerialization("HasValidationErrors", attrCfg);
						config.AddFieldSerialization("HideOnScreen", attrCfg);
						config.AddFieldSerialization("IsAdHocDocument", attrCfg);
						config.AddFieldSerialization("IsConfidential", attrCfg);
						config.AddFieldSerialization("IsConfidentialityAccepted", attrCfg);
						config.AddFieldSerialization("IsEncrypted", attrCfg);
						config.AddFieldSerialization("IsOriginatorPartyIdentification", attrCfg);
						config.AddFieldSerialization("IsQuestionnaire", attrCfg);
						config.AddFieldSerialization("IsQuestionnairePDF", attrCfg);
						config.AddFieldSerialization("ItemDocMarketplaceId", attrCfg);
						config.AddFieldSerialization("Observations", attrCfg);
						config.AddFieldSerialization("OrderNumber", attrCfg);
						config.AddFieldSerialization("OriginalDocument", attrCfg);
						// The composed document is the one field mapped to an element, since its
						// content is a whole nested entity and cannot fit in one attribute.
						config.AddFieldSerialization("OriginalDocumentAux", elemCfg);
						config.AddFieldSerialization("PeriodicityYear", attrCfg);
						config.AddFieldSerialization("PlaceReference", attrCfg);
						config.AddFieldSerialization("ProcessedDescription", attrCfg);
						config.AddFieldSerialization("QuestionnaireDivisionIdentifier", attrCfg);
						config.AddFieldSerialization("RelatedDocuments", attrCfg);
						config.AddFieldSerialization("SubmissionAlsoInPaper", attrCfg);
						config.AddFieldSerialization("TemplateCode", attrCfg);
						config.AddFieldSerialization("TranslatedDescription", attrCfg);
						config.AddFieldSerialization("ValidationText", attrCfg);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		
		#pragma warning restore 1591

		/// <summary>
		/// Any object that is not a ReplyEnvelopeItemDoc compares unequal. Otherwise the
		/// field-by-field Equals runs with no options, so every listed field, Id included, must
		/// match.
		/// </summary>
		public override bool Equals(object other) {
			if ((other is ReplyEnvelopeItemDoc)) {
				return this.Equals(((ReplyEnvelopeItemDoc)(other)), null);
			}
			else {
				return false;
			}
		}
		
		/// <summary>
		/// Delegates to the base hash. Equals compares field values, so two instances that Equals
		/// treats as equal can still produce different hash codes through this method.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares with the given options and no handler, so comparison always goes ahead unless
		/// the options exclude fields.
		/// </summary>
		public bool Equals(ReplyEnvelopeItemDoc other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
			return this.Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares fields in a fixed order and stops at the first mismatch, since each block runs
		/// only while result is still true. A null other gives false, but a handler that returns
		/// false leaves result true without comparing anything. Links are compared by id, and the
		/// composed document is compared in depth.
		/// </summary>
		public bool Equals(ReplyEnvelopeItemDoc other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool result = true;
			if (((compareHandler == null) 
						|| compareHandler(this, other))) {
				if ((other != null)) {
					// Options are chosen by this instance's runtime type. With no options list,
					// compareOptions is null and every field is compared.
					global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
					// ignoreAllValues is true only when options exist and CompareAllValues is
					// false. It affects only the Id check below, while ShouldCompare still
					// controls every other field.
					bool ignoreAllValues = ((compareOptions != null) 
								&& (compareOptions.CompareAllValues == false));
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("AdditionalInformation"))) {
							// Null on both sides counts as a match; null on one side only is a
							// mismatch. Example: "a" against null gives false, while null against
							// null gives true.
							if (((other.AdditionalInformation == null) 
										&& (this.AdditionalInformation == null))) {
								result = true;
							}
							else if (((this.AdditionalInformation != null) 
										&& (other.AdditionalInformation != null))) {
								result = this.AdditionalInformation.Equals(other.AdditionalInformation);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("AssessmentIdentifier"))) {
							if (((other.AssessmentIdentifier == null) 
										&& (this.AssessmentIdentifier == null))) {
								result = true;
							}
							else if (((this.AssessmentIdentifier != null) 
										&& (other.AssessmentIdentifier != null))) {
								result = this.AssessmentIdentifier.Equals(other.AssessmentIdentifier);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("CipheredFileId"))) {
							if (((other.CipheredFileId == null) 
										&& (this.CipheredFileId == null))) {
								result = true;
							}
							else if (((this.CipheredFileId != null) 
										&& (other.CipheredFileId != null))) {
								result = this.CipheredFileId.Equals(other.CipheredFileId);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("ConfidentialityStatus"))) {
							// Nullable fields use the same rule through HasValue. Two empty values
							// match, one empty value fails, and two present values are compared by
							// value.
							if (((other.ConfidentialityStatus.HasValue == false) 
										&& (this.ConfidentialityStatus.HasValue == false))) {
								result = true;
							}
							else if (((this.ConfidentialityStatus.HasValue == true) 
										&& (other.ConfidentialityStatus.HasValue == true))) {
								result = this.ConfidentialityStatus.Equals(other.ConfidentialityStatus);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("Description"))) {
							if (((other.Description == null) 
										&& (this.Description == null))) {
								result = true;
							}
							else if (((this.Description != null) 
										&& (other.Description != null))) {
								result = this.Description.Equals(other.Description);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("EvidenceLotCode"))) {
							if (((other.EvidenceLotCode == null) 
										&& (this.EvidenceLotCode == null))) {
								result = true;
							}
							else if (((this.EvidenceLotCode != null) 
										&& (other.EvidenceLotCode != null))) {
								result = this.EvidenceLotCode.Equals(other.EvidenceLotCode);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("EvidencePIMId"))) {
							if (((other.EvidencePIMId == null) 
										&& (this.EvidencePIMId == null))) {
								result = true;
							}
							else if (((this.EvidencePIMId != null) 
										&& (other.EvidencePIMId != null))) {
								result = this.EvidencePIMId.Equals(other.EvidencePIMId);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("HasValidationErrors"))) {
							if (((other.HasValidationErrors.HasValue == false) 
										&& (this.HasValidationErrors.HasValue == false))) {
								result = true;
							}
							else if (((this.HasValidationErrors.HasValue == true) 
										&& (other.HasValidationErrors.HasValue == true))) {
								result = this.HasValidationErrors.Equals(other.HasValidationErrors);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("HideOnScreen"))) {
							if (((other.HideOnScreen.HasValue == false) 
										&& (this.HideOnScreen.HasValue == false))) {
								result = true;
							}
							else if (((this.HideOnScreen.HasValue == true) 
										&& (other.HideOnScreen.HasValue == true))) {
								result = this.HideOnScreen.Equals(other.HideOnScreen);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("Id"))) {
							// Id is compared only when there are no options, or when the options
							// ask for all values, so a value-only comparison can match two
							// entities with different Ids.
							if ((ignoreAllValues == false)) {
								result = this.Id.Equals(other.Id);
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsAdHocDocument"))) {
							// Non-nullable fields skip the null branches and compare directly.
							result = this.IsAdHocDocument.Equals(other.IsAdHocDocument);
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsConfidential"))) {
							if (((other.IsConfidential.HasValue == false) 
										&& (this.IsConfidential.HasValue == false))) {
								result = true;
							}
							else if (((this.IsConfidential.HasValue == true) 
										&& (other.IsConfidential.HasValue == true))) {
								result = this.IsConfidential.Equals(other.IsConfidential);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsConfidentialityAccepted"))) {
							if (((other.IsConfidentialityAccepted.HasValue == false) 
										&& (this.IsConfidentialityAccepted.HasValue == false))) {
								result = true;
							}
							else if (((this.IsConfidentialityAccepted.HasValue == true) 
										&& (other.IsConfidentialityAccepted.HasValue == true))) {
								result = this.IsConfidentialityAccepted.Equals(other.IsConfidentialityAccepted);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsEncrypted"))) {
							if (((other.IsEncrypted.HasValue == false) 
										&& (this.IsEncrypted.HasValue == false))) {
								result = true;
							}
							else if (((this.IsEncrypted.HasValue == true) 
										&& (other.IsEncrypted.HasValue == true))) {
								result = this.IsEncrypted.Equals(other.IsEncrypted);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsOriginatorPartyIdentification"))) {
							result = this.IsOriginatorPartyIdentification.Equals(other.IsOriginatorPartyIdentification);
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsQuestionnaire"))) {
							result = this.IsQuestionnaire.Equals(other.IsQuestionnaire);
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("IsQuestionnairePDF"))) {
							if (((other.IsQuestionnairePDF.HasValue == false) 
										&& (this.IsQuestionnairePDF.HasValue == false))) {
								result = true;
							}
							else if (((this.IsQuestionnairePDF.HasValue == true) 
										&& (other.IsQuestionnairePDF.HasValue == true))) {
								result = this.IsQuestionnairePDF.Equals(other.IsQuestionnairePDF);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("ItemDocMarketplaceId"))) {
							result = this.ItemDocMarketplaceId.Equals(other.ItemDocMarketplaceId);
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("Observations"))) {
							if (((other.Observations == null) 
										&& (this.Observations == null))) {
								result = true;
							}
							else if (((this.Observations != null) 
										&& (other.Observations != null))) {
								result = this.Observations.Equals(other.Observations);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("OrderNumber"))) {
							if (((other.OrderNumber.HasValue == false) 
										&& (this.OrderNumber.HasValue == false))) {
								result = true;
							}
							else if (((this.OrderNumber.HasValue == true) 
										&& (other.OrderNumber.HasValue == true))) {
								result = this.OrderNumber.Equals(other.OrderNumber);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("OriginalDocument"))) {
							// The link is compared through the id getters, which may first resync
							// from cached objects. The linked documents' contents are not
							// compared.
							if (((other.OriginalDocumentId.HasValue == false) 
										&& (this.OriginalDocumentId.HasValue == false))) {
								result = true;
							}
							else if (((this.OriginalDocumentId.HasValue == true) 
										&& (other.OriginalDocumentId.HasValue == true))) {
								result = this.OriginalDocumentId.Equals(other.OriginalDocumentId);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("OriginalDocumentAux"))) {
							if (((other.OriginalDocumentAux == null) 
										&& (this.OriginalDocumentAux == null))) {
								result = true;
							}
							else if (((this.OriginalDocumentAux != null) 
										&& (other.OriginalDocumentAux != null))) {
								// The composed documents are compared by the Document Equals with
								// the same options list and handler, so nested fields follow the
								// same filtering.
								result = ((global::Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated)(this.OriginalDocumentAux)).Equals(other.OriginalDocumentAux, compareOptionsList, compareHandler);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("PeriodicityYear"))) {
							if (((other.PeriodicityYear.HasValue == false) 
										&& (this.PeriodicityYear.HasValue == false))) {
								result = true;
							}
							else if (((this.PeriodicityYear.HasValue == true) 
										&& (other.PeriodicityYear.HasValue == true))) {
								result = this.PeriodicityYear.Equals(other.PeriodicityYear);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("PlaceReference"))) {
							if (((other.PlaceReferenceId.HasValue == false) 
										&& (this.PlaceReferenceId.HasValue == false))) {
								result = true;
							}
							else if (((this.PlaceReferenceId.HasValue == true) 
										&& (other.PlaceReferenceId.HasValue == true))) {
								result = this.PlaceReferenceId.Equals(other.PlaceReferenceId);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("ProcessedDescription"))) {
							if (((other.ProcessedDescription == null) 
										&& (this.ProcessedDescription == null))) {
								result = true;
							}
							else if (((this.ProcessedDescription != null) 
										&& (other.ProcessedDescription != null))) {
								result = this.ProcessedDescription.Equals(other.ProcessedDescription);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("QuestionnaireDivisionIdentifier"))) {
							if (((other.QuestionnaireDivisionIdentifier == null) 
										&& (this.QuestionnaireDivisionIdentifier == null))) {
								result = true;
							}
							else if (((this.QuestionnaireDivisionIdentifier != null) 
										&& (other.QuestionnaireDivisionIdentifier != null))) {
								result = this.QuestionnaireDivisionIdentifier.Equals(other.QuestionnaireDivisionIdentifier);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("RelatedDocuments"))) {
							if (((other.RelatedDocuments == null) 
										&& (this.RelatedDocuments == null))) {
								result = true;
							}
							else if (((this.RelatedDocuments != null) 
										&& (other.RelatedDocuments != null))) {
								result = this.RelatedDocuments.Equals(other.RelatedDocuments);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("ReplyEnvelopeItemDocuments"))) {
							if (((other.ReplyEnvelopeItemDocumentsId.HasValue == false) 
										&& (this.ReplyEnvelopeItemDocumentsId.HasValue == false))) {
								result = true;
							}
							else if (((this.ReplyEnvelopeItemDocumentsId.HasValue == true) 
										&& (other.ReplyEnvelopeItemDocumentsId.HasValue == true))) {
								result = this.ReplyEnvelopeItemDocumentsId.Equals(other.ReplyEnvelopeItemDocumentsId);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("SubmissionAlsoInPaper"))) {
							if (((other.SubmissionAlsoInPaper.HasValue == false) 
										&& (this.SubmissionAlsoInPaper.HasValue == false))) {
								result = true;
							}
							else if (((this.SubmissionAlsoInPaper.HasValue == true) 
										&& (other.SubmissionAlsoInPaper.HasValue == true))) {
								result = this.SubmissionAlsoInPaper.Equals(other.SubmissionAlsoInPaper);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("TemplateCode"))) {
							if (((other.TemplateCode == null) 
										&& (this.TemplateCode == null))) {
								result = true;
							}
							else if (((this.TemplateCode != null) 
										&& (other.TemplateCode != null))) {
								result = this.TemplateCode.Equals(other.TemplateCode);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("TranslatedDescription"))) {
							if (((other.TranslatedDescription == null) 
										&& (this.TranslatedDescription == null))) {
								result = true;
							}
							else if (((this.TranslatedDescription != null) 
										&& (other.TranslatedDescription != null))) {
								result = this.TranslatedDescription.Equals(other.TranslatedDescription);
							}
							else {
								result = false;
							}
						}
					}
					if ((result == true)) {
						if (((compareOptions == null) 
									|| compareOptions.ShouldCompare("ValidationText"))) {
							if (((other.ValidationText == null) 
										&& (this.ValidationText == null))) {
								result = true;
							}
							else if (((this.ValidationText != null) 
										&& (other.ValidationText != null))) {
								result = this.ValidationText.Equals(other.ValidationText);
							}
							else {
								result = false;
							}
						}
					}
				}
				else {
					// A null other is unequal, but only when the handler allowed the comparison. A
					// handler returning false still yields true, even for a null other.
					result = false;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Hands back the shared static repository, building it on first use like the Repository
		/// getter.
		/// </summary>
		public override global::Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return Repository;
		}
		
		/// <summary>
		/// Decides whether a newer stored version can be merged. For each field this entity
		/// changed, the earlier value it recorded must still equal newVersion's current value; if
		/// it differs, both sides changed that field and the method returns false. Example:
		/// Description changed here from "a" to "b" merges when newVersion still holds "a", and
		/// fails when it holds "c".
		/// </summary>
		public override bool AutoMergeIsPossible(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			// The cast throws when entity is not a ReplyEnvelopeItemDoc.
			ReplyEnvelopeItemDoc newVersion = ((ReplyEnvelopeItemDoc)(entity));
			// With no recorded changes, nothing can conflict and the method returns true.
			if (((this.DirtyProperties != null) 
						&& (this.DirtyProperties.Keys.Count > 0))) {
				foreach (string dp in this.DirtyProperties.Keys) {
					// Dirty keys without a case here, such as the link ids, match no case and are
					// not checked, so changes to them never block a merge.
					switch (dp) {
						case "AdditionalInformation":
							// GetPersistenceValue returns the value recorded before the first
							// edit. The static Equals also accepts a null recorded value.
							if ((object.Equals(this.GetPersistenceValue("AdditionalInformation"), newVersion.AdditionalInformation) == false)) {
								return false;
							}
							break;
						case "AssessmentIdentifier":
							if ((object.Equals(this.GetPersistenceValue("AssessmentIdentifier"), newVersion.AssessmentIdentifier) == false)) {
								return false;
							}
							break;
						case "CipheredFileId":
							if ((object.Equals(this.GetPersistenceValue("CipheredFileId"), newVersion.CipheredFileId) == false)) {
								return false;
							}
							break;
						case "ConfidentialityStatus":
							if ((object.Equals(this.GetPersistenceValue("ConfidentialityStatus"), newVersion.ConfidentialityStatus) == false)) {
								return false;
							}
							break;
						case "Description":
							if ((object.Equals(this.GetPersistenceValue("Description"), newVersion.Description) == false)) {
								return false;
							}
							break;
						case "EvidenceLotCode":
							if ((object.Equals(this.GetPersistenceValue("EvidenceLotCode"), newVersion.EvidenceLotCode) == false)) {
								return false;
							}
							break;
						case "EvidencePIMId":
							if ((object.Equals(this.GetPersistenceValue("EvidencePIMId"), newVersion.EvidencePIMId) == false)) {
								return false;
							}
							break;
						case "HasValidationErrors":
							if ((object.Equals(this.GetPersistenceValue("HasValidationErrors"), newVersion.HasValidationErrors) == false)) {
								return false;
							}
							break;
						case "HideOnScreen":
							if ((object.Equals(this.GetPersistenceValue("HideOnScreen"), newVersion.HideOnScreen) == false)) {
								return false;
							}
							break;
						case "IsAdHocDocument":
							if ((object.Equals(this.GetPersistenceValue("IsAdHocDocument"), newVersion.IsAdHocDocument) == false)) {
								return false;
							}
							break;
						case "IsConfidential":
							if ((object.Equals(this.GetPersistenceValue("IsConfidential"), newVersion.IsConfidential) == false)) {
								return false;
							}
							break;
						case "IsConfidentialityAccepted":
							if ((object.Equals(this.GetPersistenceValue("IsConfidentialityAccepted"), newVersion.IsConfidentialityAccepted) == false)) {
								return false;
							}
							break;
						case "IsEncrypted":
							if ((object.Equals(this.GetPersistenceValue("IsEncrypted"), newVersion.IsEncrypted) == false)) {
								return false;
							}
							break;
						case "IsOriginatorPartyIdentification":
							if ((object.Equals(this.GetPersistenceValue("IsOriginatorPartyIdentification"), newVersion.IsOriginatorPartyIdentification) == false)) {
								return false;
							}
							break;
						case "IsQuestionnaire":
							if ((object.Equals(this.GetPersistenceValue("IsQuestionnaire"), newVersion.IsQuestionnaire) == false)) {
								return false;
							}
							break;
						case "IsQuestionnairePDF":
							if ((object.Equals(this.GetPersistenceValue("IsQuestionnairePDF"), newVersion.IsQuestionnairePDF) == false)) {
								return false;
							}
							break;
						// The recorded value is boxed, so object.Equals compares the boxed long
						// with the boxed current value by value, not by reference.
						case "ItemDocMarketplaceId":
							if ((object.Equals(this.GetPersistenceValue("ItemDocMarketplaceId"), newVersion.ItemDocMarketplaceId) == false)) {
								return false;
							}
							break;
						case "Observations":
							if ((object.Equals(this.GetPersistenceValue("Observations"), newVersion.Observations) == false)) {
								return false;
							}
							break;
						case "OrderNumber":
							if ((object.Equals(this.GetPersistenceValue("OrderNumber"), newVersion.OrderNumber) == false)) {
								return false;
							}
							break;
						case "PeriodicityYear":
							if ((object.Equals(this.GetPersistenceValue("PeriodicityYear"), newVersion.PeriodicityYear) == false)) {
								return false;
							}
							break;
						case "ProcessedDescription":
							if ((object.Equals(this.GetPersistenceValue("ProcessedDescription"), newVersion.ProcessedDescription) == false)) {
								return false;
							}
							break;
						case "QuestionnaireDivisionIdentifier":
							if ((object.Equals(this.GetPersistenceValue("QuestionnaireDivisionIdentifier"), newVersion.QuestionnaireDivisionIdentifier) == false)) {
								return false;
							}
							break;
						case "RelatedDocuments":
							if ((object.Equals(this.GetPersistenceValue("RelatedDocuments"), newVersion.RelatedDocuments) == false)) {
								return false;
							}
							break;
						case "SubmissionAlsoInPaper":
							if ((object.Equals(this.GetPersistenceValue("SubmissionAlsoInPaper"), newVersion.SubmissionAlsoInPaper) == false)) {
								return false;
							}
							break;
						case "TemplateCode":
							if ((object.Equals(this.GetPersistenceValue("TemplateCode"), newVersion.TemplateCode) == false)) {
								return false;
							}
							break;
						case "TranslatedDescription":
							if ((object.Equals(this.GetPersistenceValue("TranslatedDescription"), newVersion.TranslatedDescription) == false)) {
								return false;
							}
							break;
						case "ValidationText":
							if ((object.Equals(this.GetPersistenceValue("ValidationText"), newVersion.ValidationText) == false)) {
								return false;
							}
							break;
					}
				}
			}
			// Reached when every checked field still matches newVersion, or when nothing was
			// changed.
			return true;
		}
		
		/// <summary>
		/// Copies every scalar field not changed here from newVersion through the setters, so the values that differ
		/// are marked dirty. The reference ids and the composed document are not copied.
		/// </summary>
		public override void MergeVersions(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
			// The cast throws for any entity that is not a ReplyEnvelopeItemDoc. Copies go through
			// the tracked setters, so a value taken from newVersion that differs from the local
			// one records the local value as the earlier one.
			ReplyEnvelopeItemDoc newVersion = ((ReplyEnvelopeItemDoc)(entity));
			if (!DirtyProperties.Contains("AdditionalInformation")) this.AdditionalInformation = newVersion.AdditionalInformation;
			if (!DirtyProperties.Contains("AssessmentIdentifier")) this.AssessmentIdentifier = newVersion.AssessmentIdentifier;
			if (!DirtyProperties.Contains("CipheredFileId")) this.CipheredFileId = newVersion.CipheredFileId;
			if (!DirtyProperties.Contains("ConfidentialityStatus")) this.ConfidentialityStatus = newVersion.ConfidentialityStatus;
			if (!DirtyProperties.Contains("Description")) this.Description = newVersion.Description;
			if (!DirtyProperties.Contains("EvidenceLotCode")) this.EvidenceLotCode = newVersion.EvidenceLotCode;
			if (!DirtyProperties.Contains("EvidencePIMId")) this.EvidencePIMId = newVersion.EvidencePIMId;
			if (!DirtyProperties.Contains("HasValidationErrors")) this.HasValidationErrors = newVersion.HasValidationErrors;
			if (!DirtyProperties.Contains("HideOnScreen")) this.HideOnScreen = newVersion.HideOnScreen;
			if (!DirtyProperties.Contains("IsAdHocDocument")) this.IsAdHocDocument = newVersion.IsAdHocDocument;
			if (!DirtyProperties.Contains("IsConfidential")) this.IsConfidential = newVersion.IsConfidential;
			if (!DirtyProperties.Contains("IsConfidentialityAccepted")) this.IsConfidentialityAccepted = newVersion.IsConfidentialityAccepted;
			if (!DirtyProperties.Contains("IsEncrypted")) this.IsEncrypted = newVersion.IsEncrypted;
			if (!DirtyProperties.Contains("IsOriginatorPartyIdentification")) this.IsOriginatorPartyIdentification = newVersion.IsOriginatorPartyIdentification;
			if (!DirtyProperties.Contains("IsQuestionnaire")) this.IsQuestionnaire = newVersion.IsQuestionnaire;
			if (!DirtyProperties.Contains("IsQuestionnairePDF")) this.IsQuestionnairePDF = newVersion.IsQuestionnairePDF;
			if (!DirtyProperties.Contains("ItemDocMarketplaceId")) this.ItemDocMarketplaceId = newVersion.ItemDocMarketplaceId;
			if (!DirtyProperties.Contains("Observations")) this.Observations = newVersion.Observations;
			if (!DirtyProperties.Contains("OrderNumber")) this.OrderNumber = newVersion.OrderNumber;
			if (!DirtyProperties.Contains("PeriodicityYear")) this.PeriodicityYear = newVersion.PeriodicityYear;
			if (!DirtyProperties.Contains("ProcessedDescription")) this.ProcessedDescription = newVersion.ProcessedDescription;
			if (!DirtyProperties.Contains("QuestionnaireDivisionIdentifier")) this.QuestionnaireDivisionIdentifier = newVersion.QuestionnaireDivisionIdentifier;
			if (!DirtyProperties.Contains("RelatedDocuments")) this.RelatedDocuments = newVersion.RelatedDocuments;
			if (!DirtyProperties.Contains("SubmissionAlsoInPaper")) this.SubmissionAlsoInPaper = newVersion.SubmissionAlsoInPaper;
			if (!DirtyProperties.Contains("TemplateCode")) this.TemplateCode = newVersion.TemplateCode;
			if (!DirtyProperties.Contains("TranslatedDescription")) this.TranslatedDescription = newVersion.TranslatedDescription;
			if (!DirtyProperties.Contains("ValidationText")) this.ValidationText = newVersion.ValidationText;
			// The version number is taken from newVersion in every case, whether or not any field
			// was copied.
			this.VersionNumber = newVersion.VersionNumber;
		}
		
		/// <summary>
		/// Adds nothing to the base behaviour. Persist and Delete both call it before completing
		/// their transaction.
		/// </summary>
		protected override void OnAfterPersist() {
			base.OnAfterPersist();
		}
		
		/// <summary>
		/// Loads a database row after base.FillInternal has filled the base fields. Each column
		/// value is written straight to its backing field, so nothing loaded is recorded as a
		/// change. A DBNull column is skipped and the field keeps its current value, which on a new
		/// object is null, false or 0. GetOrdinal throws IndexOutOfRangeException when the reader
		/// has no column of that name.
		/// </summary>
		protected override void FillInternal(global::System.Data.IDataReader dr) {
			base.FillInternal(dr);
			// Each column is looked up twice by name, once to test for DBNull and once inside the
			// library helper that reads the value.
			if ((dr.IsDBNull(dr.GetOrdinal("AdditionalInformation")) == false)) {
				this._AdditionalInformation = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "AdditionalInformation");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("AssessmentIdentifier")) == false)) {
				this._AssessmentIdentifier = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "AssessmentIdentifier");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("CipheredFileId")) == false)) {
				this._CipheredFileId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CipheredFileId");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("Description")) == false)) {
				this._Description = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Description");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("EvidenceLotCode")) == false)) {
				this._EvidenceLotCode = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EvidenceLotCode");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("EvidencePIMId")) == false)) {
				this._EvidencePIMId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EvidencePIMId");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsAdHocDocument")) == false)) {
				this._IsAdHocDocument = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsAdHocDocument");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsConfidential")) == false)) {
				this._IsConfidential = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsConfidential");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsConfidentialityAccepted")) == false)) {
				this._IsConfidentialityAccepted = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsConfidentialityAccepted");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsEncrypted")) == false)) {
				this._IsEncrypted = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsEncrypted");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsOriginatorPartyIdentification")) == false)) {
				this._IsOriginatorPartyIdentification = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsOriginatorPartyIdentification");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsQuestionnaire")) == false)) {
				this._IsQuestionnaire = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsQuestionnaire");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("IsQuestionnairePDF")) == false)) {
				this._IsQuestionnairePDF = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsQuestionnairePDF");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("ItemDocMarketplaceId")) == false)) {
				this._ItemDocMarketplaceId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "ItemDocMarketplaceId");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("Observations")) == false)) {
				this._Observations = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Observations");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("OrderNumber")) == false)) {
				this._OrderNumber = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "OrderNumber");
			}
			// The link columns are named after the property, not the id, and hold the id. Only the
			// id field is set, so the object is fetched later on first read.
			if ((dr.IsDBNull(dr.GetOrdinal("OriginalDocument")) == false)) {
				this._OriginalDocumentId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "OriginalDocument");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("PeriodicityYear")) == false)) {
				this._PeriodicityYear = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "PeriodicityYear");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("PlaceReference")) == false)) {
				this._PlaceReferenceId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "PlaceReference");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("QuestionnaireDivisionIdentifier")) == false)) {
				this._QuestionnaireDivisionIdentifier = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "QuestionnaireDivisionIdentifier");
			}
			// The owner id comes from the ReplyEnvelopeItemDocuments column. Like the other links,
			// it leaves the cached owner untouched.
			if ((dr.IsDBNull(dr.GetOrdinal("ReplyEnvelopeItemDocuments")) == false)) {
				this._ReplyEnvelopeItemDocumentsId = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "ReplyEnvelopeItemDocuments");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("SubmissionAlsoInPaper")) == false)) {
				this._SubmissionAlsoInPaper = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "SubmissionAlsoInPaper");
			}
			if ((dr.IsDBNull(dr.GetOrdinal("TemplateCode")) == false)) {
				this._TemplateCode = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TemplateCode");
			}
		}
		
		/// <summary>
		/// Static flag that always returns false for this entity type.
		/// </summary>
		public static bool IsIndexable {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Empty here. Because the method is virtual, a derived type can override it to add its own
		/// checks.
		/// </summary>
		public virtual void Validate() {
		}
	}
}
#pragma warning restore 1591
