/*
 * Defines the WCF message contract for a request to deactivate general configurations, with the
 * same shape as the activate request. Its one body member lists the target configurations by
 * entity id. The public constructors forward caller or request info to RequestMessageDataContract.
 * The protected parameterless one stays available to subclasses.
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
	public class GeneralConfigurationDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject // SDP sendReceive
	{
		/// <summary>
		/// The same reference is stored and returned, so a caller that changes the list after
		/// setting it changes what this request holds.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _generalConfigurationsToDeactivate;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	// SDP comment BEGIN auto-generated-constructor-protected
		protected GeneralConfigurationDeactivateRequestMessageGenerated() {}
		public GeneralConfigurationDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public GeneralConfigurationDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	// SDP comment END auto-generated-constructor-protected
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord GeneralConfigurationsToDeactivate
		{
			get
			{
				return _generalConfigurationsToDeactivate;
			}
			set
			{
				_generalConfigurationsToDeactivate = value;
			}
		}


		/// <summary>
		/// Carries members not declared here through IExtensibleDataObject, so they survive a round
		/// trip.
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
