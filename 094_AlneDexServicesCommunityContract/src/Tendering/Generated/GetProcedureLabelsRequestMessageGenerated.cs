/*
 * Request message that asks for procedure labels. ProcedureGuids, a StringListDataRecord, is its
 * only body member. The constructors hand the caller or request info up to
 * RequestMessageDataContract unchanged, and the protected parameterless one is reachable only from
 * derived types.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetProcedureLabelsRequestMessageGenerated :
            RequestMessageDataContract, 
            IExtensibleDataObject
    {
        protected GetProcedureLabelsRequestMessageGenerated()
            : base()
        {
        }

        public GetProcedureLabelsRequestMessageGenerated(
                    IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetProcedureLabelsRequestMessageGenerated(
                    RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        StringListDataRecord _procedureGuids;


        /// <summary>
        /// This class gives ProcedureGuids no value of its own, so the body carries whatever the
        /// caller assigns before sending.
        /// </summary>
        [MessageBodyMember]
        public StringListDataRecord ProcedureGuids 
            { 
                get { return this._procedureGuids; } 
                set { this._procedureGuids = value; } 
            }

        /// <summary>
        /// This is not a message part because it has no MessageBodyMember or MessageHeader
        /// attribute.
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
