/*
 * Reply message whose body is a single supplier warranties object, answering the warranty anchor
 * and contract identifier request. The derived class in the parent namespace adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private SupplierWarrantiesDataContract _queryResult;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessageGenerated()
		{
		}

		/// <summary>
		/// Null until the service assigns it, so a reply without a warranty carries no value here.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public SupplierWarrantiesDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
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
