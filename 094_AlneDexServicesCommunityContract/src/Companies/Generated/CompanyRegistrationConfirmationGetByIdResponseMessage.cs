/*
 * Defines the response message for the get-by-id operation, whose body carries one
 * CompanyRegistrationConfirmationDataContract in QueryResult. Unlike the request messages, both
 * the ...Generated class and its subclass have public parameterless constructors, so a response
 * can be created without caller information. The subclass only chains to the base constructor and
 * repeats the MessageContract attribute.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null on a freshly built response; nothing in this class assigns it.
        /// </summary>
        private CompanyRegistrationConfirmationDataContract _queryResult;
        /// <summary>
        /// Excluded from formatter-based serialization; the data contract serializer reaches it
        /// through ExtensionData and keeps unknown elements there.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRegistrationConfirmationDataContract QueryResult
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

        /// <summary>
        /// Public and empty, so the serializer or the service can create a response with no
        /// arguments.
        /// </summary>
        public CompanyRegistrationConfirmationGetByIdResponseMessageGenerated()
        {
        }
   }
}
namespace AlneDex.Services.Community.Contracts.Companies
{
#region CompanyRegistrationConfirmation Messages


    /// <summary>RESPONSE MESSAGE CONTRACT for CompanyRegistrationConfirmationGetById Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationGetByIdResponseMessageGenerated {

        /// <summary>
        /// Chains to the base with no extra state.
        /// </summary>
        public CompanyRegistrationConfirmationGetByIdResponseMessage() : base() {}
    }
#endregion
}
