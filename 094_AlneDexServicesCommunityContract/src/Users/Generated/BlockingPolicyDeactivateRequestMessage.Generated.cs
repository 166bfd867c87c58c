/*
 * Base of BlockingPolicyDeactivateRequestMessage. It holds one body member, an
 * EntityIdListDataRecord naming the blocking policies to deactivate, on top of
 * RequestMessageDataContract. The three constructors forward to the base class unchanged. The list
 * is not checked here, so a null list, an empty list or repeated ids are passed on as sent.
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
	public partial class BlockingPolicyDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member BlockingPolicysToDeactivate
		/// </summary>
		private EntityIdListDataRecord _blockingPolicysToDeactivate;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		/// <summary>
		/// Protected, so outside code has to supply a request caller or request info.
		/// </summary>
		protected BlockingPolicyDeactivateRequestMessageGenerated() : base()
		{
		}
		
		public BlockingPolicyDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public BlockingPolicyDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// LIST containing blocking policies to deactivate.
			/// </summary>
			[MessageBodyMember]
			public EntityIdListDataRecord BlockingPolicysToDeactivate
			{
				get
				{
					return this._blockingPolicysToDeactivate;
				}
				// Keeps the reference it is given. Later changes to that list object show up
				// through this property.
				set
				{
					this._blockingPolicysToDeactivate = value;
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
