/*
 * Picks the row creator that builds each question row of a data sheet flat tree, and switches to
 * an edit-capable creator whenever an outline item is explicitly marked editable. Every override
 * here runs the same two-step check on the nullable IsEditable flag. Only a value of true produces
 * a new edit creator; null and false pass the same three arguments on to the inherited
 * implementation unchanged. An edit creator gets the parent row, the shared manager model, and a
 * Tag holding a kind-specific flat-tree row model built from the outline item and its question,
 * cast to the matching question model type. The class keeps no state of its own, so each result
 * depends only on the arguments and inherited members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase { 
    /// <summary>
    /// Marked serializable so instances can pass through serializers that check for the attribute.
    /// It declares no fields of its own, so only inherited state would be written.
    /// </summary>
    [Serializable]
    public class DataSheetBaseViewRowCreatorsIntermediateManager : DataSheetBaseViewRowCreatorsManager {
        /// <summary>
        /// Acknowledge questions: returns a fresh DataSheetAcknowledgeQuestionBaseEditRowCreator
        /// for editable items and otherwise defers to the inherited creator. A null rowModel throws
        /// NullReferenceException at the first property read, before any branch is chosen.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            // IsEditable is nullable. Checking HasValue first keeps Value from throwing
            // InvalidOperationException when the flag is unset, so an unset flag simply falls
            // through to the base call.
            if(rowModel.IsEditable.HasValue) {
                // Only an explicit true opts in. Traced: IsEditable = true returns the edit
                // creator below; false skips this block; null never reaches this line. Both false
                // and null end at the base call.
                if(rowModel.IsEditable.Value == true) {
                    // The object initializer assigns ParentRow, Tag and Model after the
                    // parameterless constructor runs, so the constructor cannot see these values.
                    // The as cast yields null instead of throwing when Question.Value is not an
                    // AcknowledgeQuestionModel, and the row model then receives null as its second
                    // argument.
                    return new DataSheetAcknowledgeQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetAcknowledgeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AcknowledgeQuestionModel),
                        Model = model
                    };
                }
            }
            // Reached when IsEditable is null or false. The arguments are forwarded untouched, so
            // a non-editable row is built exactly as the inherited implementation builds it.
            return base.CreateAcknowledgeQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Price list questions take the same editable-or-inherited route. The editable branch
        /// wraps the question as a PriceListQuestionModel inside a
        /// DataSheetPriceListQuestionFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // A new creator is built on every call, so two calls for the same outline item
                    // yield two distinct creators that share only parentRow and model.
                    return new DataSheetPriceListQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                        Model = model
                    };
                }
            }
            // When editability is unset or false, the inherited price list row creator is used.
            return base.CreatePriceListQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Bid code questions: true on IsEditable gives the edit creator, and anything else gives
        /// the inherited one.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Model receives the manager model argument as given, and ParentRow takes the
                    // caller-supplied parent row.
                    return new DataSheetBidCodeQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetBidCodeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidCodeQuestionModel),
                        Model = model
                    };
                }
            }
            // Fallback for bid code items that are not explicitly editable.
            return base.CreateBidCodeQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Bidder identification questions follow the same flag test. Swapping the order of the
        /// HasValue and Value checks would make unset flags throw instead of falling back.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Tag is a DataSheetBidderIdentificationQuestionFlatTreeRowModel. It receives
                    // the outline item and the question cast to BidderIdentificationQuestionModel,
                    // or null when the cast does not match.
                    return new DataSheetBidderIdentificationQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetBidderIdentificationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidderIdentificationQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateBidderIdentificationQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Bid term questions: the nested ifs behave like testing IsEditable == true on the
        /// nullable flag, which is false for both null and false.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Builds the bid term edit creator, with the outline item and its question
                    // cast to BidTermQuestionModel carried in Tag.
                    return new DataSheetBidTermQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetBidTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidTermQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateBidTermQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Bid value by bidder questions: editable items get
        /// DataSheetBidValueByBidderQuestionBaseEditRowCreator. The check reads only IsEditable, so
        /// no other property of rowModel affects which creator is chosen.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // The parent link, row model and manager model are all set here. Leaving any
                    // of them out would leave that property at whatever default the creator type
                    // gives it.
                    return new DataSheetBidValueByBidderQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetBidValueByBidderQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidValueByBidderQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateBidValueByBidderQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Bid value questions: this differs from the by-bidder variant above only in the creator,
        /// row model and question model types it uses.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Question.Value is cast to BidValueQuestionModel. A question of another model
                    // type reaches the row model as null instead of failing here.
                    return new DataSheetBidValueQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetBidValueQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidValueQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateBidValueQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Delivery conditions questions: editable outline items get the delivery conditions edit
        /// creator, and other items get the inherited one.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // The Tag row model is the only place the question object enters the creator.
                    // ParentRow and Model carry the surrounding tree and manager context.
                    return new DataSheetDeliveryConditionsQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetDeliveryConditionsQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as DeliveryConditionsQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateDeliveryConditionsQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Matrix choice questions use the same gate. An item whose IsEditable is true never
        /// reaches the base method, so the inherited logic for this kind applies only to
        /// non-editable items.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Creates the matrix choice edit creator, with its Tag built from the outline
                    // item and a MatrixChoiceQuestionModel cast.
                    return new DataSheetMatrixChoiceQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MatrixChoiceQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateMatrixChoiceQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Multiple choice questions: the override only adds the editable branch, and the fallback
        /// passes the same arguments to the inherited method.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Example: an outline item with IsEditable = true and a
                    // MultipleChoiceQuestionModel question yields this creator, with a Tag holding
                    // both. With IsEditable = false, the same item goes to the base call below.
                    return new DataSheetMultipleChoiceQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MultipleChoiceQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateMultipleChoiceQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Payment mode questions: editable items get
        /// DataSheetPaymentModeQuestionBaseEditRowCreator, and all others get the inherited
        /// creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Question.Value is read only in this branch, so this method never touches it
                    // for non-editable items.
                    return new DataSheetPaymentModeQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetPaymentModeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PaymentModeQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreatePaymentModeQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Payment term questions: the same flag test applies, and payment mode and payment term
        /// rows stay separate through their creator and model types.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Tag wraps the item with its question cast to PaymentTermQuestionModel. The
                    // cast gives null for a question of a non-matching type.
                    return new DataSheetPaymentTermQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetPaymentTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PaymentTermQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreatePaymentTermQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Reply notes questions: only an explicit true on IsEditable swaps in the reply notes edit
        /// creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Builds the reply notes edit creator. ParentRow takes the caller's parentRow
                    // unchanged.
                    return new DataSheetReplyNotesQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetReplyNotesQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as ReplyNotesQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateReplyNotesQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single address questions: editable items get the address edit creator, and null or false
        /// editability defers to the base.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // The row model for an address item pairs the outline entry with a
                    // SingleAddressQuestionModel cast of its question.
                    return new DataSheetSingleAddressQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAddressQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleAddressQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single attachment questions follow the same rule. The decision never inspects the
        /// attachment question itself, only the outline item's flag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Creates the attachment edit creator, storing the outline item and its
                    // SingleAttachmentQuestionModel cast in Tag.
                    return new DataSheetSingleAttachmentQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAttachmentQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleAttachmentQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single date questions: editable items use the date edit creator, which is separate from
        /// the date-time variant that follows.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Tag holds a DataSheetSingleDateQuestionFlatTreeRowModel over the item and
                    // its SingleDateQuestionModel cast.
                    return new DataSheetSingleDateQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleDateQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single date-time questions: the same gate applies, with a creator and models specific to
        /// date-time values.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // The question is cast to SingleDateTimeQuestionModel before both are wrapped
                    // in the date-time row model.
                    return new DataSheetSingleDateTimeQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateTimeQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleDateTimeQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single email questions: editable items receive the email edit creator, and otherwise the
        /// inherited creator is returned.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Builds the email edit creator. Its three properties are the only state this
                    // override supplies.
                    return new DataSheetSingleEmailQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleEmailQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleEmailQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single logical questions: only IsEditable == true selects the logical edit creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Tag wraps the item and its SingleLogicalQuestionModel cast in the logical
                    // row model.
                    return new DataSheetSingleLogicalQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleLogicalQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleLogicalQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single number questions: the same two-step nullable check sends editable items to the
        /// number edit creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Creates the number edit creator, with the SingleNumberQuestionModel cast
                    // carried inside its Tag.
                    return new DataSheetSingleNumberQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleNumberQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleNumberQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single open questions: editable items use the open question edit creator, and all others
        /// fall back.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // The open question row model combines the outline item with its
                    // SingleOpenQuestionModel cast.
                    return new DataSheetSingleOpenQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleOpenQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleOpenQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single price questions are handled apart from the price list questions above, each with
        /// its own creator and models.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Builds the single price edit creator. The question reaches it through Tag as
                    // a SinglePriceQuestionModel, or as null.
                    return new DataSheetSinglePriceQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SinglePriceQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSinglePriceQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single time duration questions: editable items get the duration edit creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Tag holds the duration row model over the item and its
                    // SingleTimeDurationQuestionModel cast.
                    return new DataSheetSingleTimeDurationQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleTimeDurationQuestionModel),
                        Model = model
                    };
                }
            }
            return base.CreateSingleTimeDurationQuestionRowCreator(rowModel, parentRow, model);
        }

        /// <summary>
        /// Single URL questions are the last override here. As with the others, a true flag returns
        /// the URL edit creator and anything else returns the inherited one.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model) {
            if(rowModel.IsEditable.HasValue) {
                if(rowModel.IsEditable.Value == true) {
                    // Creates the URL edit creator, linking the parent row, a row model based on
                    // SingleUrlQuestionModel, and the manager model.
                    return new DataSheetSingleUrlQuestionBaseEditRowCreator() {
                        ParentRow = parentRow,
                        Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleUrlQuestionModel),
                        Model = model
                    };
                }
            }
            // Null or false editability leaves URL rows to the inherited creator, with the
            // arguments passed unchanged.
            return base.CreateSingleUrlQuestionRowCreator(rowModel, parentRow, model);
        }
    }
}
