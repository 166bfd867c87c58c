/*
 * Reply for the marketplace bulk user action screen, holding the matching user search results plus
 * two lookup lists (user types and membership states), each sent as a separate message body
 * member. There is no declared constructor, and every property is a direct field accessor, so
 * nulls and empty lists pass through unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for ResponseMessage InitUserBulkActionInMarketplaceResponseMessage
    /// </summary>
    [MessageContract]
    public class InitUserBulkActionInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Search results; nothing here ties their count or their content to the query parameters
        /// of the request.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserMarketplaceSearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// Lookup list of user types, filled independently of MatchingResult.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTypeDataContract> _userTypes;
        /// <summary>
        /// List of membership states; as with the other two lists, null and an empty list are
        /// different values on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> _membershipStates;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data contract parameter for 'MatchingResult'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserMarketplaceSearchQueryResultSetDataContract> MatchingResult
        {
            // Hands back the same list instance that was stored, with no defensive copy.
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'UserTypes'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTypeDataContract> UserTypes
        {
            get { return _userTypes; }
            set { _userTypes = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'MembershipStates'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> MembershipStates
        {
            get { return _membershipStates; }
            set { _membershipStates = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unrecognised elements from deserialization so that they can be written out
            // again.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
