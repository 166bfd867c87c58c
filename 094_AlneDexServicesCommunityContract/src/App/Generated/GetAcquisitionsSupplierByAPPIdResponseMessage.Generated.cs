/*
 * Defines the response message for GetAcquisitionsSupplierByAPPId: a generated base whose single
 * body member carries the query result, plus an empty derived class in the App namespace. Neither
 * class declares a constructor, so each gets the public parameterless one that C# supplies.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetAcquisitionsSupplierByAPPIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts as null and stays null until a caller or the deserializer sets QueryResult.
        /// </summary>
        private CustomListDataContract<GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract> QueryResult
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
        
        /// <summary>
        /// Not a body part, since it lacks MessageBodyMember. It only satisfies
        /// IExtensibleDataObject.
        /// </summary>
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
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Adds nothing to the generated base and inherits its single body member.
    /// </summary>
    [MessageContractAttribute()]
    public class GetAcquisitionsSupplierByAPPIdResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.GetAcquisitionsSupplierByAPPIdResponseMessageGenerated
    {
    }
}
