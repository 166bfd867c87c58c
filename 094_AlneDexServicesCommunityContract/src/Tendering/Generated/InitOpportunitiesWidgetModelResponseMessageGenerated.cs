/*
 * Holds the reply of the opportunities-widget init operation as a WCF message contract: the
 * widget's Guid code, its title, a list of current opportunity results and eight Nullable<bool>
 * flags. Unlike the management replies it declares no constructor, so it relies on the implicit
 * parameterless one. The empty InitOpportunitiesWidgetModelResponseMessage derives from it without
 * adding members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetModelResponseMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members

		/// <summary>
		/// Guid is a value type, so unlike the other scalar members it has no null state and is
		/// always carried with some value.
		/// </summary>
		private System.Guid _widgetCode;
		private CustomListDataContract<ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract> _currentOpportunities;
		private string _widgetTitle;
		/// <summary>
		/// These eight members are Nullable&lt;bool&gt; even though their names read like data
		/// fields; each carries null, true or false, and nothing here gives null a meaning.
		/// </summary>
		private System.Nullable<bool> _buyerName;
		private System.Nullable<bool> _buyerCompanyLogo;
		private System.Nullable<bool> _contractLocation;
		private System.Nullable<bool> _contractLocationCountryFlag;
		private System.Nullable<bool> _requestName;
		private System.Nullable<bool> _requestPublishDate;
		private System.Nullable<bool> _replySubmissionDeadlineDate;
		private System.Nullable<bool> _requestDescription;

		/// <summary>
		/// NonSerialized keeps it out of field-based serialization; it is read only through
		/// ExtensionData, which has no MessageBodyMember.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Members

		[MessageBodyMember]
		public System.Guid WidgetCode
		{ 
			get{ return  this._widgetCode; } 
			set{ this._widgetCode = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<ContractNoticeOpportunitiesWidgetSearchQueryResultSetDataContract> CurrentOpportunities
		{ 
			get{ return  this._currentOpportunities; } 
			set{ this._currentOpportunities = value; } 
		}
		
		[MessageBodyMember]
		public string WidgetTitle
		{ 
			get{ return  this._widgetTitle; } 
			set{ this._widgetTitle = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> BuyerName
		{ 
			get{ return  this._buyerName; } 
			set{ this._buyerName = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> BuyerCompanyLogo
		{ 
			get{ return  this._buyerCompanyLogo; } 
			set{ this._buyerCompanyLogo = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> ContractLocation
		{ 
			get{ return  this._contractLocation; } 
			set{ this._contractLocation = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> ContractLocationCountryFlag
		{ 
			get{ return  this._contractLocationCountryFlag; } 
			set{ this._contractLocationCountryFlag = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> RequestName
		{ 
			get{ return  this._requestName; } 
			set{ this._requestName = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> RequestPublishDate
		{ 
			get{ return  this._requestPublishDate; } 
			set{ this._requestPublishDate = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> ReplySubmissionDeadlineDate
		{ 
			get{ return  this._replySubmissionDeadlineDate; } 
			set{ this._replySubmissionDeadlineDate = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> RequestDescription
		{ 
			get{ return  this._requestDescription; } 
			set{ this._requestDescription = value; } 
		}
		
		/// <summary>
		/// Part of IExtensibleDataObject; keeps elements the serializer could not map so they can
		/// be written back unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{ 
			get{ return this._extensionDataField; } 
			set{ this._extensionDataField = value; } 
		}
		
        #endregion
    }
}
