/*
 * Defines the reply to the after-publish company search. Its one body member holds a list of
 * CompanySearchWithInterestsAfterPublishQueryResultSetDataContract rows. The public
 * CompanySearchWithInterestsAfterPublishResponseMessage adds no members and is built through the
 * implicit public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySearchWithInterestsAfterPublishResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs ExtensionData only. NonSerialized keeps it out of binary serialization, and it is
        /// not a body member.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts null and nothing here defaults it to an empty list, so a reader can meet a
        /// missing list as well as an empty one.
        /// </summary>
        private CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
}
}
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySearchWithInterestsAfterPublishResponseMessage : CompanySearchWithInterestsAfterPublishResponseMessageGenerated
    {
    }
}
