/*
 * Request message for a supplier warranty looked up by a warranty anchor id and a contract
 * identifier string, with a buyer-side flag and an optional audit-fields flag as separate body
 * members. It has the same shape as the invoice request, with the anchor id in place of the
 * payment id. Callers use a public constructor taking a request caller or request info, which goes
 * to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// An int that defaults to 0 when never assigned, so an unset anchor id can't be detected
		/// from its value.
		/// </summary>
		private int _warrantyAnchorId;
		private string _contractUniqueIdentifier;
		/// <summary>
		/// A plain bool with only two states, so an unset value reads as false.
		/// </summary>
		private bool _isBuyerSide;
		/// <summary>
		/// Nullable, so null stands for not specified and stays separate from false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[System.ServiceModel.MessageBodyMember()]
		    public int WarrantyAnchorId
		{
			get
			{
				return this._warrantyAnchorId;
			}
			set
			{
				this._warrantyAnchorId = value;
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
