/*
 * Generated base of the paged query request for acquisitions and needs by APPId. Only APPId is a
 * plain long. The start and end indexes, the ordering choice and the audit-fields flag are
 * nullable, so the receiver can tell a value left unset (null) from one the caller supplied. All
 * members are plain field-backed body members with no range checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessageGenerated : RequestMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _aPPId;

		/// <summary>
		/// No check ties this value to _endIdx, so a start greater than the end passes through
		/// unchanged.
		/// </summary>
		private Nullable<long> _startIdx;

		private Nullable<long> _endIdx;

		/// <summary>
		/// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or
		/// enum.
		/// </summary>
		private Nullable<AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract> _orderParam;

		private Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessageGenerated()
		{
		}

		public GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
