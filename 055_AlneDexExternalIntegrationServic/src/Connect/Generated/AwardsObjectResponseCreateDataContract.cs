/*
 * Carries an award record sent when creating an award response through Connect. It holds dates,
 * amounts and flags, dossier and managing-entity text, an integer state, nullable award state and
 * type enums, and nested document, jury and lot lists. All fourteen string members, the bool and
 * the int are marked IsRequired, so their elements must be present in incoming XML or
 * deserialization fails. Every other data member may be omitted and then stays null. Three report
 * properties each wrap one document list, while InternalDocuments holds such a list directly.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectResponseCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nullable value types here let "not supplied" differ from a zero or false value.
		/// </summary>
		private Nullable<DateTime> _approvalDate;
		private Nullable<decimal> _awardValue;
		private Nullable<bool> _isDirectAward;
		private string _awardComments;
		private Nullable<AwardStateEnumDataContract> _awardState;
		private Nullable<AwardTypeEnumDataContract> _awardType;
		private string _awardUniqueIdentifier;
		private Nullable<decimal> _basePrice;
		/// <summary>
		/// Plain bool, so a fresh instance holds false; because the member is required, an incoming
		/// message must still carry it.
		/// </summary>
		private bool _createdFromComparativeMap;
		private Nullable<DateTime> _creationDate;
		private string _dossierReference;
		private string _dossierTitle;
		private string _eProcurementProfile;
		/// <summary>
		/// Same list type that each report exposes through its Documents property.
		/// </summary>
		private DocumentSimpleExternalIntegrationCUDListDataContract _internalDocuments;
		/// <summary>
		/// All three reports use the plain AwardsObjectDocumentResponseDataContract, not its create
		/// or update variants.
		/// </summary>
		private AwardsObjectDocumentResponseDataContract _internalReport;
		private AwardsObjectDocumentResponseDataContract _preliminaryReport;
		private AwardsObjectDocumentResponseDataContract _finalReport;
		private string _legalFramework;
		private JuryObjectCUDListDataContract _juryObjects;
		private string _mainCategoryCode;
		private string _mainSite;
		private string _managingEntity;
		private string _managingEntityAddress;
		private string _managingEntityEmail;
		private string _managingEntityPhone;
		private string _operationName;
		/// <summary>
		/// Plain int, unlike the nullable enum fields, so a fresh instance holds 0.
		/// </summary>
		private int _procedureRequestState;
		private LotObjectCUDListDataContract _lotObjects;
		private string _typeOfContract;
		/// <summary>
		/// Kept out of field-based serialization; the data contract serializer fills it through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Own members are serialized in alphabetical order, not in declaration order. ApprovalDate
		/// is written first and TypeOfContract last, and IsDirectAward, declared third, sits
		/// between InternalReport and JuryObjects.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ApprovalDate
		{
			get { return _approvalDate; }
			set { _approvalDate = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<decimal> AwardValue
		{
			get { return _awardValue; }
			set { _awardValue = value; }
		}

		/// <summary>
		/// Nullable bool: absent means unknown, not false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsDirectAward
		{
			get { return _isDirectAward; }
			set { _isDirectAward = value; }
		}

		/// <summary>
		/// Required although it is a comment field: a message without the element is rejected.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string AwardComments
		{
			get { return _awardComments; }
			set { _awardComments = value; }
		}


		/// <summary>
		/// Nullable enum: an absent element gives null, which is distinct from every enum value.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<AwardStateEnumDataContract> AwardState
		{
			get { return _awardState; }
			set { _awardState = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<AwardTypeEnumDataContract> AwardType
		{
			get { return _awardType; }
			set { _awardType = value; }
		}

		/// <summary>
		/// Required string; presence is enforced, but nothing in this class checks the content.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string AwardUniqueIdentifier
		{
			get { return _awardUniqueIdentifier; }
			set { _awardUniqueIdentifier = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<decimal> BasePrice
		{
			get { return _basePrice; }
			set { _basePrice = value; }
		}

		/// <summary>
		/// Required even though it is a non-nullable bool with a usable default.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool CreatedFromComparativeMap
		{
			get { return _createdFromComparativeMap; }
			set { _createdFromComparativeMap = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> CreationDate
		{
			get { return _creationDate; }
			set { _creationDate = value; }
		}

		[DataMember(IsRequired = true)]
		public string DossierReference
		{
			get { return _dossierReference; }
			set { _dossierReference = value; }
		}

		[DataMember(IsRequired = true)]
		public string DossierTitle
		{
			get { return _dossierTitle; }
			set { _dossierTitle = value; }
		}

		[DataMember(IsRequired = true)]
		public string EProcurementProfile
		{
			get { return _eProcurementProfile; }
			set { _eProcurementProfile = value; }
		}

		/// <summary>
		/// Optional list held directly; the report properties below wrap the same list type one
		/// level deeper.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationCUDListDataContract InternalDocuments
		{
			get { return _internalDocuments; }
			set { _internalDocuments = value; }
		}

		[DataMember(IsRequired = false)]
		public AwardsObjectDocumentResponseDataContract InternalReport
		{
			get { return _internalReport; }
			set { _internalReport = value; }
		}

		[DataMember(IsRequired = false)]
		public AwardsObjectDocumentResponseDataContract PreliminaryReport
		{
			get { return _preliminaryReport; }
			set { _preliminaryReport = value; }
		}

		[DataMember(IsRequired = false)]
		public AwardsObjectDocumentResponseDataContract FinalReport
		{
			get { return _finalReport; }
			set { _finalReport = value; }
		}

		[DataMember(IsRequired = true)]
		public string LegalFramework
		{
			get { return _legalFramework; }
			set { _legalFramework = value; }
		}

		/// <summary>
		/// Optional nested CUD list; null when the element is omitted.
		/// </summary>
		[DataMember(IsRequired = false)]
		public JuryObjectCUDListDataContract JuryObjects
		{
			get { return _juryObjects; }
			set { _juryObjects = value; }
		}

		[DataMember(IsRequired = true)]
		public string MainCategoryCode
		{
			get { return _mainCategoryCode; }
			set { _mainCategoryCode = value; }
		}

		[DataMember(IsRequired = true)]
		public string MainSite
		{
			get { return _mainSite; }
			set { _mainSite = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntity
		{
			get { return _managingEntity; }
			set { _managingEntity = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityAddress
		{
			get { return _managingEntityAddress; }
			set { _managingEntityAddress = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityEmail
		{
			get { return _managingEntityEmail; }
			set { _managingEntityEmail = value; }
		}

		[DataMember(IsRequired = true)]
		public string ManagingEntityPhone
		{
			get { return _managingEntityPhone; }
			set { _managingEntityPhone = value; }
		}

		[DataMember(IsRequired = true)]
		public string OperationName
		{
			get { return _operationName; }
			set { _operationName = value; }
		}

		/// <summary>
		/// Required int; the element must appear even when the value is 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ProcedureRequestState
		{
			get { return _procedureRequestState; }
			set { _procedureRequestState = value; }
		}

		/// <summary>
		/// Optional nested lot list; null when the element is absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotObjectCUDListDataContract LotObjects
		{
			get { return _lotObjects; }
			set { _lotObjects = value; }
		}

		[DataMember(IsRequired = true)]
		public string TypeOfContract
		{
			get { return _typeOfContract; }
			set { _typeOfContract = value; }
		}
		/// <summary>
		/// Not a data member; it holds unrecognised elements so they are written back when the
		/// object is serialized again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
		  	get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	#region Define Data Contracts to use in web service methods

	/// <summary>
	/// Sets the wire name to "AwardsObjectResponseCreate".
	/// </summary>
	[Serializable]
	[DataContract(Name = "AwardsObjectResponseCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectResponseCreateDataContract : Generated.AwardsObjectResponseCreateDataContractGenerated { }

	#endregion

}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	#region Define collection to use in XML

	/// <summary>
	/// Closes the generic CUD list over the award response create and update contracts and declares
	/// no members.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectResponseCUDListDataContract : CUDListExternalIntegrationDataContract<AwardsObjectResponseCreateDataContract, AwardsObjectResponseUpdateDataContract>
	{
	}

	#endregion
}
