using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using EntitiesCommunity = AlneDex.Entities.Community;
using DCCommunity = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts an internal sort-order value for this search into the contract value. A null
        /// input gives a null result, and a non-null value that is not listed throws. This set has
        /// fifteen members, including the two package-date members. The received-instance set below
        /// has only fourteen, so the two mappings cannot be merged by copying.
        /// </summary>
        public static DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract? Transform(EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum? enumValue)
        {
            // Null stays null, so an unset sort choice passes through without an exception.
            if (enumValue != null)
            {
                // Each internal member maps to the contract member with the same name. Renaming a
                // member on either side needs the matching line here to change too.
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.InstanceId) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.InstanceId;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationState) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationState;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.CreationDate) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.CreationDate;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.InvitationDeadline) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.InvitationDeadline;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.QuestionnaireInstanceGuid) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.QuestionnaireInstanceGuid;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.JoinedOrganisationName) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.JoinedOrganisationName;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.JoinedUnitCode) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.JoinedUnitCode;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.ReceiverOrganization) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.ReceiverOrganization;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.ReceiverUnitCode) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.ReceiverUnitCode;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.ScoreWeighted) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.ScoreWeighted;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationGrade) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationGrade;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RevisionOrganization) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RevisionOrganization;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RevisionUnitCode) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RevisionUnitCode;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentIdentifierName) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentIdentifierName;
                }

                // The package date-from and date-to choices appear only in this set. The
                // received-instance mappings below have no branches for them.
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.QuestionnaireGeneratePackageByDateFrom) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.QuestionnaireGeneratePackageByDateFrom;
                }

                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.QuestionnaireGeneratePackageByDateTo) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.QuestionnaireGeneratePackageByDateTo;
                }

                // A non-null value that no branch names ends here, for example a member added to
                // the internal enum without a matching branch.
                throw new NotSupportedException();
            }

            // Only reached for a null input, so the result is always null.
            return default(DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract?);
        }


       
        /// <summary>
        /// Converts a list of internal sort values into a contract list. A null or empty input
        /// returns null, not an empty list, so callers must handle null. HasMoreEntities is carried
        /// across so that paging information survives the conversion.
        /// </summary>
        public static CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> Transform(CustomList<EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> result = null;

            // Both null and a count of zero skip this block and leave the result null. For
            // example, an empty list with HasMoreEntities set still produces null, so that flag is
            // lost.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract>();
                result.Items =  new CustomList<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract>();
                // Copied before the items are filled so the flag is set even if a later item
                // throws. In that case the partly built result is discarded anyway, because the
                // exception propagates.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumEntity in enumList)
                {
                    // Items keep their input order, which matters for sort orders because the
                    // first entry is the primary key. One unknown item throws and aborts the whole
                    // list.
                    result.Items.Add(Transform(enumEntity));
                }
            }   

            return result;
        }
        

                

        /// <summary>
        /// Converts a sort-order value received from the web service into the internal value. Each
        /// member is matched by name, so the numeric values of the two enums may differ without
        /// breaking the mapping. Any value without its own branch throws; this includes an integer
        /// cast into the contract type that matches no named member. Adding a member to the
        /// contract therefore needs a branch here, in the nullable overload below and in the
        /// reverse mapping at the end.
        /// </summary>
        public static EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum Transform(DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract enumDcValue)
        {
            // Branch order does not affect the result because each member is matched exactly once.
            // New members can be added anywhere before the throw.
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InstanceId) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InstanceId;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationState) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationState;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.CreationDate) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.CreationDate;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InvitationDeadline) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InvitationDeadline;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.QuestionnaireInstanceGuid) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.QuestionnaireInstanceGuid;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedOrganisationName) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedOrganisationName;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedUnitCode) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedUnitCode;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverOrganization) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverOrganization;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverUnitCode) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverUnitCode;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ScoreWeighted) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ScoreWeighted;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationGrade) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationGrade;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionOrganization) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionOrganization;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionUnitCode) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionUnitCode;
            }

            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentIdentifierName) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentIdentifierName;
            }

            // Reached for any value the branches above do not name. Throwing, rather than falling
            // back to a default order, keeps an unknown sort choice from being run silently as a
            // different one.
            throw new NotSupportedException();
        }
        

        /// <summary>
        /// Nullable form of the conversion from the contract into the internal value. Null gives
        /// null, and a non-null unknown value throws like the non-nullable overload.
        /// </summary>
        public static EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum? Transform(DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // This first check compares the nullable value directly, while the rest use Value.
                // Both behave the same here because null has already been excluded.
                if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InstanceId) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InstanceId;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationState) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationState;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.CreationDate) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.CreationDate;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InvitationDeadline) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InvitationDeadline;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.QuestionnaireInstanceGuid) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.QuestionnaireInstanceGuid;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedOrganisationName) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedOrganisationName;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedUnitCode) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedUnitCode;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverOrganization) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverOrganization;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverUnitCode) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverUnitCode;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ScoreWeighted) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ScoreWeighted;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationGrade) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationGrade;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionOrganization) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionOrganization;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionUnitCode) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionUnitCode;
                }

                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentIdentifierName) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentIdentifierName;
                }

                // Any non-null value the branches do not name ends here. The members and their
                // order must stay in step with the non-nullable overload above.
                throw new NotSupportedException();
            }

            // Only reached for a null input.
            return default(EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum?);
        }


       
        /// <summary>
        /// Converts a contract list of sort values into an internal list. A null or empty input
        /// returns null, not an empty list. Count is read from the contract list, while the loop
        /// walks its Items.
        /// </summary>
        public static CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> Transform(CustomListDataContract<DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> result = null;

            // A list with zero entries gives null even when HasMoreEntities is set, so that flag
            // is not carried over in that case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum>();
                // Keeps the paging flag from the contract list on the internal list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcEntity in enumDcListValue.Items)
                {
                    // Binds to the non-nullable overload because each item is a plain enum value.
                    // An unknown item throws and nothing is returned for the whole list. Input
                    // order is kept, so the first entry stays the primary sort key.
                    result.Add(Transform(enumDcEntity));
                }
            }

            return result;
        }
        
        

        /// <summary>
        /// Converts an internal received-instance sort value into the contract value. It is the
        /// reverse of the mapping at the top of this group and must list the same fourteen members.
        /// A value missing from either direction works one way but throws on the way back.
        /// </summary>
        public static DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract Transform(EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum enumValue)
        {
            // Matched by name in the same order as the reverse mapping, which makes it easier to
            // check that the two directions agree.
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InstanceId) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InstanceId;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationState) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationState;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.CreationDate) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.CreationDate;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.InvitationDeadline) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.InvitationDeadline;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.QuestionnaireInstanceGuid) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.QuestionnaireInstanceGuid;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedOrganisationName) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedOrganisationName;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.JoinedUnitCode) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.JoinedUnitCode;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverOrganization) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverOrganization;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ReceiverUnitCode) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ReceiverUnitCode;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ScoreWeighted) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ScoreWeighted;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationGrade) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationGrade;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionOrganization) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionOrganization;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RevisionUnitCode) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RevisionUnitCode;
            }

            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentIdentifierName) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentIdentifierName;
            }

            // Reached for any internal value without a branch, including members added to the
            // internal enum but not mapped here.
            throw new NotSupportedException();
        }
    }
}
