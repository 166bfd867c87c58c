/*
 * Builds the request that initializes the dashboard model. It adds no body members and passes the
 * caller or request info through to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		[MessageContract]
		public class InitDashboardModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// Protected, so code outside the hierarchy cannot create a request without a
				/// caller or request info.
				/// </summary>
				protected InitDashboardModelRequestMessageGenerated()
				{
						
				}
				
				public InitDashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
						base(reqCaller)
				{
				}
				
				public InitDashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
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
