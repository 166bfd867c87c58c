/*
 * Response message for FrameworkAgreementPointItemGetById. It returns at most one item in
 * QueryResult, which stays null until the sender assigns it.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetById.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// A single item rather than a list, typed as the derived
		/// FrameworkAgreementPointItemDataContract.
		/// </summary>
		private FrameworkAgreementPointItemDataContract queryResultField;
						
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[MessageBodyMember()]
		public FrameworkAgreementPointItemDataContract QueryResult
		{
			get { return this.queryResultField; }
			set { this.queryResultField = value; }
		}

		/// <summary>
		/// Implementation of the IExtensibleDataObject interface.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this.extensionDataField; }
			set { this.extensionDataField = value; }
		}
	}
}
