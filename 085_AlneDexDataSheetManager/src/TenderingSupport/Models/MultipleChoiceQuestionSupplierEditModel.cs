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
    /// MultipleChoiceQuestionSupplierEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionSupplierEditModel : MultipleChoiceQuestionSupplierEditModelGenerated {
        
        /// <summary>
        /// MultipleChoiceQuestionSupplierEditModel model constructor.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditModel(MultipleChoiceQuestionSupplierEditInitActionEnum? initAction, MultipleChoiceQuestionSupplierEditPerspectiveEnum? initPerspective) 
                : base(
                    initAction, 
                    initPerspective) {
        }
    }
    
    /// <summary>
    /// Value node for MultipleChoiceQuestionSupplierEditModel model.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionSupplierEditModelValueNode : MultipleChoiceQuestionSupplierEditModelValueNodeGenerated {
        
        /// <summary>
        /// Empty constructor for serialization purpose.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditModelValueNode() {
        }
        
        /// <summary>
        /// Value node constructor for MultipleChoiceQuestionSupplierEditModel model.
        /// </summary>
        /// <param name="value">Model value.</param>
        public MultipleChoiceQuestionSupplierEditModelValueNode(MultipleChoiceQuestionSupplierEditModel value) : 
                base(value) {
        }
    }
    
    /// <summary>
    /// Model tree collection.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionSupplierEditModelCollection : MultipleChoiceQuestionSupplierEditModelCollectionGenerated {
        
        /// <summary>
        /// MultipleChoiceQuestionSupplierEditModel model tree collection constructor.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditModelCollection() {
        }
    }
    
    /// <summary>
    /// Value node collection. Contains MultipleChoiceQuestionSupplierEditModelValueNode items.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionSupplierEditModelValueNodeCollectionValueNode : MultipleChoiceQuestionSupplierEditModelValueNodeCollectionValueNodeGenerated {
    }
    
    /// <summary>
    /// Concrete validator created in the generated constructor. It adds no rules beyond the
    /// generated base, which always passes.
    /// </summary>
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionSupplierEditModelValidator : MultipleChoiceQuestionSupplierEditModelValidatorGenerated {
    }
}
