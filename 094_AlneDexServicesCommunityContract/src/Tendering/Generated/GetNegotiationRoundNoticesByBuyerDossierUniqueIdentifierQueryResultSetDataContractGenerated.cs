#region using directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///<para> Summary of type GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract. </para>
	///</summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		#endregion
		
		#region Data Members
		/// <summary>
		/// Marked required, so the data contract serializer rejects a row without this element when
		/// reading; a null value still counts as present.
		/// </summary>
		private string _uniqueIdentifier;
		
		private string _negotiationRequestUniqueIdentifier;
		
		/// <summary>
		/// Required value type; an absent element fails deserialization, and 0 is sent, not left
		/// out, when unset.
		/// </summary>
		private int _roundNumber;
		
		private string _reference;
		
		private string _notificationMessage;
		
		/// <summary>
		/// Optional and nullable: a missing element and a null both read as no start date.
		/// </summary>
		private DateTime? _negotiationStartDate;
		
		private DateTime? _negotiationEndDate;
		
		/// <summary>
		/// Null means not stated, which is distinct from false.
		/// </summary>
		private bool? _limitRepliesToSmallCompanies;
		
		
		#endregion
		
		#region Public Properties
		/// <summary>
		///<para> Gets or sets the UniqueIdentifier property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier { get { return this._uniqueIdentifier; } set { this._uniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the NegotiationRequestUniqueIdentifier property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string NegotiationRequestUniqueIdentifier { get { return this._negotiationRequestUniqueIdentifier; } set { this._negotiationRequestUniqueIdentifier = value; } }
		
		/// <summary>
		///<para> Gets or sets the RoundNumber property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public int RoundNumber { get { return this._roundNumber; } set { this._roundNumber = value; } }
		
		/// <summary>
		///<para> Gets or sets the Reference property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string Reference { get { return this._reference; } set { this._reference = value; } }
		
		/// <summary>
		///<para> Gets or sets the NotificationMessage property. </para>
		///</summary>
		[DataMember(IsRequired=true)]
		public string NotificationMessage { get { return this._notificationMessage; } set { this._notificationMessage = value; } }
		
		/// <summary>
		///<para> Gets or sets the NegotiationStartDate property. </para>
		///</summary>
		[DataMember(IsRequired=false)]
		public DateTime? NegotiationStartDate { get { return this._negotiationStartDate; } set { this._negotiationStartDate = value; } }
		
		/// <summary>
		///<para> Gets or sets the NegotiationEndDate property. </para>
		///</summary>
		[DataMember(IsRequired=false)]
		public DateTime? NegotiationEndDate { get { return this._negotiationEndDate; } set { this._negotiationEndDate = value; } }
		
		/// <summary>
		///<para> Gets or sets the LimitRepliesToSmallCompanies property. </para>
		///</summary>
		[DataMember(IsRequired=false)]
		public bool? LimitRepliesToSmallCompanies { get { return this._limitRepliesToSmallCompanies; } set { this._limitRepliesToSmallCompanies = value; } }
		#endregion

		/// <summary>
		/// Extension data is not kept by binary serialization, even though the class is marked
		/// Serializable.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
	}
}
