using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Users;
// ReSharper disable InconsistentNaming
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Users
{
	// REQUEST BODY BEGIN
	#region Request Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicySetDefault operation (request body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicySetDefaultRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// A plain long, so an unset value is sent as 0, not omitted.
			/// </summary>
			private long _passwordPolicyId;
			/// <summary>
			/// Nullable, so three states reach the service: true, false, or absent (null). Absent
			/// is distinct from false.
			/// </summary>
			private System.Nullable<bool> _getAuditFields;
			
			#endregion //Fields
			
			
			#region Constructors

            /// <summary>
			/// Protected constructor, used by the WCF infrastructure only.
			/// Use parameter-based version when used for instantiation.
			/// </summary>
			protected PasswordPolicySetDefaultRequestMessageGenerated() {}
						
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
			/// <exception cref="VortalException">requestor reference can't be null</exception>
			public PasswordPolicySetDefaultRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
			{ }
			
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqInfo">Request info instance for original message</param>
			/// <exception cref="VortalException">request info can't be null</exception>
			public PasswordPolicySetDefaultRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
			{ }
	
			#endregion //Constructors

			#region Properties
			
			/// <summary>
			/// PasswordPolicyId
			/// </summary>
			[MessageBodyMember]			
			public long PasswordPolicyId
			{
				// Body members carry no Order, so WCF writes them alphabetically by name, not in
				// declaration order. Adding an Order later changes the wire layout.
				get 
				{
					return _passwordPolicyId;
				}
				set
				{
					_passwordPolicyId = value;
				}
			}
			
			/// <summary>
			/// GetAuditFields
			/// </summary>
			[MessageBodyMember]			
			public System.Nullable<bool> GetAuditFields
			{
				get 
				{
					return _getAuditFields;
				}
				set
				{
					_getAuditFields = value;
				}
			}
			#endregion //Properties
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
			/// <summary>
			/// This property is the IExtensibleDataObject hook. Removing it drops unknown elements
			/// sent by newer clients instead of passing them back.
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicySetDefaultRequestMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicySetDefault operation (request body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicySetDefaultRequestMessage : Generated.PasswordPolicySetDefaultRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
        /// Protected constructor, used by the WCF infrastructure only.
        /// Use parameter-based version when used for instantiation.
        /// </summary>
		protected PasswordPolicySetDefaultRequestMessage() { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
		/// <exception cref="VortalException">requestor reference can't be null</exception>
        public PasswordPolicySetDefaultRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqInfo">Request info instance for original message</param>
		/// <exception cref="VortalException">request info can't be null</exception>
		public PasswordPolicySetDefaultRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion //Constructors
    } //PasswordPolicySetDefaultRequestMessage

	#endregion //Request Message
	// REQUEST BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicySetDefault operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicySetDefaultResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// A null list and an empty list are different on the wire. Consumers should handle
			/// both.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyDataContract> _queryResult;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyDataContract> QueryResult
			{
				get 
				{
					return _queryResult;
				}
				set
				{
					_queryResult = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicySetDefaultResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicySetDefault operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicySetDefaultResponseMessage : Generated.PasswordPolicySetDefaultResponseMessageGenerated
	{	
	} //PasswordPolicySetDefaultResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END
	
	
	
	// REQUEST BODY BEGIN
	#region Request Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetMarketplaces operation (request body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetMarketplacesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// May be null when the caller sets nothing, which is distinct from an empty list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _portalIds;
			
			#endregion //Fields
			
			
			#region Constructors

            /// <summary>
			/// Protected constructor, used by the WCF infrastructure only.
			/// Use parameter-based version when used for instantiation.
			/// </summary>
			protected PasswordPolicyGetMarketplacesRequestMessageGenerated() {}
						
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
			/// <exception cref="VortalException">requestor reference can't be null</exception>
			public PasswordPolicyGetMarketplacesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
			{ }
			
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqInfo">Request info instance for original message</param>
			/// <exception cref="VortalException">request info can't be null</exception>
			public PasswordPolicyGetMarketplacesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
			{ }
	
			#endregion //Constructors

			#region Properties
			
			/// <summary>
			/// PortalIds
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PortalIds
			{
				get 
				{
					return _portalIds;
				}
				set
				{
					_portalIds = value;
				}
			}
			#endregion //Properties
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetMarketplacesRequestMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetMarketplaces operation (request body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetMarketplacesRequestMessage : Generated.PasswordPolicyGetMarketplacesRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
        /// Protected constructor, used by the WCF infrastructure only.
        /// Use parameter-based version when used for instantiation.
        /// </summary>
		protected PasswordPolicyGetMarketplacesRequestMessage() { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
		/// <exception cref="VortalException">requestor reference can't be null</exception>
        public PasswordPolicyGetMarketplacesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqInfo">Request info instance for original message</param>
		/// <exception cref="VortalException">request info can't be null</exception>
		public PasswordPolicyGetMarketplacesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion //Constructors
    } //PasswordPolicyGetMarketplacesRequestMessage

	#endregion //Request Message
	// REQUEST BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetMarketplaces operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetMarketplacesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// May be null if the service assigns nothing. Callers should not assume an empty list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceConfigurationDataContract> _marketplaces;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// Marketplaces
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceConfigurationDataContract> Marketplaces
			{
				get 
				{
					return _marketplaces;
				}
				set
				{
					_marketplaces = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetMarketplacesResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetMarketplaces operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetMarketplacesResponseMessage : Generated.PasswordPolicyGetMarketplacesResponseMessageGenerated
	{	
	} //PasswordPolicyGetMarketplacesResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END
	
	
	
	// REQUEST BODY BEGIN
	#region Request Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetPolicy operation (request body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetPolicyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// Each of the three codes is an independent string that may be null. The shown
			/// contract enforces no combination of them.
			/// </summary>
			private string _portalCode;
			private string _marketplaceCode;
			private string _companyCode;
			
			#endregion //Fields
			
			
			#region Constructors

            /// <summary>
			/// Protected constructor, used by the WCF infrastructure only.
			/// Use parameter-based version when used for instantiation.
			/// </summary>
			protected PasswordPolicyGetPolicyRequestMessageGenerated() {}
						
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
			/// <exception cref="VortalException">requestor reference can't be null</exception>
			public PasswordPolicyGetPolicyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
			{ }
			
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqInfo">Request info instance for original message</param>
			/// <exception cref="VortalException">request info can't be null</exception>
			public PasswordPolicyGetPolicyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
			{ }
	
			#endregion //Constructors

			#region Properties
			
			/// <summary>
			/// PortalCode
			/// </summary>
			[MessageBodyMember]			
			public string PortalCode
			{
				// Without an Order, these body members are serialised alphabetically by name.
				// Renaming one can reorder the message body.
				get 
				{
					return _portalCode;
				}
				set
				{
					_portalCode = value;
				}
			}
			
			/// <summary>
			/// MarketplaceCode
			/// </summary>
			[MessageBodyMember]			
			public string MarketplaceCode
			{
				get 
				{
					return _marketplaceCode;
				}
				set
				{
					_marketplaceCode = value;
				}
			}
			
			/// <summary>
			/// CompanyCode
			/// </summary>
			[MessageBodyMember]			
			public string CompanyCode
			{
				get 
				{
					return _companyCode;
				}
				set
				{
					_companyCode = value;
				}
			}
			#endregion //Properties
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetPolicyRequestMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetPolicy operation (request body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetPolicyRequestMessage : Generated.PasswordPolicyGetPolicyRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
        /// Protected constructor, used by the WCF infrastructure only.
        /// Use parameter-based version when used for instantiation.
        /// </summary>
		protected PasswordPolicyGetPolicyRequestMessage() { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
		/// <exception cref="VortalException">requestor reference can't be null</exception>
        public PasswordPolicyGetPolicyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqInfo">Request info instance for original message</param>
		/// <exception cref="VortalException">request info can't be null</exception>
		public PasswordPolicyGetPolicyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion //Constructors
    } //PasswordPolicyGetPolicyRequestMessage

	#endregion //Request Message
	// REQUEST BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetPolicy operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetPolicyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// These are plain ints. An unset response sends 0 for each, which callers cannot tell
			/// apart from a real 0.
			/// </summary>
			private int _dateLength;
			/// <summary>
			/// Not nullable and carries no default here. What an unset value looks like depends on
			/// the ValidationPeriodDataContract type.
			/// </summary>
			private ValidationPeriodDataContract _dateType;
			private int _characters;
			private int _message;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// DateLength
			/// </summary>
			[MessageBodyMember]			
			public int DateLength
			{
				// Body members are written alphabetically by name, because none sets an Order.
				get 
				{
					return _dateLength;
				}
				set
				{
					_dateLength = value;
				}
			}
			
			/// <summary>
			/// DateType
			/// </summary>
			[MessageBodyMember]			
			public ValidationPeriodDataContract DateType
			{
				get 
				{
					return _dateType;
				}
				set
				{
					_dateType = value;
				}
			}
			
			/// <summary>
			/// Characters
			/// </summary>
			[MessageBodyMember]			
			public int Characters
			{
				get 
				{
					return _characters;
				}
				set
				{
					_characters = value;
				}
			}
			
			/// <summary>
			/// Message
			/// </summary>
			[MessageBodyMember]			
			public int Message
			{
				get 
				{
					return _message;
				}
				set
				{
					_message = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetPolicyResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetPolicy operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetPolicyResponseMessage : Generated.PasswordPolicyGetPolicyResponseMessageGenerated
	{	
	} //PasswordPolicyGetPolicyResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END
	
	
	
	// REQUEST BODY BEGIN
	#region Request Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicySearch operation (request body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicySearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// May be null when not set. The filters inside are all optional as well.
			/// </summary>
			private PasswordPolicySearchQueryParametersDataContract _queryParameters;
			
			#endregion //Fields
			
			
			#region Constructors

            /// <summary>
			/// Protected constructor, used by the WCF infrastructure only.
			/// Use parameter-based version when used for instantiation.
			/// </summary>
			protected PasswordPolicySearchRequestMessageGenerated() {}
						
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
			/// <exception cref="VortalException">requestor reference can't be null</exception>
			public PasswordPolicySearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
			{ }
			
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqInfo">Request info instance for original message</param>
			/// <exception cref="VortalException">request info can't be null</exception>
			public PasswordPolicySearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
			{ }
	
			#endregion //Constructors

			#region Properties
			
			/// <summary>
			/// QueryParameters
			/// </summary>
			[MessageBodyMember]			
			public PasswordPolicySearchQueryParametersDataContract QueryParameters
			{
				get 
				{
					return _queryParameters;
				}
				set
				{
					_queryParameters = value;
				}
			}
			#endregion //Properties
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicySearchRequestMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicySearch operation (request body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicySearchRequestMessage : Generated.PasswordPolicySearchRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
        /// Protected constructor, used by the WCF infrastructure only.
        /// Use parameter-based version when used for instantiation.
        /// </summary>
		protected PasswordPolicySearchRequestMessage() { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
		/// <exception cref="VortalException">requestor reference can't be null</exception>
        public PasswordPolicySearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqInfo">Request info instance for original message</param>
		/// <exception cref="VortalException">request info can't be null</exception>
		public PasswordPolicySearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion //Constructors
    } //PasswordPolicySearchRequestMessage

	#endregion //Request Message
	// REQUEST BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicySearch operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicySearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// A null list and an empty list are different on the wire. Check for null before
			/// iterating.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> _queryResult;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> QueryResult
			{
				get 
				{
					return _queryResult;
				}
				set
				{
					_queryResult = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicySearchResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicySearch operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicySearchResponseMessage : Generated.PasswordPolicySearchResponseMessageGenerated
	{	
	} //PasswordPolicySearchResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END
	
	
	
	// REQUEST BODY BEGIN
	#region Request Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetTotal operation (request body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetTotalRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// Nullable, so the request may omit Id entirely.
			/// </summary>
			private System.Nullable<long> _id;
			
			#endregion //Fields
			
			
			#region Constructors

            /// <summary>
			/// Protected constructor, used by the WCF infrastructure only.
			/// Use parameter-based version when used for instantiation.
			/// </summary>
			protected PasswordPolicyGetTotalRequestMessageGenerated() {}
						
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
			/// <exception cref="VortalException">requestor reference can't be null</exception>
			public PasswordPolicyGetTotalRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
			{ }
			
			/// <summary>
			/// Constructs message with the required parameters and the specified request info.
			/// </summary>
			/// <param name="reqInfo">Request info instance for original message</param>
			/// <exception cref="VortalException">request info can't be null</exception>
			public PasswordPolicyGetTotalRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
			{ }
	
			#endregion //Constructors

			#region Properties
			
			/// <summary>
			/// Id
			/// </summary>
			[MessageBodyMember]			
			public System.Nullable<long> Id
			{
				get 
				{
					return _id;
				}
				set
				{
					_id = value;
				}
			}
			#endregion //Properties
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetTotalRequestMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetTotal operation (request body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetTotalRequestMessage : Generated.PasswordPolicyGetTotalRequestMessageGenerated
    {
		#region Constructors

		/// <summary>
        /// Protected constructor, used by the WCF infrastructure only.
        /// Use parameter-based version when used for instantiation.
        /// </summary>
		protected PasswordPolicyGetTotalRequestMessage() { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqCaller">Request caller / requestor reference, will be used to compose <see cref="M:RequestMessageInfo" /> instance.</param>
		/// <exception cref="VortalException">requestor reference can't be null</exception>
        public PasswordPolicyGetTotalRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Constructs message with the required parameters and the specified request info.
		/// </summary>
		/// <param name="reqInfo">Request info instance for original message</param>
		/// <exception cref="VortalException">request info can't be null</exception>
		public PasswordPolicyGetTotalRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion //Constructors
    } //PasswordPolicyGetTotalRequestMessage

	#endregion //Request Message
	// REQUEST BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetTotal operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetTotalResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// A list type, though it carries a count result. Callers read Total from its rows.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyGetTotalQueryResultSetDataContract> _queryResult;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyGetTotalQueryResultSetDataContract> QueryResult
			{
				get 
				{
					return _queryResult;
				}
				set
				{
					_queryResult = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetTotalResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetTotal operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetTotalResponseMessage : Generated.PasswordPolicyGetTotalResponseMessageGenerated
	{	
	} //PasswordPolicyGetTotalResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END
	
	// RESPONSE BODY BEGIN
	#region Response Message

	#region Generated
	namespace Generated
	{
		/// <summary>
		/// Auto generated GT Message Contract that defines the PasswordPolicyGetByName operation (response body)
		/// </summary>
		[MessageContract]        public partial class PasswordPolicyGetByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			
			#region Fields
			
			/// <summary>
			/// This response message has no matching request contract in this file.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyDataContract> _queryResult;
			
			#endregion //Fields
			
			#region Properties
			
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]			
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicyDataContract> QueryResult
			{
				get 
				{
					return _queryResult;
				}
				set
				{
					_queryResult = value;
				}
			}
			#endregion //Properties
			
			
			#region Event handling for unknown data contract attributes and elements
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicyGetByNameResponseMessageGenerated
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Message Container class that defines the message structure for the PasswordPolicyGetByName operation (response body).
	/// </summary>
	[MessageContract]	public partial class PasswordPolicyGetByNameResponseMessage : Generated.PasswordPolicyGetByNameResponseMessageGenerated
	{	
	} //PasswordPolicyGetByNameResponseMessage

	#endregion //Response Messages
	// RESPONSE BODY END

    #region Auxiliary data contracts

    #region Generated
    namespace Generated
    {
        /// <summary>
        /// Auto generated GT Data Contract that defines the PasswordPolicyGetTotalQueryResultSet structure (as a result of query or operation).
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Users")]
        [Serializable]
        public partial class PasswordPolicyGetTotalQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {

            #region Private Fields
			
			/// <summary>
			/// IsRequired makes the data contract serializer reject a payload that omits Total.
			/// Without it, a missing element would read back as 0.
			/// </summary>
			private int _total;
			
			#endregion //Fields

            #region Properties
			
			/// <summary>
			/// Total.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public int Total
			{
				// The wire name comes from the property name. Renaming the property changes the
				// contract for existing clients.
				get 
				{
					return _total;
				}
				set
				{
					_total = value;
				}
			}
			#endregion //Properties

            #region Event handling for unknown data contract attributes and elements

            /// <summary>
            /// NonSerialized keeps this out of the [Serializable] path that the class also opts
            /// into. Only the data contract serializer round-trips unknown members, through
            /// ExtensionData below.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// This property is the IExtensibleDataObject hook that keeps unknown elements across a
            /// deserialise-serialise cycle.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
            #endregion //Event handling for unknown data contract attributes and elements
        } //PasswordPolicyGetTotalQueryResultSetDataContract
    } //Generated namespace
    #endregion //Generated

    /// <summary>
    /// Auto generated GT Data Contract that defines the PasswordPolicyGetTotalQueryResultSet structure (as a result of query or operation).
    /// </summary>
    [DataContract(Name = "PasswordPolicyGetTotalQueryResultSet", Namespace = "http://www.alnedex.example/community/Users")]
    [Serializable]
    public partial class PasswordPolicyGetTotalQueryResultSetDataContract : Generated.PasswordPolicyGetTotalQueryResultSetDataContractGenerated
    {	
    } //PasswordPolicyGetTotalQueryResultSetDataContract

    #region Generated
    namespace Generated
    {
        /// <summary>
        /// Auto generated GT Data Contract that defines the PasswordPolicySearchQueryResultSet structure (as a result of query or operation).
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Users")]
        [Serializable]
        public partial class PasswordPolicySearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {

            #region Private Fields
			
			/// <summary>
			/// All members of this result row are IsRequired, so a row missing any element fails to
			/// deserialise rather than defaulting.
			/// </summary>
			private long _id;
			private string _name;
			/// <summary>
			/// Portals, Marketplaces and Companies are single strings on the wire, not lists. Any
			/// structure within them is up to producer and consumer.
			/// </summary>
			private string _portals;
			private string _marketplaces;
			private string _companies;
			/// <summary>
			/// Unlike the search parameter, State here is not nullable and is IsRequired. Every
			/// result row must carry a state element, or deserialisation fails.
			/// </summary>
			private BaseStateDataContract _state;
			
			#endregion //Fields

            #region Properties
			
			/// <summary>
			/// Id.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public long Id
			{
				get 
				{
					return _id;
				}
				set
				{
					_id = value;
				}
			}
			
			/// <summary>
			/// Name.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public string Name
			{
				get 
				{
					return _name;
				}
				set
				{
					_name = value;
				}
			}
			
			/// <summary>
			/// Portals.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public string Portals
			{
				get 
				{
					return _portals;
				}
				set
				{
					_portals = value;
				}
			}
			
			/// <summary>
			/// Marketplaces.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public string Marketplaces
			{
				get 
				{
					return _marketplaces;
				}
				set
				{
					_marketplaces = value;
				}
			}
			
			/// <summary>
			/// Companies.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public string Companies
			{
				get 
				{
					return _companies;
				}
				set
				{
					_companies = value;
				}
			}
			
			/// <summary>
			/// State.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public BaseStateDataContract State
			{
				get 
				{
					return _state;
				}
				set
				{
					_state = value;
				}
			}
			#endregion //Properties

            #region Event handling for unknown data contract attributes and elements

            /// <summary>
            /// NonSerialized keeps this out of the [Serializable] formatter path. Only data
            /// contract serialisation round-trips it.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// The IExtensibleDataObject hook. Keep it, so elements from a newer contract version
            /// are preserved.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
            #endregion //Event handling for unknown data contract attributes and elements
        } //PasswordPolicySearchQueryResultSetDataContract
    } //Generated namespace
    #endregion //Generated

    /// <summary>
    /// Auto generated GT Data Contract that defines the PasswordPolicySearchQueryResultSet structure (as a result of query or operation).
    /// </summary>
    [DataContract(Name = "PasswordPolicySearchQueryResultSet", Namespace = "http://www.alnedex.example/community/Users")]
    [Serializable]
    public partial class PasswordPolicySearchQueryResultSetDataContract : Generated.PasswordPolicySearchQueryResultSetDataContractGenerated
    {	
    } //PasswordPolicySearchQueryResultSetDataContract

    #region Generated
    namespace Generated
    {
        /// <summary>
        /// Auto generated GT Data Contract that defines the PasswordPolicyReferencedPasswordPolicyByCodeAttrGroup structure (as a result of query or operation).
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Users")]
        [Serializable]
        public partial class PasswordPolicyReferencedPasswordPolicyByCodeAttrGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {

            #region Private Fields
			
			/// <summary>
			/// Code is optional on the wire but Name is required. A reference sent without Name is
			/// rejected, while a missing Code reads back as null.
			/// </summary>
			private string _code;
			private string _name;
			
			#endregion //Fields

            #region Properties
			
			/// <summary>
			/// Code.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public string Code
			{
				get 
				{
					return _code;
				}
				set
				{
					_code = value;
				}
			}
			
			/// <summary>
			/// Name.
			/// </summary>
			[DataMember(IsRequired = true)]			
			public string Name
			{
				get 
				{
					return _name;
				}
				set
				{
					_name = value;
				}
			}
			#endregion //Properties

            #region Event handling for unknown data contract attributes and elements

            /// <summary>
            /// NonSerialized keeps this out of the [Serializable] formatter path. Only data
            /// contract serialisation round-trips it.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            /// <summary>
            /// The IExtensibleDataObject hook. Keep it, so elements from a newer contract version
            /// are preserved.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
            #endregion //Event handling for unknown data contract attributes and elements
        } //PasswordPolicyReferencedPasswordPolicyByCodeAttrGroupDataContract
    } //Generated namespace
    #endregion //Generated

    /// <summary>
    /// Auto generated GT Data Contract that defines the PasswordPolicyReferencedPasswordPolicyByCodeAttrGroup structure (as a result of query or operation).
    /// </summary>
    [DataContract(Name = "PasswordPolicyReferencedPasswordPolicyByCodeAttrGroup", Namespace = "http://www.alnedex.example/community/Users")]
    [Serializable]
    public partial class PasswordPolicyReferencedPasswordPolicyByCodeAttrGroupDataContract : Generated.PasswordPolicyReferencedPasswordPolicyByCodeAttrGroupDataContractGenerated
    {	
    } //PasswordPolicyReferencedPasswordPolicyByCodeAttrGroupDataContract

    #region Generated
    namespace Generated
    {
        /// <summary>
        /// Auto generated GT Query parameters structure.
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Users")]
        [Serializable]
        public partial class PasswordPolicySearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
        {
            #region Private Fields
			
			/// <summary>
			/// Every search filter is optional. A member left null is still a valid request, so
			/// handlers must treat null as "not supplied".
			/// </summary>
			private string _policyName;
			private string _portal;
			private string _marketplace;
			/// <summary>
			/// Company is filtered by a numeric value, while Portal and Marketplace above are
			/// filtered by string. Keep the types in step with callers when changing them.
			/// </summary>
			private System.Nullable<long> _company;
			private System.Nullable<bool> _defaultPolicy;
			/// <summary>
			/// Nullable&lt;T&gt; requires a value type, so BaseStateDataContract must stay a struct
			/// or enum. Null means no state was sent.
			/// </summary>
			private System.Nullable<BaseStateDataContract> _state;
			/// <summary>
			/// StartIdx and EndIdx are independent nullables. Either, both or neither may arrive,
			/// so paging code cannot assume a pair.
			/// </summary>
			private System.Nullable<long> _startIdx;
			private System.Nullable<long> _endIdx;
			/// <summary>
			/// As with State, Nullable&lt;T&gt; forces the order parameter type to be a value type.
			/// Null means the caller sent no ordering.
			/// </summary>
			private System.Nullable<PasswordPolicySearchOrderParamDataContract> _orderParam;
			
			#endregion //Fields

            #region Properties
			
			/// <summary>
			/// PolicyName.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public string PolicyName
			{
				// Wire names follow property names, because no DataMember sets Name. Renaming a
				// property here breaks deserialisation for existing callers.
				get 
				{
					return _policyName;
				}
				set
				{
					_policyName = value;
				}
			}
			
			/// <summary>
			/// Portal.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public string Portal
			{
				get 
				{
					return _portal;
				}
				set
				{
					_portal = value;
				}
			}
			
			/// <summary>
			/// Marketplace.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public string Marketplace
			{
				get 
				{
					return _marketplace;
				}
				set
				{
					_marketplace = value;
				}
			}
			
			/// <summary>
			/// Company.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<long> Company
			{
				get 
				{
					return _company;
				}
				set
				{
					_company = value;
				}
			}
			
			/// <summary>
			/// DefaultPolicy.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<bool> DefaultPolicy
			{
				get 
				{
					return _defaultPolicy;
				}
				set
				{
					_defaultPolicy = value;
				}
			}
			
			/// <summary>
			/// State.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<BaseStateDataContract> State
			{
				get 
				{
					return _state;
				}
				set
				{
					_state = value;
				}
			}
			
			/// <summary>
			/// StartIdx.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<long> StartIdx
			{
				get 
				{
					return _startIdx;
				}
				set
				{
					_startIdx = value;
				}
			}
			
			/// <summary>
			/// EndIdx.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<long> EndIdx
			{
				get 
				{
					return _endIdx;
				}
				set
				{
					_endIdx = value;
				}
			}
			
			/// <summary>
			/// OrderParam.
			/// </summary>
			[DataMember(IsRequired = false)]			
			public System.Nullable<PasswordPolicySearchOrderParamDataContract> OrderParam
			{
				get 
				{
					return _orderParam;
				}
				set
				{
					_orderParam = value;
				}
			}
			#endregion //Properties

			#region Event handling for unknown data contract attributes and elements
			
			/// <summary>
			/// NonSerialized keeps this out of the [Serializable] formatter path. Only data
			/// contract serialisation round-trips it.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
			/// <summary>
			/// The IExtensibleDataObject hook. Keep it, so extra elements from a newer caller are
			/// kept across a round trip.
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
			#endregion //Event handling for unknown data contract attributes and elements
		} //PasswordPolicySearchQueryParametersDataContract			
	} //Generated namespace
	#endregion //Generated

	/// <summary>
	/// Data contract that defines the input parameters for a PasswordPolicySearch query.
	/// </summary>
	[DataContract(Name = "PasswordPolicySearchQueryParameters", Namespace = "http://www.alnedex.example/community/Users")]
    [Serializable]
	public partial class PasswordPolicySearchQueryParametersDataContract : Generated.PasswordPolicySearchQueryParametersDataContractGenerated
	{
	}  //PasswordPolicySearchQueryParametersDataContract

    #endregion //Auxiliary data contracts
} //AlneDex.Services.Community.Contracts.Users
#pragma warning restore 1591
