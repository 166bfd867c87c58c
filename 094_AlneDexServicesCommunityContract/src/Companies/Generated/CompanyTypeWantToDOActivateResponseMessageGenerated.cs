// kate: indent-mode cstyle; space-indent on; indent-width 0; replace-trailing-space-save on;

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyTypeWantToDOActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime formatter serialization; it only backs the
		/// ExtensionData property below.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Satisfies IExtensibleDataObject. It has no MessageBodyMember, so it is not written as a
		/// message part, and this response adds no body member of its own.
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
