using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model for matrix choice question buyer model
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionBuyerModel : Generated.MatrixChoiceQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MatrixChoiceQuestionBuyerModel(MatrixChoiceQuestionBuyerInitActionEnum? initAction, MatrixChoiceQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {

        }
    }

    /// <summary>
    /// Model value node for matrix choice question buyer models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionBuyerModelValueNode : Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node without a value; readers must check for a
        /// value first.
        /// </summary>
        public MatrixChoiceQuestionBuyerModelValueNode() { }

        /// <summary>
        /// Wraps a buyer model so it can be attached as a child inside another model's tree.
        /// </summary>
        public MatrixChoiceQuestionBuyerModelValueNode(MatrixChoiceQuestionBuyerModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// Model collection for matrix choice question buyer models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionBuyerModelCollection : Generated.MatrixChoiceQuestionBuyerModelCollectionGenerated
    {

    }

    /// <summary>
    /// Model value node collection value node for matrix choice question buyer models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionBuyerModelValueNodeCollectionValueNode : Generated.MatrixChoiceQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {

    }

    /// <summary>
    /// Model validator for matrix choice question buyer models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class MatrixChoiceQuestionBuyerModelValidator : Generated.MatrixChoiceQuestionBuyerModelValidatorGenerated
    {

    }
}
