/*
 * Base for the active languages response, whose single body member, Languages, is a
 * CustomListDataContract of GetAllActiveVerticalLanguagesQueryResultSetDataContract items, a type
 * declared in a separate contracts namespace. It also stores unknown elements through
 * IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetAllActiveLanguagesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Stays null until assigned, because the parameterless constructor does not create an
        /// empty list; callers that read Languages must handle null as well as an empty list.
        /// </summary>
        private CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetAllActiveVerticalLanguagesQueryResultSetDataContract> _languages;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetAllActiveVerticalLanguagesQueryResultSetDataContract> Languages
        {
            get { return _languages; }
            set
            {
                _languages = value;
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
        #endregion

        public GetAllActiveLanguagesResponseMessageGenerated() : base()
        {
        }
    }
}
