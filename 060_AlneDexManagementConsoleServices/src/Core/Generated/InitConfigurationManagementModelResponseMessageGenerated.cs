/*
 * Response to the configuration-management model request, whose only body member of its own is a
 * nullable Dummy value on top of the base response contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core.Generated
{
		[MessageContract]
		public class InitConfigurationManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
				private System.Nullable<long> _dummy;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				/// <summary>
				/// A message body part; being nullable, it stays null unless set.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<long> Dummy
				{
						get
						{
								return this._dummy;
						}
						set
						{
								this._dummy = value;
						}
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
