/*
 * Defines the service contracts for reading passwords by user access and for activating,
 * deactivating, changing and looking up password policies. Each contract is split in two. A base
 * class in the Generated namespace holds every field and property, and a subclass in the Users
 * namespace adds only constructors or a fixed data contract name. The other types here refer to
 * the subclasses. Requests pass an IRequestCaller or RequestMessageInfo unchanged to
 * RequestMessageDataContract, while responses carry a QueryResult or nothing beyond
 * ResponseMessageDataContract. Every Generated base implements IExtensibleDataObject, so unknown
 * content has a place to be held.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Body of the request that asks for the passwords tied to one user access. Besides what
    /// RequestMessageDataContract carries, it holds a numeric access id and an optional audit flag,
    /// and both travel as message body parts.
    /// </summary>
    [MessageContract()]
    public class PasswordGetByUserAccessRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts at 0 until a caller sets it, and a message sent with no assignment carries that
        /// 0. No check on the value is made here.
        /// </summary>
        private long _userAccessId;
        /// <summary>
        /// Nullable, so a request can leave the audit choice unset (null) rather than forcing true
        /// or false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        
        /// <summary>
        /// NonSerialized only excludes the field from runtime field-based serialization. It is not
        /// a body member, so it is never one of the message parts either.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot build a request without a caller or request info,
        /// while subclasses can still chain to it.
        /// </summary>
        protected PasswordGetByUserAccessRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract without reading it. Whatever the base
        /// records from it is the only caller data in the message.
        /// </summary>
        public PasswordGetByUserAccessRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller constructor. The request info goes to the base as is, and this
        /// class sets none of its own fields.
        /// </summary>
        public PasswordGetByUserAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Message body members without an Order are written alphabetically. GetAuditFields
        /// therefore goes out before UserAccessId, whatever the declaration order.
        /// </summary>
        [MessageBodyMember()]
		public long UserAccessId
        {
			get
			{
				return this._userAccessId;
			}
			set
			{
				this._userAccessId = value;
			}
		}

        /// <summary>
        /// A null value is still a body member. The getter returns exactly what was set, so it is
        /// up to the receiver to tell null apart from false.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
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

        /// <summary>
        /// Plain holder for the IExtensibleDataObject slot. The getter returns whatever was last
        /// assigned, or null if nothing was.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public request type for the get-by-user-access operation. Its three constructors mirror the
    /// base's one for one, keeping the parameterless one protected.
    /// </summary>
    [MessageContract()]
    public class PasswordGetByUserAccessRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordGetByUserAccessRequestMessageGenerated
    {
        protected PasswordGetByUserAccessRequestMessage() : 
                base()
        {
        }
        
        public PasswordGetByUserAccessRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PasswordGetByUserAccessRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Response to the get-by-user-access request. Its only body member is the list of password
    /// records, with no constructor declared, so the implicit public parameterless one applies.
    /// </summary>
    [MessageContract()]
    public class PasswordGetByUserAccessResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned. An unassigned response therefore carries no list at all, which is
        /// different from an empty list.
        /// </summary>
        private CustomListDataContract<PasswordDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list type is parameterised with PasswordDataContract, so every entry is a password
        /// record and not a policy.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<PasswordDataContract> QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

        /// <summary>
        /// Holds content the serializer did not map to a member. Nothing else in the class reads
        /// it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Adds nothing to the base. Because no constructor is declared, any code can create it with
    /// new and fill QueryResult directly.
    /// </summary>
    [MessageContract()]
    public class PasswordGetByUserAccessResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordGetByUserAccessResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Request for activating password policies. Its single body member is an
    /// EntityIdListDataRecord that selects the policies to act on.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set. A request sent without assigning it carries no selection.
        /// </summary>
        private EntityIdListDataRecord _passwordPolicysToActivate;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected for the same reason as in the other requests: a public request needs a caller
        /// or request info.
        /// </summary>
        protected PasswordPolicyActivateRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// The caller goes straight to the base. This class adds nothing to it.
        /// </summary>
        public PasswordPolicyActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// The request info path into RequestMessageDataContract, with no extra setup in this
        /// class.
        /// </summary>
        public PasswordPolicyActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The property name keeps the spelling "Policys". Body parts are named after the property,
        /// so renaming it changes the message part name.
        /// </summary>
        [MessageBodyMember()]
		public EntityIdListDataRecord PasswordPolicysToActivate
        {
			get
			{
				return this._passwordPolicysToActivate;
			}
			set
			{
				this._passwordPolicysToActivate = value;
			}
		}

        /// <summary>
        /// Only stores and returns the object it is given.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public activate request. The protected parameterless constructor is kept, so only the caller
    /// and request-info constructors are open to outside code.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyActivateRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyActivateRequestMessageGenerated
    {
        protected PasswordPolicyActivateRequestMessage() : 
                base()
        {
        }
        
        public PasswordPolicyActivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PasswordPolicyActivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// The activate response declares no body member of its own. Any outcome it reports comes only
    /// through ResponseMessageDataContract.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not a body member. It never travels as a part of this message.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Empty subclass with an implicit public parameterless constructor, so the service side can
    /// create it directly.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyActivateResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyActivateResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Request for the policy change operation. It identifies its target only by two strings, a
    /// user code and a company code, and carries no policy id or policy data.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyChangeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A string that may be null or empty. No check is made here, so a request can go out
        /// without it.
        /// </summary>
        private System.String _userCode;
        /// <summary>
        /// Like UserCode, it is only stored. Whether the pair must match an existing user and
        /// company is not enforced in this class.
        /// </summary>
        private System.String _companyCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, as in the other requests, so a change request is built through a caller or
        /// request info.
        /// </summary>
        protected PasswordPolicyChangeRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base unchanged.
        /// </summary>
        public PasswordPolicyChangeRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base unchanged.
        /// </summary>
        public PasswordPolicyChangeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Alphabetical body ordering puts CompanyCode ahead of UserCode on the wire, although
        /// UserCode is declared first.
        /// </summary>
        [MessageBodyMember()]
		public System.String UserCode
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

        /// <summary>
        /// Stored exactly as given, with no trimming or case change.
        /// </summary>
        [MessageBodyMember()]
		public System.String CompanyCode
        {
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}

        /// <summary>
        /// The IExtensibleDataObject slot for this request. It is outside the body parts.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public change request, with the same constructor set as its base.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyChangeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyChangeRequestMessageGenerated
    {
        protected PasswordPolicyChangeRequestMessage() : 
                base()
        {
        }
        
        public PasswordPolicyChangeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PasswordPolicyChangeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// The change response has no body member of its own. It carries only what
    /// ResponseMessageDataContract defines.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyChangeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only member this response adds.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Empty subclass. Its implicit public constructor lets the service create it directly.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyChangeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyChangeResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
	/// <summary>
	/// Data contract describing a policy to be created. It has no Name argument, so its contract
	/// name is the class name in the Users namespace. Serializable also allows runtime
	/// serialization of its private fields, so renaming a field affects that path as well as the
	/// data members.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for the required Name member. A null here is still written, as an empty
        /// nil element.
        /// </summary>
        private System.String _name;
        /// <summary>
        /// Length rule of the policy. The setter takes any Int32, including zero or negatives, and
        /// no range is enforced here.
        /// </summary>
        private Int32 _passwordLength;
        /// <summary>
        /// A count read together with PasswordValidationPeriodType. The number alone does not fix a
        /// time unit.
        /// </summary>
        private Int32 _passwordValidationPeriod;
        private ValidationPeriodDataContract _passwordValidationPeriodType;
        /// <summary>
        /// The three Contain flags are independent. All three false is a valid state for this
        /// class.
        /// </summary>
        private Boolean _containLetters;
        private Boolean _containNumbers;
        private Boolean _containSpecialCharacters;
        /// <summary>
        /// Plain bool. Nothing in this class stops several policies from all carrying true.
        /// </summary>
        private Boolean _defaultPolicy;
        /// <summary>
        /// The three AggregationListDataContract members are optional on the wire, so each may
        /// arrive null when the sender leaves it out.
        /// </summary>
        private AggregationListDataContract _marketplacesIds;
        private AggregationListDataContract _portalsIds;
        private AggregationListDataContract _companiesIds;
        /// <summary>
        /// The three recovery members are nullable and optional, so a policy can be created without
        /// any recovery limits.
        /// </summary>
        private Nullable<Int32> _recoveryAttemptsLimit;
        private Nullable<Int32> _recoveryTimeBlocked;
        private Nullable<RecoveryTimeBlockedTypeDataContract> _recoveryTimeBlockedType;
        /// <summary>
        /// Id is required even on this create form, so a sender must always include it.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Required, so a create message has to state an activation state explicitly.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        /// <summary>
        /// Code is optional. It stays null when the element is missing.
        /// </summary>
        private System.String _code;
        
        /// <summary>
        /// The class is Serializable, so this attribute keeps the extension data out of runtime
        /// field serialization. The DataContractSerializer handles it through IExtensibleDataObject
        /// instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public System.String Name
        {
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

        /// <summary>
        /// Since it is an int and required, a sender that never sets it still writes 0, and the
        /// message passes deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int32 PasswordLength
        {
			get
			{
				return this._passwordLength;
			}
			set
			{
				this._passwordLength = value;
			}
		}

        /// <summary>
        /// Required, so a missing element fails deserialization rather than defaulting to 0.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int32 PasswordValidationPeriod
        {
			get
			{
				return this._passwordValidationPeriod;
			}
			set
			{
				this._passwordValidationPeriod = value;
			}
		}

        /// <summary>
        /// Required. The declared type decides whether an unset value is null or a default struct.
        /// </summary>
        [DataMember(IsRequired=true)]
		public ValidationPeriodDataContract PasswordValidationPeriodType
        {
			get
			{
				return this._passwordValidationPeriodType;
			}
			set
			{
				this._passwordValidationPeriodType = value;
			}
		}

        /// <summary>
        /// Required bools are always emitted. A sender that never sets the flag sends false, not an
        /// absent element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Boolean ContainLetters
        {
			get
			{
				return this._containLetters;
			}
			set
			{
				this._containLetters = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean ContainNumbers
        {
			get
			{
				return this._containNumbers;
			}
			set
			{
				this._containNumbers = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean ContainSpecialCharacters
        {
			get
			{
				return this._containSpecialCharacters;
			}
			set
			{
				this._containSpecialCharacters = value;
			}
		}

        /// <summary>
        /// Required, so the receiver always gets an explicit true or false.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Boolean DefaultPolicy
        {
			get
			{
				return this._defaultPolicy;
			}
			set
			{
				this._defaultPolicy = value;
			}
		}

        /// <summary>
        /// IsRequired=false means an incoming message without this element leaves the property null
        /// and no exception is raised.
        /// </summary>
        [DataMember(IsRequired=false)]
		public AggregationListDataContract MarketplacesIds
        {
			get
			{
				return this._marketplacesIds;
			}
			set
			{
				this._marketplacesIds = value;
			}
		}

        [DataMember(IsRequired=false)]
		public AggregationListDataContract PortalsIds
        {
			get
			{
				return this._portalsIds;
			}
			set
			{
				this._portalsIds = value;
			}
		}

        [DataMember(IsRequired=false)]
		public AggregationListDataContract CompaniesIds
        {
			get
			{
				return this._companiesIds;
			}
			set
			{
				this._companiesIds = value;
			}
		}

        /// <summary>
        /// When null and sent, the DataContractSerializer writes a nil element, because
        /// EmitDefaultValue is not turned off.
        /// </summary>
        [DataMember(IsRequired=false)]
		public Nullable<Int32> RecoveryAttemptsLimit
        {
			get
			{
				return this._recoveryAttemptsLimit;
			}
			set
			{
				this._recoveryAttemptsLimit = value;
			}
		}

        /// <summary>
        /// Paired with RecoveryTimeBlockedType. Either may be null independently, and no rule here
        /// ties them together.
        /// </summary>
        [DataMember(IsRequired=false)]
		public Nullable<Int32> RecoveryTimeBlocked
        {
			get
			{
				return this._recoveryTimeBlocked;
			}
			set
			{
				this._recoveryTimeBlocked = value;
			}
		}

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so RecoveryTimeBlockedTypeDataContract is a
        /// struct or enum. Null then means no unit was given.
        /// </summary>
        [DataMember(IsRequired=false)]
		public Nullable<RecoveryTimeBlockedTypeDataContract> RecoveryTimeBlockedType
        {
			get
			{
				return this._recoveryTimeBlockedType;
			}
			set
			{
				this._recoveryTimeBlockedType = value;
			}
		}

        /// <summary>
        /// Required. A missing Id element fails deserialization, while 0 is accepted as is.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int64 Id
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
        /// Required reference member. Assigning null passes this class and is written as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}

        /// <summary>
        /// Optional, so older senders that never include Code still deserialize.
        /// </summary>
        [DataMember(IsRequired=false)]
		public System.String Code
        {
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

        /// <summary>
        /// On deserialization, elements that match no member are kept here and written back on the
        /// next serialization of the same object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Sets the wire name "PasswordPolicyCreate" in the alnedex Users namespace. Changing either
	/// Name or Namespace breaks existing clients.
	/// </summary>
	[DataContract(Name = "PasswordPolicyCreate", Namespace = "http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyCreateDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyCreateDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Ties the create contract to PasswordPolicyUpdateDataContract through CUDListDataContract. It
	/// adds no members of its own, so its content comes entirely from that generic base.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyCUDListDataContract : CUDListDataContract<PasswordPolicyCreateDataContract, PasswordPolicyUpdateDataContract>
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
	/// <summary>
	/// The full policy contract returned by reads such as get-by-id. Its 17 data members have the
	/// same names, types and IsRequired flags as the create form: 10 required and 7 optional. A
	/// member added to one is not added to the other.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Declared first but sent tenth. Members go out in alphabetical order after any
        /// EntityDataContract members: ActivationState, Code, CompaniesIds, ContainLetters,
        /// ContainNumbers, ContainSpecialCharacters, DefaultPolicy, Id, MarketplacesIds, Name and
        /// onward.
        /// </summary>
        private System.String _name;
        private Int32 _passwordLength;
        private Int32 _passwordValidationPeriod;
        private ValidationPeriodDataContract _passwordValidationPeriodType;
        private Boolean _containLetters;
        private Boolean _containNumbers;
        private Boolean _containSpecialCharacters;
        private Boolean _defaultPolicy;
        /// <summary>
        /// Null is a legal value for each of the three aggregation lists, both when read and when
        /// written.
        /// </summary>
        private AggregationListDataContract _marketplacesIds;
        private AggregationListDataContract _portalsIds;
        private AggregationListDataContract _companiesIds;
        /// <summary>
        /// Null here means the read result holds no recovery attempt limit.
        /// </summary>
        private Nullable<Int32> _recoveryAttemptsLimit;
        private Nullable<Int32> _recoveryTimeBlocked;
        private Nullable<RecoveryTimeBlockedTypeDataContract> _recoveryTimeBlockedType;
        /// <summary>
        /// Required, so every policy read over the wire must carry an Id element.
        /// </summary>
        private Int64 _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private System.String _code;
        
        /// <summary>
        /// Excluded from runtime field serialization, like its counterpart in the create contract.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// As in the create form, a missing element makes deserialization fail.
        /// </summary>
        [DataMember(IsRequired=true)]
		public System.String Name
        {
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

        /// <summary>
        /// No validation. A stored 0 or negative length is returned unchanged.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int32 PasswordLength
        {
			get
			{
				return this._passwordLength;
			}
			set
			{
				this._passwordLength = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Int32 PasswordValidationPeriod
        {
			get
			{
				return this._passwordValidationPeriod;
			}
			set
			{
				this._passwordValidationPeriod = value;
			}
		}

        [DataMember(IsRequired=true)]
		public ValidationPeriodDataContract PasswordValidationPeriodType
        {
			get
			{
				return this._passwordValidationPeriodType;
			}
			set
			{
				this._passwordValidationPeriodType = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean ContainLetters
        {
			get
			{
				return this._containLetters;
			}
			set
			{
				this._containLetters = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean ContainNumbers
        {
			get
			{
				return this._containNumbers;
			}
			set
			{
				this._containNumbers = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean ContainSpecialCharacters
        {
			get
			{
				return this._containSpecialCharacters;
			}
			set
			{
				this._containSpecialCharacters = value;
			}
		}

        [DataMember(IsRequired=true)]
		public Boolean DefaultPolicy
        {
			get
			{
				return this._defaultPolicy;
			}
			set
			{
				this._defaultPolicy = value;
			}
		}

        /// <summary>
        /// Optional. A message without it deserializes with null.
        /// </summary>
        [DataMember(IsRequired=false)]
		public AggregationListDataContract MarketplacesIds
        {
			get
			{
				return this._marketplacesIds;
			}
			set
			{
				this._marketplacesIds = value;
			}
		}

        [DataMember(IsRequired=false)]
		public AggregationListDataContract PortalsIds
        {
			get
			{
				return this._portalsIds;
			}
			set
			{
				this._portalsIds = value;
			}
		}

        [DataMember(IsRequired=false)]
		public AggregationListDataContract CompaniesIds
        {
			get
			{
				return this._companiesIds;
			}
			set
			{
				this._companiesIds = value;
			}
		}

        /// <summary>
        /// Nullable and optional. A read may leave it unset.
        /// </summary>
        [DataMember(IsRequired=false)]
		public Nullable<Int32> RecoveryAttemptsLimit
        {
			get
			{
				return this._recoveryAttemptsLimit;
			}
			set
			{
				this._recoveryAttemptsLimit = value;
			}
		}

        [DataMember(IsRequired=false)]
		public Nullable<Int32> RecoveryTimeBlocked
        {
			get
			{
				return this._recoveryTimeBlocked;
			}
			set
			{
				this._recoveryTimeBlocked = value;
			}
		}

        [DataMember(IsRequired=false)]
		public Nullable<RecoveryTimeBlockedTypeDataContract> RecoveryTimeBlockedType
        {
			get
			{
				return this._recoveryTimeBlockedType;
			}
			set
			{
				this._recoveryTimeBlockedType = value;
			}
		}

        /// <summary>
        /// Required, so a response cannot drop the Id, but a 0 value is not rejected here.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int64 Id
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
        /// Required reference member. A null value travels as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}

        /// <summary>
        /// Optional, so the element may be missing and the property null.
        /// </summary>
        [DataMember(IsRequired=false)]
		public System.String Code
        {
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

        /// <summary>
        /// Keeps unrecognised elements for a later round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Gives the subclass the contract name "PasswordPolicy" in the Users namespace. Renaming the
	/// class leaves the wire name unchanged, but editing this Name does change it.
	/// </summary>
	[DataContract(Name = "PasswordPolicy", Namespace = "http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Counterpart of the activate request, with the same shape: a single EntityIdListDataRecord
    /// body member and the standard three constructors.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, as in the activate request.
        /// </summary>
        private EntityIdListDataRecord _passwordPolicysToDeactivate;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a deactivate request is built from a caller or request info.
        /// </summary>
        protected PasswordPolicyDeactivateRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// The caller goes to the base unchanged.
        /// </summary>
        public PasswordPolicyDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// The request info goes to the base unchanged.
        /// </summary>
        public PasswordPolicyDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The part name comes from this property, including the "Policys" spelling.
        /// </summary>
        [MessageBodyMember()]
		public EntityIdListDataRecord PasswordPolicysToDeactivate
        {
			get
			{
				return this._passwordPolicysToDeactivate;
			}
			set
			{
				this._passwordPolicysToDeactivate = value;
			}
		}

        /// <summary>
        /// Only stores the assigned object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public deactivate request, with constructors mirroring the base.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyDeactivateRequestMessageGenerated
    {
        protected PasswordPolicyDeactivateRequestMessage() : 
                base()
        {
        }
        
        public PasswordPolicyDeactivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PasswordPolicyDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// No body member of its own. The outcome is carried only by ResponseMessageDataContract.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only member this response defines.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Empty subclass with an implicit public constructor.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyDeactivateResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
	/// <summary>
	/// Short policy form with only Id and Name, both required. Deserialization fails if either
	/// element is missing.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required. A sender that never sets it writes 0.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Required. A null name still passes as a nil element.
        /// </summary>
        private System.String _name;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
		public Int64 Id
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

        [DataMember(IsRequired=true)]
		public System.String Name
        {
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

        /// <summary>
        /// Holds elements that map to neither member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Fixes the contract name "PasswordPolicyDropDown" in the Users namespace for the short form.
	/// </summary>
	[DataContract(Name = "PasswordPolicyDropDown", Namespace = "http://www.alnedex.pt/community/Users")]
    [global::System.Serializable()]
    public class PasswordPolicyDropDownDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyDropDownDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Request for one policy by numeric id, with the same optional audit flag as the
    /// get-by-user-access request.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 when unset, and a 0 id is sent as is.
        /// </summary>
        private Int64 _id;
        private Nullable<Boolean> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a get-by-id request is built from a caller or request info.
        /// </summary>
        protected PasswordPolicyGetByIdRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// The caller goes to the base unchanged.
        /// </summary>
        public PasswordPolicyGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// The request info goes to the base unchanged.
        /// </summary>
        public PasswordPolicyGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Alphabetically GetAuditFields precedes Id, so Id is the second body part.
        /// </summary>
        [MessageBodyMember()]
		public Int64 Id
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
        /// Null stays distinct from false through to the receiver.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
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

        /// <summary>
        /// Stores and returns the assigned object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public get-by-id request, with the same constructor set as its base.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyGetByIdRequestMessageGenerated
    {
        protected PasswordPolicyGetByIdRequestMessage() : 
                base()
        {
        }
        
        public PasswordPolicyGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PasswordPolicyGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Response carrying at most one full policy. QueryResult is typed to the PasswordPolicy
    /// contract, not to the drop-down form.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a policy.
        /// </summary>
        private PasswordPolicyDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A single object rather than a list, so at most one policy comes back per request.
        /// </summary>
        [MessageBodyMember()]
		public PasswordPolicyDataContract QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

        /// <summary>
        /// Not a body member of the response.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Empty subclass. It can be created directly and filled through QueryResult.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyGetByIdResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.CommonLibrary.Collections;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts;
	
    /// <summary>
    /// Request for one policy by its name string, with the optional audit flag.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given. Null or empty names are not rejected here, and any matching is up to
        /// the receiver.
        /// </summary>
        private System.String _policyName;
        private Nullable<Boolean> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a get-by-name request is built from a caller or request info.
        /// </summary>
        protected PasswordPolicyGetByNameRequestMessageGenerated() : 
            base()
        {
        }
        
        /// <summary>
        /// The caller goes to the base unchanged.
        /// </summary>
        public PasswordPolicyGetByNameRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// The request info goes to the base unchanged.
        /// </summary>
        public PasswordPolicyGetByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Alphabetical body ordering sends GetAuditFields first and PolicyName second.
        /// </summary>
        [MessageBodyMember()]
		public System.String PolicyName
        {
			get
			{
				return this._policyName;
			}
			set
			{
				this._policyName = value;
			}
		}

        /// <summary>
        /// Optional flag, where null means no preference was stated.
        /// </summary>
        [MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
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

        /// <summary>
        /// Holds the IExtensibleDataObject slot, separate from the body parts.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
    
    /// <summary>
    /// Public get-by-name request. Outside code must choose one of the two public constructors.
    /// </summary>
    [MessageContract()]
    public class PasswordPolicyGetByNameRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyGetByNameRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, as in every request subclass here.
        /// </summary>
        protected PasswordPolicyGetByNameRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller through to the Generated base.
        /// </summary>
        public PasswordPolicyGetByNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info through to the Generated base.
        /// </summary>
        public PasswordPolicyGetByNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
