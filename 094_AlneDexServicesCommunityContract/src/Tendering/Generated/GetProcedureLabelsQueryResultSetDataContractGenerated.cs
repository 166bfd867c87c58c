/*
 * Pairs a code with a label for one procedure, as a data contract in the Tendering XML namespace;
 * the labels response returns a list of these. Both members are required, and with no Order set
 * the serializer writes Code before Label.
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
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable]
    public class GetProcedureLabelsQueryResultSetDataContractGenerated :
            EntityDataContract, 
            IExtensibleDataObject
    {
        string _code;

        string _label;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required strings: deserialization fails when either element is missing, although a nil
        /// element still yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code { 
                get { return this._code; }
                set { this._code = value; }
            }
        [DataMember(IsRequired=true)]
        public string Label { 
                get { return this._label; }
                set { this._label = value; }
            }

        /// <summary>
        /// Undeclared incoming elements are kept here and written back, so they survive a round
        /// trip.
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
