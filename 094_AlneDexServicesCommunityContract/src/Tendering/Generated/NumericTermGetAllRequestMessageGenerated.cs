/*
 * Defines the request message for fetching all numeric terms; its only body part is an optional
 * audit-fields switch. The public NumericTermGetAllRequestMessage repeats the three base
 * constructors, since C# does not inherit constructors, and adds nothing else.
 */
using System.ServiceModel;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NumericTermGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// A nullable bool has three states; no constructor sets it, so a new message carries null
		/// until the caller chooses true or false.
		/// </summary>
		private Nullable<bool> _getAuditFields ;

        [NonSerialized] ExtensionDataObject _extensionDataField ;

        /// <summary>
        /// Only derived types can call this, and it passes no caller or request info to the base.
        /// </summary>
        protected NumericTermGetAllRequestMessageGenerated()
        {
        }
        public NumericTermGetAllRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        public NumericTermGetAllRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get{ return _getAuditFields; }
            set { _getAuditFields= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NumericTermGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.NumericTermGetAllRequestMessageGenerated
    {
        protected NumericTermGetAllRequestMessage() : base()
        {
        }
        public NumericTermGetAllRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        public NumericTermGetAllRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
	}
}
