/*
 * Generated data contract for the smarty tip query inputs: market place, company code, resource
 * list and language. Each property is marked IsRequired, and the accessors add no checks beyond
 * what the serializer enforces.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Advertising")]
    [Serializable()]
    public class GetSmartyTipsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _tipCurrentMarketPlace;
		private string _tipCurrentCompanyCode;
		private StringListDataRecord _tipResources;
		private string _tipLanguage;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent, but a present element
        /// with a nil value still yields null. Consumers must therefore still handle null here and
        /// in the three members below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TipCurrentMarketPlace
        {
            get
            {
                return _tipCurrentMarketPlace;
            }
            set
            {
                _tipCurrentMarketPlace = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string TipCurrentCompanyCode
        {
            get
            {
                return _tipCurrentCompanyCode;
            }
            set
            {
                _tipCurrentCompanyCode = value;
            }
        }

        /// <summary>
        /// Unlike its three siblings, this member is a StringListDataRecord rather than a single
        /// string.
        /// </summary>
        [DataMember(IsRequired = true)]
        public StringListDataRecord TipResources
        {
            get
            {
                return _tipResources;
            }
            set
            {
                _tipResources = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string TipLanguage
        {
            get
            {
                return _tipLanguage;
            }
            set
            {
                _tipLanguage = value;
            }
        }



        /// <summary>
        /// [NonSerialized] keeps the stored extension data out of formatter serialization of this
        /// [Serializable] type.
        /// </summary>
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
