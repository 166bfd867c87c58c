/*
 * Base of AdminIpsSearchRequestMessage. It adds the search parameters to
 * RequestMessageDataContract and sends them as the message body. The derived class repeats the
 * three constructors and forwards to these, which in turn forward to the base class unchanged.
 * Nothing is validated, so a message with null QueryParameters can be built and sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class AdminIpsSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member QueryParameters
		/// </summary>
		private AdminIpsSearchQueryParametersDataContract _queryParameters;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		/// <summary>
		/// Protected, so only derived classes can create an instance without a caller or request
		/// info.
		/// </summary>
		protected AdminIpsSearchRequestMessageGenerated() : base()
		{
		}
		
		public AdminIpsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public AdminIpsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Sent as the single message body member. Null is stored without any check.
			/// </summary>
			[MessageBodyMember]
			public AdminIpsSearchQueryParametersDataContract QueryParameters
			{
				get
				{
					return this._queryParameters;
				}
				set
				{
					this._queryParameters = value;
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
