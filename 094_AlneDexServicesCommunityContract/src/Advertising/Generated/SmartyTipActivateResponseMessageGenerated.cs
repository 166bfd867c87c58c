/*
 * Message contract for the reply to a tip activation. Beyond the base response type, it adds only
 * the IExtensibleDataObject holder, where a serializer can keep elements it does not recognise.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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
