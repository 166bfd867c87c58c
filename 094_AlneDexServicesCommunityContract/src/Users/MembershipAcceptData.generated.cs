/*
 * Declares the messages for accepting memberships. The request carries two lists of Int64 values.
 * The response generated class declares no body members of its own, so apart from what its
 * ResponseMessageDataContract base carries, it conveys only preserved unknown elements. Both
 * messages follow the Generated partial base pattern and implement IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
	
	#region Data Contracts
	#endregion //Data Contracts
	#region Message Contracts
	namespace Generated
	{
	/// <summary>
	/// MembershipAcceptRequestMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class MembershipAcceptRequestMessageGenerated : RequestMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// Two separate lists of the same element type. Nothing here requires them to match in
		/// length or content, and either one may be null.
		/// </summary>
		private CustomListDataContract<System.Int64> _membershipsToAccept;
		private CustomListDataContract<System.Int64> _membershipsIdToAccept;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Protected, so code outside the hierarchy must pass an IRequestCaller or a
		/// RequestMessageInfo, which the base class receives unchanged.
		/// </summary>
		protected MembershipAcceptRequestMessageGenerated()
		{
		}
		public MembershipAcceptRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public MembershipAcceptRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		/// <summary>Property that gets/sets the MembershipsToAccept.</summary>
		[MessageBodyMember]
		public CustomListDataContract<System.Int64> MembershipsToAccept
		{
			get
			{
				return _membershipsToAccept;
			}
			set
			{
				_membershipsToAccept = value;
			}
		}
		/// <summary>Property that gets/sets the MembershipsIdToAccept.</summary>
		[MessageBodyMember]
		public CustomListDataContract<System.Int64> MembershipsIdToAccept
		{
			get
			{
				return _membershipsIdToAccept;
			}
			set
			{
				_membershipsIdToAccept = value;
			}
		}
		/// <summary>
		/// Captures request elements beyond the two lists so they are written back on
		/// re-serialization.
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
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// MembershipAcceptRequestMessage Class.
	/// </summary>
	[MessageContract]
	public partial class MembershipAcceptRequestMessage : Generated.MembershipAcceptRequestMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Constructors
		protected MembershipAcceptRequestMessage()
		{
		}
		/// <summary>
		/// Forwards to the Generated base, because constructors are not inherited by the unsuffixed
		/// subclass.
		/// </summary>
		public MembershipAcceptRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public MembershipAcceptRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// MembershipAcceptResponseMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class MembershipAcceptResponseMessageGenerated : ResponseMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// The only field in the response. With no body members declared here, any unknown elements
		/// in a reply are still captured for round-tripping.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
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
		#endregion //Public Properties
	}
	}
	#endregion //Message Contracts
}
