/*
 * Converts CompanyEvaluationInstanceState values between the service data-contract enum and the
 * entity enum, in both directions, for nullable values, plain values and lists. The list
 * converters pass each item to a single-value Transform overload and copy the HasMoreEntities
 * paging flag across. Only Draft and Published are mapped; any other value throws
 * NotSupportedException. A null input gives null, and a list with no items also gives null rather
 * than an empty list.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;



namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    using Entities = AlneDex.Entities.Community.SimpleQuestionnaire;
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {
        #region Enum Transform methods
        /// <summary>
        /// CompanyEvaluationInstanceState
        /// </summary>
        public static Entities.CompanyEvaluationInstanceStateEnum? Transform(Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract? enumDcValue)
        {
            // A missing value is passed through as null (see the final return) instead of being
            // treated as an error.
            if (enumDcValue != null) 
            {
                          
                // The nullable value compares directly against each enum member, so no .Value
                // unwrapping is needed here.
                if (enumDcValue == Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Draft)
                {
                    return Entities.CompanyEvaluationInstanceStateEnum.Draft;
                }
                if (enumDcValue == Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Published)
                {
                    return Entities.CompanyEvaluationInstanceStateEnum.Published;
                }

                // This is reached by any value without a mapping, for example an integer cast into
                // the enum that matches no named member.
                throw new NotSupportedException();
            }

            return null;

        }

        /// <summary>
        /// CompanyEvaluationInstanceState
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.CompanyEvaluationInstanceStateEnum> Transform(
                        CustomListDataContract<Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> enumDcListValue)
        {
            // This stays null when the input is null or has a Count of 0, so callers must handle
            // null rather than an empty list.
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.CompanyEvaluationInstanceStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0 )
            {   
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.CompanyEvaluationInstanceStateEnum>();
                // The paging flag is carried over so the caller still knows the source had further
                // results beyond these items.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract entityDcEnumValue in enumDcListValue.Items)
                {
					// Each item goes through the single-value conversion, so one unmapped value
					// throws NotSupportedException partway through and no list is returned.
					enumList.Add(Transform(entityDcEnumValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// CompanyEvaluationInstanceState
        /// </summary>
        public static Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract Transform(
                        Entities.CompanyEvaluationInstanceStateEnum enumValue)
        {    
                          
                // This overload takes a non-nullable value, so there is no null branch and every
                // input either maps or throws.
                if (enumValue == Entities.CompanyEvaluationInstanceStateEnum.Draft)
                {
                    return Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Draft;
                }
                if (enumValue == Entities.CompanyEvaluationInstanceStateEnum.Published)
                {
                    return Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Published;
                }

                // As in the other direction, a value that matches neither Draft nor Published is
                // rejected rather than given a default.
                throw new NotSupportedException();
        }
       
        /// <summary>
        /// CompanyEvaluationInstanceState
        /// </summary>
        public static Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract? Transform(
                       Entities.CompanyEvaluationInstanceStateEnum? enumValue)
        {
            // A null entity state becomes a null contract state instead of throwing.
            if (enumValue != null)
            {
                                          
                if (enumValue == Entities.CompanyEvaluationInstanceStateEnum.Draft)
                {
                    return Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Draft;
                }
                if (enumValue == Entities.CompanyEvaluationInstanceStateEnum.Published)
                {
                    return Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Published;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// CompanyEvaluationInstanceState
        /// </summary>
        public static CustomListDataContract<Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> 
                                    Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.CompanyEvaluationInstanceStateEnum> enumList)
        {
            // As with the reverse list conversion, a null input or zero items yields null, not an
            // empty contract list.
            CustomListDataContract<Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract>();
                // Items is assigned here because the loop below adds to enumDcList.Items, which
                // would otherwise not have been set.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (Entities.CompanyEvaluationInstanceStateEnum entityEnumValue in enumList)
                {
                    // The item is a non-nullable entity enum, so this binds to the non-nullable
                    // overload, which throws for unmapped values.
                    enumDcList.Items.Add(Transform(entityEnumValue));
                }
            }
            return enumDcList;

        }
        #endregion
    }
}
