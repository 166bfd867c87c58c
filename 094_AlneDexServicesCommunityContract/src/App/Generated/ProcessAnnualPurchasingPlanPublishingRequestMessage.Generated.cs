/*
 * Request message that starts processing of an annual purchasing plan publication identified by
 * AppId. It carries references to several files, the sender's company and user codes, and
 * categorization settings. Every input is a body member wrapping a field, none is validated here,
 * and all strings start null. Outside code must construct it with an IRequestCaller or a
 * RequestMessageInfo, which is passed unchanged to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class ProcessAnnualPurchasingPlanPublishingRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// Protected; derived classes reach it implicitly through their own protected constructor.
		/// </summary>
		protected ProcessAnnualPurchasingPlanPublishingRequestMessageGenerated() { }

        public ProcessAnnualPurchasingPlanPublishingRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcessAnnualPurchasingPlanPublishingRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// A long, so an unset AppId travels as 0 rather than being absent.
        /// </summary>
        private long _appId;
        /// <summary>
        /// The file Id members are strings holding identifiers only, and no member of this message
        /// carries file bytes.
        /// </summary>
        private string _relatedAcquisitionsFileId;
        private string _acquisitionsFileId;
        private string _needsFileId;
        private string _nAChangesFileId;
        private string _senderCompanyCode;
        private string _senderUserCode;
        private string _catNorm;
        private string _categorizationMainIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Body members have no Order, so WCF writes them alphabetically, with AcquisitionsFileId
        /// first and SenderUserCode last, not in field order.
        /// </summary>
        [MessageBodyMember]
		public long AppId
		{
			get
			{
				return _appId;
			}
			set
			{
				_appId = value;
			}
		}

        [MessageBodyMember]
		public string RelatedAcquisitionsFileId
		{
			get
			{
				return _relatedAcquisitionsFileId;
			}
			set
			{
				_relatedAcquisitionsFileId = value;
			}
		}

        [MessageBodyMember]
		public string AcquisitionsFileId
		{
			get
			{
				return _acquisitionsFileId;
			}
			set
			{
				_acquisitionsFileId = value;
			}
		}

        [MessageBodyMember]
		public string NeedsFileId
		{
			get
			{
				return _needsFileId;
			}
			set
			{
				_needsFileId = value;
			}
		}

        [MessageBodyMember]
		public string NAChangesFileId
		{
			get
			{
				return _nAChangesFileId;
			}
			set
			{
				_nAChangesFileId = value;
			}
		}

        [MessageBodyMember]
		public string SenderCompanyCode
		{
			get
			{
				return _senderCompanyCode;
			}
			set
			{
				_senderCompanyCode = value;
			}
		}

        [MessageBodyMember]
		public string SenderUserCode
		{
			get
			{
				return _senderUserCode;
			}
			set
			{
				_senderUserCode = value;
			}
		}

        [MessageBodyMember]
		public string CatNorm
		{
			get
			{
				return _catNorm;
			}
			set
			{
				_catNorm = value;
			}
		}

        [MessageBodyMember]
		public string CategorizationMainIdentifier
		{
			get
			{
				return _categorizationMainIdentifier;
			}
			set
			{
				_categorizationMainIdentifier = value;
			}
		}
        
		public ExtensionDataObject ExtensionData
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
