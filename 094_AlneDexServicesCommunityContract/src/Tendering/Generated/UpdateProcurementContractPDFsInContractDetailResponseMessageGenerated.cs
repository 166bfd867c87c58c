/*
 * Defines the reply to the contract-detail document update; it declares no body members of its
 * own, only the extension data holder.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdateProcurementContractPDFsInContractDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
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
