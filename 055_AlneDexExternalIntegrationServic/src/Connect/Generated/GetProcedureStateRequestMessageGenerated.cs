using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    ///<summary>
    /// Allows to retrieve the procedure's current status
    /// </summary>
    [MessageContract]
    public class GetProcedureStateRequestMessageGenerated : RequestMessageExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every filter is optional; the nullable types let an absent element stay null instead of
        /// collapsing to a default value.
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Nullable enum, so "no type filter" is distinguishable from the enum's first value.
        /// </summary>
        private ObjectTypeExternalIntegrationDataContract? _objectType;
        
        private ObjectStatesDataContract? _state;
        
        private DateTime? _dateFrom;
        
        private DateTime? _dateTo;
        
        /// <summary>
        /// PageFrom and PageTo bound a page range; nothing here checks that PageFrom is less than
        /// or equal to PageTo, or that either is positive.
        /// </summary>
        private int? _pageFrom;
        
        private int? _pageTo;
        
        /// <summary>
        /// Holds unknown body content for round-tripping; NonSerialized excludes it from binary
        /// serialization only.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetProcedureStateRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Parametrized constructor
        /// </summary>
        public GetProcedureStateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Parametrized constructor
        /// </summary>
        public GetProcedureStateRequestMessageGenerated(ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Reference identifier of the Procedures
        /// </summary>
        [MessageBodyMember]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// The Procedure Object Type
        /// </summary>
        [MessageBodyMember]
        public Nullable<ObjectTypeExternalIntegrationDataContract> ObjectType
        {
            get
            {
                return this._objectType;
            }
            set
            {
                this._objectType = value;
            }
        }
        
        /// <summary>
        /// the state that the procedure is in
        /// </summary>
        [MessageBodyMember]
        public Nullable<ObjectStatesDataContract> State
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
        
        /// <summary>
        /// Gets the procedures from a specific date
        /// </summary>
        [MessageBodyMember]
        public Nullable<DateTime> DateFrom
        {
            get
            {
                return this._dateFrom;
            }
            set
            {
                this._dateFrom = value;
            }
        }
        
        /// <summary>
        /// Gets the procedures to a specific date
        /// </summary>
        [MessageBodyMember]
        public Nullable<DateTime> DateTo
        {
            get
            {
                return this._dateTo;
            }
            set
            {
                this._dateTo = value;
            }
        }
        
        /// <summary>
        /// Gets the procedure from a specific page onwards
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> PageFrom
        {
            get
            {
                return this._pageFrom;
            }
            set
            {
                this._pageFrom = value;
            }
        }
        
        /// <summary>
        /// Gets the procedure up to a specific page
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> PageTo
        {
            get
            {
                return this._pageTo;
            }
            set
            {
                this._pageTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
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
