/*
 * Request message for an invoice lookup keyed by a payment id and a contract identifier string,
 * with a buyer-side flag and an optional audit-fields flag, each sent as its own body member.
 * Callers build it through one of the two public constructors, which hand a request caller or
 * request info to the base class. The parameterless constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// A plain int that defaults to 0 when never set, so an unset payment id can't be told
		/// apart from an explicit 0.
		/// </summary>
		private int _paymentId;
		private string _contractUniqueIdentifier;
		private bool _isBuyerSide;
		/// <summary>
		/// Nullable so that null, meaning not specified, stays distinct from an explicit false.
		/// IsBuyerSide has no such third state.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMember()]
		    public int PaymentId
		{
			get
			{
				return this._paymentId;
			}
			set
			{
				this._paymentId = value;
			}
		}

		[System.ServiceModel.MessageBodyMember()]
		    public string ContractUniqueIdentifier
		{
			get
			{
				return this._contractUniqueIdentifier;
			}
			set
			{
				this._contractUniqueIdentifier = value;
			}
		}

		[System.ServiceModel.MessageBodyMember()]
		    public bool IsBuyerSide
		{
			get
			{
				return this._isBuyerSide;
			}
			set
			{
				this._isBuyerSide = value;
			}
		}

		[System.ServiceModel.MessageBodyMember()]
		    public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		/// <summary>
		/// Holds data the serializer could not map to a member, so it can be sent back on. Its
		/// backing field is NonSerialized, which keeps it out of binary serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
