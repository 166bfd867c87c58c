/*
 * Base response message for activation. It adds no body members, so callers receive only what
 * ResponseMessageDataContract carries.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
	public class AdministrativeDossierTemplateActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Not a message member, so this slot is never sent on the wire.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
