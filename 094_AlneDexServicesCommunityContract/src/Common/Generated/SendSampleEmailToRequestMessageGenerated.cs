/*
 * Defines the SOAP body of a SendSampleEmailTo request with eight body parts: an item id, a sample
 * type, a language code, a recipient, body and title HTML, a template id and a list of CSS styles.
 * Construction goes through the base request class, either from a caller or by copying request
 * info. No member is validated, so any part may arrive null.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A request message type SendSampleEmailTo.
    /// </summary>
    [MessageContract]
    public class SendSampleEmailToRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; only derived types can
        /// build an empty message.
        /// </summary>
        protected SendSampleEmailToRequestMessageGenerated()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SendSampleEmailToRequestMessageGenerated(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SendSampleEmailToRequestMessageGenerated(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }

        #region Fields

        /// <summary>
        /// Nullable value parts let the sender omit ItemId, SendSampleType and TemplateId; when
        /// unset they are null, not 0.
        /// </summary>
        private Nullable<long> _itemId;
		[MessageBodyMember]
        public Nullable<long> ItemId
        {
			get {
				return _itemId;
			} 
			set {
				_itemId = value;
			}
        }

        /// <summary>
        /// The int code is passed through unchanged; this class defines no set of allowed values.
        /// </summary>
        private Nullable<int> _sendSampleType;
		[MessageBodyMember]
        public Nullable<int> SendSampleType
        {
			get {
				return _sendSampleType;
			} 
			set {
				_sendSampleType = value;
			}
        }

        private string _languageCode;
		[MessageBodyMember]
        public string LanguageCode
        {
			get {
				return _languageCode;
			} 
			set {
				_languageCode = value;
			}
        }

        /// <summary>
        /// SendTo is a single string; this class does no splitting or address checking.
        /// </summary>
        private string _sendTo;
		[MessageBodyMember]
        public string SendTo
        {
			get {
				return _sendTo;
			} 
			set {
				_sendTo = value;
			}
        }

        /// <summary>
        /// The HTML is carried as raw text; nothing here escapes or checks it.
        /// </summary>
        private string _htmlCode;
		[MessageBodyMember]
        public string HtmlCode
        {
			get {
				return _htmlCode;
			} 
			set {
				_htmlCode = value;
			}
        }

        private string _titleHtmlCode;
		[MessageBodyMember]
        public string TitleHtmlCode
        {
			get {
				return _titleHtmlCode;
			} 
			set {
				_titleHtmlCode = value;
			}
        }

        private Nullable<long> _templateId;
		[MessageBodyMember]
        public Nullable<long> TemplateId
        {
			get {
				return _templateId;
			} 
			set {
				_templateId = value;
			}
        }

        /// <summary>
        /// Holds the CSS style entries as strings; the list is null until it is assigned.
        /// </summary>
        private CustomListDataContract<string> _cssStyle;
		[MessageBodyMember]
        public CustomListDataContract<string> CssStyle
        {
			get {
				return _cssStyle;
			} 
			set {
				_cssStyle = value;
			}
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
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

        #endregion // Properties
    }
}
