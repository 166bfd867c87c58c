/*
 * Describes a reply holding one zone object, a list of ad types and a list of ad type search rows
 * as a WCF message contract with three body parts. No constructors are declared, so this class and
 * its empty subclass in the parent namespace get a public parameterless one that calls the
 * ResponseMessageDataContract parameterless constructor. Every setter stores its value unchecked,
 * and nothing links the parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region AdZoneDataContract CurrentZone
        /// <summary>
        /// Null is accepted, so readers must cope with a reply that carries the lists but no zone.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdZoneDataContract _currentZone;
        
        [MessageBodyMemberAttribute]
        public AlneDex.Services.Community.Contracts.Advertising.AdZoneDataContract CurrentZone
        {
            get
            {
                return this._currentZone;
            }
            set
            {
                this._currentZone = value;
            }
        }
        #endregion
        #region CustomListDataContract<AdTypeDataContract> ListOfTypes
        /// <summary>
        /// ListOfTypes holds ad type objects, while ListOfActiveTypes holds search result rows; the
        /// element types differ, so matching entries between them depends on fields of those types,
        /// not on anything here.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeDataContract> _listOfTypes;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeDataContract> ListOfTypes
        {
            get
            {
                return this._listOfTypes;
            }
            set
            {
                this._listOfTypes = value;
            }
        }
        #endregion
        #region CustomListDataContract<AdTypeSearchQueryResultSetDataContract> ListOfActiveTypes
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryResultSetDataContract> _listOfActiveTypes;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryResultSetDataContract> ListOfActiveTypes
        {
            get
            {
                return this._listOfActiveTypes;
            }
            set
            {
                this._listOfActiveTypes = value;
            }
        }
        #endregion
        /// <summary>
        /// Not written as a body part, since it has no MessageBodyMember attribute; NonSerialized
        /// keeps the field out of field-based formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField;  }
            set { this._extensionDataField = value; }
        }
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Inherits all three body parts and adds nothing.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneEditModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneEditModelResponseMessageGenerated
    {
    }
}
