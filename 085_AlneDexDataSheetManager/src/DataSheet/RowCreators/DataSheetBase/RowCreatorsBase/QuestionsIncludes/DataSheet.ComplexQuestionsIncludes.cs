/*
 * Row creators for the question kinds of a data sheet outline. Each creator gives a fixed question
 * name and builds the view include that renders that kind's supplier controller and model inside a
 * DataSheetManagerModel. CreateIncludeElement reads the untyped model of the controller it is
 * given. If that model's parent names the procedure-edit controller as current, the include
 * targets the buyer-side container element; otherwise, and always for the three kinds that make no
 * such check, it targets the default container. The include just built is kept in a NonSerialized
 * field and exposed by a property. Two kinds derive from the generic complex base, which only
 * changes the row CSS classes; the other eight derive from the simple base.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
    /// <summary>
    /// Generic base for question rows whose model is both an IQuestionModel and a flat-tree node.
    /// Its only change to the inherited behaviour is the CSS class list of the row; the
    /// matrix-choice and multiple-choice creators below build on it.
    /// </summary>
    [Serializable]
    public class DataSheetOutlineComplexQuestionIncludeBaseRowCreator<Q> : DataSheetOutlineQuestionIncludeBaseRowCreator<Q>
        where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        /// <summary>
        /// Four space-separated class names. ComplexQuestionLineContent is the one that marks rows
        /// whose creator inherits this override, so removing or renaming it changes which
        /// stylesheet or script selectors match them.
        /// </summary>
        public override string RowCssClass
        {
            // The first three names are kept as they stand; only the last is added here.
            get { return "FltTr QuestionnaireLine QuestionnaireLineContent ComplexQuestionLineContent"; }
        }
    }

    /// <summary>
    /// Row creator for the acknowledge question, built on the simple base. The include is placed in
    /// the buyer-side or the default container depending on the parent controller.
    /// </summary>
    [Serializable]
    public class DataSheetAcknowledgeQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<AcknowledgeQuestionModel>
    {
        /// <summary>
        /// Excluded from serialization, so a deserialized instance holds null here until
        /// CreateIncludeElement runs again. Read IncAcknowledgeQuestion only after a call to that
        /// method.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<AcknowledgeQuestionSupplierController, AcknowledgeQuestionSupplierModel, DataSheetManagerModel> _incAcknowledgeQuestion;
        /// <summary>
        /// Returns whatever CreateIncludeElement last stored; the public setter lets outside code
        /// replace it, and the next CreateIncludeElement call overwrites that value.
        /// </summary>
        public MVCViewInclude<AcknowledgeQuestionSupplierController, AcknowledgeQuestionSupplierModel, DataSheetManagerModel> IncAcknowledgeQuestion
        {
            get { return _incAcknowledgeQuestion; }
            set { _incAcknowledgeQuestion = value; }
        }

        /// <summary>
        /// Constant name for this question kind; it matches the class prefix and does not depend on
        /// any instance state.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "AcknowledgeQuestion";
            }
        }

        /// <summary>
        /// Builds a new include on every call, stores it in IncAcknowledgeQuestion and returns that
        /// same object, so the caller and the property share one instance.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            // The untyped model of the controller is read so that the parent check works without
            // knowing the controller's model type.
            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // The && short-circuits, so a null ParentModel goes straight to the default branch.
            // The name test is an exact, case-sensitive string comparison with the full type name:
            // a parent reporting that procedure-edit controller yields
            // QuestionInnerContainerBuyerSide, while any other name, or the same class under
            // another namespace, yields QuestionInnerContainer.
            if (utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                // Id, Name and Controller are set the same way in both branches; only
                // RenderElementId differs between them.
                IncAcknowledgeQuestion = new MVCViewInclude<AcknowledgeQuestionSupplierController, AcknowledgeQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                // Default target for every case not matched above, including a null parent.
                IncAcknowledgeQuestion = new MVCViewInclude<AcknowledgeQuestionSupplierController, AcknowledgeQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            // Returns the property value rather than a local, which is the object assigned just
            // above.
            return IncAcknowledgeQuestion;
        }
    }

    /// <summary>
    /// Row creator for the bid code question; it uses the same parent-controller test as the
    /// acknowledge creator.
    /// </summary>
    [Serializable]
    public class DataSheetBidCodeQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<BidCodeQuestionModel>
    {
        /// <summary>
        /// Not serialized; it is null after deserialization until CreateIncludeElement is called
        /// again.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<BidCodeQuestionSupplierController, BidCodeQuestionSupplierModel, DataSheetManagerModel> _incBidCodeQuestion;
        public MVCViewInclude<BidCodeQuestionSupplierController, BidCodeQuestionSupplierModel, DataSheetManagerModel> IncBidCodeQuestion
        {
            get { return _incBidCodeQuestion; }
            set { _incBidCodeQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind, independent of instance state.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "BidCodeQuestion";
            }
        }

        /// <summary>
        /// Replaces IncBidCodeQuestion on every call and returns the new include.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // A null parent, or any parent controller name other than this exact string, selects
            // the default container.
            if (utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncBidCodeQuestion = new MVCViewInclude<BidCodeQuestionSupplierController, BidCodeQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncBidCodeQuestion = new MVCViewInclude<BidCodeQuestionSupplierController, BidCodeQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            return IncBidCodeQuestion;
        }
    }

    /// <summary>
    /// Row creator for the bidder identification question. Unlike the acknowledge creator, it never
    /// inspects the controller's model.
    /// </summary>
    [Serializable]
    public class DataSheetBidderIdentificationQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<BidderIdentificationQuestionModel>
    {
        /// <summary>
        /// Not serialized; it stays null until CreateIncludeElement has run on this instance.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<BidderIdentificationQuestionSupplierController, BidderIdentificationQuestionSupplierModel, DataSheetManagerModel> _incBidderIdentificationQuestion;
        public MVCViewInclude<BidderIdentificationQuestionSupplierController, BidderIdentificationQuestionSupplierModel, DataSheetManagerModel> IncBidderIdentificationQuestion
        {
            get { return _incBidderIdentificationQuestion; }
            set { _incBidderIdentificationQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "BidderIdentificationQuestion";
            }
        }

        /// <summary>
        /// No parent-controller test here: the include always renders into QuestionInnerContainer,
        /// even when the parent is the procedure-edit controller.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            // Id and Name come from the inherited IncludeIdentifier and IncludeName; the
            // controller passed in is attached as is.
            IncBidderIdentificationQuestion = new MVCViewInclude<BidderIdentificationQuestionSupplierController, BidderIdentificationQuestionSupplierModel, DataSheetManagerModel>(null)
            {
                Id = IncludeIdentifier,
                Name = IncludeName,
                RenderElementId = "QuestionInnerContainer",
                Controller = controller
            };

            return IncBidderIdentificationQuestion;
        }
    }

    /// <summary>
    /// Row creator for the bid term question; it switches container on the parent controller like
    /// the acknowledge creator.
    /// </summary>
    [Serializable]
    public class DataSheetBidTermQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<BidTermQuestionModel>
    {
        /// <summary>
        /// Not serialized; it is null after deserialization until the next CreateIncludeElement
        /// call.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel> _incBidTermQuestion;
        public MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel> IncBidTermQuestion
        {
            get { return _incBidTermQuestion; }
            set { _incBidTermQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "BidTermQuestion";
            }
        }

        /// <summary>
        /// Each call overwrites IncBidTermQuestion with a freshly built include.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // Exact string match on the full controller type name; a null parent skips the
            // comparison and takes the else branch.
            if (utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncBidTermQuestion = new MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncBidTermQuestion = new MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            return IncBidTermQuestion;
        }
    }

    /// <summary>
    /// Row creator for the bid value by bidder question; it always uses the default container.
    /// </summary>
    [Serializable]
    public class DataSheetBidValueByBidderQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<BidValueByBidderQuestionModel>
    {
        /// <summary>
        /// Not serialized; it holds null until CreateIncludeElement runs.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<BidValueByBidderQuestionSupplierController, BidValueByBidderQuestionSupplierModel, DataSheetManagerModel> _incBidValueByBidderQuestion;
        public MVCViewInclude<BidValueByBidderQuestionSupplierController, BidValueByBidderQuestionSupplierModel, DataSheetManagerModel> IncBidValueByBidderQuestion
        {
            get { return _incBidValueByBidderQuestion; }
            set { _incBidValueByBidderQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "BidValueByBidderQuestion";
            }
        }

        /// <summary>
        /// No check of the parent model, so RenderElementId is QuestionInnerContainer in every
        /// context.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            IncBidValueByBidderQuestion = new MVCViewInclude<BidValueByBidderQuestionSupplierController, BidValueByBidderQuestionSupplierModel, DataSheetManagerModel>(null)
            {
                Id = IncludeIdentifier,
                Name = IncludeName,
                RenderElementId = "QuestionInnerContainer",
                Controller = controller
            };

            return IncBidValueByBidderQuestion;
        }
    }

    /// <summary>
    /// Row creator for the bid value question; like the bid value by bidder creator, it never
    /// switches to the buyer-side container.
    /// </summary>
    [Serializable]
    public class DataSheetBidValueQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<BidValueQuestionModel>
    {
        /// <summary>
        /// Not serialized; it is null after deserialization until the next call.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel> _incBidValueQuestion;
        public MVCViewInclude<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel> IncBidValueQuestion
        {
            get { return _incBidValueQuestion; }
            set { _incBidValueQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "BidValueQuestion";
            }
        }

        /// <summary>
        /// Builds the include unconditionally with the default container and stores it before
        /// returning it.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            IncBidValueQuestion = new MVCViewInclude<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel>(null)
            {
                Id = IncludeIdentifier,
                Name = IncludeName,
                RenderElementId = "QuestionInnerContainer",
                Controller = controller
            };

            return IncBidValueQuestion;
        }
    }

    /// <summary>
    /// Row creator for the delivery conditions question. Its parent test also guards against a null
    /// untyped model.
    /// </summary>
    [Serializable]
    public class DataSheetDeliveryConditionsQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<DeliveryConditionsQuestionModel>
    {
        /// <summary>
        /// Not serialized; it is null until CreateIncludeElement assigns it.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel> _incDeliveryConditionsQuestion;
        public MVCViewInclude<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel> IncDeliveryConditionsQuestion
        {
            get { return _incDeliveryConditionsQuestion; }
            set { _incDeliveryConditionsQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "DeliveryConditionsQuestion";
            }
        }

        /// <summary>
        /// Stores the new include in IncDeliveryConditionsQuestion and returns it.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // Because utModel is tested for null first, a controller with no untyped model falls
            // through to the default container instead of reaching ParentModel. With a non-null
            // model whose parent is the procedure-edit controller, the result is
            // QuestionInnerContainerBuyerSide.
            if (utModel != null && utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncDeliveryConditionsQuestion = new MVCViewInclude<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncDeliveryConditionsQuestion = new MVCViewInclude<DeliveryConditionsQuestionSupplierController, DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            return IncDeliveryConditionsQuestion;
        }
    }

    /// <summary>
    /// Row creator for the delivery execution question, with the same null-guarded parent test as
    /// delivery conditions.
    /// </summary>
    [Serializable]
    public class DataSheetDeliveryExecutionQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<DeliveryExecutionQuestionModel>
    {
        /// <summary>
        /// Not serialized; it is null until CreateIncludeElement runs.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel> _incDeliveryExecutionQuestion;
        public MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel> IncDeliveryExecutionQuestion
        {
            get { return _incDeliveryExecutionQuestion; }
            set { _incDeliveryExecutionQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "DeliveryExecutionQuestion";
            }
        }

        /// <summary>
        /// Each call replaces IncDeliveryExecutionQuestion with a new include and returns it.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // Null model, null parent or a different controller name all lead to
            // QuestionInnerContainer; only the exact procedure-edit name leads to the buyer-side
            // container.
            if (utModel != null && utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncDeliveryExecutionQuestion = new MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncDeliveryExecutionQuestion = new MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            return IncDeliveryExecutionQuestion;
        }
    }

    /// <summary>
    /// Matrix choice creator; it inherits the complex base, so its rows carry the extra CSS class
    /// besides the include logic below.
    /// </summary>
    [Serializable]
    public class DataSheetMatrixChoiceQuestionIncludeBaseRowCreator :  DataSheetOutlineComplexQuestionIncludeBaseRowCreator<MatrixChoiceQuestionModel>
    {
        /// <summary>
        /// Holds the include for the matrix choice question under the name IncAttributesQuestion;
        /// it is not serialized and stays null until CreateIncludeElement runs.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel> _incAttributesQuestion;
        public MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel> IncAttributesQuestion
        {
            get { return _incAttributesQuestion; }
            set { _incAttributesQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "MatrixChoiceQuestion";
            }
        }

        /// <summary>
        /// Chooses the container by the parent controller, stores the include in
        /// IncAttributesQuestion and returns it.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {

            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // A null parent takes the else branch; the name comparison is exact and
            // case-sensitive.
            if (utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncAttributesQuestion = new MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncAttributesQuestion = new MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }
                

            return IncAttributesQuestion;
        }
    }

    /// <summary>
    /// Multiple choice creator; it inherits the complex base. It is the only kind here that uses
    /// the SupplierEdit controller and model pair.
    /// </summary>
    [Serializable]
    public class DataSheetMultipleChoiceQuestionIncludeBaseRowCreator : DataSheetOutlineComplexQuestionIncludeBaseRowCreator<MultipleChoiceQuestionModel>
    {
        /// <summary>
        /// Typed on MultipleChoiceQuestionSupplierEditController and its edit model, unlike the
        /// Supplier pairs of the other kinds; not serialized, so it is null until
        /// CreateIncludeElement runs.
        /// </summary>
        [NonSerialized]
        private MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel> _incMultipleChoiceQuestion;
        public MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel> IncMultipleChoiceQuestion
        {
            get { return _incMultipleChoiceQuestion; }
            set { _incMultipleChoiceQuestion = value; }
        }

        /// <summary>
        /// Fixed name for this kind.
        /// </summary>
        public override string QuestionName
        {
            get
            {
                return "MultipleChoiceQuestion";
            }
        }

        /// <summary>
        /// Each call builds a fresh include for the edit controller, stores it in
        /// IncMultipleChoiceQuestion and returns it.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {

            var utModel = (controller as MVCInstanceControllerBase).UntypedModel;
            // The procedure-edit parent selects QuestionInnerContainerBuyerSide; a null parent or
            // any other name selects QuestionInnerContainer.
            if (utModel.ParentModel != null && (utModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController"))
            {
                IncMultipleChoiceQuestion = new MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                IncMultipleChoiceQuestion = new MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }
                

            return IncMultipleChoiceQuestion;
        }
    }
}
