#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Type that defines the available fields to be updated/created into the PageRedirection object.
	/// 
	/// Defines a redirection used to redirect users to a url
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class PageRedirectionCreateDataContractGenerated 
		: EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// Every member is required, so a create request always carries Id and Canceled even when
		/// the caller leaves them at 0 and false.
		/// </summary>
		private string _title;
		[
			DataMember(IsRequired=true)
		]
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Both bounds are required, and nothing here checks that ActiveFrom comes before
		/// ActiveUntil; an unset DateTime is sent as DateTime.MinValue.
		/// </summary>
		private System.DateTime _activeFrom;
		[
			DataMember(IsRequired=true)
		]
		public System.DateTime ActiveFrom
		{
			get { return _activeFrom; }
			set { _activeFrom = value; }
		}
		private System.DateTime _activeUntil;
		[
			DataMember(IsRequired=true)
		]
		public System.DateTime ActiveUntil
		{
			get { return _activeUntil; }
			set { _activeUntil = value; }
		}
		/// <summary>
		/// A required enum member; if the value sent is not defined in the receiver's enum,
		/// deserialization fails.
		/// </summary>
		private RecurrenceTypeDataContract _recurrence;
		[
			DataMember(IsRequired=true)
		]
		public RecurrenceTypeDataContract Recurrence
		{
			get { return _recurrence; }
			set { _recurrence = value; }
		}
		private RedirectionScopeTypeDataContract _redirectionScope;
		[
			DataMember(IsRequired=true)
		]
		public RedirectionScopeTypeDataContract RedirectionScope
		{
			get { return _redirectionScope; }
			set { _redirectionScope = value; }
		}
		private bool _canceled;
		[
			DataMember(IsRequired=true)
		]
		public bool Canceled
		{
			get { return _canceled; }
			set { _canceled = value; }
		}
		private long _id;
		[
			DataMember(IsRequired=true)
		]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		public PageRedirectionCreateDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Type that defines the available fields to be updated/created into the PageRedirection object.
	/// 
	/// Defines a redirection used to redirect users to a url
	/// </summary>
	[
		Serializable(), 
		DataContract(Name = "PageRedirectionCreate", Namespace = "http://www.portal.example/community/Tendering")
	]
	public class PageRedirectionCreateDataContract : Generated.PageRedirectionCreateDataContractGenerated
	{
		#region Constructors
		
		public PageRedirectionCreateDataContract()
			: base()
		{
		}
		#endregion Constructors
	}

	/// <summary>
	/// Type that defines the available datacontracts that will be part of the CUDListDataContract.
	/// 
	/// Defines a redirection used to redirect users to a url
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class PageRedirectionCUDListDataContract
		: CUDListDataContract<PageRedirectionCreateDataContract, PageRedirectionUpdateDataContract>
	{
		#region Constructors

		/// <summary>
		/// Groups creates and updates of redirections into one list, with the update type given as
		/// the second type argument.
		/// </summary>
		public PageRedirectionCUDListDataContract()
			: base()
		{
		}
		#endregion Constructors
	}
}
