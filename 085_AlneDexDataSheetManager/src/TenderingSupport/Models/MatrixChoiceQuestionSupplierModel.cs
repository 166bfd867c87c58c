using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model for matrix choice question supplier model
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionSupplierModel : Generated.MatrixChoiceQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MatrixChoiceQuestionSupplierModel(MatrixChoiceQuestionSupplierInitActionEnum? initAction, MatrixChoiceQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {

        }
    }

    /// <summary>
    /// Model value node for matrix choice question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionSupplierModelValueNode : Generated.MatrixChoiceQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node without a value; readers must check for a
        /// value first.
        /// </summary>
        public MatrixChoiceQuestionSupplierModelValueNode() { }

        /// <summary>
        /// Wraps a supplier model so it can be attached as a child inside another model's tree.
        /// </summary>
        public MatrixChoiceQuestionSupplierModelValueNode(MatrixChoiceQuestionSupplierModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// Model collection for matrix choice question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionSupplierModelCollection : Generated.MatrixChoiceQuestionSupplierModelCollectionGenerated
    {

    }

    /// <summary>
    /// Model value node collection value node for matrix choice question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionSupplierModelValueNodeCollectionValueNode : Generated.MatrixChoiceQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {

    }

    /// <summary>
    /// Model validator for matrix choice question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionSupplierModelValidator : Generated.MatrixChoiceQuestionSupplierModelValidatorGenerated
    {

    }
}
