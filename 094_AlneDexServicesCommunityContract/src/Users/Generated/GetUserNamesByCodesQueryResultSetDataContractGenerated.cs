/*
 * Defines one row of a user-names-by-codes reply, pairing a user code with its display name. The
 * reply message carries a list of the hand-written subclass of this type.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.alnedex.example/community/Users")]
	public class GetUserNamesByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private string _userCode;
		private string _displayName;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// No Order is set, so members are written alphabetically within this type and DisplayName
		/// goes out before UserCode. Both are required, and reading fails if either is absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get
			{
				return _userCode;	
			}
			set
			{
				_userCode = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string DisplayName
		{
			get
			{
				return _displayName;	
			}
			set
			{
				_displayName = value;
			}
		}
		/// <summary>
		/// Filled on read with elements this contract does not know and re-emitted on write, so
		/// they are kept across a round trip.
		/// </summary>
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
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
