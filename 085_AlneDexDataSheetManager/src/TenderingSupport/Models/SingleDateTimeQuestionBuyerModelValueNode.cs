using System;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model <see cref="SingleDateTimeQuestionBuyerModel"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModel : SingleDateTimeQuestionBuyerModelGenerated
    {
    }

    /// <summary>
    /// Model value node <see cref="SingleDateTimeQuestionBuyerModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelValueNode : SingleDateTimeQuestionBuyerModelValueNodeGenerated
    {
    }

    /// <summary>
    /// List of models <see cref="SingleDateTimeQuestionBuyerModelCollection"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelCollection : SingleDateTimeQuestionBuyerModelCollectionGenerated
    {
    }

    /// <summary>
    /// Model list value node <see cref="SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNode : SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The <see cref="SingleDateTimeQuestionBuyerModelValidator"/> provides you with the option to add own validation logic for the model.
    /// </summary>
    [Serializable]
    public class SingleDateTimeQuestionBuyerModelValidator : SingleDateTimeQuestionBuyerModelValidatorGenerated
    {
    }
}
