/*
 * Result row of the lookup by receipt id, holding only ContractNoticeReference, as a data contract
 * in the Tendering XML namespace; the receipt id response message carries one of these.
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
    public class GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContractGenerated :
            EntityDataContract, 
            IExtensibleDataObject
    {
        string _contractNoticeReference;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserialization fails if the element is missing, though a nil element still
        /// leaves the string null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ContractNoticeReference { 
                get { return this._contractNoticeReference; }
                set { this._contractNoticeReference = value; }
            }

        /// <summary>
        /// DataContractSerializer keeps undeclared incoming elements here and writes them back,
        /// preserving them across a round trip.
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
