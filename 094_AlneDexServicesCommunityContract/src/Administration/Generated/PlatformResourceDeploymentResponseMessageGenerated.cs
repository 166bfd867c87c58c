using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Response Message for a PlatformResourceDeployment 
	///
	/// <p> Description: Invokes a Platform Resource Deployment</p>
	/// </summary>
	[MessageContract()]
	public class PlatformResourceDeploymentResponseMessageGenerated : ResponseMessageDataContract, 
																					 System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The response has no body members of its own; outcome and errors come only from the base
		/// type.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		//Required in order to use serialization
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{ return this._extensionDataField; }
			set
			{ this._extensionDataField = value; }
		}
	}
}
