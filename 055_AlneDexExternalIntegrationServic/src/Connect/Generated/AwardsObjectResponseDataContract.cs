/*
 * Describes an award response as returned through Connect. It has the same members, types and
 * required flags as the create contract: fourteen required strings, a required bool and int, and
 * optional nullable dates, amounts, enums and nested lists. A message that omits any required
 * element fails deserialization, and an omitted optional element stays null. The subclass only
 * sets the wire name, and the Generated base class holds every member.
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
	public class AwardsObjectResponseDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nullable fields distinguish an absent element from a zero or false value.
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
		/// Non-nullable bool; false both by default and when explicitly sent as false.
		/// </summary>
		private bool _createdFromComparativeMap;
		private Nullable<DateTime> _creationDate;
		private string _dossierReference;
		private string _dossierTitle;
		private string _eProcurementProfile;
		/// <summary>
		/// Same simple document list type that each report below wraps in its Documents property.
		/// </summary>
		private DocumentSimpleExternalIntegrationCUDListDataContract _internalDocuments;
		/// <summary>
		/// The internal, preliminary and final reports all share
		/// AwardsObjectDocumentResponseDataContract.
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
		/// Plain int defaulting to 0, unlike the nullable enum fields beside it.
		/// </summary>
		private int _procedureRequestState;
		private LotObjectCUDListDataContract _lotObjects;
		private string _typeOfContract;
		/// <summary>
		/// Excluded from field-based serialization; the data contract serializer fills it via
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Written and read in alphabetical member order. For example, AwardComments precedes
		/// AwardState, AwardType, AwardUniqueIdentifier and AwardValue, and the ManagingEntity
		/// fields come before OperationName.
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
		/// Null means not stated, which is different from false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsDirectAward
		{
			get { return _isDirectAward; }
			set { _isDirectAward = value; }
		}

		/// <summary>
		/// Required: the element must be present, whatever its content.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string AwardComments
		{
			get { return _awardComments; }
			set { _awardComments = value; }
		}


		/// <summary>
		/// Optional nullable enum; an omitted element leaves null rather than any enum value.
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
		/// Required string; this class does not check that it is unique or non-empty.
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
		/// Required although a non-nullable bool already has a default.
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
		/// Optional; null when the element is absent.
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
		/// Optional jury list; stays null if not sent.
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
		/// Required int; the element must be present even for 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int ProcedureRequestState
		{
			get { return _procedureRequestState; }
			set { _procedureRequestState = value; }
		}

		/// <summary>
		/// Optional lot list, null when omitted.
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
		/// Holds elements this contract does not define, so a read-and-rewrite round trip keeps
		/// them.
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
	/// Sets the wire name to "AwardsObjectResponse" instead of the class name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "AwardsObjectResponse", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AwardsObjectResponseDataContract : Generated.AwardsObjectResponseDataContractGenerated { }

	#endregion

}
