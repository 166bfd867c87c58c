/*
 * Defines the request that attaches two documents to a procurement contract's detail. The contract
 * is named by a unique identifier string, and both documents are DocumentDataContract values from
 * the common documents library, reached through the MR alias. The three properties are message
 * body elements; none is checked here, so either document may be null when sent. ExtensionData
 * carries no body attribute and is not written.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	using MR=Fenlalio.CommonLibrary.Services.Contracts.Documents;
	
	[MessageContract()]
	public class UpdateProcurementContractPDFsInContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Contract is addressed by a string identifier, not by a numeric id.
		/// </summary>
		private string _procurementContractUniqueIdentifier;
		
		private MR.DocumentDataContract _contractConfirmedDocument;
		
		private MR.DocumentDataContract _contractInExecutionDocument;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected default constructor chains to the base; public construction needs an
		/// IRequestCaller or a RequestMessageInfo, each handed straight to the base constructor.
		/// </summary>
		protected UpdateProcurementContractPDFsInContractDetailRequestMessageGenerated() : 
				base()
		{
		}
		
		public UpdateProcurementContractPDFsInContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateProcurementContractPDFsInContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember()]
		public MR.DocumentDataContract ContractConfirmedDocument
		{
			get
			{
				return this._contractConfirmedDocument;
			}
			set
			{
				this._contractConfirmedDocument = value;
			}
		}
		
		[MessageBodyMember()]
		public MR.DocumentDataContract ContractInExecutionDocument
		{
			get
			{
				return this._contractInExecutionDocument;
			}
			set
			{
				this._contractInExecutionDocument = value;
			}
		}
		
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
