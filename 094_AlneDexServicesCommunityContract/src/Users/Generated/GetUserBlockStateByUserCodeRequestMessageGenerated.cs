/*
 * Request message that sends one user code for the block-state lookup as its only body part.
 * Instances are built through the base RequestMessageDataContract with an IRequestCaller or a
 * RequestMessageInfo. The parameterless constructor is protected, so only subclasses can reach it.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserBlockStateByUserCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// The code is not checked here, so a null or empty user code is passed on unchanged.
		/// </summary>
		private string	 _userCode;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		protected GetUserBlockStateByUserCodeRequestMessageGenerated()
		{
		}
		public GetUserBlockStateByUserCodeRequestMessageGenerated ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserBlockStateByUserCodeRequestMessageGenerated ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
