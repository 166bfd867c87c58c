using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    #region SelectedOptionGetByIdResponseMessageGenerated
    /// <summary>
    /// Message of SelectedOptionGetByIdResponse: SelectedOption Find By ID Response Message
    /// </summary>
    [MessageContract]
    public class SelectedOptionGetByIdResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members
        
        /// <summary>
        /// Actual data
        /// </summary>
        private SelectedOptionDataContract _queryResult;
        /// <summary>
        /// Excluded from [Serializable] serialization. Unknown members pass through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Class Members
        #region Properties
        /// <summary>
        /// Property QueryResult of type SelectedOptionDataContract: WSDL-Declared  MinOccurs = 1 MaxOccurs = 1
        /// Actual data
        /// </summary>
        [MessageBodyMember]
        public SelectedOptionDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
        
        #endregion Properties
        #region IExtensibleDataObject Members
        
        /// <summary>
        /// Extension data for the round-trip data contract serialzation pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            #region IExtensibleDataObject Members
            // Holds unknown elements, so the response round-trips without losing them.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
            #endregion IExtensibleDataObject Members
        }
        #endregion IExtensibleDataObject Members
        
        #region Constructors
        /// <summary>
        /// QueryResult starts null and stays null unless the service sets it.
        /// </summary>
        public SelectedOptionGetByIdResponseMessageGenerated() { }
        #endregion Constructors
    }
    #endregion SelectedOptionGetByIdResponseMessageGenerated
}
