using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Provides specification for Clarification Question Type.
    /// </summary>
    [Serializable]
    public class ClarificationQuestionType : ClarificationQuestionTypeGenerated, ISupportDataItem
    {
        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as ClarificationQuestionType, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is a different ISupportDataItem
            // type, while a null other passes the cast as null.
            return this.Equals((ClarificationQuestionType)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            // Forwards to this class's own Clone overload so callers through the interface get the
            // same copy rules.
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        #endregion

        #region IBaseEntity Members

        /// <summary>
        /// Implementation should generate some type of unique identification for the provided implementation. Could be a sequence
        /// generator, an ordinal identification or a globally unique id or a hash-value.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            // Each call draws the next value from the shared counter, so calling it twice gives
            // two different identifiers.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.EntityCounter_ClarificationQuestionType);
        }

        /// <summary>
        /// Generates a new code from the same counter as the unique identifier.
        /// </summary>
        public string GenerateCode()
        {
            // This shares the identifier's counter, so a code and an identifier taken in separate
            // calls never hold the same value, and every code drawn consumes a value the
            // identifiers will skip.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.EntityCounter_ClarificationQuestionType);
        }

        #endregion

        #region Class Lifecycle

        public ClarificationQuestionType()
            : base()
        {
        }

        #endregion /#Class Lifecycle

    }
}
