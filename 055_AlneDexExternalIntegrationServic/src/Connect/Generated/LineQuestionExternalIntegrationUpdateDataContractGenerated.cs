/*
 * Carries the changes for an existing line question: the same optional references, quantities,
 * price, total, discount and VAT figures, description, category code and nested lines as the
 * create contract, plus a version number that must be present. DataContractSerializer reads and
 * writes it through plain getters and setters; no member validates its value or relates one figure
 * to another. With no Order set, elements follow the base class's members in alphabetical order,
 * so VersionNumber is placed by its name, not by being declared last.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Named after the class on the wire; the LineQuestionExternalIntegrationUpdateDataContract
    /// subclass inherits it and sets the published name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LineQuestionExternalIntegrationUpdateDataContractGenerated: EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An omitted element and one sent as nil both end up null, so from this contract alone an
        /// omitted value and a cleared one look the same.
        /// </summary>
        LineTypesDataContract? _lineType;
        string _reference;
        string _requestInternalReference;
        string _unit;
        decimal? _leadTime;
        /// <summary>
        /// No bound is checked: 0, negative or fractional quantities such as 2.5 are stored as
        /// sent.
        /// </summary>
        decimal? _quantity;
        /// <summary>
        /// CeilingPrice and CeilingPriceTotal are kept apart; Quantity 4 with CeilingPrice 25
        /// leaves the total as sent, not 100.
        /// </summary>
        decimal? _ceilingPrice;
        decimal? _minimumBid;
        decimal? _minimumBidPerc;
        decimal? _costPrice;
        decimal? _salesPrice;
        string _replyInternalReference;
        /// <summary>
        /// Not applied to any price here; a value of 20 changes no other field.
        /// </summary>
        decimal? _lineDiscountPercentage;
        decimal? _replyPrice;
        /// <summary>
        /// Never computed from ReplyPrice and Quantity; the sender supplies it.
        /// </summary>
        decimal? _replyPriceTotal;
        /// <summary>
        /// A bare figure: the class fixes neither amount nor rate and does not feed it into
        /// TotalPriceVAT.
        /// </summary>
        decimal? _vAT;
        decimal? _totalPriceVAT;
        string _description;
        decimal? _ceilingPriceTotal;
        decimal? _costPriceTotal;
        decimal? _salesPriceTotal;
        decimal? _totalLowestPrice;
        string _categoryCode;
        /// <summary>
        /// Items are line create and update contracts, so an updated line can hold both kinds of
        /// child item, each of which may nest further lines.
        /// </summary>
        LineQuestionExternalIntegrationCUDListDataContract _lines;
        /// <summary>
        /// int, not int?: once deserialized it always has a value, and the required flag on the
        /// property is what stops an absent element from becoming 0.
        /// </summary>
        int _versionNumber;

        [DataMemberAttribute(IsRequired = false)]
        public LineTypesDataContract? LineType
        {
            get
            {
                return _lineType;
            }
            set
            {
                _lineType = value;            
            }
        }

        /// <summary>
        /// An empty element gives an empty string, an omitted one gives null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string RequestInternalReference
        {
            get
            {
                return _requestInternalReference;
            }
            set
            {
                _requestInternalReference = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? LeadTime
        {
            get
            {
                return _leadTime;
            }
            set
            {
                _leadTime = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? CeilingPrice
        {
            get
            {
                return _ceilingPrice;
            }
            set
            {
                _ceilingPrice = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? MinimumBid
        {
            get
            {
                return _minimumBid;
            }
            set
            {
                _minimumBid = value;            
            }
        }

        /// <summary>
        /// Kept next to MinimumBid with no conversion between the two; both may be set in the same
        /// update.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public decimal? MinimumBidPerc
        {
            get
            {
                return _minimumBidPerc;
            }
            set
            {
                _minimumBidPerc = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? CostPrice
        {
            get
            {
                return _costPrice;
            }
            set
            {
                _costPrice = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? SalesPrice
        {
            get
            {
                return _salesPrice;
            }
            set
            {
                _salesPrice = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ReplyInternalReference
        {
            get
            {
                return _replyInternalReference;
            }
            set
            {
                _replyInternalReference = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? LineDiscountPercentage
        {
            get
            {
                return _lineDiscountPercentage;
            }
            set
            {
                _lineDiscountPercentage = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? ReplyPrice
        {
            get
            {
                return _replyPrice;
            }
            set
            {
                _replyPrice = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? ReplyPriceTotal
        {
            get
            {
                return _replyPriceTotal;
            }
            set
            {
                _replyPriceTotal = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? VAT
        {
            get
            {
                return _vAT;
            }
            set
            {
                _vAT = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? TotalPriceVAT
        {
            get
            {
                return _totalPriceVAT;
            }
            set
            {
                _totalPriceVAT = value;            
            }
        }

        /// <summary>
        /// Free text with no length limit set here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? CeilingPriceTotal
        {
            get
            {
                return _ceilingPriceTotal;
            }
            set
            {
                _ceilingPriceTotal = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? CostPriceTotal
        {
            get
            {
                return _costPriceTotal;
            }
            set
            {
                _costPriceTotal = value;            
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal? SalesPriceTotal
        {
            get
            {
                return _salesPriceTotal;
            }
            set
            {
                _salesPriceTotal = value;            
            }
        }

        /// <summary>
        /// Sent as given and not compared with any other total here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public decimal? TotalLowestPrice
        {
            get
            {
                return _totalLowestPrice;
            }
            set
            {
                _totalLowestPrice = value;            
            }
        }

        /// <summary>
        /// No lookup against known codes happens when it is set.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string CategoryCode
        {
            get
            {
                return _categoryCode;
            }
            set
            {
                _categoryCode = value;            
            }
        }

        /// <summary>
        /// A null list is still written as a nil element, as EmitDefaultValue stays true for every
        /// member here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public LineQuestionExternalIntegrationCUDListDataContract Lines
        {
            get
            {
                return _lines;
            }
            set
            {
                _lines = value;            
            }
        }

        /// <summary>
        /// Required: a message missing this element fails to deserialize with a
        /// SerializationException, so an update without a version never reaches the consumer as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;            
            }
        }

        /// <summary>
        /// [NonSerialized] keeps the unknown-element store out of formatter-based field
        /// serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements from the message that this contract does not declare and writes them back
        /// on serialization, so a read-modify-write keeps fields from a newer contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
