namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// What a validation message says about its field (ValidationHelper writes the default text of
    /// each kind when the validator gives none).
    /// </summary>
    public enum ValidationMessagesTypeEnum
    {
        /// <summary>The field must be filled in.</summary>
        IsRequired,
        /// <summary>The field is shorter than it may be.</summary>
        MinLength,
        /// <summary>A document model lacks a document the field requires.</summary>
        MissingRequiredFieldInDocumentModel,
        /// <summary>The field's text is not in the form it must have.</summary>
        InvalidFormat,
        /// <summary>The validator gives the whole text.</summary>
        Custom,
        /// <summary>A message of error or warning level, text given by the validator.</summary>
        Error,
        /// <summary>An error about the record as a whole (text given by the validator).</summary>
        ErrorRecord = Error,
        Warning,
        /// <summary>A date out of its order with another date (or today).</summary>
        DateRelation,
        /// <summary>A value not above the bound it must exceed.</summary>
        GreaterThan,
        /// <summary>A value not below the bound it must stay under.</summary>
        LesserThan,
        /// <summary>A quantity above the most it may be.</summary>
        QuantityLessThanOrEqual,
        Required = IsRequired,
        Mandatory = IsRequired,
        RequiredErrorMessageId = IsRequired,
        /// <summary>A message whose text the caller gives.</summary>
        SimpleValidationMessage = Custom,
        MandatoryNonEmptyString = IsRequired,
        DateGreaterThanDate = DateRelation,
        NullOrEmptyString = IsRequired,
        /// <summary>The field's default message (the required one): the contract invoice validator's kind for an empty required field.</summary>
        Default = IsRequired,
        /// <summary>A zero where the value must be above zero.</summary>
        ValueWith0NotValid = GreaterThan,
        /// <summary>A received quantity above what the contract still has to deliver.</summary>
        QUANTITY_RECEIVED_MAJOR_THAN_CONTRACT = QuantityLessThanOrEqual
    }
}
