using System;
using System.Web;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    /// <summary>
    /// Holds the Options for the Procedure Document Controller Base class.
    /// You may use this to define behaviors for the current executions and not compromise other installations
    /// </summary>
    public class ProcedureDocumentControllerBaseBaseOptions : IDisposable
    {
        private const string OPTIONS_HTTPCONTEXT_KEY = "__ProcedureDocumentContrllerBaseBaseOptions__";

        /// <summary>
        /// Contructor that registed options as current
        /// </summary>
        public ProcedureDocumentControllerBaseBaseOptions()
        {
            // Creating an instance makes it the current one for this request, replacing any
            // earlier one; use it in a using block so it gets cleared.
            Current = this;
        }

        #region Properties

        private bool _avoidFillDefaultValues;
        /// <summary>
        /// Avoids the Fill Default Values from Service Result for Procedure Profile Instances
        /// This is used to avoid loss of focus loop using ajax update on client side
        /// </summary>
        public bool AvoidFillDefaultValues
        {
            get { return _avoidFillDefaultValues; }
            set { _avoidFillDefaultValues = value; }
        }

        /// <summary>
        /// Current Instance of the Options
        /// </summary>
        public static ProcedureDocumentControllerBaseBaseOptions Current
        {
            // Returns null when no options were registered for this request; needs a live
            // HttpContext, otherwise it throws.
            get { return HttpContext.Current.Items[OPTIONS_HTTPCONTEXT_KEY] as ProcedureDocumentControllerBaseBaseOptions; }
            private set { HttpContext.Current.Items[OPTIONS_HTTPCONTEXT_KEY] = value; }
        }

        #endregion

        #region IDisposable members

        /// <summary>
        /// Call the Dispose method to unregister the current instance
        /// </summary>
        public void Dispose()
        {
            // Clears the slot even when a newer instance has replaced this one since.
            Current = null;
        }

        #endregion
    }
}
