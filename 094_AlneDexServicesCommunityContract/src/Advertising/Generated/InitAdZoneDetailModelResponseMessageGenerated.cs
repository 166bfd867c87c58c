/*
 * Describes a reply holding one zone object and two lists of ad types as a WCF message contract
 * with three body parts. No constructors are declared, so this class and its member-less subclass
 * in the parent namespace get a public parameterless one that calls the
 * ResponseMessageDataContract parameterless constructor. Every setter stores its value unchecked,
 * and the parts are not linked to each other.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region AdZoneDataContract CurrentZone
        /// <summary>
        /// The zone is stored as given; null is accepted, so readers must handle a reply with no
        /// zone.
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
        /// ListOfTypes and CurrentZoneListOfTypes share an element type but are independent parts;
        /// nothing requires the second to be a subset of the first or to be free of duplicates.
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
        #region CustomListDataContract<AdTypeDataContract> CurrentZoneListOfTypes
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeDataContract> _currentZoneListOfTypes;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeDataContract> CurrentZoneListOfTypes
        {
            get
            {
                return this._currentZoneListOfTypes;
            }
            set
            {
                this._currentZoneListOfTypes = value;
            }
        }
        #endregion
        /// <summary>
        /// Not a body part, since it lacks MessageBodyMember; it only serves IExtensibleDataObject,
        /// and NonSerialized keeps the field out of field-based formatter serialization.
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
    /// Same body parts as its base; only the namespace differs.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneDetailModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneDetailModelResponseMessageGenerated
    {
    }
}
