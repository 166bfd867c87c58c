using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

// SDP comment BEGIN auto-generated-namespace
// SDP comment END auto-generated-namespace

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[MessageContract]
	public class GeneralConfigurationActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The response has no body of its own; success or failure is carried by the base response
		/// type.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
