/*
 * Defines the body of a WCF request message with three parts: a procedure request identifier, a
 * receipt contract and a second string identifier. Every property is a field-backed accessor with
 * no checks, so a part that is never set is sent as null. The three constructors only chain to the
 * request message base, so callers assign the parts after construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddMessageReceiptRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _procedureRequestUniqueIdentifierField;

        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract _receiptField;

        private string _pPIUniqueIdentifierField;

        /// <summary>
        /// NonSerialized keeps this store out of formatter serialization; the class never reads it
        /// and uses it only to back the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Protected and empty, so it implicitly runs the base's parameterless constructor; outside
        /// code has to use the caller or message-info overloads.
        /// </summary>
        protected AddMessageReceiptRequestMessageGenerated()
        {
        }

        public AddMessageReceiptRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddMessageReceiptRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


        /// <summary>
        /// Each MessageBodyMember becomes its own element in the SOAP body. With no Order set, WCF
        /// sorts the parts alphabetically, so PPIUniqueIdentifier comes before
        /// ProcedureRequestUniqueIdentifier and Receipt comes last.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifierField;
            }
            set
            {
                this._procedureRequestUniqueIdentifierField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract Receipt
        {
            get
            {
                return this._receiptField;
            }
            set
            {
                this._receiptField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPIUniqueIdentifier
        {
            get
            {
                return this._pPIUniqueIdentifierField;
            }
            set
            {
                this._pPIUniqueIdentifierField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
