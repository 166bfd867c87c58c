/*
 * Converts sort-order enum values between the entity layer and the service data-contract layer for
 * two order-parameter enum pairs, either one value at a time or as whole lists. The scalar
 * overloads test the input against a fixed set of named members and return the member of the same
 * name on the other side. Anything unmatched makes them throw NotSupportedException. The nullable
 * overloads put a null-in, null-out guard in front of the same chain. The list overloads wrap the
 * scalar ones: they return null for a null or empty list, and otherwise build a new list, copy the
 * HasMoreEntities flag and convert each element in enumeration order. All methods are static and
 * keep no state, so they can be called in any order.
 */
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
        /// Maps a nullable entity sort order to its data-contract counterpart by member name, not
        /// by underlying number. Each branch tests one entity member and returns the contract
        /// member with the same name, so the two enums may number their members differently.
        /// Sixteen members are covered, an ascending and a descending form for each of eight sort
        /// keys. Example: EvaluatedCompanyDESC fails the first seven tests, matches the eighth and
        /// returns the contract's EvaluatedCompanyDESC.
        /// </summary>
        public static DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract? Transform(EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum? enumValue)
        {
            // Null is checked first so .Value below is only read when a value is present. A null
            // input skips the whole chain and falls through to the null return at the end.
            if (enumValue != null)
            {
                // Each test returns at once on a match, so at most one branch runs per call and
                // the later tests are never reached.
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateDESC;
                }
                // StateASC and StateDESC appear only in this enum's mapping; the received-search
                // mappings below have no State key.
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateDESC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateASC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateASC;
                }
                if(enumValue.Value == EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateDESC) 
                {
                 return DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateDESC;
                }

                // Reached by a non-null value equal to none of the sixteen tested members.
                // Examples are a number cast to the enum that has no named member, or a member
                // added to the entity enum without a branch here. The call then fails rather than
                // picking a default order.
                throw new NotSupportedException();
            }

            // A null input yields a null contract value, so callers that pass no sort order get
            // none back instead of an exception.
            return default(DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract?);
        }


       
        /// <summary>
        /// Converts a whole list of entity sort orders into a contract list. A null list and an
        /// empty list both give null rather than an empty contract list, so callers must treat null
        /// as meaning no orders.
        /// </summary>
        public static CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> Transform(CustomList<EntitiesCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum> enumList)
        {
            // Stays null unless the guard below finds at least one element.
            CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> result = null;

            // The && short-circuits, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract>();
                // The contract list's Items collection is created here so the loop has somewhere
                // to add. The returned container carries both the items and the paging flag.
                result.Items =  new CustomList<DCCommunity.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract>();
                // HasMoreEntities is copied unchanged, so a page that says more rows exist still
                // says so after conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is converted by a Transform overload and added in the order the
                // list enumerates it. Example: a list [PublishDateDESC, StateASC] with
                // HasMoreEntities true yields Items [PublishDateDESC, StateASC] with
                // HasMoreEntities true. An element with no matching branch throws
                // NotSupportedException out of this method, and the partly built list is never
                // returned.
                foreach (var enumEntity in enumList)
                {
                    result.Items.Add(Transform(enumEntity));
                }
            }   

            return result;
        }
        

                

        /// <summary>
        /// Maps a non-nullable contract sort order for the received-evaluation search to its entity
        /// counterpart, again by member name. Fourteen members are covered: ascending and
        /// descending forms for seven sort keys. Compared with the enum above, there is no State
        /// key, and the company key is EvaluatorCompanyName instead of EvaluatedCompany.
        /// </summary>
        public static EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum Transform(DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract enumDcValue)
        {
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC;
            }
            // Example: EvaluatorCompanyNameASC fails the six tests above, matches here as the
            // seventh and returns the entity's EvaluatorCompanyNameASC.
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameDESC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC;
            }
            if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC) 
            {
                return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC;
            }

            // Any contract value outside the fourteen tested members ends here with
            // NotSupportedException instead of a fallback order. One example is a number cast to
            // the enum that has no named member.
            throw new NotSupportedException();
        }
        

        /// <summary>
        /// Nullable form of the contract-to-entity mapping. Null maps to null, and any non-null
        /// value goes through the same fourteen name-for-name tests as the non-nullable overload,
        /// with the same exception for an unmatched value.
        /// </summary>
        public static EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum? Transform(DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // This first test compares the nullable value directly through C#'s lifted
                // equality, while the later ones read .Value. With null already excluded, both
                // forms give the same result.
                if(enumDcValue == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC;
                }
                if(enumDcValue.Value == DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC) 
                {
                 return EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC;
                }

                // A non-null contract value outside the fourteen tested members throws here
                // instead of becoming null, as in the non-nullable overload.
                throw new NotSupportedException();
            }

            // Null in, null out, mirroring the entity-to-contract nullable overload above.
            return default(EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum?);
        }


       
        /// <summary>
        /// Converts a contract list of received-search sort orders into an entity list. As with the
        /// list method above, null or empty input returns null. Otherwise the result holds one
        /// converted element per input item plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> Transform(CustomListDataContract<DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> result = null;

            // Count is read from the contract container itself, while the loop walks its Items
            // collection. The && short-circuits, so a null container is never touched.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum>();
                // The paging flag is copied before any element is converted. It only reaches the
                // caller if every element converts without throwing.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each enumDcEntity is a non-nullable contract value, so C# picks the non-nullable
                // contract-to-entity Transform as an exact match, and its entity result is added
                // directly. An unmatched value throws NotSupportedException out of this method,
                // and no partial list is returned.
                foreach (var enumDcEntity in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcEntity));
                }
            }

            return result;
        }
        
        

        /// <summary>
        /// Maps an entity received-search sort order back to its contract counterpart, the reverse
        /// of the non-nullable contract-to-entity mapping. A matched value converted one way and
        /// then back returns the same named member.
        /// </summary>
        public static DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract Transform(EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum enumValue)
        {
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameASC;
            }
            // Example: the entity's EvaluatorCompanyNameDESC fails the first seven tests, matches
            // this eighth one and returns the contract's EvaluatorCompanyNameDESC.
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC;
            }
            if(enumValue == EntitiesCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC) 
            {
                return DCCommunity.SimpleQuestionnaire.ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC;
            }

            // Reached only by an entity value that matches none of the fourteen names. If a member
            // is added to either enum without branches in both directions, converting that member
            // fails here or in the reverse overload.
            throw new NotSupportedException();
        }
    }
}
