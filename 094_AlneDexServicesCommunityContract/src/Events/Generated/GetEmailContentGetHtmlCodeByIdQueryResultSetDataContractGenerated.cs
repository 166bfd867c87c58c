/*
 * Holds the HTML returned by a GetEmailContentGetHtmlCodeById call: Id, Template, BodyHTMLCode and
 * TitleHTMLCode, all required. It is a subset of the GetEmailContentById result set, lacking
 * Subject and DefaultLanguage. No Order is set, so the serializer writes this class's members
 * alphabetically (BodyHTMLCode, Id, Template, TitleHTMLCode), not in field order.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailContentGetHtmlCodeByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable, so an unset Id goes out as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Also a long that defaults to 0, so a reply cannot mark it as absent.
        /// </summary>
        private long _template;
        
        /// <summary>
        /// IsRequired demands the element on read, but the setter still takes null.
        /// </summary>
        private string _bodyHTMLCode;
        
        private string _titleHTMLCode;
        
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

        /// <summary>
        /// Holds elements the contract lacks so they are written back unchanged.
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
