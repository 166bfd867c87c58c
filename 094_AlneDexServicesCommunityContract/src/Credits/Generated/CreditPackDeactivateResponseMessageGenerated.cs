/*
 * Deactivation response message that declares no body members; anything it returns comes from
 * ResponseMessageDataContract. ExtensionData lacks a MessageBodyMember attribute, so it is not
 * part of the message body.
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
	public class CreditPackDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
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
