/*
 * Kinds of document for a questionnaire evaluation as a service enum; Reply is 0, the unset
 * default, and Contract_Contract goes on the wire with its underscore.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum QuestionnaireEvaluationDocumentDataContract
    {
        [EnumMember]
        Reply,

        [EnumMember]
        Contract_Contract,

        [EnumMember]
        TenderingContractToSupplier,

        [EnumMember]
        Supplier,

        [EnumMember]
        ProductQualitySpecification
    }
}
