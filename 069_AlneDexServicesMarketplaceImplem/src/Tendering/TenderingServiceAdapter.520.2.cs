/*
 * Converts tendering enum values between the entity enums (alias NWCls) and the data contract
 * enums (alias NWDC), in one or both directions, for five enum families: task related-to targets,
 * buyer catalog creation types, evaluation sheet base states, delivery actions and award report
 * types. Each single-value Transform maps one member to another by name through a switch, and
 * throws NotSupportedException for any value it has no case for. Each list Transform builds a new
 * list, copies the HasMoreEntities flag and sends every element through the single-value Transform
 * for the same enum. The overloads differ only by parameter type, so the type a caller passes in
 * picks the direction.
 */
using NWCls = AlneDex.Entities.Marketplace.Tendering;
using NWDC = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter class between entities and data contracts.
    ///</summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Maps a nullable entity task related-to value to its data contract counterpart. A null
        /// input returns null rather than throwing, so optional fields pass straight through.
        /// Matching is by member name, not by numeric value, so the two enums may number their
        /// members differently. For example, Lead maps to Lead whatever integer each side assigns.
        /// </summary>
        public static NWDC.TaskRelatedToDataContract? Transform(NWCls.TaskRelatedToEnum? enumValue)
        {
            // A null input stops here, so only a present value reaches the switch.
            if(enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                	// Each of the fifteen cases below returns the data contract member with the
                	// same name.
                	case NWCls.TaskRelatedToEnum.Contract:
                		return NWDC.TaskRelatedToDataContract.Contract;
                	
                	case NWCls.TaskRelatedToEnum.Account:
                		return NWDC.TaskRelatedToDataContract.Account;
                	
                	case NWCls.TaskRelatedToEnum.Campaign:
                		return NWDC.TaskRelatedToDataContract.Campaign;
                	
                	case NWCls.TaskRelatedToEnum.Case:
                		return NWDC.TaskRelatedToDataContract.Case;
                	
                	case NWCls.TaskRelatedToEnum.Lead:
                		return NWDC.TaskRelatedToDataContract.Lead;
                	
                	case NWCls.TaskRelatedToEnum.Opportunity:
                		return NWDC.TaskRelatedToDataContract.Opportunity;
                	
                	case NWCls.TaskRelatedToEnum.Product:
                		return NWDC.TaskRelatedToDataContract.Product;
                	
                	case NWCls.TaskRelatedToEnum.Quote:
                		return NWDC.TaskRelatedToDataContract.Quote;
                	
                	case NWCls.TaskRelatedToEnum.Contact:
                		return NWDC.TaskRelatedToDataContract.Contact;
                	
                	case NWCls.TaskRelatedToEnum.Order:
                		return NWDC.TaskRelatedToDataContract.Order;
                	
                	case NWCls.TaskRelatedToEnum.Service:
                		return NWDC.TaskRelatedToDataContract.Service;
                	
                	case NWCls.TaskRelatedToEnum.MarketingList:
                		return NWDC.TaskRelatedToDataContract.MarketingList;
                	
                	case NWCls.TaskRelatedToEnum.Invoice:
                		return NWDC.TaskRelatedToDataContract.Invoice;
                	
                	case NWCls.TaskRelatedToEnum.KnowledgeArticle:
                		return NWDC.TaskRelatedToDataContract.KnowledgeArticle;
                	
                	case NWCls.TaskRelatedToEnum.Feedback:
                		return NWDC.TaskRelatedToDataContract.Feedback;
                	
                    // Reached by any entity value without a case, such as an integer cast to the
                    // enum or a member added to the entity enum without a matching case here. The
                    // caller gets NotSupportedException instead of a wrongly mapped value.
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            // Reached only when the input was null.
            return null;
          }

        /// <summary>
        /// Converts a list of entity task related-to values into a data contract list wrapper. Null
        /// or zero-count input yields null, not an empty wrapper, so callers must null-check the
        /// result even when they passed a list. For a two-item list [Case, Quote] with
        /// HasMoreEntities true, the result holds Items [Case, Quote] with HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.TaskRelatedToDataContract> 
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<NWCls.TaskRelatedToEnum> enumList)
        { 
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.TaskRelatedToDataContract> enumDcList = null;

            // The && short-circuits, so Count is never read on a null list.
            if(enumList != null && enumList.Count > 0)
            {
            	// The wrapper and its Items list are both created before the loop, because the
            	// loop adds straight into Items.
            	enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.TaskRelatedToDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NWDC.TaskRelatedToDataContract>();

                // Copies the paging flag, so the receiving side still knows that more entities
                // exist beyond this batch.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Element order is kept. If any element has no mapping, the exception escapes and
                // the partly filled wrapper is dropped.
                foreach(var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps a nullable buyer catalog creation type from data contract form to entity form (the
        /// inbound direction). Null returns null. MarketCatalog and CustomCatalog map to the entity
        /// members of the same name, and any other value throws NotSupportedException.
        /// </summary>
        public static NWCls.BuyerCatalogCreationTypeEnum? Transform(NWDC.BuyerCatalogCreationTypeDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                	case NWDC.BuyerCatalogCreationTypeDataContract.MarketCatalog:
                		return NWCls.BuyerCatalogCreationTypeEnum.MarketCatalog;
                	
                	case NWDC.BuyerCatalogCreationTypeDataContract.CustomCatalog:
                		return NWCls.BuyerCatalogCreationTypeEnum.CustomCatalog;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
        }

        /// <summary>
        /// Converts an inbound data contract list into an entity CustomList. Null or zero-count
        /// input returns null. The emptiness test reads Count on the wrapper, while the values are
        /// read from its Items list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<NWCls.BuyerCatalogCreationTypeEnum> 
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.BuyerCatalogCreationTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<NWCls.BuyerCatalogCreationTypeEnum> enumList = null;

            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<NWCls.BuyerCatalogCreationTypeEnum>();

                // Copies the paging flag, so the entity list reports the same more-entities state
                // as the incoming wrapper.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }

        /// <summary>
        /// Outbound counterpart of the inbound overload above. Together the two round-trip
        /// MarketCatalog and CustomCatalog unchanged, and a null input comes back as null.
        /// </summary>
        public static NWDC.BuyerCatalogCreationTypeDataContract? Transform(NWCls.BuyerCatalogCreationTypeEnum? enumValue)
        {
            if(enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                	case NWCls.BuyerCatalogCreationTypeEnum.MarketCatalog:
                		return NWDC.BuyerCatalogCreationTypeDataContract.MarketCatalog;
                	
                	case NWCls.BuyerCatalogCreationTypeEnum.CustomCatalog:
                		return NWDC.BuyerCatalogCreationTypeDataContract.CustomCatalog;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
          }

        /// <summary>
        /// Builds the outbound wrapper for buyer catalog creation types under the same rules as the
        /// task list conversion. Null or empty input gives null, HasMoreEntities is copied and
        /// element order is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.BuyerCatalogCreationTypeDataContract> 
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<NWCls.BuyerCatalogCreationTypeEnum> enumList)
        { 
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.BuyerCatalogCreationTypeDataContract> enumDcList = null;

            if(enumList != null && enumList.Count > 0)
            {
            	enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.BuyerCatalogCreationTypeDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NWDC.BuyerCatalogCreationTypeDataContract>();

                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        /// <summary>
        /// Non-nullable inbound mapping for evaluation sheet base states. Each of the six named
        /// states maps to the entity member of the same name, and anything else throws. The inbound
        /// list conversion below uses this overload, because its element type is the non-nullable
        /// enum, which is an exact match.
        /// </summary>
        public static NWCls.EvaluationSheetBaseStateEnum Transform(NWDC.EvaluationSheetBaseStateDataContract enumDcValue)
        {
             // No HasValue check is needed, because a non-nullable enum always holds a value. That
             // value may still be one with no named member, which falls to the default case.
             switch (enumDcValue)
             {
             	case NWDC.EvaluationSheetBaseStateDataContract.New:
             		return NWCls.EvaluationSheetBaseStateEnum.New;
             	
             	case NWDC.EvaluationSheetBaseStateDataContract.NoFeedback:
             		return NWCls.EvaluationSheetBaseStateEnum.NoFeedback;
             	
             	case NWDC.EvaluationSheetBaseStateDataContract.WaitingForEvaluation:
             		return NWCls.EvaluationSheetBaseStateEnum.WaitingForEvaluation;
             	
             	case NWDC.EvaluationSheetBaseStateDataContract.PartialEvaluated:
             		return NWCls.EvaluationSheetBaseStateEnum.PartialEvaluated;
             	
             	case NWDC.EvaluationSheetBaseStateDataContract.PartWaitingForEvaluation:
             		return NWCls.EvaluationSheetBaseStateEnum.PartWaitingForEvaluation;
             	
             	case NWDC.EvaluationSheetBaseStateDataContract.FullEvaluated:
             		return NWCls.EvaluationSheetBaseStateEnum.FullEvaluated;
             	
             	default:
                    throw new System.NotSupportedException();
             }
        }

        /// <summary>
        /// Nullable version of the inbound state mapping. Null returns null; any other value goes
        /// through the same six-way switch as the non-nullable overload. The two switches are
        /// separate copies, so a new state must be added to both before it converts the same way
        /// through either.
        /// </summary>
        public static NWCls.EvaluationSheetBaseStateEnum? Transform(NWDC.EvaluationSheetBaseStateDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                	case NWDC.EvaluationSheetBaseStateDataContract.New:
                		return NWCls.EvaluationSheetBaseStateEnum.New;
                	
                	case NWDC.EvaluationSheetBaseStateDataContract.NoFeedback:
                		return NWCls.EvaluationSheetBaseStateEnum.NoFeedback;
                	
                	case NWDC.EvaluationSheetBaseStateDataContract.WaitingForEvaluation:
                		return NWCls.EvaluationSheetBaseStateEnum.WaitingForEvaluation;
                	
                	case NWDC.EvaluationSheetBaseStateDataContract.PartialEvaluated:
                		return NWCls.EvaluationSheetBaseStateEnum.PartialEvaluated;
                	
                	case NWDC.EvaluationSheetBaseStateDataContract.PartWaitingForEvaluation:
                		return NWCls.EvaluationSheetBaseStateEnum.PartWaitingForEvaluation;
                	
                	case NWDC.EvaluationSheetBaseStateDataContract.FullEvaluated:
                		return NWCls.EvaluationSheetBaseStateEnum.FullEvaluated;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
        }

        /// <summary>
        /// Inbound list conversion for evaluation sheet states. An incoming wrapper with Items
        /// [New, FullEvaluated] and Count 2 gives the entity list [New, FullEvaluated] with the
        /// wrapper's HasMoreEntities value. A null or zero-count wrapper returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<NWCls.EvaluationSheetBaseStateEnum> 
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.EvaluationSheetBaseStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<NWCls.EvaluationSheetBaseStateEnum> enumList = null;

            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<NWCls.EvaluationSheetBaseStateEnum>();

                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }

        /// <summary>
        /// Non-nullable outbound mapping for evaluation sheet states, the reverse of the inbound
        /// switch. An unmatched value, such as an out-of-range integer cast to the enum, throws
        /// NotSupportedException.
        /// </summary>
        public static NWDC.EvaluationSheetBaseStateDataContract Transform(NWCls.EvaluationSheetBaseStateEnum enumValue)
        {
             switch (enumValue)
             {
             	case NWCls.EvaluationSheetBaseStateEnum.New:
             		return NWDC.EvaluationSheetBaseStateDataContract.New;
             	
             	case NWCls.EvaluationSheetBaseStateEnum.NoFeedback:
             		return NWDC.EvaluationSheetBaseStateDataContract.NoFeedback;
             	
             	case NWCls.EvaluationSheetBaseStateEnum.WaitingForEvaluation:
             		return NWDC.EvaluationSheetBaseStateDataContract.WaitingForEvaluation;
             	
             	case NWCls.EvaluationSheetBaseStateEnum.PartialEvaluated:
             		return NWDC.EvaluationSheetBaseStateDataContract.PartialEvaluated;
             	
             	case NWCls.EvaluationSheetBaseStateEnum.PartWaitingForEvaluation:
             		return NWDC.EvaluationSheetBaseStateDataContract.PartWaitingForEvaluation;
             	
             	case NWCls.EvaluationSheetBaseStateEnum.FullEvaluated:
             		return NWDC.EvaluationSheetBaseStateDataContract.FullEvaluated;
             	
             	default:
                    throw new System.NotSupportedException();
             }
        }

        /// <summary>
        /// Nullable outbound state mapping. Null passes through as null. Any other value follows
        /// the same six cases as the non-nullable outbound overload, in its own copy of the switch.
        /// </summary>
        public static NWDC.EvaluationSheetBaseStateDataContract? Transform(NWCls.EvaluationSheetBaseStateEnum? enumValue)
        {
            if(enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                	case NWCls.EvaluationSheetBaseStateEnum.New:
                		return NWDC.EvaluationSheetBaseStateDataContract.New;
                	
                	case NWCls.EvaluationSheetBaseStateEnum.NoFeedback:
                		return NWDC.EvaluationSheetBaseStateDataContract.NoFeedback;
                	
                	case NWCls.EvaluationSheetBaseStateEnum.WaitingForEvaluation:
                		return NWDC.EvaluationSheetBaseStateDataContract.WaitingForEvaluation;
                	
                	case NWCls.EvaluationSheetBaseStateEnum.PartialEvaluated:
                		return NWDC.EvaluationSheetBaseStateDataContract.PartialEvaluated;
                	
                	case NWCls.EvaluationSheetBaseStateEnum.PartWaitingForEvaluation:
                		return NWDC.EvaluationSheetBaseStateDataContract.PartWaitingForEvaluation;
                	
                	case NWCls.EvaluationSheetBaseStateEnum.FullEvaluated:
                		return NWDC.EvaluationSheetBaseStateDataContract.FullEvaluated;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
          }

        /// <summary>
        /// Outbound list conversion for evaluation sheet states. Each element is a non-nullable
        /// enum, so it resolves to the non-nullable outbound Transform. Null or empty input returns
        /// null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.EvaluationSheetBaseStateDataContract> 
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<NWCls.EvaluationSheetBaseStateEnum> enumList)
        { 
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.EvaluationSheetBaseStateDataContract> enumDcList = null;

            if(enumList != null && enumList.Count > 0)
            {
            	enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.EvaluationSheetBaseStateDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NWDC.EvaluationSheetBaseStateDataContract>();

                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        /// <summary>
        /// Inbound mapping for delivery actions. FinishDelivery, RequirementDeliveryLocationChange
        /// and ReportIssue map by name, null returns null, and any other value throws.
        /// </summary>
        public static NWCls.DeliveryActionsEnum? Transform(NWDC.DeliveryActionsDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                	case NWDC.DeliveryActionsDataContract.FinishDelivery:
                		return NWCls.DeliveryActionsEnum.FinishDelivery;
                	
                	case NWDC.DeliveryActionsDataContract.RequirementDeliveryLocationChange:
                		return NWCls.DeliveryActionsEnum.RequirementDeliveryLocationChange;
                	
                	case NWDC.DeliveryActionsDataContract.ReportIssue:
                		return NWCls.DeliveryActionsEnum.ReportIssue;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
        }

        /// <summary>
        /// Inbound list conversion for delivery actions. Null or zero-count input returns null.
        /// Otherwise the result is a new entity list in the same order, with HasMoreEntities
        /// copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<NWCls.DeliveryActionsEnum> 
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.DeliveryActionsDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<NWCls.DeliveryActionsEnum> enumList = null;

            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<NWCls.DeliveryActionsEnum>();

                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }

        /// <summary>
        /// Outbound mapping for delivery actions, the mirror of the inbound switch. Keeping the two
        /// switches in step lets an action round-trip between the two forms unchanged.
        /// </summary>
        public static NWDC.DeliveryActionsDataContract? Transform(NWCls.DeliveryActionsEnum? enumValue)
        {
            if(enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                	case NWCls.DeliveryActionsEnum.FinishDelivery:
                		return NWDC.DeliveryActionsDataContract.FinishDelivery;
                	
                	case NWCls.DeliveryActionsEnum.RequirementDeliveryLocationChange:
                		return NWDC.DeliveryActionsDataContract.RequirementDeliveryLocationChange;
                	
                	case NWCls.DeliveryActionsEnum.ReportIssue:
                		return NWDC.DeliveryActionsDataContract.ReportIssue;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
          }

        /// <summary>
        /// Outbound list conversion for delivery actions. The result wrapper gets a new Items list,
        /// so later changes to the input list do not reach the returned wrapper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.DeliveryActionsDataContract> 
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<NWCls.DeliveryActionsEnum> enumList)
        { 
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.DeliveryActionsDataContract> enumDcList = null;

            if(enumList != null && enumList.Count > 0)
            {
            	enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.DeliveryActionsDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NWDC.DeliveryActionsDataContract>();

                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        /// <summary>
        /// Inbound mapping for award report types: Award and NonAward map by name, a null input
        /// returns null, and any other value throws NotSupportedException.
        /// </summary>
        public static NWCls.AwardReportTypeEnum? Transform(NWDC.AwardReportTypeDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                	case NWDC.AwardReportTypeDataContract.Award:
                		return NWCls.AwardReportTypeEnum.Award;
                	
                	case NWDC.AwardReportTypeDataContract.NonAward:
                		return NWCls.AwardReportTypeEnum.NonAward;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
        }

        /// <summary>
        /// Inbound list conversion for award report types. A null or zero-count wrapper gives null.
        /// An element with no mapping ends the whole conversion with the exception, so no partial
        /// list is returned.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<NWCls.AwardReportTypeEnum> 
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.AwardReportTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<NWCls.AwardReportTypeEnum> enumList = null;

            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<NWCls.AwardReportTypeEnum>();

                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }

        /// <summary>
        /// Outbound mapping for award report types. For example, Award returns the data contract
        /// Award and NonAward returns NonAward.
        /// </summary>
        public static NWDC.AwardReportTypeDataContract? Transform(NWCls.AwardReportTypeEnum? enumValue)
        {
            if(enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                	case NWCls.AwardReportTypeEnum.Award:
                		return NWDC.AwardReportTypeDataContract.Award;
                	
                	case NWCls.AwardReportTypeEnum.NonAward:
                		return NWDC.AwardReportTypeDataContract.NonAward;
                	
                    default:
                        throw new System.NotSupportedException();
                }
            }
            
            return null;
          }

        /// <summary>
        /// Outbound list conversion for award report types, following the other entity-to-contract
        /// list conversions. Null or empty input gives null. Otherwise the result is a new wrapper
        /// with HasMoreEntities copied and one converted item per input element, in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.AwardReportTypeDataContract> 
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<NWCls.AwardReportTypeEnum> enumList)
        { 
            
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.AwardReportTypeDataContract> enumDcList = null;

            if(enumList != null && enumList.Count > 0)
            {
            	enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NWDC.AwardReportTypeDataContract>();
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NWDC.AwardReportTypeDataContract>();

                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }
    }
}
