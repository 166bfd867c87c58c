// kate: indent-mode cstyle; space-indent on; indent-width 0; replace-trailing-space-save on;

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyTypeWantToDODeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime formatter serialization.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Not a body member, so the deactivate response has no body part of its own; anything it
		/// returns comes from ResponseMessageDataContract.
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
