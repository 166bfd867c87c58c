/*
 * Base for the get-by-description request: a Description filter, an optional StartIdx and EndIdx
 * pair and an optional OrderParam, all of them message body members. Constructors pass an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and the parameterless one is
 * protected.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetByDescriptionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private String _description;
        /// <summary>
        /// StartIdx and EndIdx are independently nullable Int64 values, where null means not
        /// supplied; these setters do not check that StartIdx is at most EndIdx or that either
        /// value is non-negative.
        /// </summary>
        private Nullable<Int64> _startIdx;
        private Nullable<Int64> _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so GetByDescriptionOrderParamDataContract is a
        /// struct or enum; a null value leaves the ordering unspecified in the message.
        /// </summary>
        private Nullable<GetByDescriptionOrderParamDataContract> _orderParam;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        protected GetByDescriptionRequestMessageGenerated() : base() { }

        public GetByDescriptionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetByDescriptionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Properties

        [MessageBodyMember()]
        public String Description
        {
            get { return _description; }
            set {
                _description = value;
            }
        }
        [MessageBodyMember()]
        public Nullable<Int64> StartIdx
        {
            get { return _startIdx; }
            set {
                _startIdx = value;
            }
        }
        [MessageBodyMember()]
        public Nullable<Int64> EndIdx
        {
            get { return _endIdx; }
            set {
                _endIdx = value;
            }
        }
        [MessageBodyMember()]
        public Nullable<GetByDescriptionOrderParamDataContract> OrderParam
        {
            get { return _orderParam; }
            set {
                _orderParam = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps elements the serializer could not map, so a forwarded request does not lose them.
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
}
