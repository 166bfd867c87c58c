/*
 * Response message for FrameworkAgreementPointItemGetByUniqueIdentifier, shaped like the GetById
 * response. QueryResult holds one item and stays null until assigned.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetByUniqueIdentifier.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// A single derived FrameworkAgreementPointItemDataContract, not a list.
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
