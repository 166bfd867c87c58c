/*
 * Request that asks for one blocking policy by Id. An optional GetAuditFields flag travels beside
 * the Id. Both values are separate message body members on top of RequestMessageDataContract. The
 * three constructors forward to the base class unchanged, and no value is validated here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class BlockingPolicyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member Id
		/// </summary>
		private long _id;
	
		/// <summary>
		///	The member GetAuditFields
		/// </summary>
		private Nullable<bool> _getAuditFields;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		/// <summary>
		/// Protected, so outside code has to use a constructor that takes a caller or request info.
		/// </summary>
		protected BlockingPolicyGetByIdRequestMessageGenerated() : base()
		{
		}
		
		public BlockingPolicyGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public BlockingPolicyGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// A long cannot be null, so an Id that is never assigned is sent as 0.
			/// </summary>
			[MessageBodyMember]
			public long Id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			/// <summary>
			/// Has three distinct states the receiver can tell apart: null when no value was given,
			/// and true or false when one was.
			/// </summary>
			[MessageBodyMember]
			public Nullable<bool> GetAuditFields
			{
				get
				{
					return this._getAuditFields;
				}
				set
				{
					this._getAuditFields = value;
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
