using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter for TenderingService
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Converts between the enum value of entity type: ProcurementContractIntegrationState and the respective enum value of data contract type: ProcurementContractIntegrationState
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ProcurementContractIntegrationStateDataContract Transform(ProcurementContractIntegrationStateEnum enumValue) {
            // Each entity member maps to the data contract member of the same name. A new entity
            // member added without a branch here reaches the exception below.
            if (enumValue == ProcurementContractIntegrationStateEnum.Confidential) {
                return ProcurementContractIntegrationStateDataContract.Confidential;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Sent) {
                return ProcurementContractIntegrationStateDataContract.Sent;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Validated) {
                return ProcurementContractIntegrationStateDataContract.Validated;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Signed) {
                return ProcurementContractIntegrationStateDataContract.Signed;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Lost) {
                return ProcurementContractIntegrationStateDataContract.Lost;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Abandoned) {
                return ProcurementContractIntegrationStateDataContract.Abandoned;
            }

            if (enumValue == ProcurementContractIntegrationStateEnum.Finished) {
                return ProcurementContractIntegrationStateDataContract.Finished;
            }

            // Thrown for any value with no branch above, including a numeric value cast into the
            // enum that matches no named member. The value is never passed through unchanged.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts between the nullable enum value of entity type: ProcurementContractIntegrationState and the respective nullable enum of data contract type: ProcurementContractIntegrationState
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ProcurementContractIntegrationStateDataContract? Transform(ProcurementContractIntegrationStateEnum? enumValue) {
            // A null input skips every check and gives null; only a present value can fail with
            // NotSupportedException.
            if (enumValue.HasValue) {
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Confidential) {
                    return ProcurementContractIntegrationStateDataContract.Confidential;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Sent) {
                    return ProcurementContractIntegrationStateDataContract.Sent;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Validated) {
                    return ProcurementContractIntegrationStateDataContract.Validated;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Signed) {
                    return ProcurementContractIntegrationStateDataContract.Signed;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Lost) {
                    return ProcurementContractIntegrationStateDataContract.Lost;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Abandoned) {
                    return ProcurementContractIntegrationStateDataContract.Abandoned;
                }

                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Finished) {
                    return ProcurementContractIntegrationStateDataContract.Finished;
                }

                // Reached only for a present value that matches no branch, so null and unknown are
                // handled differently: one passes through, the other throws.
                throw new System.NotSupportedException();
            }

            // Null maps to null so optional fields stay unset on the contract side rather than
            // getting a default state.
            return null;
        }

        /// <summary>
        /// Converts between the enum list of entity type: ProcurementContractIntegrationState and the respective enum list of data contract type: ProcurementContractIntegrationState
        /// </summary>
        /// <param name="enumList">Enum list to be converted</param>
        /// <returns>Enum list converted</returns>
        public static CustomListDataContract<ProcurementContractIntegrationStateDataContract> Transform(CustomList<ProcurementContractIntegrationStateEnum> enumList) {
            // Stays null unless the source list has at least one item, so callers get null for
            // both a null and an empty list, never an empty contract list.
            CustomListDataContract<ProcurementContractIntegrationStateDataContract> enumDcList = null;

            // An empty list is treated like a missing one. Callers that must tell "no items" from
            // "no list" cannot do so from the result.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ProcurementContractIntegrationStateDataContract>();
                enumDcList.Items = new CustomList<ProcurementContractIntegrationStateDataContract>();
                // The paging flag is copied over so a client still knows more entities exist
                // beyond this page, even though only the items are converted.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Items are converted one by one in source order, so the result keeps the same
                // order and length. A single unsupported value throws and the whole list
                // conversion fails with no partial result.
                foreach (ProcurementContractIntegrationStateEnum enumValue in enumList) {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Converts between the domain enum list of data contract type: ValidityPeriodType and respective enum list of entity type: ValidityPeriodType
        /// </summary>
        /// <param name="enumDcListValue">DC enum list to be converted</param>
        /// <returns>Enum converted</returns>
        public static CustomList<ValidityPeriodTypeEnum> Transform(CustomListDataContract<ValidityPeriodTypeDataContract> enumDcListValue) {
            // Stays null for a null or empty contract list, never an empty entity list.
            CustomList<ValidityPeriodTypeEnum> enumList = null;

            // The count is checked on the contract list itself, while the loop below reads its
            // Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ValidityPeriodTypeEnum>();
                // The paging flag travels back to the entity list so callers can still request
                // further pages.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Conversion keeps order and length. Any unsupported value aborts the whole list
                // with NotSupportedException.
                foreach (ValidityPeriodTypeDataContract enumDcValue in enumDcListValue.Items) {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: ValidityPeriodType and respective enum of entity type: ValidityPeriodType
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static ValidityPeriodTypeEnum? Transform(ValidityPeriodTypeDataContract? enumDcValue) {
            // Null stays null. Only a present value is checked against the known members.
            if (enumDcValue.HasValue) {
                // The two period units map by name: Days to Days, Months to Months. No unit is
                // converted into the other.
                if (enumDcValue.Value == ValidityPeriodTypeDataContract.Days) {
                    return ValidityPeriodTypeEnum.Days;
                }

                if (enumDcValue.Value == ValidityPeriodTypeDataContract.Months) {
                    return ValidityPeriodTypeEnum.Months;
                }

                // A contract value outside Days and Months, such as an undefined number sent by a
                // client, is rejected here rather than being stored.
                throw new System.NotSupportedException();
            }

            // A missing period type stays missing on the entity side.
            return null;
        }

        /// <summary>
        /// Converts between the enum list of entity type: ValidityPeriodType and the respective enum list of data contract type: ValidityPeriodType
        /// </summary>
        /// <param name="enumList">Enum list to be converted</param>
        /// <returns>Enum list converted</returns>
        public static CustomListDataContract<ValidityPeriodTypeDataContract> Transform(CustomList<ValidityPeriodTypeEnum> enumList) {
            // Stays null for a null or empty entity list, never an empty contract list.
            CustomListDataContract<ValidityPeriodTypeDataContract> enumDcList = null;

            // Null and empty input give the same null result.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ValidityPeriodTypeDataContract>();
                enumDcList.Items = new CustomList<ValidityPeriodTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ValidityPeriodTypeEnum enumValue in enumList) {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Converts between the enum value of entity type: ValidityPeriodType and the respective enum value of data contract type: ValidityPeriodType
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ValidityPeriodTypeDataContract? Transform(ValidityPeriodTypeEnum? enumValue) {
            // Null passes through as null; any other value must be Days or Months or the method
            // throws.
            if (enumValue.HasValue) {
                // Same one-to-one mapping as the contract-to-entity direction, so converting there
                // and back gives the original unit.
                if (enumValue.Value == ValidityPeriodTypeEnum.Days) {
                    return ValidityPeriodTypeDataContract.Days;
                }

                if (enumValue.Value == ValidityPeriodTypeEnum.Months) {
                    return ValidityPeriodTypeDataContract.Months;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts between the domain enum list of data contract type: ContractDocumentSearchForMigrationOrderParam and respective enum list of entity type: ContractDocumentSearchForMigrationOrderParam
        /// </summary>
        /// <param name="enumDcListValue">DC enum list to be converted</param>
        /// <returns>Enum converted</returns>
        public static CustomList<ContractDocumentSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> enumDcListValue) {
            // Stays null for a null or empty contract list.
            CustomList<ContractDocumentSearchForMigrationOrderParamEnum> enumList = null;

            // Empty input is treated like missing input and gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ContractDocumentSearchForMigrationOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ContractDocumentSearchForMigrationOrderParamDataContract enumDcValue in enumDcListValue.Items) {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: ContractDocumentSearchForMigrationOrderParam and respective enum of entity type: ContractDocumentSearchForMigrationOrderParam
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static ContractDocumentSearchForMigrationOrderParamEnum? Transform(ContractDocumentSearchForMigrationOrderParamDataContract? enumDcValue) {
            // Null stays null, so an absent search order is left for the caller to decide.
            if (enumDcValue.HasValue) {
                // Only the two order options are known here. Each maps to the entity member of the
                // same name.
                if (enumDcValue.Value == ContractDocumentSearchForMigrationOrderParamDataContract.CallForTender) {
                    return ContractDocumentSearchForMigrationOrderParamEnum.CallForTender;
                }

                if (enumDcValue.Value == ContractDocumentSearchForMigrationOrderParamDataContract.ProcurementContract) {
                    return ContractDocumentSearchForMigrationOrderParamEnum.ProcurementContract;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts between the enum list of entity type: ContractDocumentSearchForMigrationOrderParam and the respective enum list of data contract type: ContractDocumentSearchForMigrationOrderParam
        /// </summary>
        /// <param name="enumList">Enum list to be converted</param>
        /// <returns>Enum list converted</returns>
        public static CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> Transform(CustomList<ContractDocumentSearchForMigrationOrderParamEnum> enumList) {
            CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract> enumDcList = null;

            // Null and empty input both give a null contract list, never an empty one.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ContractDocumentSearchForMigrationOrderParamDataContract>();
                enumDcList.Items = new CustomList<ContractDocumentSearchForMigrationOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractDocumentSearchForMigrationOrderParamEnum enumValue in enumList) {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Converts between the enum value of entity type: ContractDocumentSearchForMigrationOrderParam and the respective enum value of data contract type: ContractDocumentSearchForMigrationOrderParam
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ContractDocumentSearchForMigrationOrderParamDataContract? Transform(ContractDocumentSearchForMigrationOrderParamEnum? enumValue) {
            // Null passes through. A present value other than the two known options throws.
            if (enumValue.HasValue) {
                if (enumValue.Value == ContractDocumentSearchForMigrationOrderParamEnum.CallForTender) {
                    return ContractDocumentSearchForMigrationOrderParamDataContract.CallForTender;
                }

                if (enumValue.Value == ContractDocumentSearchForMigrationOrderParamEnum.ProcurementContract) {
                    return ContractDocumentSearchForMigrationOrderParamDataContract.ProcurementContract;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts between the domain enum of data contract type:ProcessInstanceState and respective enum of entity type:ProcessInstanceState
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static ProcessInstanceStateEnum Transform(ProcessInstanceStateDataContract enumDcValue) {
            // The non-nullable form has no way to say "no state". Every input must be one of the
            // four known states or the method throws.
            if (enumDcValue == ProcessInstanceStateDataContract.Created) {
                return ProcessInstanceStateEnum.Created;
            }
            if (enumDcValue == ProcessInstanceStateDataContract.Active) {
                return ProcessInstanceStateEnum.Active;
            }
            if (enumDcValue == ProcessInstanceStateDataContract.Completed) {
                return ProcessInstanceStateEnum.Completed;
            }
            if (enumDcValue == ProcessInstanceStateDataContract.Compensated) {
                return ProcessInstanceStateEnum.Compensated;
            }

            // Thrown for any contract value with no branch above, such as an undefined number from
            // a client.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: ProcessInstanceState and respective enum of entity type: ProcessInstanceState
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static ProcessInstanceStateEnum? Transform(ProcessInstanceStateDataContract? enumDcValue) {
            // Null stays null. A present value must be one of Created, Active, Completed or
            // Compensated.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == ProcessInstanceStateDataContract.Created) {
                    return ProcessInstanceStateEnum.Created;
                }
                if (enumDcValue.Value == ProcessInstanceStateDataContract.Active) {
                    return ProcessInstanceStateEnum.Active;
                }
                if (enumDcValue.Value == ProcessInstanceStateDataContract.Completed) {
                    return ProcessInstanceStateEnum.Completed;
                }
                if (enumDcValue.Value == ProcessInstanceStateDataContract.Compensated) {
                    return ProcessInstanceStateEnum.Compensated;
                }

                throw new System.NotSupportedException();
            }

            // A missing process state stays missing on the entity side.
            return null;
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: ProcessInstanceState and respective enum list of entity type: ProcessInstanceState
        /// </summary>
        /// <param name="enumDcListValue">DC enum list to be converted</param>
        /// <returns>Enum converted</returns>
        public static CustomList<ProcessInstanceStateEnum> Transform(CustomListDataContract<ProcessInstanceStateDataContract> enumDcListValue) {
            // Stays null for a null or empty contract list.
            CustomList<ProcessInstanceStateEnum> enumList = null;

            // Empty input is treated like missing input. Items are then converted through the
            // non-nullable overload, so every item must be a known state.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ProcessInstanceStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcessInstanceStateDataContract enumDcValue in enumDcListValue.Items) {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Converts between the enum value of entity type: ProcessInstanceState and the respective enum value of data contract type: ProcessInstanceState
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ProcessInstanceStateDataContract Transform(ProcessInstanceStateEnum enumValue) {
            // Four states map by name. Converting to the entity form and back returns the same
            // state.
            if (enumValue == ProcessInstanceStateEnum.Created) {
                return ProcessInstanceStateDataContract.Created;
            }

            if (enumValue == ProcessInstanceStateEnum.Active) {
                return ProcessInstanceStateDataContract.Active;
            }

            if (enumValue == ProcessInstanceStateEnum.Completed) {
                return ProcessInstanceStateDataContract.Completed;
            }

            if (enumValue == ProcessInstanceStateEnum.Compensated) {
                return ProcessInstanceStateDataContract.Compensated;
            }

            // Any entity state with no branch above is rejected instead of being sent to the
            // client.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts between the enum value of entity type: ProcessInstanceState and the respective enum value of data contract type: ProcessInstanceState
        /// </summary>
        /// <param name="enumValue">Enum value to be converted</param>
        /// <returns>Enum value converted</returns>
        public static ProcessInstanceStateDataContract? Transform(ProcessInstanceStateEnum? enumValue) {
            // Null passes through as null. Only a present value can make the method throw.
            if (enumValue.HasValue) {
                if (enumValue.Value == ProcessInstanceStateEnum.Created) {
                    return ProcessInstanceStateDataContract.Created;
                }

                if (enumValue.Value == ProcessInstanceStateEnum.Active) {
                    return ProcessInstanceStateDataContract.Active;
                }

                if (enumValue.Value == ProcessInstanceStateEnum.Completed) {
                    return ProcessInstanceStateDataContract.Completed;
                }

                if (enumValue.Value == ProcessInstanceStateEnum.Compensated) {
                    return ProcessInstanceStateDataContract.Compensated;
                }

                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts between the enum list of entity type: ProcessInstanceState and the respective enum list of data contract type: ProcessInstanceState
        /// </summary>
        /// <param name="enumList">Enum list to be converted</param>
        /// <returns>Enum list converted</returns>
        public static CustomListDataContract<ProcessInstanceStateDataContract> Transform(CustomList<ProcessInstanceStateEnum> enumList) {
            // Stays null for a null or empty entity list, never an empty contract list.
            CustomListDataContract<ProcessInstanceStateDataContract> enumDcList = null;

            // Null and empty input give the same null result. Otherwise the paging flag is copied
            // and items keep their order.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ProcessInstanceStateDataContract>();
                enumDcList.Items = new CustomList<ProcessInstanceStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ProcessInstanceStateEnum enumValue in enumList) {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return enumDcList;
        }


        /// <summary>
        /// Converts between the domain enum of data contract type:GenericDays and respective enum of entity type:GenericDays
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static GenericDaysEnum Transform(GenericDaysDataContract enumDcValue) {
            // Each weekday maps to the member of the same name. Converting one way and back
            // returns the original day.
            if (enumDcValue == GenericDaysDataContract.Monday) {
                return GenericDaysEnum.Monday;
            }
            if (enumDcValue == GenericDaysDataContract.Tuesday) {
                return GenericDaysEnum.Tuesday;
            }
            if (enumDcValue == GenericDaysDataContract.Wednesday) {
                return GenericDaysEnum.Wednesday;
            }
            if (enumDcValue == GenericDaysDataContract.Thursday) {
                return GenericDaysEnum.Thursday;
            }
            if (enumDcValue == GenericDaysDataContract.Friday) {
                return GenericDaysEnum.Friday;
            }
            if (enumDcValue == GenericDaysDataContract.Saturday) {
                return GenericDaysEnum.Saturday;
            }
            if (enumDcValue == GenericDaysDataContract.Sunday) {
                return GenericDaysEnum.Sunday;
            }
            // AllDays is mapped as its own member. It is not expanded into the seven single days.
            if (enumDcValue == GenericDaysDataContract.AllDays) {
                return GenericDaysEnum.AllDays;
            }

            // Any contract value outside the eight named members is rejected here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: GenericDays and respective enum of entity type: GenericDays
        /// </summary>
        /// <param name="enumDcValue">DC enum to be converted</param>
        /// <returns>Enum converted</returns>
        public static GenericDaysEnum? Transform(GenericDaysDataContract? enumDcValue) {
            // Null stays null. A present value must be one of the seven days or AllDays.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == GenericDaysDataContract.Monday) {
                    return GenericDaysEnum.Monday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Tuesday) {
                    return GenericDaysEnum.Tuesday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Wednesday) {
                    return GenericDaysEnum.Wednesday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Thursday) {
                    return GenericDaysEnum.Thursday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Friday) {
                    return GenericDaysEnum.Friday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Saturday) {
                    return GenericDaysEnum.Saturday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.Sunday) {
                    return GenericDaysEnum.Sunday;
                }
                if (enumDcValue.Value == GenericDaysDataContract.AllDays) {
                    return GenericDaysEnum.AllDays;
                }

                // Reached only for a present value that matches no branch, so null passes and
                // unknown values throw.
                throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts between the domain enum of data contract type: GenericDays and respective enum list of entity type: GenericDays
        /// </summary>
        /// <param name="enumDcListValue">DC enum list to be converted</param>
        /// <returns>Enum converted</returns>
        public static CustomList<GenericDaysEnum> Transform(CustomListDataContract<GenericDaysDataContract> enumDcListValue) {
            // Stays null for a null or empty contract list.
            CustomList<GenericDaysEnum> enumList = null;

            // Empty input is treated like missing input. Items are converted through the
            // non-nullable overload, so one unknown day fails the whole list.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<GenericDaysEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GenericDaysDataContract enumDcValue in enumDcListValue.Items) {
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Converts an entity weekday to the contract weekday of the same name, with AllDays kept
        /// as a single member. Any other value throws.
        /// </summary>
        public static GenericDaysDataContract Transform(GenericDaysEnum enumValue) {
            if (enumValue == GenericDaysEnum.Monday) {
                return GenericDaysDataContract.Monday;
            }

            if (enumValue == GenericDaysEnum.Tuesday) {
                return GenericDaysDataContract.Tuesday;
            }

            if (enumValue == GenericDaysEnum.Wednesday) {
                return GenericDaysDataContract.Wednesday;
            }

            if (enumValue == GenericDaysEnum.Thursday) {
                return GenericDaysDataContract.Thursday;
            }

            if (enumValue == GenericDaysEnum.Friday) {
                return GenericDaysDataContract.Friday;
            }

            if (enumValue == GenericDaysEnum.Saturday) {
                return GenericDaysDataContract.Saturday;
            }

            if (enumValue == GenericDaysEnum.Sunday) {
                return GenericDaysDataContract.Sunday;
            }

            // AllDays keeps its own meaning on the contract side and is not split into single
            // days.
            if (enumValue == GenericDaysEnum.AllDays) {
                return GenericDaysDataContract.AllDays;
            }

            // An entity value outside the eight named members is never sent to the client. The
            // conversion fails instead.
            throw new System.NotSupportedException();
        }
    }
}
