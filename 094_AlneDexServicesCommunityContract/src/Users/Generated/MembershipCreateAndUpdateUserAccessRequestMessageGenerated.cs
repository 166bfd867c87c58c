/*
 * Request message whose body carries a company code, a user code, a user id, a user name, a
 * membership state, a CompanyResponsable flag and a WantToDODataContract value. Each member is
 * either a reference type or Nullable, so any of them may arrive null, and the receiving code
 * decides which combination it accepts. The message is built from an IRequestCaller or a
 * RequestMessageInfo, and that argument goes to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// No body member sets an Order, so the body parts are written alphabetically: CompanyCode,
    /// CompanyResponsable, State, UserCode, UserId, UserName, WantToDO.
    /// </summary>
    [MessageContract()]
    public class MembershipCreateAndUpdateUserAccessRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private string _userCode;
        /// <summary>
        /// UserId, UserCode and UserName are all optional, and nothing in this class requires any
        /// one of them to be set.
        /// </summary>
        private Nullable<long> _userId;
        private string _userName;
        /// <summary>
        /// State and WantToDO use Nullable&lt;&gt;, so their types are value types, and null means
        /// the value was not sent, which stays distinct from any value of those types.
        /// </summary>
        private Nullable<MembershipStateDataContract> _state;
        private Nullable<bool> _companyResponsable;
        private Nullable<WantToDODataContract> _wantToDO;

        [MessageBodyMember()]
        public string CompanyCode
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

        [MessageBodyMember()]
        public string UserCode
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

        [MessageBodyMember()]
        public Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        [MessageBodyMember()]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<MembershipStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<bool> CompanyResponsable
        {
            get
            {
                return this._companyResponsable;
            }
            set
            {
                this._companyResponsable = value;
            }
        }

        [MessageBodyMember()]
        public Nullable<WantToDODataContract> WantToDO
        {
            get
            {
                return this._wantToDO;
            }
            set
            {
                this._wantToDO = value;
            }
        }

        /// <summary>
        /// Protected, so only subclasses can build the message without caller or request
        /// information. The public constructors forward theirs to the base class and leave every
        /// body member null.
        /// </summary>
        protected MembershipCreateAndUpdateUserAccessRequestMessageGenerated() { }

        public MembershipCreateAndUpdateUserAccessRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public MembershipCreateAndUpdateUserAccessRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [NonSerialized]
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
