namespace AlneDex.DataSheetManager.TenderingSupport.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

    /// <summary>
    /// MultipleChoiceQuestionBuyerEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionBuyerEditModel : MultipleChoiceQuestionBuyerEditModelGenerated {
        
        /// <summary>
        /// MultipleChoiceQuestionBuyerEditModel model constructor.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditModel(MultipleChoiceQuestionBuyerEditInitActionEnum? initAction, MultipleChoiceQuestionBuyerEditPerspectiveEnum? initPerspective) 
                : base(
                    initAction, 
                    initPerspective) {
        }
    }
    
    /// <summary>
    /// Value node for MultipleChoiceQuestionBuyerEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionBuyerEditModelValueNode : MultipleChoiceQuestionBuyerEditModelValueNodeGenerated {
        
        /// <summary>
        /// Empty constructor for serialization purpose.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditModelValueNode() {
        }
        
        /// <summary>
        /// Value node constructor for MultipleChoiceQuestionBuyerEditModel model.
        /// </summary>
        /// <param name="value">Model value.</param>
        public MultipleChoiceQuestionBuyerEditModelValueNode(MultipleChoiceQuestionBuyerEditModel value) : 
                base(value) {
        }
    }
    
    /// <summary>
    /// Model tree collection.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionBuyerEditModelCollection : MultipleChoiceQuestionBuyerEditModelCollectionGenerated {
        
        /// <summary>
        /// MultipleChoiceQuestionBuyerEditModel model tree collection constructor.
        /// </summary>
        public MultipleChoiceQuestionBuyerEditModelCollection() {
        }
    }
    
    /// <summary>
    /// Value node collection. Contains MultipleChoiceQuestionBuyerEditModelValueNode items.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionBuyerEditModelValueNodeCollectionValueNode : MultipleChoiceQuestionBuyerEditModelValueNodeCollectionValueNodeGenerated {
    }
    
    /// <summary>
    /// Concrete validator created in the generated constructor. Behaviour added here runs in
    /// addition to the OnValidate of the generated base, which always passes.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionBuyerEditModelValidator : MultipleChoiceQuestionBuyerEditModelValidatorGenerated {
    }
}
