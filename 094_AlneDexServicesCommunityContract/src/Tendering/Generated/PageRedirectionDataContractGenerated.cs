/*
 * Describes a stored PageRedirection entity: a title, an active window from ActiveFrom to
 * ActiveUntil, a recurrence, a scope, a canceled flag and an Id. Its members match
 * PageRedirectionCreateDataContract one for one. It is still a separate contract, with the wire
 * name PageRedirection, and it is the type PageRedirectionGetByIdResponseMessage returns. Every
 * member is required, so a missing element makes deserialization throw.
 */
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
	/// Data contract for the entity PageRedirection.
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class PageRedirectionDataContractGenerated 
		: EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		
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
		/// ActiveFrom and ActiveUntil are independent values; this class does not check that
		/// ActiveFrom comes before ActiveUntil.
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
		/// Recurrence and RedirectionScope hold RecurrenceTypeDataContract and
		/// RedirectionScopeTypeDataContract values exactly as given; this class attaches no
		/// behaviour to them.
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
		/// <summary>
		/// Canceled is a required flag, so a sender must include it even when it is false.
		/// </summary>
		private bool _canceled;
		[
			DataMember(IsRequired=true)
		]
		public bool Canceled
		{
			get { return _canceled; }
			set { _canceled = value; }
		}
		/// <summary>
		/// Id is a long that stays 0 when an instance is built in code without setting it.
		/// </summary>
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
		
		/// <summary>
		/// Keeps unrecognised incoming elements for a round trip; [NonSerialized] keeps it out of
		/// [Serializable]-based formatting.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		public PageRedirectionDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Data contract for the entity PageRedirection.
	/// </summary>
	[
		Serializable(), 
		DataContract(Name = "PageRedirection", Namespace = "http://www.portal.example/community/Tendering")
	]
	public class PageRedirectionDataContract : Generated.PageRedirectionDataContractGenerated
	{
		#region Constructors
		
		public PageRedirectionDataContract()
			: base()
		{
		}
		#endregion Constructors
	}
}
