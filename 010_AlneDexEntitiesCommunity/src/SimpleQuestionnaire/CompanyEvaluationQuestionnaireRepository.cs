/*
 * Holds the questionnaire repository and the parameter objects its queries take. The repository
 * only forwards a database name to its generated base class. Each parameter class is a plain set
 * of auto-properties on BaseEntity4Search with no logic. Nullable properties can stay unset.
 * Non-nullable ones always carry a value: false for the booleans and the enum's zero value for
 * enums.
 */
using Fenlalio.CommonLibrary.Attributes;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class CompanyEvaluationQuestionnaireRepository : CompanyEvaluationQuestionnaireRepositoryGenerated
    {
        /// <summary>
        /// databaseName is passed unchanged to the generated base, and nothing else is set here.
        /// </summary>
        public CompanyEvaluationQuestionnaireRepository(string databaseName)
            : base(databaseName)
        {
        }
    }



    /// <summary>
    /// Four independent inputs. Scope is a non-nullable enum, so if it is not assigned it holds the
    /// enum's zero value rather than "no scope".
    /// </summary>
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters : BaseEntity4Search
    {
        public string Reference
        {
            get;
            set;
        }

        public string OwnerCompany
        {
            get;
            set;
        }

        public SimpleQuestionnaireScopeEnum Scope
        {
            get;
            set;
        }

        public string UniqueIdentifier
        {
            get;
            set;
        }
    }

    public class CompanyEvaluationQuestionnaireSearchQueryParameters : BaseEntity4Search
    {
        public string UniqueIdentifier
        {
            get;
            set;
        }

        public string OwnerCompanyCode
        {
            get;
            set;
        }

        public string Reference
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// EvaluationDocument and Scope are nullable, so null can mean "not set", but
        /// EvaluationSide is not and always sends a value.
        /// </summary>
        public QuestionnaireEvaluationDocumentEnum? EvaluationDocument
        {
            get;
            set;
        }

        public QuestionnaireEvaluationSideEnum EvaluationSide
        {
            get;
            set;
        }

        public SimpleQuestionnaireScopeEnum? Scope
        {
            get;
            set;
        }

        /// <summary>
        /// Both StringListDataRecord lists stay null unless a caller assigns them.
        /// </summary>
        public StringListDataRecord PublicActiveEvaluationDocument
        {
            get;
            set;
        }

        public StringListDataRecord PrivateActiveEvaluationDocument
        {
            get;
            set;
        }

        /// <summary>
        /// The two access flags default to false, so a caller that sets neither passes false for
        /// both.
        /// </summary>
        public bool HasAccessToPublicScope
        {
            get;
            set;
        }

        public bool HasAccessToPrivateScope
        {
            get;
            set;
        }

        /// <summary>
        /// ForActivation and ForDeletion are bool?, which gives three states: true, false, or null
        /// for not set.
        /// </summary>
        public bool? ForActivation
        {
            get;
            set;
        }

        public bool? ForDeletion
        {
            get;
            set;
        }

        public CompanyEvaluationQuestionnaireSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }

        public string AllWords2Search
        {
            get;
            set;
        }

        public BaseStateEnum? State
        {
            get;
            set;
        }

        /// <summary>
        /// The date range is two independent nullable bounds. Nothing here checks that From is not
        /// after To.
        /// </summary>
        public DateTime? CreateDateFrom
        {
            get;
            set;
        }

        public DateTime? CreateDateTo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Only OrderParam is nullable. The two access flags are always sent and default to false.
    /// </summary>
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters : BaseEntity4Search
    {
        public string OwnerCompanyCode
        {
            get;
            set;
        }

        public bool HasAccessToPublicScope
        {
            get;
            set;
        }

        public bool HasAccessToPrivateScope
        {
            get;
            set;
        }

        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeOrderParamEnum? OrderParam
        {
            get;
            set;
        }
    }

    /// <summary>
    /// EvaluationDocument is non-nullable here, unlike in the search parameters, so it always
    /// carries a value, the enum's zero value when unassigned.
    /// </summary>
    public class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParameters : BaseEntity4Search
    {
        public QuestionnaireEvaluationDocumentEnum EvaluationDocument
        {
            get;
            set;
        }

        public string OwnerCompanyCode
        {
            get;
            set;
        }
    }
}
