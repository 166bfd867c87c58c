/*
 * Response message for the block-state lookup, holding whether the user is blocked and why as two
 * separate body parts. Both are nullable, so IsBlocked can carry three states: true, false, or
 * null when no value was set. The reason can be present or absent on its own, whatever the flag
 * says.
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
	public class GetUserBlockStateByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		private bool? _isBlocked;
		/// <summary>
		/// Nothing here ties the reason to the flag, so a reason may be set while IsBlocked is
		/// false or null.
		/// </summary>
		private UserBlockReasonDataContract? _blockingReason;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public bool? IsBlocked
		{
			get
			{
				return this._isBlocked;
			}
			set
			{
				this._isBlocked = value;
			}
		}
		[ System.ServiceModel.MessageBodyMember ]
		public UserBlockReasonDataContract? BlockingReason
		{
			get
			{
				return this._blockingReason;
			}
			set
			{
				this._blockingReason = value;
			}
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
		public GetUserBlockStateByUserCodeResponseMessageGenerated()
		{
		}
	}
	#endregion
}
