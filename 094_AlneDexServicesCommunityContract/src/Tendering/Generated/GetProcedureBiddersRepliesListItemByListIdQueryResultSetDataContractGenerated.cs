/*
 * Describes one row of a bidder replies list as a data contract in the Tendering XML namespace;
 * the list response carries many of these inside a CustomListDataContract. CompanyCode, Id and
 * HasEnvelopes are required, and every other member is optional and nullable. With no Order given,
 * DataContractSerializer writes them alphabetically after any base members: ArrivalDateTime,
 * CompanyCode, CompanyName, ContractNoticeReference, HasEnvelopes, Id, LotsRepliedTo, Position,
 * ReplyReference, SubmissionReceiptId, SubmissionType.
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
    public class GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContractGenerated :
            EntityDataContract, 
            IExtensibleDataObject
    {
        string _companyCode;

        long _id;

        DateTime? _arrivalDateTime;

        SubmissionTypeDataContract? _submissionType;

        string _replyReference;

        long? _submissionReceiptId;

        string _contractNoticeReference;

        int? _position;

        string _companyName;

        string _lotsRepliedTo;

        bool _hasEnvelopes;

        /// <summary>
        /// NonSerialized keeps this out of the [Serializable] formatters; DataContractSerializer
        /// ignores it anyway because it has no DataMember.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required string: the element must be present or deserialization fails, though a nil
        /// element is accepted and leaves CompanyCode null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode { 
                get { return this._companyCode; }
                set { this._companyCode = value; }
            }
        /// <summary>
        /// Id and HasEnvelopes are non-nullable value types. A missing element fails
        /// deserialization because of IsRequired, and a value that was never set is sent as 0 or
        /// false instead of being left out.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id { 
                get { return this._id; }
                set { this._id = value; }
            }
        /// <summary>
        /// Optional: an absent element leaves the value null, and null is written as a nil element
        /// because EmitDefaultValue stays true.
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
        public int? Position { 
                get { return this._position; }
                set { this._position = value; }
            }
        [DataMember(IsRequired=false)]
        public string CompanyName { 
                get { return this._companyName; }
                set { this._companyName = value; }
            }
        [DataMember(IsRequired=false)]
        public string LotsRepliedTo { 
                get { return this._lotsRepliedTo; }
                set { this._lotsRepliedTo = value; }
            }
        [DataMember(IsRequired=true)]
        public bool HasEnvelopes { 
                get { return this._hasEnvelopes; }
                set { this._hasEnvelopes = value; }
            }

        /// <summary>
        /// Incoming elements that this contract does not declare are kept here by
        /// DataContractSerializer and written back on serialization, so they survive a round trip.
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
