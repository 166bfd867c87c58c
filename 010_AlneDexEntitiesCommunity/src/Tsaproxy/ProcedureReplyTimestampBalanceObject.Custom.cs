/*
 * Implements ITimestampBalanceObject for this entity and computes its balance. The interface
 * Equals and Clone members forward to the typed overloads inherited from the generated base class.
 * Calculate sums the Calculate results of every object in TimestampBalanceObjectList and
 * multiplies the total by NumberOfReplies. Both constructors fill that list with a single
 * ReceiptTimestampBalanceObject. The TSAEvents override replaces a null list with an empty one on
 * read.
 */
namespace AlneDex.Entities.Community.Tsaproxy {
    using System;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [Serializable]
    public class ProcedureReplyTimestampBalanceObject : ProcedureReplyTimestampBalanceObjectGenerated, ITimestampBalanceObject
    {
        /// <summary>
        /// ObjectType's setter discards its value, so this initial string is what ObjectType always
        /// returns.
        /// </summary>
        private string _objectType = "Proposta";

        #region Custom Methods

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The as cast gives null for any other implementation, and with no compare handler the
            // typed Equals returns false for null.
            return this.Equals(other as ProcedureReplyTimestampBalanceObject, compareOptionsList);
        }

        bool ITimestampBalanceObject.Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals(other as ProcedureReplyTimestampBalanceObject, compareOptionsList, compareHandler);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ITimestampBalanceObject ITimestampBalanceObject.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public List<ITimestampBalanceObject> TimestampBalanceObjectList { get; set; }
        public string ObjectType { get { return _objectType; } set { } }

        public override CustomList<string> TSAEvents
        {
            get
            {
                if (base.TSAEvents == null)
                {
                    // Storing through the base setter means later reads return this same list
                    // instance instead of a fresh one.
                    base.TSAEvents = new CustomList<string>();
                }
                return base.TSAEvents;
            }
            set
            {
                base.TSAEvents = value;    
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Defaults to one reply, so Calculate returns the plain sum of the child results.
        /// </summary>
        public ProcedureReplyTimestampBalanceObject()
            : this(1, null, null, null)
        {
        }

        public ProcedureReplyTimestampBalanceObject(int numberOfReplies, CustomList<string> repliesUniqueIdentifiers, string opportunityDossierUniqueIdentifier, CustomList<string> tSAEvents)
        {
            this.TSAEvents = tSAEvents;
            this.NumberOfReplies = numberOfReplies;
            this.UniqueIdentifiers = repliesUniqueIdentifiers;
            this.OpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            TimestampBalanceObjectList = new List<ITimestampBalanceObject>();
            // The list must hold at least one object, or Calculate returns zero.
            TimestampBalanceObjectList.Add(new ReceiptTimestampBalanceObject());
        }

        public int Calculate()
        {
            int result = 0;
            foreach (ITimestampBalanceObject tssBalanceObject in TimestampBalanceObjectList)
            {
                result += tssBalanceObject.Calculate();
            }
            // Example: if the receipt object returns 3 and NumberOfReplies is 4, the result is 12.
            // Overflow is unchecked, so it wraps.
            return result * this.NumberOfReplies;
        }

        public string GetBTLogDocumentIdentifier()
        {
            return this.OpportunityDossierUniqueIdentifier;
        }

        #endregion
    }
}
