/*
 * A WCF response message whose body carries a parent model key, an item id, a send-sample type, a
 * language code, a recipient string and a template id. Each is a plain get/set property with no
 * validation.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class InitSendSampleEmailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        #region fields

        private String _parentModelKey;
        /// <summary>
        /// Because ItemId, SendSampleType and TemplateId are nullable, the service can leave them
        /// unset, and null is a different value from 0.
        /// </summary>
        private Int64? _itemId;
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as int?. The number is sent as-is, with no mapping
        /// to named values here.
        /// </summary>
        private Nullable<int> _sendSampleType;
        private String _languageCode;
        /// <summary>
        /// This is a free-form string. No address format is checked here, so any text round-trips
        /// unchanged.
        /// </summary>
        private String _emailTo;
        private Int64? _templateId;
        #endregion


        #region Properties
        [MessageBodyMember]
        public String ParentModelKey
        {
            get { return _parentModelKey; }
            set { _parentModelKey = value; }
        }

        [MessageBodyMember]
        public Int64? ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [MessageBodyMember]
        public Nullable<int> SendSampleType
        {
            get { return _sendSampleType; }
            set { _sendSampleType = value; }
        }

        [MessageBodyMember]
        public String LanguageCode
        {
            get { return _languageCode; }
            set { _languageCode = value; }
        }

        [MessageBodyMember]
        public String EmailTo
        {
            get { return _emailTo; }
            set { _emailTo = value; }
        }

        [MessageBodyMember]
        public Int64? TemplateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        #endregion
		#region extension data
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 
	}
}
