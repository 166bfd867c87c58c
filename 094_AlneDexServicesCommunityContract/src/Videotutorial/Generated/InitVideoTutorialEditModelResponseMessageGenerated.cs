/*
 * Reply that fills the video tutorial detail page, as a WCF message contract with four body parts:
 * the tutorial being edited, the portals it can target, the ids of the chosen portals and the
 * languages offered. Each part is stored and read back as is, with no checks between them, so the
 * service that builds the reply must keep them consistent. Any part left unset reaches the client
 * as null.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" detail page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, and holds a full VideoTutorialDataContract rather than only its id.
        /// </summary>
        private VideoTutorialDataContract _currentVideoTutorial;
        
        /// <summary>
        /// The portal options the page can offer, as rows from a portals search query result set.
        /// </summary>
        private CustomListDataContract<VideoTutorialTargetPortalsSearchQueryResultSetDataContract> _activePortals;
        
        /// <summary>
        /// Only ids of type long are kept here; nothing in this class checks that each id matches
        /// an entry in ActivePortals or that ids are unique.
        /// </summary>
        private CustomListDataContract<long> _activePortalsSelected;
        
        /// <summary>
        /// Rows from a vertical languages query, typed by a contract from the translator services
        /// namespace.
        /// </summary>
        private CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization, and without
        /// MessageBodyMember it is not a part of the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // The "Video Tutorial" being edited.
        [MessageBodyMember]
        public VideoTutorialDataContract CurrentVideoTutorial
        {
            get
            {
                return _currentVideoTutorial;
            }
            set
            {
                _currentVideoTutorial = value;
            }
        }
        
        // Represents a result from a portals search query using search criteria
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialTargetPortalsSearchQueryResultSetDataContract> ActivePortals
        {
            get
            {
                return _activePortals;
            }
            set
            {
                _activePortals = value;
            }
        }
        
        // Identifies the selected active portals.
        [MessageBodyMember]
        public CustomListDataContract<long> ActivePortalsSelected
        {
            get
            {
                return _activePortalsSelected;
            }
            set
            {
                _activePortalsSelected = value;
            }
        }
        
        // Represents the languages that can be selected.
        [MessageBodyMember]
        public CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
        {
            get
            {
                return _selectableLanguages;
            }
            set
            {
                _selectableLanguages = value;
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
