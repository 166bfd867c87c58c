using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A data contract related to a Market.
	///
	/// <p> Description: Market </p>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
						 System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// The Market Name
		/// </summary>
		private string _name;

		/// <summary>
		/// The Market Description
		/// </summary>
		private string _description;

		/// <summary>
		/// Does the Market cover the whole world
		/// </summary>
		private bool _worldWide;

		/// <summary>
		/// The Market's default legal framework need unique identification.
		/// </summary>
		private string _defaultLegalFrameworkUID;

		/// <summary>
		/// The responsible user's ID for this Market
		/// </summary>
		private Nullable<long> _responsibleUserId;

		/// <summary>
		/// The Market Technical Support Contact
		/// </summary>
		private Community.Contracts.Common.ContactDataContract _technicalSupportContact;

		/// <summary>
		/// The Market Operational Support Contact
		/// </summary>
		private Community.Contracts.Common.ContactDataContract _operationalSupportContact;

		/// <summary>
		/// The list of Countries associated with this Market
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.MarketCountryCUDListDataContract _countries;

		/// <summary>
		/// The Market's default skin ID
		/// </summary>
		private Nullable<long> _defaultSkinId;

		/// <summary>
		/// The Market's ID.
		/// </summary>
		private long _id;

		/// <summary>
		/// The Markets' State.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

		/// <summary>
		/// The Market's Code.
		/// </summary>
		private string _code;

		#region filtering properties - accessors

		/// <summary>
		/// Required; a message without Name is rejected when read, though an empty string still
		/// passes.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{ get { return this._name; } set { this._name = value; } }

		[DataMember(IsRequired = false)]
		public string Description
		{ get { return this._description; } set { this._description = value; } }

		/// <summary>
		/// Required, so a missing value cannot quietly become false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool WorldWide
		{ get { return this._worldWide; } set { this._worldWide = value; } }

		/// <summary>
		/// Required string; only its presence is enforced, not its format.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultLegalFrameworkUID
		{ get { return this._defaultLegalFrameworkUID; } set { this._defaultLegalFrameworkUID = value; } }

		/// <summary>
		/// Optional; null and a real id are different values, and neither 0 nor any other number
		/// stands in for "none".
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ResponsibleUserId
		{ get { return this._responsibleUserId; } set { this._responsibleUserId = value; } }

		[DataMember(IsRequired = false)]
		public Community.Contracts.Common.ContactDataContract TechnicalSupportContact
		{ get { return this._technicalSupportContact; } set { this._technicalSupportContact = value; } }

		[DataMember(IsRequired = false)]
		public Community.Contracts.Common.ContactDataContract OperationalSupportContact
		{ get { return this._operationalSupportContact; } set { this._operationalSupportContact = value; } }

		/// <summary>
		/// Country create, update and delete list; null means the countries are not part of this
		/// update.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Administration.MarketCountryCUDListDataContract Countries
		{ get { return this._countries; } set { this._countries = value; } }

		/// <summary>
		/// Optional default skin; null leaves it unset.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> DefaultSkinId
		{ get { return this._defaultSkinId; } set { this._defaultSkinId = value; } }

		/// <summary>
		/// Required non-nullable id; the market to update is found by this value, not by Code.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{ get { return this._id; } set { this._id = value; } }

		/// <summary>
		/// Required and not nullable, unlike the search filters, so every update carries an
		/// explicit state.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{ get { return this._activationState; } set { this._activationState = value; } }

		/// <summary>
		/// Optional on update, unlike Id.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Code
		{ get { return this._code; } set { this._code = value; } }
		#endregion

		#region Versioning

		/// <summary>
		/// The version of this Market
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// Required in order to use serialization
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Keeps unknown members so newer fields survive a read-modify-write round trip.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		/// <summary>
		/// Required version of the market as the caller read it; whether a mismatch is rejected is
		/// up to the service.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value; } }

		#endregion
	}
}
