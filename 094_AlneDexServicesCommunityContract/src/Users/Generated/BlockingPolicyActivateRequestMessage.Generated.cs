/*
 * Base of BlockingPolicyActivateRequestMessage. It holds one body member, an
 * EntityIdListDataRecord naming the blocking policies to activate, on top of
 * RequestMessageDataContract. The three constructors forward to the base class. The list is not
 * checked here, so null or empty lists and repeated ids reach the service as sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class BlockingPolicyActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member BlockingPolicysToActivate
		/// </summary>
		private EntityIdListDataRecord _blockingPolicysToActivate;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		/// <summary>
		/// Protected, so outside code has to go through a constructor that takes a caller or
		/// request info.
		/// </summary>
		protected BlockingPolicyActivateRequestMessageGenerated() : base()
		{
		}
		
		public BlockingPolicyActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public BlockingPolicyActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// LIST containing blocking policies to activate.
			/// </summary>
			[MessageBodyMember]
			public EntityIdListDataRecord BlockingPolicysToActivate
			{
				get
				{
					return this._blockingPolicysToActivate;
				}
				// Keeps the reference it is given. Later changes to that list object are visible
				// through this property.
				set
				{
					this._blockingPolicysToActivate = value;
				}
			}
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			// Stores the extension data object as given. Null is accepted.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
