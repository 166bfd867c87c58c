using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A line of a business item, with the documents attached to its request and to its reply.
    /// </summary>
    [Serializable]
    public class BusinessItemLine : BusinessItemLineGenerated, AlneDex.Entities.Marketplace.DataSheet.IDataLine
    {
        /// <summary>
        /// A new line of that type, of the item configuration (its unique name), not yet answered;
        /// it gets a new identifier unless assignIdentifier is false (the caller gives it one).
        /// </summary>
        public static BusinessItemLine Factory(ItemLineTypeEnum lineType, AlneDex.Entities.Marketplace.DataSheet.BusinessItemConfiguration configuration, bool assignIdentifier = true)
        {
            BusinessItemLine line = new BusinessItemLine
            {
                ItemType = lineType,
                ItemConfigurationUniqueName = configuration == null ? null : configuration.Name,
                ValidationState = QuestionStateEnum.NotAnswered,
            };
            if (assignIdentifier)
                line.AssignIdentifier();
            return line;
        }

        /// <summary>The line gets a value, not yet answered, of each requirement's key it has no value of.</summary>
        public void UpdateLineValuesWithPriceListRequirements(Fenlalio.CommonLibrary.Entities.EntityList<PriceListRequirement> requirements)
        {
            if (requirements == null)
                return;
            foreach (PriceListRequirement requirement in requirements)
            {
                if (Values.Any(v => v.Key == requirement.Identifier))
                    continue;
                Values.Add(new BusinessItemLineValue { Key = requirement.Identifier, BusinessItemLineValuesId = Id, ValidationState = QuestionStateEnum.NotAnswered });
            }
        }

        /// <summary>The line's value of the given property type; one is added when the line has none.</summary>
        public BusinessItemLineValue this[BusinessItemLineValuePropertyTypeEnum propertyType]
        {
            get
            {
                BusinessItemLineValue value = GetValue(propertyType);
                if (value == null)
                {
                    value = new BusinessItemLineValue { PropertyType = propertyType, BusinessItemLineValuesId = Id };
                    Values.Add(value);
                }
                return value;
            }
        }

        public BusinessItemLineValue GetValue(BusinessItemLineValuePropertyTypeEnum propertyType)
        {
            return Values.FirstOrDefault(v => v.PropertyType == propertyType);
        }

        public void ClearValues(BusinessItemLineValuePropertyTypeEnum propertyType)
        {
            Values.RemoveAll(v => v.PropertyType == propertyType);
        }

        /// <summary>Gives the line a new identifier (its key among the lines of its question).</summary>
        public void AssignIdentifier()
        {
            Identifier = Guid.NewGuid().ToString("N");
        }

        public bool HasPrevious()
        {
            return !string.IsNullOrEmpty(PreviousLine);
        }

        public bool HasSibling()
        {
            return !string.IsNullOrEmpty(SiblingLine);
        }

        /// <summary>The messages of the last validation (empty when valid).</summary>
        public string ValidationMessages { get; set; }

        /// <summary>Whether the last validation changed the line's state.</summary>
        public bool HasValidationChanges { get; private set; }

        /// <summary>
        /// Sets the line's state from its values: valid when none of them is invalid and, for a
        /// main, alternative or separate line, when it has a category code.
        /// </summary>
        public void Validate(PriceListQuestion priceList, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum documentType)
        {
            QuestionStateEnum? oldState = ValidationState;
            bool valuesValid = Values.All(v => v.ValidationState != QuestionStateEnum.StateInvalid);
            bool needsCategory = ItemType == ItemLineTypeEnum.MainLine || ItemType == ItemLineTypeEnum.Alternative || ItemType == ItemLineTypeEnum.SeparateLine;
            bool valid = valuesValid && (!needsCategory || !string.IsNullOrEmpty(CategoryCode));
            ValidationState = valid ? QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid;
            ValidationMessages = valid ? null : !valuesValid ? "The line has values that are not valid." : "The line has no category.";
            HasValidationChanges = oldState != ValidationState;
        }
    }
}
