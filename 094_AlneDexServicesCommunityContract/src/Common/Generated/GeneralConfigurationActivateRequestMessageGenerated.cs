/*
 * Defines the WCF message contract for a request to activate general configurations, naming them
 * by entity id in the message body. Constructors that take an IRequestCaller or RequestMessageInfo
 * hand it to RequestMessageDataContract. The protected parameterless one is left to subclasses, so
 * outside code must supply one of the two.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[MessageContract]
	public class GeneralConfigurationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject // SDP sendReceive
	{
		/// <summary>
		/// The setter stores the given list reference as it is, with no copy and no null check, so
		/// later changes to that list show through this property.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _generalConfigurationsToActivate;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	// SDP comment BEGIN auto-generated-constructor-protected
		protected GeneralConfigurationActivateRequestMessageGenerated() {}
		public GeneralConfigurationActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GeneralConfigurationActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	// SDP comment END auto-generated-constructor-protected
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord GeneralConfigurationsToActivate
		{
			get
			{
				return _generalConfigurationsToActivate;
			}
			set
			{
				_generalConfigurationsToActivate = value;
			}
		}


		/// <summary>
		/// Keeps unknown incoming elements for IExtensibleDataObject, so extra data from a newer
		/// sender is not lost on a round trip.
		/// </summary>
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
