/*
 * Describes one bidder reply returned by the lookup by item id, as a data contract in the
 * Tendering XML namespace whose properties are plain field wrappers. Only CompanyCode is required,
 * and every other member may be absent. With no Order given, DataContractSerializer writes the
 * members alphabetically after any members of EntityDataContract: ArrivalDateTime, BuyerPPI,
 * CompanyCode, ContractNoticeReference, ReplyReference, ReplyUniqueIdentifier,
 * SubmissionReceiptId, SubmissionType.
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
using Fenlalio.CommonLibrary.Services.Contracts.Common;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable]
    public class GetProcedureBiddersRepliesListItemByIdQueryResultSetDataContractGenerated :
            EntityDataContract, 
            IExtensibleDataObject
    {
        string _companyCode;

        DateTime? _arrivalDateTime;

        SubmissionTypeDataContract? _submissionType;

        string _replyReference;

        long? _submissionReceiptId;

        string _contractNoticeReference;

        string _replyUniqueIdentifier;

        string _buyerPPI;

        /// <summary>
        /// NonSerialized keeps the extension data out of the [Serializable] formatters;
        /// DataContractSerializer skips the field anyway because it carries no DataMember.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the CompanyCode element is missing, though a
        /// nil element is accepted and leaves the string null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode { 
                get { return this._companyCode; }
                set { this._companyCode = value; }
            }
        /// <summary>
        /// Optional member: an absent element leaves the field at its default of null, and a null
        /// value is still written as a nil element because EmitDefaultValue stays true.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DateTime? ArrivalDateTime { 
                get { return this._arrivalDateTime; }
                set { this._arrivalDateTime = value; }
            }
        [DataMember(IsRequired=false)]
        public SubmissionTypeDataContract? SubmissionType { 
                get { return this._submissionType; }
                set { this._submissionType = value; }
            }
        [DataMember(IsRequired=false)]
        public string ReplyReference { 
                get { return this._replyReference; }
                set { this._replyReference = value; }
            }
        [DataMember(IsRequired=false)]
        public long? SubmissionReceiptId { 
                get { return this._submissionReceiptId; }
                set { this._submissionReceiptId = value; }
            }
        [DataMember(IsRequired=false)]
        public string ContractNoticeReference { 
                get { return this._contractNoticeReference; }
                set { this._contractNoticeReference = value; }
            }
        [DataMember(IsRequired=false)]
        public string ReplyUniqueIdentifier { 
                get { return this._replyUniqueIdentifier; }
                set { this._replyUniqueIdentifier = value; }
            }
        [DataMember(IsRequired=false)]
        public string BuyerPPI { 
                get { return this._buyerPPI; }
                set { this._buyerPPI = value; }
            }

        /// <summary>
        /// DataContractSerializer stores incoming elements that this contract does not declare here
        /// and writes them back out, so extra members from a newer sender survive a round trip.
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
