/*
 * Converts enum values between the tendering entity enums and their service data-contract enums,
 * for procedure purpose, award state, user task type and assessment state. Every method is a
 * static overload named Transform, and the compiler picks one by argument type. Each scalar
 * overload matches by member name, one equality test per member, and throws NotSupportedException
 * when no branch matches. Nullable overloads return null for null and otherwise repeat the same
 * tests. List overloads return null for a null or empty list, copy HasMoreEntities, and send each
 * item through the matching scalar overload. The assessment-state part converts from the contract
 * only.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;

using AssessmentStateEnum = AlneDex.Entities.Marketplace.Tendering.AssessmentStateEnum;
using AssessmentStateDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentStateDataContract;
using AwardStateEnum = AlneDex.Entities.Marketplace.Tendering.AwardStateEnum;
using AwardStateDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.AwardStateDataContract;
using ProcedurePurposeDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedurePurposeDataContract;
using ProcedurePurposeEnum = AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum;
using UserTaskTypeDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTypeDataContract;
using UserTaskTypeEnum = AlneDex.Entities.Marketplace.Tendering.UserTaskTypeEnum;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {

    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region ProcedurePurposeEnum
          	
        /// <summary>
        /// Maps a contract procedure purpose to the entity enum of the same member name. For
        /// example, ProcedurePurposeDataContract.CONTRACT_RENEWAL fails the first eight tests,
        /// matches the ninth and returns ProcedurePurposeEnum.CONTRACT_RENEWAL.
        /// </summary>
        public static ProcedurePurposeEnum Transform(ProcedurePurposeDataContract enumDcValue) {
            
            // Each member is tested explicitly instead of cast, so the pairing depends only on
            // member names. The two enums may give the same name different numbers, or list
            // members in a different order, and still convert correctly.
            if (enumDcValue == ProcedurePurposeDataContract.ADDITIONAL_DELIVERY_QUANTITY_ORDER) {
                return ProcedurePurposeEnum.ADDITIONAL_DELIVERY_QUANTITY_ORDER;
            }
            if (enumDcValue == ProcedurePurposeDataContract.ASSESSMENT_PROCEDURE) {
                return ProcedurePurposeEnum.ASSESSMENT_PROCEDURE;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_QUANTITY) {
                return ProcedurePurposeEnum.CONTRACT_AMENDMENT_QUANTITY;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME) {
                return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_QUANTITY) {
                return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_QUANTITY;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_TREATMENT) {
                return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_TREATMENT;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TREATMENT) {
                return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TREATMENT;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_QUANTITY_TIME_TREATMENT) {
                return ProcedurePurposeEnum.CONTRACT_QUANTITY_TIME_TREATMENT;
            }
            if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_RENEWAL) {
                return ProcedurePurposeEnum.CONTRACT_RENEWAL;
            }
            if (enumDcValue == ProcedurePurposeDataContract.NEW_CONTRACT_PROCEDURE) {
                return ProcedurePurposeEnum.NEW_CONTRACT_PROCEDURE;
            }
            // Reached by any value without a branch, such as an integer cast to the enum type or a
            // member added to the contract enum without a matching test here. A new member needs a
            // branch in this method and again in the nullable overload below, because that
            // overload does not call this one.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity conversion, used when the purpose may be absent.
        /// Null gives null, and a non-null value gives the same result as the non-nullable overload
        /// above.
        /// </summary>
        public static ProcedurePurposeEnum? Transform(ProcedurePurposeDataContract? enumDcValue) {
            // When both operands are nullable, the lifted equality comparisons below would simply
            // be false for null. Without this guard a null input would fall through to the throw
            // instead of returning null.
            if(enumDcValue != null) {
                if (enumDcValue == ProcedurePurposeDataContract.ADDITIONAL_DELIVERY_QUANTITY_ORDER) {
                    return ProcedurePurposeEnum.ADDITIONAL_DELIVERY_QUANTITY_ORDER;
                }
                if (enumDcValue == ProcedurePurposeDataContract.ASSESSMENT_PROCEDURE) {
                    return ProcedurePurposeEnum.ASSESSMENT_PROCEDURE;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_QUANTITY) {
                    return ProcedurePurposeEnum.CONTRACT_AMENDMENT_QUANTITY;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME) {
                    return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_QUANTITY) {
                    return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_QUANTITY;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_TREATMENT) {
                    return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_TREATMENT;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TREATMENT) {
                    return ProcedurePurposeEnum.CONTRACT_AMENDMENT_TREATMENT;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_QUANTITY_TIME_TREATMENT) {
                    return ProcedurePurposeEnum.CONTRACT_QUANTITY_TIME_TREATMENT;
                }
                if (enumDcValue == ProcedurePurposeDataContract.CONTRACT_RENEWAL) {
                    return ProcedurePurposeEnum.CONTRACT_RENEWAL;
                }
                if (enumDcValue == ProcedurePurposeDataContract.NEW_CONTRACT_PROCEDURE) {
                    return ProcedurePurposeEnum.NEW_CONTRACT_PROCEDURE;
                }
                // A non-null value with no branch still throws, so null is the only input that
                // yields a null result.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list into an entity list, item by item, keeping the paging flag.
        /// Example: items [CONTRACT_RENEWAL, ASSESSMENT_PROCEDURE] with HasMoreEntities true give
        /// an entity list holding those two members in that order, with HasMoreEntities true.
        /// </summary>
        public static CustomList<ProcedurePurposeEnum> Transform(CustomListDataContract<ProcedurePurposeDataContract> enumDcListValue) {
            
 			// Stays null unless the input has at least one element, so callers get null, never an
 			// empty list, for both null and empty input.
 			CustomList<ProcedurePurposeEnum> enumList = null;
            // The cast to object makes the null test a reference comparison, so any == operator
            // defined on the list type is not called. The && short-circuits, so Count is read only
            // on a non-null list.
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ProcedurePurposeEnum>();
                // Copies the paging flag so a caller of the converted list can still tell that
                // more entries exist beyond this page.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness test reads Count on the contract list, but the loop reads its
                // Items. Each item is typed as the non-nullable contract enum, so the scalar
                // overload is chosen, and one unsupported item throws out of the whole conversion
                // with no partial list returned.
                foreach (ProcedurePurposeDataContract enumDc in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity scalar overload, with the same name-by-name tests. It
        /// throws NotSupportedException for an entity value that has no branch.
        /// </summary>
        public static ProcedurePurposeDataContract Transform(ProcedurePurposeEnum enumValue) {
            
            if (enumValue == ProcedurePurposeEnum.ADDITIONAL_DELIVERY_QUANTITY_ORDER) {
                return ProcedurePurposeDataContract.ADDITIONAL_DELIVERY_QUANTITY_ORDER;
            }
            if (enumValue == ProcedurePurposeEnum.ASSESSMENT_PROCEDURE) {
                return ProcedurePurposeDataContract.ASSESSMENT_PROCEDURE;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_QUANTITY) {
                return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_QUANTITY;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME) {
                return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_QUANTITY) {
                return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_QUANTITY;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_TREATMENT) {
                return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_TREATMENT;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TREATMENT) {
                return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TREATMENT;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_QUANTITY_TIME_TREATMENT) {
                return ProcedurePurposeDataContract.CONTRACT_QUANTITY_TIME_TREATMENT;
            }
            if (enumValue == ProcedurePurposeEnum.CONTRACT_RENEWAL) {
                return ProcedurePurposeDataContract.CONTRACT_RENEWAL;
            }
            if (enumValue == ProcedurePurposeEnum.NEW_CONTRACT_PROCEDURE) {
                return ProcedurePurposeDataContract.NEW_CONTRACT_PROCEDURE;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract conversion. Null passes through as null, and a non-null
        /// value without a branch throws rather than returning null.
        /// </summary>
        public static ProcedurePurposeDataContract? Transform(ProcedurePurposeEnum? enumValue) {
            if (enumValue != null) {
                if (enumValue == ProcedurePurposeEnum.ADDITIONAL_DELIVERY_QUANTITY_ORDER) {
                    return ProcedurePurposeDataContract.ADDITIONAL_DELIVERY_QUANTITY_ORDER;
                }
                if (enumValue == ProcedurePurposeEnum.ASSESSMENT_PROCEDURE) {
                    return ProcedurePurposeDataContract.ASSESSMENT_PROCEDURE;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_QUANTITY) {
                    return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_QUANTITY;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME) {
                    return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_QUANTITY) {
                    return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_QUANTITY;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TIME_TREATMENT) {
                    return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TIME_TREATMENT;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_AMENDMENT_TREATMENT) {
                    return ProcedurePurposeDataContract.CONTRACT_AMENDMENT_TREATMENT;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_QUANTITY_TIME_TREATMENT) {
                    return ProcedurePurposeDataContract.CONTRACT_QUANTITY_TIME_TREATMENT;
                }
                if (enumValue == ProcedurePurposeEnum.CONTRACT_RENEWAL) {
                    return ProcedurePurposeDataContract.CONTRACT_RENEWAL;
                }
                if (enumValue == ProcedurePurposeEnum.NEW_CONTRACT_PROCEDURE) {
                    return ProcedurePurposeDataContract.NEW_CONTRACT_PROCEDURE;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list, returning null for null or empty input, as
        /// the reverse list overload does. The paging flag is copied onto the new contract object.
        /// </summary>
        public static CustomListDataContract<ProcedurePurposeDataContract> Transform(CustomList<ProcedurePurposeEnum> enumList) {
            
       	    CustomListDataContract<ProcedurePurposeDataContract> enumListDC = null;
            if ((object)enumList != null && enumList.Count > 0) {
                enumListDC = new CustomListDataContract<ProcedurePurposeDataContract>();
                // The contract object holds its values in Items, so Items is assigned here before
                // the loop below adds to it.
                enumListDC.Items = new CustomList<ProcedurePurposeDataContract>();
                enumListDC.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly. Each value goes through the non-nullable
                // entity-to-contract overload, and its results are added in source order.
                foreach (ProcedurePurposeEnum enumValue in enumList) {
                    enumListDC.Items.Add(Transform(enumValue));
                }
            }
            return enumListDC;
        }
        #endregion ProcedurePurposeEnum

        #region AwardStateEnum
          	
        /// <summary>
        /// Contract-to-entity mapping for the five award states, tested one by one by name. For
        /// example, AwardStateDataContract.WAITING fails four tests and returns
        /// AwardStateEnum.WAITING on the fifth.
        /// </summary>
        public static AwardStateEnum Transform(AwardStateDataContract enumDcValue) {
            
            if (enumDcValue == AwardStateDataContract.COMPLETED) {
                return AwardStateEnum.COMPLETED;
            }
            if (enumDcValue == AwardStateDataContract.CREATED) {
                return AwardStateEnum.CREATED;
            }
            if (enumDcValue == AwardStateDataContract.IN_PROGRESS) {
                return AwardStateEnum.IN_PROGRESS;
            }
            if (enumDcValue == AwardStateDataContract.NEW_AWARD) {
                return AwardStateEnum.NEW_AWARD;
            }
            if (enumDcValue == AwardStateDataContract.WAITING) {
                return AwardStateEnum.WAITING;
            }
            // Any award state without a branch ends here, including a new contract member with no
            // test above.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null award state gives null. Otherwise it applies the same five tests as the scalar
        /// overload, written out again, so both methods need the same branches.
        /// </summary>
        public static AwardStateEnum? Transform(AwardStateDataContract? enumDcValue) {
            if(enumDcValue != null) {
                if (enumDcValue == AwardStateDataContract.COMPLETED) {
                    return AwardStateEnum.COMPLETED;
                }
                if (enumDcValue == AwardStateDataContract.CREATED) {
                    return AwardStateEnum.CREATED;
                }
                if (enumDcValue == AwardStateDataContract.IN_PROGRESS) {
                    return AwardStateEnum.IN_PROGRESS;
                }
                if (enumDcValue == AwardStateDataContract.NEW_AWARD) {
                    return AwardStateEnum.NEW_AWARD;
                }
                if (enumDcValue == AwardStateDataContract.WAITING) {
                    return AwardStateEnum.WAITING;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Award-state list from contract to entity. Null or empty input gives null, and otherwise
        /// the result has the same order, the same count and the same HasMoreEntities value.
        /// </summary>
        public static CustomList<AwardStateEnum> Transform(CustomListDataContract<AwardStateDataContract> enumDcListValue) {
            
 			CustomList<AwardStateEnum> enumList = null;
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<AwardStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item goes through the non-nullable award overload, so an unsupported state
                // anywhere in the list aborts the whole call with NotSupportedException.
                foreach (AwardStateDataContract enumDc in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for award states, the reverse of the first award overload.
        /// Converting a value one way and back returns the starting member.
        /// </summary>
        public static AwardStateDataContract Transform(AwardStateEnum enumValue) {
            
            if (enumValue == AwardStateEnum.COMPLETED) {
                return AwardStateDataContract.COMPLETED;
            }
            if (enumValue == AwardStateEnum.CREATED) {
                return AwardStateDataContract.CREATED;
            }
            if (enumValue == AwardStateEnum.IN_PROGRESS) {
                return AwardStateDataContract.IN_PROGRESS;
            }
            if (enumValue == AwardStateEnum.NEW_AWARD) {
                return AwardStateDataContract.NEW_AWARD;
            }
            if (enumValue == AwardStateEnum.WAITING) {
                return AwardStateDataContract.WAITING;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract award conversion. Null stays null, and non-null values must
        /// match one of the five branches or the method throws.
        /// </summary>
        public static AwardStateDataContract? Transform(AwardStateEnum? enumValue) {
            if (enumValue != null) {
                if (enumValue == AwardStateEnum.COMPLETED) {
                    return AwardStateDataContract.COMPLETED;
                }
                if (enumValue == AwardStateEnum.CREATED) {
                    return AwardStateDataContract.CREATED;
                }
                if (enumValue == AwardStateEnum.IN_PROGRESS) {
                    return AwardStateDataContract.IN_PROGRESS;
                }
                if (enumValue == AwardStateEnum.NEW_AWARD) {
                    return AwardStateDataContract.NEW_AWARD;
                }
                if (enumValue == AwardStateEnum.WAITING) {
                    return AwardStateDataContract.WAITING;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Award-state list from entity to contract. It returns null for null or empty input, and
        /// otherwise creates Items before the loop fills it with converted values.
        /// </summary>
        public static CustomListDataContract<AwardStateDataContract> Transform(CustomList<AwardStateEnum> enumList) {
            
       	    CustomListDataContract<AwardStateDataContract> enumListDC = null;
            if ((object)enumList != null && enumList.Count > 0) {
                enumListDC = new CustomListDataContract<AwardStateDataContract>();
                enumListDC.Items = new CustomList<AwardStateDataContract>();
                enumListDC.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AwardStateEnum enumValue in enumList) {
                    enumListDC.Items.Add(Transform(enumValue));
                }
            }
            return enumListDC;
        }
        #endregion AwardStateEnum

        #region UserTaskTypeEnum
          	
        /// <summary>
        /// Contract-to-entity mapping for the five user task types. Example:
        /// UserTaskTypeDataContract.MASTER matches the fourth test and returns
        /// UserTaskTypeEnum.MASTER.
        /// </summary>
        public static UserTaskTypeEnum Transform(UserTaskTypeDataContract enumDcValue) {
            
            if (enumDcValue == UserTaskTypeDataContract.ADJUDICATOR) {
                return UserTaskTypeEnum.ADJUDICATOR;
            }
            if (enumDcValue == UserTaskTypeDataContract.CONTRACT_SIGNATURE) {
                return UserTaskTypeEnum.CONTRACT_SIGNATURE;
            }
            if (enumDcValue == UserTaskTypeDataContract.INQUIRY_EVALUATION) {
                return UserTaskTypeEnum.INQUIRY_EVALUATION;
            }
            if (enumDcValue == UserTaskTypeDataContract.MASTER) {
                return UserTaskTypeEnum.MASTER;
            }
            if (enumDcValue == UserTaskTypeDataContract.PROPOSAL_EVALUATION) {
                return UserTaskTypeEnum.PROPOSAL_EVALUATION;
            }
            // Any task type without a branch throws. That includes a new contract member, which
            // also needs its own test in the nullable overload below.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable task-type conversion from contract to entity. Null gives null, and a non-null
        /// value gives the same result as the scalar overload or the same exception.
        /// </summary>
        public static UserTaskTypeEnum? Transform(UserTaskTypeDataContract? enumDcValue) {
            if(enumDcValue != null) {
                if (enumDcValue == UserTaskTypeDataContract.ADJUDICATOR) {
                    return UserTaskTypeEnum.ADJUDICATOR;
                }
                if (enumDcValue == UserTaskTypeDataContract.CONTRACT_SIGNATURE) {
                    return UserTaskTypeEnum.CONTRACT_SIGNATURE;
                }
                if (enumDcValue == UserTaskTypeDataContract.INQUIRY_EVALUATION) {
                    return UserTaskTypeEnum.INQUIRY_EVALUATION;
                }
                if (enumDcValue == UserTaskTypeDataContract.MASTER) {
                    return UserTaskTypeEnum.MASTER;
                }
                if (enumDcValue == UserTaskTypeDataContract.PROPOSAL_EVALUATION) {
                    return UserTaskTypeEnum.PROPOSAL_EVALUATION;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Task-type list from contract to entity. Null or empty input gives null, the paging flag
        /// is copied, and items keep their order.
        /// </summary>
        public static CustomList<UserTaskTypeEnum> Transform(CustomListDataContract<UserTaskTypeDataContract> enumDcListValue) {
            
 			CustomList<UserTaskTypeEnum> enumList = null;
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<UserTaskTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The scalar overload handles each element, so one unsupported task type ends the
                // call with an exception and no partial list.
                foreach (UserTaskTypeDataContract enumDc in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for task types. It mirrors the contract-to-entity overload
        /// branch for branch, so a value converted both ways returns unchanged.
        /// </summary>
        public static UserTaskTypeDataContract Transform(UserTaskTypeEnum enumValue) {
            
            if (enumValue == UserTaskTypeEnum.ADJUDICATOR) {
                return UserTaskTypeDataContract.ADJUDICATOR;
            }
            if (enumValue == UserTaskTypeEnum.CONTRACT_SIGNATURE) {
                return UserTaskTypeDataContract.CONTRACT_SIGNATURE;
            }
            if (enumValue == UserTaskTypeEnum.INQUIRY_EVALUATION) {
                return UserTaskTypeDataContract.INQUIRY_EVALUATION;
            }
            if (enumValue == UserTaskTypeEnum.MASTER) {
                return UserTaskTypeDataContract.MASTER;
            }
            if (enumValue == UserTaskTypeEnum.PROPOSAL_EVALUATION) {
                return UserTaskTypeDataContract.PROPOSAL_EVALUATION;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract task-type conversion. Null passes through as null, and only
        /// non-null values are tested.
        /// </summary>
        public static UserTaskTypeDataContract? Transform(UserTaskTypeEnum? enumValue) {
            if (enumValue != null) {
                if (enumValue == UserTaskTypeEnum.ADJUDICATOR) {
                    return UserTaskTypeDataContract.ADJUDICATOR;
                }
                if (enumValue == UserTaskTypeEnum.CONTRACT_SIGNATURE) {
                    return UserTaskTypeDataContract.CONTRACT_SIGNATURE;
                }
                if (enumValue == UserTaskTypeEnum.INQUIRY_EVALUATION) {
                    return UserTaskTypeDataContract.INQUIRY_EVALUATION;
                }
                if (enumValue == UserTaskTypeEnum.MASTER) {
                    return UserTaskTypeDataContract.MASTER;
                }
                if (enumValue == UserTaskTypeEnum.PROPOSAL_EVALUATION) {
                    return UserTaskTypeDataContract.PROPOSAL_EVALUATION;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Task-type list from entity to contract. It returns null for null or empty input, and
        /// otherwise builds Items, copies HasMoreEntities and converts each value in order.
        /// </summary>
        public static CustomListDataContract<UserTaskTypeDataContract> Transform(CustomList<UserTaskTypeEnum> enumList) {
            
       	    CustomListDataContract<UserTaskTypeDataContract> enumListDC = null;
            if ((object)enumList != null && enumList.Count > 0) {
                enumListDC = new CustomListDataContract<UserTaskTypeDataContract>();
                enumListDC.Items = new CustomList<UserTaskTypeDataContract>();
                enumListDC.HasMoreEntities = enumList.HasMoreEntities;
                foreach (UserTaskTypeEnum enumValue in enumList) {
                    enumListDC.Items.Add(Transform(enumValue));
                }
            }
            return enumListDC;
        }
        #endregion UserTaskTypeEnum

        #region AssessmentStateEnum
          	
        /// <summary>
        /// Maps the four contract assessment states to entity states by name. For example,
        /// AssessmentStateDataContract.BIDDER_SELECTED matches the second test and returns
        /// AssessmentStateEnum.BIDDER_SELECTED.
        /// </summary>
        public static AssessmentStateEnum Transform(AssessmentStateDataContract enumDcValue) {
            
            if (enumDcValue == AssessmentStateDataContract.AWAITING_DEFINITION) {
                return AssessmentStateEnum.AWAITING_DEFINITION;
            }
            if (enumDcValue == AssessmentStateDataContract.BIDDER_SELECTED) {
                return AssessmentStateEnum.BIDDER_SELECTED;
            }
            if (enumDcValue == AssessmentStateDataContract.PARTICIPANTS_SELECTED) {
                return AssessmentStateEnum.PARTICIPANTS_SELECTED;
            }
            if (enumDcValue == AssessmentStateDataContract.PROPOSAL_EVALUATION) {
                return AssessmentStateEnum.PROPOSAL_EVALUATION;
            }
            // Any assessment state without one of the four branches ends here with
            // NotSupportedException, including a member added to the contract enum without a test
            // above.
            throw new NotSupportedException();
        }
        #endregion AssessmentStateEnum
  	}
}
