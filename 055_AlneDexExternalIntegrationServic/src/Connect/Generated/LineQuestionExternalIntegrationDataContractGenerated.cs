/*
 * Carries a line question with the same members as the create contract: references, unit, lead
 * time, quantity, unit prices, totals, discount, VAT, description, category code and nested lines.
 * Every property stores its value unchecked and every member is optional, so a field the sender
 * leaves out stays null. Since no member sets Order, DataContractSerializer writes them after the
 * base class's members in alphabetical order, and a rename moves an element as well as renaming
 * it.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Known by its class name on the wire; LineQuestionExternalIntegrationDataContract inherits it
    /// and sets the shorter published name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    [Serializable]
    public class LineQuestionExternalIntegrationDataContractGenerated: EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null both when the element is missing and when it is sent as nil; this class cannot tell
        /// the two apart.
        /// </summary>
        LineTypesDataContract? _lineType;
        string _reference;
        string _requestInternalReference;
        string _unit;
        decimal? _leadTime;
        /// <summary>
        /// Stored as sent; a zero or negative quantity is not rejected here.
        /// </summary>
        decimal? _quantity;
        decimal? _ceilingPrice;
        /// <summary>
        /// MinimumBid and the percentage field are kept side by side with no conversion, so setting
        /// 5 here does not change MinimumBidPerc.
        /// </summary>
        decimal? _minimumBid;
        decimal? _minimumBidPerc;
        decimal? _costPrice;
        /// <summary>
        /// No relation between SalesPrice and CostPrice is kept here; either may be set alone.
        /// </summary>
        decimal? _salesPrice;
        string _replyInternalReference;
        /// <summary>
        /// Applied to nothing: setting 10 does not lower ReplyPrice or any total.
        /// </summary>
        decimal? _lineDiscountPercentage;
        decimal? _replyPrice;
        /// <summary>
        /// Not computed: with Quantity 2 and ReplyPrice 7.5 the total stays null unless the sender
        /// sets 15.
        /// </summary>
        decimal? _replyPriceTotal;
        decimal? _vAT;
        decimal? _totalPriceVAT;
        string _description;
        decimal? _ceilingPriceTotal;
        /// <summary>
        /// CostPriceTotal and SalesPriceTotal are filled only by the sender, never from the unit
        /// price times quantity.
        /// </summary>
        decimal? _costPriceTotal;
        decimal? _salesPriceTotal;
        /// <summary>
        /// Stored as given; no comparison with the other prices is made.
        /// </summary>
        decimal? _totalLowestPrice;
        string _categoryCode;
        /// <summary>
        /// Items of this list are create and update contracts, not
        /// LineQuestionExternalIntegrationDataContract, so child lines use those shapes even inside
        /// this contract.
        /// </summary>
        LineQuestionExternalIntegrationCUDListDataContract _lines;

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
        /// Reference and RequestInternalReference are plain strings with no uniqueness or format
        /// check here.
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

        /// <summary>
        /// The unit of the number is not fixed by this class; decimal? separates an absent lead
        /// time from 0.
        /// </summary>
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

        /// <summary>
        /// Not derived from VAT or ReplyPriceTotal; it is whatever the sender wrote.
        /// </summary>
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
        /// Free text kept as sent, with no length limit here.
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
        /// A string with no lookup against a category list; an empty element gives an empty string,
        /// not null.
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
        /// Nested lines may contain Lines of their own; this class sets no limit on that depth.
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
        /// Left out of [Serializable] field serialization, so unknown elements held here do not
        /// travel with a formatter copy.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Receives elements the contract does not declare during deserialization and writes them
        /// back out, letting a round trip keep fields added by newer senders.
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
