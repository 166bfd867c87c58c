/*
 * Builds the request that initializes the configuration-management model. It has no body members
 * of its own, only what the RequestMessageDataContract base takes from a caller or from request
 * info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		[MessageContract]
		public class InitConfigurationManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// Protected, so outside code must pass a caller or request info; only derived
				/// classes reach this constructor.
				/// </summary>
				protected InitConfigurationManagementModelRequestMessageGenerated()
				{
						
				}
				
				public InitConfigurationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
						base(reqCaller)
				{
				}
				
				public InitConfigurationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
						base(reqInfo)
				{
				}
				
				public ExtensionDataObject ExtensionData
				{
						get
						{
								return this._extensionDataField;
						}
						set
						{
								this._extensionDataField = value;
						}
				}
		}
}
