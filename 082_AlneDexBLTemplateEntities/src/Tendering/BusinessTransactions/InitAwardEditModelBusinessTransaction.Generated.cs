/*
 * Declares the generated halves of the award edit-model initialization transaction: an empty
 * abstract base for the transaction and an input class of settable string and nullable-number
 * properties, which the serializable input class inherits. No logic runs here; values are only
 * stored until other code reads them.
 */
using System;
using Fenlalio.CommonLibrary;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides the generated part of <see cref="InitAwardEditModelBusinessTransaction" />.
    /// </summary>
    public abstract partial class InitAwardEditModelBusinessTransactionGenerated
    {
    }

    /// <summary>
    /// Provides the generated input part of <see cref="InitAwardEditModelBusinessTransaction" />
    /// </summary>
    public class InitAwardEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Like every string here, this stays null until a caller assigns it, since no initializer
        /// is given.
        /// </summary>
        public string PPI
        {
            get;set;
        }

        public string DocUniqueName
        {
            get;set;
        }

        public string DocUniqueIdentifier
        {
            get;set;
        }

        public string RequestUniqueName
        {
            get;set;
        }

        /// <summary>
        /// Nullable, so an unset value stays null rather than defaulting to zero.
        /// </summary>
        public long? EvaluationSheetId
        {
            get;set;
        }

        /// <summary>
        /// Also nullable, so null and zero remain distinguishable to consumers.
        /// </summary>
        public long? Id
        {
            get;set;
        }

        public string ActionName
        {
            get;set;
        }

        public string ControllerInitActionName
        {
            get;set;
        }
    }

    /// <summary>
    /// Provides the input part of <see cref="InitAwardEditModelBusinessTransaction" />
    /// </summary>
    [Serializable]
    public class InitAwardEditModelBusinessTransactionInput : InitAwardEditModelBusinessTransactionInputGenerated
    {
    }
}
