/*
 * Activation response message with no body members of its own; anything it reports comes from
 * ResponseMessageDataContract. It implements IExtensibleDataObject, but ExtensionData has no
 * MessageBodyMember attribute and so does not travel in the body.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
	[MessageContract()]
	public class CreditPackActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
