/*
 * Holds the email content returned by a GetEmailContentById call: its Id, body and title HTML,
 * subject, default language and a numeric Template. It repeats the Id, Template, BodyHTMLCode and
 * TitleHTMLCode members of the GetEmailContentGetHtmlCodeById result set and adds Subject and
 * DefaultLanguage. Every member is required. No Order is set, so the serializer writes this
 * class's members alphabetically: BodyHTMLCode, DefaultLanguage, Id, Subject, Template,
 * TitleHTMLCode.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailContentByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long, so an Id that is never set is sent as 0, and a reader cannot tell it from
        /// a real 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The element must be present on read, but the property setter accepts any string.
        /// </summary>
        private string _bodyHTMLCode;
        
        private string _titleHTMLCode;
        
        private string _subject;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Like Id, a non-nullable long that defaults to 0 when unset.
        /// </summary>
        private long _template;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BodyHTMLCode
        {
            get
            {
                return _bodyHTMLCode;
            }
            set
            {
                _bodyHTMLCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TitleHTMLCode
        {
            get
            {
                return _titleHTMLCode;
            }
            set
            {
                _titleHTMLCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                _subject = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Template
        {
            get
            {
                return _template;
            }
            set
            {
                _template = value;
            }
        }

        /// <summary>
        /// Unrecognised incoming elements are parked here and written back on output.
        /// </summary>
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
