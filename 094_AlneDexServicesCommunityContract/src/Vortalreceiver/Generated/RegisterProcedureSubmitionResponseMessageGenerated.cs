/*
 * Response message for the submission registration with one bool body member, Success. Unset it is
 * false, so only an explicit true marks success. The default public constructor is used, and
 * ExtensionData stays out of the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class RegisterProcedureSubmitionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private bool _success;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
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
		#endregion Properties

	}
}
