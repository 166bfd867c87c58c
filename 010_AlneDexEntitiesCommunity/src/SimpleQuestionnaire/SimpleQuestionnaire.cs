/*
 * Declares enumerations for evaluation instance and questionnaire ordering, instance state and
 * evaluation side, as explicit int constants. The ordering enums put ASC on even and DESC on odd
 * values.
 */
using AlneDex.CommonBusiness.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    #region Model Enums

    /// <summary>
    /// Eight pairs run from LastChangeDate 0/1 to VersionDate 14/15.
    /// </summary>
    public enum CompanyEvaluationInstanceSearchOrderParamEnum
    {
        LastChangeDateASC = 0,
        LastChangeDateDESC = 1,
        DocumentReferenceASC = 2,
        DocumentReferenceDESC = 3,
        RequestReferenceASC = 4,
        RequestReferenceDESC = 5,
        EvaluatedCompanyNameASC = 6,
        EvaluatedCompanyNameDESC = 7,
        EvaluationDocumentASC = 8,
        EvaluationDocumentDESC = 9,
        PublishDateASC = 10,
        PublishDateDESC = 11,
        StateASC = 12,
        StateDESC = 13,
        VersionDateASC = 14,
        VersionDateDESC = 15,
    }

    public enum CompanyEvaluationInstanceStateEnum
    {
        /// <summary>
        /// Draft is 0 and therefore the default value.
        /// </summary>
        Draft = 0,
        Published = 1,
    }

    public enum CompanyEvaluationQuestionnaireSearchOrderParamEnum
    {
        /// <summary>
        /// Six pairs run from UniqueIdentifier 0/1 to VersionDate 10/11, with the _CZ_ variant of
        /// Reference at 4 and 5.
        /// </summary>
        UniqueIdentifierASC = 0,
        UniqueIdentifierDESC = 1,
        ReferenceASC = 2,
        ReferenceDESC = 3,
        Reference_CZ_ASC = 4,
        Reference_CZ_DESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        EvaluationDocumentASC = 8,
        EvaluationDocumentDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
    }

    public enum GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum
    {
        /// <summary>
        /// There are two pairs, Scope 0/1 and EvaluationDocument 2/3.
        /// </summary>
        ScopeASC = 0,
        ScopeDESC = 1,
        EvaluationDocumentASC = 2,
        EvaluationDocumentDESC = 3,
    }

    public enum GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum
    {
        /// <summary>
        /// The numbers line up pair for pair with CompanyEvaluationInstanceSearchOrderParamEnum;
        /// the only difference is the 6/7 names, EvaluatedCompany here against EvaluatedCompanyName
        /// there.
        /// </summary>
        LastChangeDateASC = 0,
        LastChangeDateDESC = 1,
        DocumentReferenceASC = 2,
        DocumentReferenceDESC = 3,
        RequestReferenceASC = 4,
        RequestReferenceDESC = 5,
        EvaluatedCompanyASC = 6,
        EvaluatedCompanyDESC = 7,
        EvaluationDocumentASC = 8,
        EvaluationDocumentDESC = 9,
        PublishDateASC = 10,
        PublishDateDESC = 11,
        StateASC = 12,
        StateDESC = 13,
        VersionDateASC = 14,
        VersionDateDESC = 15,
    }

    public enum QuestionnaireEvaluationSideEnum
    {
        /// <summary>
        /// Buyer is 0 and Supplier 1, so Buyer is the default value.
        /// </summary>
        Buyer = 0,
        Supplier = 1,
    }

    /// <summary>
    /// There is no State pair, so VersionDate moves to 12 and 13; StateASC 12 from
    /// CompanyEvaluationInstanceSearchOrderParamEnum becomes VersionDateASC here when cast through
    /// int. Pair 6/7 is named EvaluatorCompanyName rather than EvaluatedCompanyName.
    /// </summary>
    public enum ReceivedCompanyEvaluationInstanceSearchOrderParamEnum
    {
        LastChangeDateASC = 0,
        LastChangeDateDESC = 1,
        DocumentReferenceASC = 2,
        DocumentReferenceDESC = 3,
        RequestReferenceASC = 4,
        RequestReferenceDESC = 5,
        EvaluatorCompanyNameASC = 6,
        EvaluatorCompanyNameDESC = 7,
        EvaluationDocumentASC = 8,
        EvaluationDocumentDESC = 9,
        PublishDateASC = 10,
        PublishDateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.SimpleQuestionnaire namespace
