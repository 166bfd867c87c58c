/*
 * Reply to a tip deactivation request. It declares no body members, so anything it reports comes
 * from the base response type; it adds only the IExtensibleDataObject holder.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		#region Public Properties

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		#endregion // Public Properties
    }
}
