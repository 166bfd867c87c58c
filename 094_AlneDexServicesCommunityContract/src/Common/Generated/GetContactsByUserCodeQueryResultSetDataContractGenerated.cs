/*
 * Holds one contact record for the contacts-by-user-code query: names, postal address, phone, fax,
 * email and identity-card details. It is serialized under the community Common contract namespace.
 * The subclass GetContactsByUserCodeQueryResultSetDataContract gives it its wire name, and
 * GetContactsByUserCodeResponseMessageGenerated returns one instance of that subclass as its
 * QueryResult. Every member except IDCardTypeOfDocumentId is required on the wire.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// [Serializable] allows formatter-based serialization of the fields, while [DataContract]
	/// drives DataContractSerializer, which writes only the properties marked DataMember below.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Common")]
	public class GetContactsByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Private Members
		/// <summary>
		/// Backing fields for the data members below. No setter checks or normalizes anything, so
		/// each stores whatever it receives.
		/// </summary>
		private string _completeName;
		private string _displayName;
		private string _streetAddress;
		private string _zipCode;
		private string _state;
		private string _countryCode;
		private string _phoneNumber;
		private string _faxNumber;
		private string _emailAddress;
		private string _iDCardNumber;
		/// <summary>
		/// A data contract from the Users namespace, written as a nested element; a null value is
		/// sent as nil.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.IDCardTypeDataContract _iDCardType;
		private System.DateTime _iDCardIssueDate;
		private System.DateTime _iDCardExpireDate;
		private string _iDCardIssueLocation;
		private System.Nullable<long> _iDCardTypeOfDocumentId;
        #endregion
        #region Data Members
		/// <summary>
		/// IsRequired=true makes DataContractSerializer throw when this element is missing from
		/// incoming XML. A null string is still written as a nil element, so required does not mean
		/// non-null.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string CompleteName
		{
			get { return this._completeName; }
            set { this._completeName = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string DisplayName
		{
			get { return this._displayName; }
            set { this._displayName = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string StreetAddress
		{
			get { return this._streetAddress; }
            set { this._streetAddress = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ZipCode
		{
			get { return this._zipCode; }
            set { this._zipCode = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string State
		{
			get { return this._state; }
            set { this._state = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string CountryCode
		{
			get { return this._countryCode; }
            set { this._countryCode = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string PhoneNumber
		{
			get { return this._phoneNumber; }
            set { this._phoneNumber = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string FaxNumber
		{
			get { return this._faxNumber; }
            set { this._faxNumber = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string EmailAddress
		{
			get { return this._emailAddress; }
            set { this._emailAddress = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string IDCardNumber
		{
			get { return this._iDCardNumber; }
            set { this._iDCardNumber = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Community.Contracts.Users.IDCardTypeDataContract IDCardType
		{
			get { return this._iDCardType; }
            set { this._iDCardType = value; }
		}
		
		/// <summary>
		/// DateTime is a value type, so an issue date that was never set goes out as
		/// DateTime.MinValue rather than being left out.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime IDCardIssueDate
		{
			get { return this._iDCardIssueDate; }
            set { this._iDCardIssueDate = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime IDCardExpireDate
		{
			get { return this._iDCardExpireDate; }
            set { this._iDCardExpireDate = value; }
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string IDCardIssueLocation
		{
			get { return this._iDCardIssueLocation; }
            set { this._iDCardIssueLocation = value; }
		}
		
		/// <summary>
		/// The only optional member. When the element is absent the property stays null, and a null
		/// value is still written as nil because EmitDefaultValue keeps its default.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> IDCardTypeOfDocumentId
		{
			get { return this._iDCardTypeOfDocumentId; }
            set { this._iDCardTypeOfDocumentId = value; }
		}
		
		/// <summary>
		/// NonSerialized keeps this field out of [Serializable]-style formatting.
		/// DataContractSerializer instead stores incoming elements it does not recognise here
		/// through IExtensibleDataObject, so they survive a round trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
        #endregion
	}
}
