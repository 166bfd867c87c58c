/*
 * Converts data-sheet values between the entity model and the service data-contract model, in both
 * directions, as one part of the partial DataSheetServiceAdapter class. The enum overloads compare
 * member by member and throw NotSupportedException on any value they do not name. The nullable
 * overloads pass null through. The list overloads return null for null or empty input; otherwise
 * they copy HasMoreEntities and convert each element with the single-value overload. The interface
 * overloads test the runtime type in a fixed order and hand the object to the adapter for its area
 * (Tendering, OpportunityBudget, Eauctions, TenderingSupport or this class), returning null when
 * no test matches.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.OpportunityBudget;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet {
    public partial class DataSheetServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a contract list from an entity list of availability modes. Null and empty input
        /// both give null, not an empty contract, so callers must check for null before reading
        /// Items. For example, an entity list of three modes with HasMoreEntities true gives a
        /// contract whose Items holds three converted values and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetQuestionsAvailabilityModeEnum> enumList) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract> dataSheetQuestionsAvailabilityModeDcList = null;
            // The Count > 0 test is why an empty list comes back as null. A caller that needs an
            // empty contract for zero items would have to build it itself.
            if (enumList != null && enumList.Count > 0) {
                dataSheetQuestionsAvailabilityModeDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract>();
                // Items is assigned here, before the loop, so the Add calls below have a list to
                // write into.
                dataSheetQuestionsAvailabilityModeDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract>();
                // Copies the paging flag so a caller still knows more entries exist beyond this
                // page after conversion.
                dataSheetQuestionsAvailabilityModeDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Each element goes through the single-value overload for
                // DataSheetQuestionsAvailabilityModeEnum. An element it cannot map throws, and no
                // partial list is returned.
                foreach (DataSheetQuestionsAvailabilityModeEnum entity in enumList) {
                    dataSheetQuestionsAvailabilityModeDcList.Items.Add(Transform(entity));
                }
            }
            return dataSheetQuestionsAvailabilityModeDcList;
        }
        /// <summary>
        /// Maps a non-nullable add-option contract value to the entity enum by name: NoAdd,
        /// AddAnyQuestion, AddOptionalQuestion and AddMandatoryQuestion each map to the entity
        /// member of the same name. For example, AddOptionalQuestion returns
        /// DataSheetAddOptionsEnum.AddOptionalQuestion.
        /// </summary>
        public static DataSheetAddOptionsEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract enumDcValue) {
            if (enumDcValue == DataSheetAddOptionsDataContract.NoAdd)
                return DataSheetAddOptionsEnum.NoAdd;
            if (enumDcValue == DataSheetAddOptionsDataContract.AddAnyQuestion)
                return DataSheetAddOptionsEnum.AddAnyQuestion;
            if (enumDcValue == DataSheetAddOptionsDataContract.AddOptionalQuestion)
                return DataSheetAddOptionsEnum.AddOptionalQuestion;
            if (enumDcValue == DataSheetAddOptionsDataContract.AddMandatoryQuestion)
                return DataSheetAddOptionsEnum.AddMandatoryQuestion;
            // Reached only for a value outside the four named members, such as an integer cast to
            // the enum. Throwing keeps an unknown option from passing silently into the entity
            // model.
            throw new NotSupportedException();
        }
        /// <summary>
        /// The nullable form of the contract-to-entity mapping. Null returns null without any
        /// comparison, and a non-null value runs the same four comparisons as the non-nullable
        /// overload.
        /// </summary>
        public static Nullable<DataSheetAddOptionsEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract> enumDcValue) {
            if (enumDcValue != null) {
                if (enumDcValue.Value == DataSheetAddOptionsDataContract.NoAdd)
                    return DataSheetAddOptionsEnum.NoAdd;
                if (enumDcValue.Value == DataSheetAddOptionsDataContract.AddAnyQuestion)
                    return DataSheetAddOptionsEnum.AddAnyQuestion;
                if (enumDcValue.Value == DataSheetAddOptionsDataContract.AddOptionalQuestion)
                    return DataSheetAddOptionsEnum.AddOptionalQuestion;
                if (enumDcValue.Value == DataSheetAddOptionsDataContract.AddMandatoryQuestion)
                    return DataSheetAddOptionsEnum.AddMandatoryQuestion;
                // An unknown non-null value still throws rather than becoming null. Only a
                // genuinely absent value yields null.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of add options into an entity list. Count is read on the
        /// contract, but the elements come from Items. Null or empty input returns null. Otherwise
        /// the new list takes HasMoreEntities from the contract.
        /// </summary>
        public static CustomList<DataSheetAddOptionsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract> enumDcListValue) {
            CustomList<DataSheetAddOptionsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<DataSheetAddOptionsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the non-nullable contract-to-entity overload above.
                // One unmapped value throws and abandons the whole conversion.
                foreach (DataSheetAddOptionsDataContract enumValue in enumDcListValue.Items) {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// The reverse of the contract-to-entity add-option mapping. Each of the four entity
        /// members returns the contract member of the same name, and anything else throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum enumValue) {
            if (enumValue == DataSheetAddOptionsEnum.NoAdd)
                return DataSheetAddOptionsDataContract.NoAdd;
            if (enumValue == DataSheetAddOptionsEnum.AddAnyQuestion)
                return DataSheetAddOptionsDataContract.AddAnyQuestion;
            if (enumValue == DataSheetAddOptionsEnum.AddOptionalQuestion)
                return DataSheetAddOptionsDataContract.AddOptionalQuestion;
            if (enumValue == DataSheetAddOptionsEnum.AddMandatoryQuestion)
                return DataSheetAddOptionsDataContract.AddMandatoryQuestion;
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract add-option mapping. Null returns null; a non-null value is
        /// matched against the four members and throws if none matches.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract> Transform(Nullable<DataSheetAddOptionsEnum> enumValue) {
            if (enumValue != null) {
                if (enumValue.Value == DataSheetAddOptionsEnum.NoAdd)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.NoAdd;
                if (enumValue.Value == DataSheetAddOptionsEnum.AddAnyQuestion)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.AddAnyQuestion;
                if (enumValue.Value == DataSheetAddOptionsEnum.AddOptionalQuestion)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.AddOptionalQuestion;
                if (enumValue.Value == DataSheetAddOptionsEnum.AddMandatoryQuestion)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.AddMandatoryQuestion;
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list of add options, with the same rules as the
        /// other list overloads: null or zero items give null; otherwise Items is created,
        /// HasMoreEntities is copied and every element is converted.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract> Transform(CustomList<DataSheetAddOptionsEnum> enumList) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract> dataSheetAddOptionsDcList = null;
            if (enumList != null && enumList.Count > 0) {
                dataSheetAddOptionsDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract>();
                dataSheetAddOptionsDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract>();
                dataSheetAddOptionsDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Here the element type is the non-nullable DataSheetAddOptionsEnum, so this call
                // binds to the non-nullable entity-to-contract overload.
                foreach (DataSheetAddOptionsEnum entity in enumList) {
                    dataSheetAddOptionsDcList.Items.Add(Transform(entity));
                }
            }
            return dataSheetAddOptionsDcList;
        }
        /// <summary>
        /// Nullable contract-to-entity mapping for template source, which names only two members,
        /// Internal and External. Null returns null, and any other value throws.
        /// </summary>
        public static Nullable<DataSheetTemplateSourceEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> enumDcValue) {
            if (enumDcValue != null) {
                if (enumDcValue.Value == DataSheetTemplateSourceDataContract.Internal)
                    return DataSheetTemplateSourceEnum.Internal;
                if (enumDcValue.Value == DataSheetTemplateSourceDataContract.External)
                    return DataSheetTemplateSourceEnum.External;
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of template sources into an entity list. Null or empty input
        /// gives null; otherwise HasMoreEntities is copied and each element of Items is converted.
        /// </summary>
        public static CustomList<DataSheetTemplateSourceEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> enumDcListValue) {
            CustomList<DataSheetTemplateSourceEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<DataSheetTemplateSourceEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is a non-nullable DataSheetTemplateSourceDataContract, so it binds
                // to the single-value overload for that exact type, not to the nullable one.
                foreach (DataSheetTemplateSourceDataContract enumValue in enumDcListValue.Items) {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Nullable entity-to-contract mapping for template source, mirroring the
        /// contract-to-entity direction: Internal and External map by name, null passes through and
        /// anything else throws.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> Transform(Nullable<DataSheetTemplateSourceEnum> enumValue) {
            if (enumValue != null) {
                if (enumValue.Value == DataSheetTemplateSourceEnum.Internal)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract.Internal;
                if (enumValue.Value == DataSheetTemplateSourceEnum.External)
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract.External;
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list of template sources. An empty list returns
        /// null, not an empty contract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> Transform(CustomList<DataSheetTemplateSourceEnum> enumList) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> dataSheetTemplateSourceDcList = null;
            if (enumList != null && enumList.Count > 0) {
                dataSheetTemplateSourceDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract>();
                dataSheetTemplateSourceDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract>();
                dataSheetTemplateSourceDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DataSheetTemplateSourceEnum entity in enumList) {
                    dataSheetTemplateSourceDcList.Items.Add(Transform(entity));
                }
            }
            return dataSheetTemplateSourceDcList;
        }
        /// <summary>
        /// Dispatches an IDataSheet contract to the converter for its concrete type. The tests run
        /// top to bottom, and the first match wins. Null matches no `is` test, so it returns null.
        /// A type not listed also returns null rather than throwing, unlike the enum overloads.
        /// Adding a new IDataSheet implementation means adding a branch here and in the reverse
        /// dispatcher below.
        /// </summary>
        public static IDataSheet Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetDataContract dc) {
            IDataSheet ent = null;
            // A data-sheet template belongs to this adapter. The cast makes the call bind to the
            // concrete DataSheetTemplateDataContract overload instead of recursing into this
            // interface overload.
            if (dc is DataSheetTemplateDataContract) {
                ent = Transform((DataSheetTemplateDataContract)dc);
            }
            else if (dc is ReplyDataDataContract) {
                // Reply, request, negotiation and contract data belong to the tendering adapter.
                // Budget data belongs to the opportunity-budget adapter, and auction request data
                // to the eauctions adapter.
                ent = TenderingServiceAdapter.Transform((ReplyDataDataContract)dc);
            }
            else if (dc is RequestDataDataContract) {
                ent = TenderingServiceAdapter.Transform((RequestDataDataContract)dc);
            }
            else if (dc is NegotiationRequestDataDataContract) {
                ent = TenderingServiceAdapter.Transform((NegotiationRequestDataDataContract)dc);
            }
            else if (dc is BudgetGroupDataDataContract) {
                ent = OpportunityBudgetServiceAdapter.Transform((BudgetGroupDataDataContract)dc);
            }
            else if (dc is BudgetDataDataContract) {
                ent = OpportunityBudgetServiceAdapter.Transform((BudgetDataDataContract)dc);
            }
            else if (dc is ContractDataDataContract) {
                ent = TenderingServiceAdapter.Transform((ContractDataDataContract)dc);
            }
            else if (dc is NegotiationReplyDataDataContract) {
                ent = TenderingServiceAdapter.Transform((NegotiationReplyDataDataContract)dc);
            }
            else if (dc is EAuctionRequestDataDataContract) {
                ent = EauctionsServiceAdapter.Transform((EAuctionRequestDataDataContract)dc);
            }
            return ent;
        }
        /// <summary>
        /// The reverse dispatcher, from an IDataSheet entity to its contract. It checks the same
        /// nine concrete types in the same order, so a type converted one way can be converted
        /// back. Null or an unlisted type gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetDataContract Transform(IDataSheet ent) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetDataContract dc = null;
            if (ent is DataSheetTemplate) {
                // The cast to DataSheetTemplate selects the concrete overload; without it the call
                // would bind back to this method.
                dc = Transform((DataSheetTemplate)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Tendering.ReplyData) {
                dc = TenderingServiceAdapter.Transform((AlneDex.Entities.Marketplace.Tendering.ReplyData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Tendering.RequestData) {
                dc = TenderingServiceAdapter.Transform((AlneDex.Entities.Marketplace.Tendering.RequestData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData) {
                dc = TenderingServiceAdapter.Transform((AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupData) {
                dc = OpportunityBudgetServiceAdapter.Transform((AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData) {
                dc = OpportunityBudgetServiceAdapter.Transform((AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Tendering.ContractData) {
                dc = TenderingServiceAdapter.Transform((AlneDex.Entities.Marketplace.Tendering.ContractData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData) {
                dc = TenderingServiceAdapter.Transform((AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestData) {
                dc = EauctionsServiceAdapter.Transform((AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestData)ent);
            }
            return dc;
        }
        /// <summary>
        /// Dispatches an identified-object contract to the tendering-support adapter. It checks
        /// outline container, outline, line and item in that order. Null or an unlisted type
        /// returns null.
        /// </summary>
        public static IDataSheetIdentifiedObject Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetIdentifiedObjectDataContract dc) {
            IDataSheetIdentifiedObject ent = null;
            if (dc is BusinessItemOutlineContainerDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc);
            }
            else if (dc is BusinessItemOutlineDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineDataContract)dc);
            }
            else if (dc is BusinessItemLineDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemLineDataContract)dc);
            }
            else if (dc is BusinessItemDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemDataContract)dc);
            }
            return ent;
        }
        /// <summary>
        /// The reverse of the identified-object dispatcher, checking the entity types in the same
        /// order and returning null when none matches.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetIdentifiedObjectDataContract Transform(IDataSheetIdentifiedObject ent) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetIdentifiedObjectDataContract dc = null;
            if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem)ent);
            }
            return dc;
        }
        /// <summary>
        /// Dispatches a data-line container contract. BusinessItemOutlineContainerDataContract also
        /// appears in the identified-object and template dispatchers, and every path ends in the
        /// same tendering-support conversion. Price-list questions are only routed here.
        /// </summary>
        public static IDataLineContainer Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineContainerDataContract dc) {
            IDataLineContainer ent = null;
            if (dc is BusinessItemOutlineContainerDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc);
            }
            else if (dc is PriceListQuestionDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((PriceListQuestionDataContract)dc);
            }
            return ent;
        }
        /// <summary>
        /// Entity-to-contract form of the data-line container dispatch. It covers the outline
        /// container and the price-list question, and returns null for anything else.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineContainerDataContract Transform(IDataLineContainer ent) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineContainerDataContract dc = null;
            if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)ent);
            }
            return dc;
        }
        /// <summary>
        /// Dispatches a data-line contract. It checks BusinessItemLineDataContract before
        /// BusinessItemOutlineDataContract, the reverse of the identified-object dispatcher. The
        /// order matters only for an object that passes both tests.
        /// </summary>
        public static IDataLine Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineDataContract dc) {
            IDataLine ent = null;
            if (dc is BusinessItemLineDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemLineDataContract)dc);
            }
            else if (dc is BusinessItemOutlineDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineDataContract)dc);
            }
            return ent;
        }
        /// <summary>
        /// Entity-to-contract data-line dispatch, with the line checked before the outline,
        /// matching its contract-to-entity counterpart.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineDataContract Transform(IDataLine ent) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.IDataLineDataContract dc = null;
            if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline)ent);
            }
            return dc;
        }
        /// <summary>
        /// Dispatches a template contract. A data-sheet template is converted by this adapter, and
        /// an outline container by the tendering-support adapter. Null or any other type returns
        /// null.
        /// </summary>
        public static IDataSheetTemplate Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetTemplateDataContract dc) {
            IDataSheetTemplate ent = null;
            if (dc is DataSheetTemplateDataContract) {
                ent = Transform((DataSheetTemplateDataContract)dc);
            }
            else if (dc is BusinessItemOutlineContainerDataContract) {
                ent = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc);
            }
            return ent;
        }
        /// <summary>
        /// Entity-to-contract template dispatch. The concrete casts pick the typed overloads, so
        /// this method does not call itself.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetTemplateDataContract Transform(IDataSheetTemplate ent) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetTemplateDataContract dc = null;
            if (ent is DataSheetTemplate) {
                dc = Transform((DataSheetTemplate)ent);
            }
            else if (ent is AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer) {
                dc = TenderingSupportServiceAdapter.Transform((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer)ent);
            }
            return dc;
        }
    }
}
