using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	///     Data Contract class to hold the GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet result
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Value-type fields default to 0, so a required Id, TotalDecimalPlaces or CurrentVersion
		/// that is never set still serializes as 0 rather than being reported as missing.
		/// </summary>
		private long _id;
		private string _requestName;
		private string _uniqueIdentifier;
		private string _requestReference;
		private string _description;
		private string _businessOperationName;
		/// <summary>
		/// The three dates are nullable and optional, so a missing date is sent as absent rather
		/// than as DateTime.MinValue.
		/// </summary>
		private Nullable<System.DateTime> _dueDateForReceivingReplies;
		private Nullable<System.DateTime> _requestOnlinePublishingDate;
		private Nullable<System.DateTime> _contractExecutionEndDate;
		private string _market;
		private string _procedureProfileName;
		/// <summary>
		/// Nullable so an unknown profile version differs from version 0.
		/// </summary>
		private Nullable<int> _procedureProfileVersion;
		private string _profileDocUniqueName;
		private string _managingAuthorityCompanyCode;
		/// <summary>
		/// Dates above are sent as raw DateTime values and this zone is carried beside them; any
		/// conversion between the two is left to the reader.
		/// </summary>
		private string _timeZone;
		private string _managingAuthorityName;
		private string _categoryRefDataCode;
		private string _categoryRefDataNorm;
		private string _categoryRefDataVersion;
		private string _requestType;
		private string _pPI;
		private string _procedureCountryCode;
		private string _responsibleUserCode;
		private string _questionnaireFileId;
		/// <summary>
		/// A short holds up to 32767; any limit tighter than that is not enforced here.
		/// </summary>
		private short _totalDecimalPlaces;
		private int _currentVersion;

		/// <summary>
		/// Excluded from binary serialization; data contract round trips use ExtensionData instead.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		/// <summary>
		///     Property to get/set Id
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		///     Property to get/set RequestName
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RequestName
		{
			get { return _requestName; }
			set { _requestName = value; }
		}
		/// <summary>
		///     Property to get/set UniqueIdentifier
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		/// <summary>
		///     Property to get/set RequestReference (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestReference
		{
			get { return _requestReference; }
			set { _requestReference = value; }
		}
		/// <summary>
		///     Property to get/set Description
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		///     Property to get/set BusinessOperationName
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string BusinessOperationName
		{
			get { return _businessOperationName; }
			set { _businessOperationName = value; }
		}
		/// <summary>
		///     Property to get/set DueDateForReceivingReplies (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> DueDateForReceivingReplies
		{
			get { return _dueDateForReceivingReplies; }
			set { _dueDateForReceivingReplies = value; }
		}
		/// <summary>
		///     Property to get/set RequestOnlinePublishingDate (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> RequestOnlinePublishingDate
		{
			get { return _requestOnlinePublishingDate; }
			set { _requestOnlinePublishingDate = value; }
		}
		/// <summary>
		///     Property to get/set ContractExecutionEndDate (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> ContractExecutionEndDate
		{
			get { return _contractExecutionEndDate; }
			set { _contractExecutionEndDate = value; }
		}
		/// <summary>
		///     Property to get/set Market
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Market
		{
			get { return _market; }
			set { _market = value; }
		}
		/// <summary>
		///     Property to get/set ProcedureProfileName (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureProfileName
		{
			get { return _procedureProfileName; }
			set { _procedureProfileName = value; }
		}
		/// <summary>
		///     Property to get/set ProcedureProfileVersion (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<int> ProcedureProfileVersion
		{
			get { return _procedureProfileVersion; }
			set { _procedureProfileVersion = value; }
		}
		/// <summary>
		///     Property to get/set ProfileDocUniqueName (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}
		/// <summary>
		///     Property to get/set ManagingAuthorityCompanyCode (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ManagingAuthorityCompanyCode
		{
			get { return _managingAuthorityCompanyCode; }
			set { _managingAuthorityCompanyCode = value; }
		}
		/// <summary>
		///     Property to get/set TimeZone
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string TimeZone
		{
			get { return _timeZone; }
			set { _timeZone = value; }
		}
		/// <summary>
		///     Property to get/set ManagingAuthorityName (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ManagingAuthorityName
		{
			get { return _managingAuthorityName; }
			set { _managingAuthorityName = value; }
		}
		/// <summary>
		///     Property to get/set CategoryRefDataCode (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategoryRefDataCode
		{
			get { return _categoryRefDataCode; }
			set { _categoryRefDataCode = value; }
		}
		/// <summary>
		///     Property to get/set CategoryRefDataNorm (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategoryRefDataNorm
		{
			get { return _categoryRefDataNorm; }
			set { _categoryRefDataNorm = value; }
		}
		/// <summary>
		///     Property to get/set CategoryRefDataVersion (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategoryRefDataVersion
		{
			get { return _categoryRefDataVersion; }
			set { _categoryRefDataVersion = value; }
		}
		/// <summary>
		///     Property to get/set RequestType (Optional)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string RequestType
		{
			get { return _requestType; }
			set { _requestType = value; }
		}
		/// <summary>
		///     Property to get/set PPI
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}
		/// <summary>
		///     Property to get/set ProcedureCountryCode
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCountryCode
		{
			get { return _procedureCountryCode; }
			set { _procedureCountryCode = value; }
		}
		/// <summary>
		///     Property to get/set ResponsibleUserCode
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ResponsibleUserCode
		{
			get { return _responsibleUserCode; }
			set { _responsibleUserCode = value; }
		}
		/// <summary>
		///     Property to get/set QuestionnaireFileId
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string QuestionnaireFileId
		{
			get { return _questionnaireFileId; }
			set { _questionnaireFileId = value; }
		}
		/// <summary>
		///     Property to get/set TotalDecimalPlaces
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public short TotalDecimalPlaces
		{
			get { return _totalDecimalPlaces; }
			set { _totalDecimalPlaces = value; }
		}
		/// <summary>
		///     Property to get/set CurrentVersion
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int CurrentVersion
		{
			get { return _currentVersion; }
			set { _currentVersion = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// Holds unknown elements so that fields added by a newer service version survive when this
		/// object is serialized again.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}
		#endregion
	}
}
//////////////////////////////////////////////////////////////////////////////
//                Automatically-generated File - DO NOT modify!
//                You can safely extend the class,
//                but don't forget to inherit...
//                WARNING: DOES AFFECT WEB SERVICE CONTRACT!
//////////////////////////////////////////////////////////////////////////////
