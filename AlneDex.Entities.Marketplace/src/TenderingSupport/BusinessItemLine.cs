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
    }
}
