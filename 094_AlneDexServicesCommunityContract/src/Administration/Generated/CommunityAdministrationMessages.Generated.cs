/*
 * Defines the wire shapes for a set of community administration operations: WCF message contracts
 * for each request and reply, plus data contracts for the query parameters and result rows that
 * some of them carry. Each shape is split in two. A class in the Generated namespace holds the
 * fields and serialized properties, and a class with the same stem in the parent namespace derives
 * from it and adds only constructors, or nothing. A request is built by passing a caller or
 * request-info object through to RequestMessageDataContract, and its reply is a
 * ResponseMessageDataContract whose body is a code, a row or a list of rows. No setter checks its
 * value, so nulls and empty strings pass through unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetCurrentScopeRequestMessageGenerated
    /// <summary>
    /// Request for the current scope. It carries three independent codes as separate body parts.
    /// Nothing here marks any of them as required, so each stays null unless a caller sets it.
    /// </summary>
    [MessageContract]
    public class GetCurrentScopeRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Backing fields start null. The properties below read and write them directly, with no
		/// trimming or validation.
		/// </summary>
		private String _marketCode; 
		private String _portalCode; 
		private String _companyCode; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot create a request this way and must pass an
        /// IRequestCaller or a RequestMessageInfo to the base. The derived class's own
        /// parameterless constructor chains here implicitly.
        /// </summary>
        protected GetCurrentScopeRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract. This class keeps nothing from it
        /// itself.
        /// </summary>
        public GetCurrentScopeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Alternative to the caller overload. It starts the request from an existing
        /// RequestMessageInfo, and all handling of that object is done by the base.
        /// </summary>
        public GetCurrentScopeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// Written as its own element in the message body rather than as a header, like PortalCode
		/// and CompanyCode below.
		/// </summary>
		[MessageBodyMember]
		public String MarketCode 
		{ 
            get
            {
                return _marketCode;
            }
            set
            {
                _marketCode = value;
            }
		} 

		[MessageBodyMember]
		public String PortalCode 
		{ 
            get
            {
                return _portalCode;
            }
            set
            {
                _portalCode = value;
            }
		} 

		[MessageBodyMember]
		public String CompanyCode 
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

		/// <summary>
		/// NonSerialized applies to this field only. The property below is what
		/// IExtensibleDataObject exposes.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not marked MessageBodyMember, so it is never written as a body part of this message. It
		/// is present to satisfy IExtensibleDataObject.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete request type used by callers. C# does not inherit constructors, so each of the
    /// base's three constructors is declared again here and forwarded unchanged.
    /// </summary>
    [MessageContract]
    public class GetCurrentScopeRequestMessage: Generated.GetCurrentScopeRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly calls the protected parameterless base constructor. Like that one, it is
        /// unreachable from outside the hierarchy.
        /// </summary>
        protected GetCurrentScopeRequestMessage()
        {
        }
        public GetCurrentScopeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetCurrentScopeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetCurrentScopeResponseMessageGenerated
    /// <summary>
    /// Reply to the current-scope request: a single code string. No constructor is declared, so the
    /// compiler supplies a public parameterless one.
    /// </summary>
    [MessageContract]
    public class GetCurrentScopeResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		private String _currentScopeCode; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Null whenever the service leaves it unset, since nothing here assigns a default.
		/// </summary>
		[MessageBodyMember]
		public String CurrentScopeCode 
		{ 
            get
            {
                return _currentScopeCode;
            }
            set
            {
                _currentScopeCode = value;
            }
		} 
		/// <summary>
		/// Excluded from field-based serialization by NonSerialized. It backs the
		/// IExtensibleDataObject property only.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty subclass that serves as the concrete reply type. CurrentScopeCode and ExtensionData
    /// are inherited from the Generated base.
    /// </summary>
    [MessageContract]
    public class GetCurrentScopeResponseMessage: Generated.GetCurrentScopeResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByCodeInMarketplaceQueryParametersDataContractGenerated
    /// <summary>
    /// Query parameters for the code lookup in a marketplace. Serializable and DataContract
    /// together allow both field-based runtime serialization and the DataContractSerializer.
    /// Because no Name is given, this base contract is named after the class itself.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetMarketByCodeInMarketplaceQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// The list of codes to look up. It is null until set.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes; 

         #endregion


        #region Public Properties
		/// <summary>
		/// IsRequired makes DataContractSerializer throw a SerializationException on read when the
		/// Codes element is absent, rather than leaving the property null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes 
		{ 
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
		} 
		/// <summary>
		/// NonSerialized keeps extension data out of the Serializable field-based path.
		/// DataContractSerializer instead fills it through the ExtensionData property, because the
		/// class implements IExtensibleDataObject.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Elements this contract does not define are stored here when read and written back when
		/// the object is serialized again, so they survive a read-then-write round trip.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete parameters type. Name drops the DataContract suffix, so
    /// GetMarketByCodeInMarketplaceQueryParametersDataContract appears on the wire as
    /// GetMarketByCodeInMarketplaceQueryParameters. It uses the same XML namespace as its base and
    /// inherits Codes unchanged.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetMarketByCodeInMarketplaceQueryParameters", Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetMarketByCodeInMarketplaceQueryParametersDataContract: Generated.GetMarketByCodeInMarketplaceQueryParametersDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByCodeInMarketplaceQueryResultSetDataContractGenerated
    /// <summary>
    /// One row of the marketplace code-lookup result: a Code and its Name, both required when read.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetMarketByCodeInMarketplaceQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Both strings are set only through the properties below. They are null until deserialized
		/// or assigned.
		/// </summary>
		private String _code; 
		private String _name; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Required on read: a row whose Code element is missing fails deserialization instead of
		/// arriving with a null Code.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Code 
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
		/// Also required, so a row must carry both Code and Name elements to be accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Name 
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
		/// Kept out of field-based serialization. It is filled only through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Preserves unknown row elements across a read-then-write round trip.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Wire name GetMarketByCodeInMarketplaceQueryResultSet, without the DataContract suffix. Reply
    /// lists declare their element type as this class, so this is the name that appears for each
    /// row.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetMarketByCodeInMarketplaceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetMarketByCodeInMarketplaceQueryResultSetDataContract: Generated.GetMarketByCodeInMarketplaceQueryResultSetDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByCodeInMarketplaceRequestMessageGenerated
    /// <summary>
    /// Request for the marketplace code lookup. Its whole body is one QueryParameters data contract
    /// rather than loose fields.
    /// </summary>
    [MessageContract]
    public class GetMarketByCodeInMarketplaceRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Typed as the concrete parameters class rather than its Generated base. The body part is
		/// therefore written under the concrete contract name,
		/// GetMarketByCodeInMarketplaceQueryParameters.
		/// </summary>
		private Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryParametersDataContract _queryParameters; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, as in the other requests, so callers go through one of the two public
        /// overloads below.
        /// </summary>
        protected GetMarketByCodeInMarketplaceRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract.
        /// </summary>
        public GetMarketByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Passes existing request info straight to RequestMessageDataContract.
        /// </summary>
        public GetMarketByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// A null QueryParameters is not rejected here. The required rule on Codes applies only
		/// when a parameters object is actually present and read.
		/// </summary>
		[MessageBodyMember]
		public Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryParametersDataContract QueryParameters 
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
		/// <summary>
		/// Field-level exclusion only. The property below carries the extension data.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not a body member, so it never appears in the message.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete request type. Its three constructors mirror the base's one for one.
    /// </summary>
    [MessageContract]
    public class GetMarketByCodeInMarketplaceRequestMessage: Generated.GetMarketByCodeInMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Reaches the protected base constructor implicitly.
        /// </summary>
        protected GetMarketByCodeInMarketplaceRequestMessage()
        {
        }
        public GetMarketByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetMarketByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByCodeInMarketplaceResponseMessageGenerated
    /// <summary>
    /// Reply to the marketplace code lookup. The result is a CustomListDataContract of
    /// code-and-name rows, which can hold any number of rows.
    /// </summary>
    [MessageContract]
    public class GetMarketByCodeInMarketplaceResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until the service assigns a list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetMarketByCodeInMarketplaceQueryResultSetDataContract> _queryResult; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Element type is the concrete result-set contract, so each row is written under that
		/// contract's name.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.GetMarketByCodeInMarketplaceQueryResultSetDataContract> QueryResult 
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
		/// <summary>
		/// Excluded from field-based serialization.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty subclass that serves as the concrete reply type for the marketplace code lookup.
    /// </summary>
    [MessageContract]
    public class GetMarketByCodeInMarketplaceResponseMessage: Generated.GetMarketByCodeInMarketplaceResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByNameSearchRequestMessageGenerated
    /// <summary>
    /// Market search by name. It carries the search text and a nullable flag, GetAuditFields.
    /// </summary>
    [MessageContract]
    public class GetMarketByNameSearchRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		private String _name; 
		/// <summary>
		/// Nullable bool gives three states: true, false and null.
		/// </summary>
		private Nullable<bool> _getAuditFields; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, so the request must be started from a caller or request info.
        /// </summary>
        protected GetMarketByNameSearchRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetMarketByNameSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetMarketByNameSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// Sent as given. No trimming, pattern or length rule is applied here.
		/// </summary>
		[MessageBodyMember]
		public String Name 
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
		/// Null stays null: nothing in these classes turns an unset flag into false.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields 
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

		/// <summary>
		/// Backs ExtensionData only.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not part of the message body.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete market name-search request, re-declaring the base constructors.
    /// </summary>
    [MessageContract]
    public class GetMarketByNameSearchRequestMessage: Generated.GetMarketByNameSearchRequestMessageGenerated
    {
        /// <summary>
        /// Chains to the protected base constructor.
        /// </summary>
        protected GetMarketByNameSearchRequestMessage()
        {
        }
        public GetMarketByNameSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetMarketByNameSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetMarketByNameSearchResponseMessageGenerated
    /// <summary>
    /// Reply to the market name search. It returns a list of MarketDataContract entries rather than
    /// the code-and-name rows used by the code lookup.
    /// </summary>
    [MessageContract]
    public class GetMarketByNameSearchResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until assigned. An empty list and a null list are distinct values at this level.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> _queryResult; 

         #endregion


        #region Public Properties
		/// <summary>
		/// A body member whose element type, MarketDataContract, determines how each entry is
		/// written.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> QueryResult 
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
		/// <summary>
		/// Kept out of field-based serialization.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty concrete reply type for the market name search.
    /// </summary>
    [MessageContract]
    public class GetMarketByNameSearchResponseMessage: Generated.GetMarketByNameSearchResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeInMarketplaceQueryParametersDataContractGenerated
    /// <summary>
    /// Query parameters for the portal code lookup in a marketplace. It has the same shape as the
    /// market version: a single required Codes list in the same XML namespace.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByCodeInMarketplaceQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until set by a caller or by deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes; 

         #endregion


        #region Public Properties
		/// <summary>
		/// A missing Codes element makes deserialization throw a SerializationException.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes 
		{ 
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
		} 
		/// <summary>
		/// NonSerialized keeps this out of field-based serialization. DataContractSerializer fills
		/// it through the property.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds unknown elements so they can be written back unchanged.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Wire name GetPortalByCodeInMarketplaceQueryParameters: the class name without its
    /// DataContract suffix.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPortalByCodeInMarketplaceQueryParameters", Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByCodeInMarketplaceQueryParametersDataContract: Generated.GetPortalByCodeInMarketplaceQueryParametersDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeInMarketplaceQueryResultSetDataContractGenerated
    /// <summary>
    /// One row of the portal code-lookup result, with a required Code and a required Name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByCodeInMarketplaceQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Plain strings with no defaults.
		/// </summary>
		private String _code; 
		private String _name; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Required on read. A row without Code is rejected during deserialization rather than
		/// accepted with a null value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Code 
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
		/// Required in the same way as Code.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Name 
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
		/// Excluded from field-based serialization.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Round-trips elements this row type does not define.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Wire name GetPortalByCodeInMarketplaceQueryResultSet. This is the name each row of the
    /// portal code-lookup reply is written under.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPortalByCodeInMarketplaceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByCodeInMarketplaceQueryResultSetDataContract: Generated.GetPortalByCodeInMarketplaceQueryResultSetDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeInMarketplaceRequestMessageGenerated
    /// <summary>
    /// Request for the portal code lookup in a marketplace. Its body is one parameters contract.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeInMarketplaceRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Declared as the concrete parameters type, so that type's contract name is used on the
		/// wire.
		/// </summary>
		private Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryParametersDataContract _queryParameters; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, which forces callers onto the caller or request-info overloads.
        /// </summary>
        protected GetPortalByCodeInMarketplaceRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetPortalByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetPortalByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// May be null. The required Codes check only runs when a parameters object is read.
		/// </summary>
		[MessageBodyMember]
		public Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryParametersDataContract QueryParameters 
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
		/// <summary>
		/// Backs ExtensionData only.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete request type, mirroring each base constructor.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeInMarketplaceRequestMessage: Generated.GetPortalByCodeInMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected base constructor.
        /// </summary>
        protected GetPortalByCodeInMarketplaceRequestMessage()
        {
        }
        public GetPortalByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetPortalByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeInMarketplaceResponseMessageGenerated
    /// <summary>
    /// Reply to the portal code lookup: a list of code-and-name rows.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeInMarketplaceResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until the service sets it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPortalByCodeInMarketplaceQueryResultSetDataContract> _queryResult; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Element type is the concrete result-set contract.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeInMarketplaceQueryResultSetDataContract> QueryResult 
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
		/// <summary>
		/// Excluded from field-based serialization.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty concrete reply type for the portal code lookup.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeInMarketplaceResponseMessage: Generated.GetPortalByCodeInMarketplaceResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeRequestMessageGenerated
    /// <summary>
    /// Portal lookup by a single PortalCode string, plus the nullable GetAuditFields flag. It
    /// differs from the marketplace lookup, which sends a Codes list wrapped in a parameters
    /// contract.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until set. An empty string is passed on as is.
		/// </summary>
		private String _portalCode; 
		/// <summary>
		/// Three-state flag. Null is kept distinct from false.
		/// </summary>
		private Nullable<bool> _getAuditFields; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, so construction goes through a caller or request info.
        /// </summary>
        protected GetPortalByCodeRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetPortalByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetPortalByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// A single code, written as its own body part.
		/// </summary>
		[MessageBodyMember]
		public String PortalCode 
		{ 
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
		/// Unset stays null. No default is applied here.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields 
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

		/// <summary>
		/// Backs ExtensionData only.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not a body member.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete request type with the base's three constructors re-declared.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeRequestMessage: Generated.GetPortalByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Reaches the protected base constructor implicitly.
        /// </summary>
        protected GetPortalByCodeRequestMessage()
        {
        }
        public GetPortalByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetPortalByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByCodeResponseMessageGenerated
    /// <summary>
    /// Reply to the single-code portal lookup. The result is a list of PortalDataContract, so it
    /// may hold zero, one or several entries even though only one code is sent.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until assigned. Check for null as well as for an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> _queryResult; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Each entry is written according to PortalDataContract.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> QueryResult 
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
		/// <summary>
		/// Excluded from field-based serialization.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty concrete reply type for the single-code portal lookup.
    /// </summary>
    [MessageContract]
    public class GetPortalByCodeResponseMessage: Generated.GetPortalByCodeResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContractGenerated
    /// <summary>
    /// Result of the portal lookup by marketplace configuration code. It carries only a required
    /// PortalCode.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until set or deserialized.
		/// </summary>
		private String _portalCode; 

         #endregion


        #region Public Properties
		/// <summary>
		/// Required on read. A result without PortalCode fails deserialization.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String PortalCode 
		{ 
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
		/// Kept out of field-based serialization.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Round-trips elements this contract does not define.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Wire name GetPortalByMarketplaceConfigurationCodeQueryResultSet, without the DataContract
    /// suffix.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPortalByMarketplaceConfigurationCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administration")]
    public class GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract: Generated.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContractGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated
    /// <summary>
    /// Request for the portal tied to a marketplace configuration code. The code is sent as a plain
    /// body string, not inside a parameters contract.
    /// </summary>
    [MessageContract]
    public class GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until set. It is sent exactly as given.
		/// </summary>
		private String _marketplaceConfigurationCode; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, which forces use of the public overloads below.
        /// </summary>
        protected GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// The only body part of this request.
		/// </summary>
		[MessageBodyMember]
		public String MarketplaceConfigurationCode 
		{ 
            get
            {
                return _marketplaceConfigurationCode;
            }
            set
            {
                _marketplaceConfigurationCode = value;
            }
		} 
		/// <summary>
		/// Backs ExtensionData only.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete request type, forwarding each constructor unchanged.
    /// </summary>
    [MessageContract]
    public class GetPortalByMarketplaceConfigurationCodeRequestMessage: Generated.GetPortalByMarketplaceConfigurationCodeRequestMessageGenerated
    {
        /// <summary>
        /// Chains implicitly to the protected base constructor.
        /// </summary>
        protected GetPortalByMarketplaceConfigurationCodeRequestMessage()
        {
        }
        public GetPortalByMarketplaceConfigurationCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetPortalByMarketplaceConfigurationCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByMarketplaceConfigurationCodeResponseMessageGenerated
    /// <summary>
    /// Unlike the other list-returning replies here, QueryResult is a single result-set object
    /// rather than a CustomListDataContract, so at most one PortalCode comes back and "no result"
    /// shows up as null.
    /// </summary>
    [MessageContract]
    public class GetPortalByMarketplaceConfigurationCodeResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Typed as the concrete result-set class, so its contract name is used on the wire.
		/// </summary>
		private Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract _queryResult; 

         #endregion


        #region Public Properties
		/// <summary>
		/// May be null when the service sets nothing.
		/// </summary>
		[MessageBodyMember]
		public Community.Contracts.Administration.GetPortalByMarketplaceConfigurationCodeQueryResultSetDataContract QueryResult 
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
		/// <summary>
		/// Excluded from field-based serialization.
		/// </summary>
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
        #endregion
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Empty concrete reply type for the configuration-code lookup.
    /// </summary>
    [MessageContract]
    public class GetPortalByMarketplaceConfigurationCodeResponseMessage: Generated.GetPortalByMarketplaceConfigurationCodeResponseMessageGenerated
	{
	}
}
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region GetPortalByNameSearchRequestMessageGenerated
    /// <summary>
    /// Portal search by name. It has the same two body parts as the market search: search text and
    /// a nullable audit flag.
    /// </summary>
    [MessageContract]
    public class GetPortalByNameSearchRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
		/// <summary>
		/// Null until set. No validation is applied.
		/// </summary>
		private String _name; 
		/// <summary>
		/// Three states, with null distinct from false.
		/// </summary>
		private Nullable<bool> _getAuditFields; 

         #endregion


        #region Constructors
        /// <summary>
        /// Protected, so the request must start from a caller or request info.
        /// </summary>
        protected GetPortalByNameSearchRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetPortalByNameSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards request info to the base.
        /// </summary>
        public GetPortalByNameSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
		/// <summary>
		/// Passed through untouched. Any matching rules are outside these classes.
		/// </summary>
		[MessageBodyMember]
		public String Name 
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
		/// Nothing here maps null to false.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields 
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

		/// <summary>
		/// Backs ExtensionData only.
		/// </summary>
		[NonSerialized]		
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not part of the message body.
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
    }
    #endregion
}
namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Concrete portal name-search request. Constructors are not inherited in C#, so each is
    /// declared here and forwarded.
    /// </summary>
    [MessageContract]
    public class GetPortalByNameSearchRequestMessage: Generated.GetPortalByNameSearchRequestMessageGenerated
    {
        /// <summary>
        /// Implicitly calls the protected parameterless base constructor.
        /// </summary>
        protected GetPortalByNameSearchRequestMessage()
        {
        }
        public GetPortalByNameSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetPortalByNameSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
