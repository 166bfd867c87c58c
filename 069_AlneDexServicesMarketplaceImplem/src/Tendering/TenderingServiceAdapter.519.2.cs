/*
 * Converts tendering enum values between the entity enums used inside the service
 * (AwardSearchOrderParamEnum, ReasonTypeEnumEnum, TaskRelatedToEnum) and their data-contract
 * counterparts. Each conversion is a chain of equality tests that pairs members by matching name
 * rather than by casting the underlying number, so the two sides of a pair may be numbered
 * differently. Plain overloads throw NotSupportedException for a value without a branch, and
 * nullable overloads turn null into null and otherwise use the same pairing. List overloads apply
 * the per-element conversion in order and carry over the HasMoreEntities flag. Every method is
 * static and no fields are kept, so calls can be made in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region AwardSearchOrderParamEnum
        /// <summary>
        /// Maps an entity sort option to the contract member of the same name by testing the twenty
        /// options in turn and returning on the first match. For example, RankOrderDesc fails the
        /// first three tests and returns the contract RankOrderDesc on the fourth.
        /// </summary>
        public static AwardSearchOrderParamDataContract Transform(AwardSearchOrderParamEnum enumValue) {
            if (enumValue == AwardSearchOrderParamEnum.ValueToValueOrderAsc) {
                return AwardSearchOrderParamDataContract.ValueToValueOrderAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueToValueOrderDesc) {
                return AwardSearchOrderParamDataContract.ValueToValueOrderDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.RankOrderAsc) {
                return AwardSearchOrderParamDataContract.RankOrderAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.RankOrderDesc) {
                return AwardSearchOrderParamDataContract.RankOrderDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.ValueOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.ValueOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueBaseOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.ValueBaseOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueBaseOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.ValueBaseOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.NewValueOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.NewValueOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.NewValueOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.NewValueOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueExclVATOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.ValueExclVATOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueExclVATOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.ValueExclVATOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueInEURExclVATOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.ValueInEURExclVATOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.ValueInEURExclVATOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.ValueInEURExclVATOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.NewValueExclVATOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.NewValueExclVATOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.NewValueExclVATOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.NewValueExclVATOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.InContractValueOrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.InContractValueOrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.InContractValueOrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.InContractValueOrderByCurrencyDesc;
            } else if (enumValue == AwardSearchOrderParamEnum.InContractValueInEUROrderByCurrencyAsc) {
                return AwardSearchOrderParamDataContract.InContractValueInEUROrderByCurrencyAsc;
            } else if (enumValue == AwardSearchOrderParamEnum.InContractValueInEUROrderByCurrencyDesc) {
                return AwardSearchOrderParamDataContract.InContractValueInEUROrderByCurrencyDesc;
            } else {
                // Reached by any value without a branch, such as a number cast into the enum or a
                // member added to the entity enum with no matching test. The caller gets
                // NotSupportedException rather than a default sort order, so a new member needs a
                // branch here and in the nullable overload below.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the mapping above, for places where no sort order may be given. Its
        /// branches repeat the non-nullable chain instead of calling it, so the two chains must be
        /// kept in step when members change.
        /// </summary>
        public static Nullable<AwardSearchOrderParamDataContract> Transform(Nullable<AwardSearchOrderParamEnum> enumValue) {
            // An absent value skips every comparison and goes straight to the null return at the
            // end.
            if (enumValue.HasValue) {
                if (enumValue.Value == AwardSearchOrderParamEnum.ValueToValueOrderAsc) {
                    return AwardSearchOrderParamDataContract.ValueToValueOrderAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueToValueOrderDesc) {
                    return AwardSearchOrderParamDataContract.ValueToValueOrderDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.RankOrderAsc) {
                    return AwardSearchOrderParamDataContract.RankOrderAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.RankOrderDesc) {
                    return AwardSearchOrderParamDataContract.RankOrderDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.ValueOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.ValueOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueBaseOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.ValueBaseOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueBaseOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.ValueBaseOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.NewValueOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.NewValueOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.NewValueOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.NewValueOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueExclVATOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.ValueExclVATOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueExclVATOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.ValueExclVATOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueInEURExclVATOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.ValueInEURExclVATOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.ValueInEURExclVATOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.ValueInEURExclVATOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.NewValueExclVATOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.NewValueExclVATOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.NewValueExclVATOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.NewValueExclVATOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.InContractValueOrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.InContractValueOrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.InContractValueOrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.InContractValueOrderByCurrencyDesc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.InContractValueInEUROrderByCurrencyAsc) {
                    return AwardSearchOrderParamDataContract.InContractValueInEUROrderByCurrencyAsc;
                } else if (enumValue.Value == AwardSearchOrderParamEnum.InContractValueInEUROrderByCurrencyDesc) {
                    return AwardSearchOrderParamDataContract.InContractValueInEUROrderByCurrencyDesc;
                } else {
                    // A present but unknown value throws just as in the non-nullable overload;
                    // only a missing value becomes null.
                    throw new System.NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Converts a whole list of sort options for the contract side and keeps element order. For
        /// example, [RankOrderDesc, ValueToValueOrderAsc] with HasMoreEntities set gives contract
        /// RankOrderDesc then ValueToValueOrderAsc, with HasMoreEntities also set.
        /// </summary>
        public static CustomListDataContract<AwardSearchOrderParamDataContract> Transform(CustomList<AwardSearchOrderParamEnum> enumList) {
            // Stays null unless the input has at least one element. Both a null and an empty list
            // therefore come back as null, never as an empty contract list, and the
            // HasMoreEntities flag of an empty input is not carried over.
            CustomListDataContract<AwardSearchOrderParamDataContract> enumDcResult = null;
            if (enumList != null && enumList.Count > 0) {
                enumDcResult = new CustomListDataContract<AwardSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop, since the loop adds straight into
                // it.
                enumDcResult.Items = new CustomList<AwardSearchOrderParamDataContract>();
                // Copies the paging flag telling the caller that more entries exist beyond those
                // in the list.
                enumDcResult.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AwardSearchOrderParamEnum enumValue in enumList) {
                    // Binds to the non-nullable overload, which is an exact match for the element
                    // type. An unsupported element throws, and the partly built result is
                    // discarded with no list returned.
                    enumDcResult.Items.Add(Transform(enumValue));
                }
            }
            // Null here means no sort options were supplied, whether the input was null or empty.
            return enumDcResult;
        }        
        #endregion

        #region ReasonTypeEnum
        /// <summary>
        /// Turns a nullable contract reason type into the entity reason type by matching the three
        /// names LateRejection, Rejection and QualityDeficiency; null maps to null.
        /// </summary>
        public static Nullable<ReasonTypeEnumEnum> Transform(Nullable<ReasonTypeEnumDataContract> enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == ReasonTypeEnumDataContract.LateRejection) {
                    return ReasonTypeEnumEnum.LateRejection;
                } else if (enumDcValue.Value == ReasonTypeEnumDataContract.Rejection) {
                    return ReasonTypeEnumEnum.Rejection;
                } else if (enumDcValue.Value == ReasonTypeEnumDataContract.QualityDeficiency) {
                    return ReasonTypeEnumEnum.QualityDeficiency;
                } else {
                    // A contract value outside the three named members throws
                    // NotSupportedException instead of being passed on as an arbitrary number.
                    throw new System.NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Builds an entity list from a contract list, reading the element count from Count and the
        /// elements from Items. Null or empty input gives null; a non-empty list keeps its element
        /// order and its HasMoreEntities flag.
        /// </summary>
        public static CustomList<ReasonTypeEnumEnum> Transform(CustomListDataContract<ReasonTypeEnumDataContract> enumDcListValue) {
            CustomList<ReasonTypeEnumEnum> result = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                result = new CustomList<ReasonTypeEnumEnum>();
                // Set before the loop, so the flag is on the result whatever elements follow.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ReasonTypeEnumDataContract enumValue in enumDcListValue.Items) {
                    // Each element goes through the reason-type mapping, so one unsupported
                    // element throws and no list is returned.
                    result.Add(Transform(enumValue));
                }
            }
            // Null for null or empty input, otherwise the filled entity list.
            return result;
        }


        /// <summary>
        /// Reverse of the contract-to-entity reason mapping and pairs the same three names. For
        /// each of those members, a value converted out and back returns unchanged.
        /// </summary>
        public static Nullable<ReasonTypeEnumDataContract> Transform(Nullable<ReasonTypeEnumEnum> enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == ReasonTypeEnumEnum.LateRejection) {
                    return ReasonTypeEnumDataContract.LateRejection;
                } else if (enumValue.Value == ReasonTypeEnumEnum.Rejection) {
                    return ReasonTypeEnumDataContract.Rejection;
                } else if (enumValue.Value == ReasonTypeEnumEnum.QualityDeficiency) {
                    return ReasonTypeEnumDataContract.QualityDeficiency;
                } else {
                    throw new System.NotSupportedException();
                }
            } else {
                // No reason given stays no reason, so the contract side sees null rather than a
                // default member.
                return null;
            }
        }

        /// <summary>
        /// Mirror of the contract-to-entity list conversion. Null or empty input yields null;
        /// otherwise the result is a new contract list with its own Items holding each reason type
        /// in order and the same HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<ReasonTypeEnumDataContract> Transform(CustomList<ReasonTypeEnumEnum> enumList) {
            CustomListDataContract<ReasonTypeEnumDataContract> enumDcResult = null;
            if (enumList != null && enumList.Count > 0) {
                enumDcResult = new CustomListDataContract<ReasonTypeEnumDataContract>();
                enumDcResult.Items = new CustomList<ReasonTypeEnumDataContract>();
                enumDcResult.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReasonTypeEnumEnum enumValue in enumList) {
                    // Elements are added in enumeration order, so positions in the contract list
                    // match the entity list.
                    enumDcResult.Items.Add(Transform(enumValue));
                }
            }
            return enumDcResult;
        }
        #endregion

        #region TaskRelatedToEnum
        /// <summary>
        /// Maps a contract TaskRelatedTo value onto the entity member of the same name across
        /// fifteen members, tested in the order written. ContractVersion is the last test, so it
        /// passes all fifteen comparisons before it returns.
        /// </summary>
        public static TaskRelatedToEnum Transform(TaskRelatedToDataContract enumDcValue) {
            if (enumDcValue == TaskRelatedToDataContract.Project) {
                return TaskRelatedToEnum.Project;
            } else if (enumDcValue == TaskRelatedToDataContract.Milestone) {
                return TaskRelatedToEnum.Milestone;
            } else if (enumDcValue == TaskRelatedToDataContract.TenderReport) {
                return TaskRelatedToEnum.TenderReport;
            } else if (enumDcValue == TaskRelatedToDataContract.Tender) {
                return TaskRelatedToEnum.Tender;
            } else if (enumDcValue == TaskRelatedToDataContract.TenderVersion) {
                return TaskRelatedToEnum.TenderVersion;
            } else if (enumDcValue == TaskRelatedToDataContract.TenderLot) {
                return TaskRelatedToEnum.TenderLot;
            } else if (enumDcValue == TaskRelatedToDataContract.Award) {
                return TaskRelatedToEnum.Award;
            } else if (enumDcValue == TaskRelatedToDataContract.AwardLot) {
                return TaskRelatedToEnum.AwardLot;
            } else if (enumDcValue == TaskRelatedToDataContract.AwardVersion) {
                return TaskRelatedToEnum.AwardVersion;
            } else if (enumDcValue == TaskRelatedToDataContract.Contract) {
                return TaskRelatedToEnum.Contract;
            } else if (enumDcValue == TaskRelatedToDataContract.ContractMilestone) {
                return TaskRelatedToEnum.ContractMilestone;
            } else if (enumDcValue == TaskRelatedToDataContract.ContractLot) {
                return TaskRelatedToEnum.ContractLot;
            } else if (enumDcValue == TaskRelatedToDataContract.MarketConsultation) {
                return TaskRelatedToEnum.MarketConsultation;
            } else if (enumDcValue == TaskRelatedToDataContract.Distribution) {
                return TaskRelatedToEnum.Distribution;
            } else if (enumDcValue == TaskRelatedToDataContract.ContractVersion) {
                return TaskRelatedToEnum.ContractVersion;
            } else {
                // Any contract value without a branch throws. A member added to
                // TaskRelatedToDataContract therefore needs a matching branch in this method, in
                // its nullable twin and in the reverse mapping at the end of the class.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Same fifteen pairings as the method above, written out again rather than delegated. Null
        /// input returns null, and an unknown value still throws.
        /// </summary>
        public static Nullable<TaskRelatedToEnum> Transform(Nullable<TaskRelatedToDataContract> enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == TaskRelatedToDataContract.Project) {
                    return TaskRelatedToEnum.Project;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.Milestone) {
                    return TaskRelatedToEnum.Milestone;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.TenderReport) {
                    return TaskRelatedToEnum.TenderReport;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.Tender) {
                    return TaskRelatedToEnum.Tender;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.TenderVersion) {
                    return TaskRelatedToEnum.TenderVersion;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.TenderLot) {
                    return TaskRelatedToEnum.TenderLot;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.Award) {
                    return TaskRelatedToEnum.Award;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.AwardLot) {
                    return TaskRelatedToEnum.AwardLot;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.AwardVersion) {
                    return TaskRelatedToEnum.AwardVersion;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.Contract) {
                    return TaskRelatedToEnum.Contract;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.ContractMilestone) {
                    return TaskRelatedToEnum.ContractMilestone;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.ContractLot) {
                    return TaskRelatedToEnum.ContractLot;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.MarketConsultation) {
                    return TaskRelatedToEnum.MarketConsultation;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.Distribution) {
                    return TaskRelatedToEnum.Distribution;
                } else if (enumDcValue.Value == TaskRelatedToDataContract.ContractVersion) {
                    return TaskRelatedToEnum.ContractVersion;
                } else {
                    throw new System.NotSupportedException();
                }
            } else {
                // Null passes through unchanged, so optional task links stay optional on the
                // entity side.
                return null;
            }
        }

        /// <summary>
        /// Contract-to-entity list conversion for TaskRelatedTo. Each element is a non-nullable
        /// contract value, so the call inside the loop binds to the non-nullable overload above,
        /// not the nullable one.
        /// </summary>
        public static CustomList<TaskRelatedToEnum> Transform(CustomListDataContract<TaskRelatedToDataContract> enumDcListValue) {
            CustomList<TaskRelatedToEnum> result = null;
            // Null and empty input both produce null, so callers must test for null rather than
            // for an empty list.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                result = new CustomList<TaskRelatedToEnum>();
                // The paging flag is copied only when there is at least one element.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (TaskRelatedToDataContract enumValue in enumDcListValue.Items) {
                    // An unknown element throws out of the loop, so no partial list reaches the
                    // caller.
                    result.Add(Transform(enumValue));
                }
            }
            return result;
        }


        /// <summary>
        /// Entity-to-contract direction for TaskRelatedTo with the same fifteen pairs. Entity
        /// Milestone becomes contract Milestone, and converting back with the first method in this
        /// region gives the original value.
        /// </summary>
        public static TaskRelatedToDataContract Transform(TaskRelatedToEnum enumValue) {
            if (enumValue == TaskRelatedToEnum.Project) {
                return TaskRelatedToDataContract.Project;
            } else if (enumValue == TaskRelatedToEnum.Milestone) {
                return TaskRelatedToDataContract.Milestone;
            } else if (enumValue == TaskRelatedToEnum.TenderReport) {
                return TaskRelatedToDataContract.TenderReport;
            } else if (enumValue == TaskRelatedToEnum.Tender) {
                return TaskRelatedToDataContract.Tender;
            } else if (enumValue == TaskRelatedToEnum.TenderVersion) {
                return TaskRelatedToDataContract.TenderVersion;
            } else if (enumValue == TaskRelatedToEnum.TenderLot) {
                return TaskRelatedToDataContract.TenderLot;
            } else if (enumValue == TaskRelatedToEnum.Award) {
                return TaskRelatedToDataContract.Award;
            } else if (enumValue == TaskRelatedToEnum.AwardLot) {
                return TaskRelatedToDataContract.AwardLot;
            } else if (enumValue == TaskRelatedToEnum.AwardVersion) {
                return TaskRelatedToDataContract.AwardVersion;
            } else if (enumValue == TaskRelatedToEnum.Contract) {
                return TaskRelatedToDataContract.Contract;
            } else if (enumValue == TaskRelatedToEnum.ContractMilestone) {
                return TaskRelatedToDataContract.ContractMilestone;
            } else if (enumValue == TaskRelatedToEnum.ContractLot) {
                return TaskRelatedToDataContract.ContractLot;
            } else if (enumValue == TaskRelatedToEnum.MarketConsultation) {
                return TaskRelatedToDataContract.MarketConsultation;
            } else if (enumValue == TaskRelatedToEnum.Distribution) {
                return TaskRelatedToDataContract.Distribution;
            } else if (enumValue == TaskRelatedToEnum.ContractVersion) {
                return TaskRelatedToDataContract.ContractVersion;
            } else {
                // Unknown entity values throw here too, so the two directions are equally strict.
                throw new System.NotSupportedException();
            }
        }        
        #endregion        
    }
}
