/*
 * Response message for FrameworkAgreementPointItemGetAll, built on ResponseMessageDataContract.
 * Its one body member, QueryResult, is a list of FrameworkAgreementPointItemDataContract. The
 * property is a plain pass-through, so QueryResult stays null until the sender assigns a list.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Message Contract que representa o Response Message da Operação FrameworkAgreementPointItemGetAll.
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPointItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
		/// <summary>
		/// Typed with the derived item contract rather than the generated base, so each entry
		/// deserializes as FrameworkAgreementPointItemDataContract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemDataContract> queryResultField;
						
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemDataContract> QueryResult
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
