/*
 * Carries the request for execution plans of one contract detail: a required long ContractDetailId
 * and two nullable longs, StartIdx and EndIdx, all as message body members. Caller details go
 * through the public constructors to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractExecutionPlansByContractDetailIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetContractExecutionPlansByContractDetailIdRequestMessageGenerated() { }
		public GetContractExecutionPlansByContractDetailIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }
		public GetContractExecutionPlansByContractDetailIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }


		/// <summary>
		/// A plain long, so an id never set is sent as 0, not as an absent value.
		/// </summary>
		private long _contractDetailId;
		/// <summary>
		/// Nullable, so null stays distinct from 0, and the setters store either without checking
		/// that one is below the other.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public long ContractDetailId
		{
			get
			{

				return this._contractDetailId;
			}

			set
			{

				this._contractDetailId = value;
			}
		}


		[MessageBodyMember]
		public Nullable<long> StartIdx
		{
			get
			{

				return this._startIdx;
			}

			set
			{

				this._startIdx = value;
			}
		}


		[MessageBodyMember]
		public Nullable<long> EndIdx
		{
			get
			{

				return this._endIdx;
			}

			set
			{

				this._endIdx = value;
			}
		}


		/// <summary>
		/// Left out of the message body because it has no MessageBodyMember attribute.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
