/*
 * Response message with no body members of its own, so the activation reply carries only what
 * ResponseMessageDataContract defines.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemActivateResponseMessage
	[MessageContract()]
	public class TypeOfDocumentItemActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// ExtensionData has no message attribute, so no message part maps to it and it is not
		/// written.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
