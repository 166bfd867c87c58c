/*
 * Part of the abstract partial controller for operations support. It gives derived controllers an
 * empty virtual hook for setting parameters on the InitOperationsSupportModelRequestMessage. It
 * also holds two private accessors that expose the view elements for the request identifier and
 * the node selection.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Perform operation support. --generated
    /// </summary>
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    { 
		/// <summary>
        /// Fill in the initialize method parameters for method InitOperationsSupportModel
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitOperationsSupportModelRequestMessage req)
        {
            
        }

		#region Accessor methods for mvc elements 
        /// <summary>Get the ProcedureRequestUniqueIdentifier mvc element.</summary>
        private MVCViewElement ProcedureRequestUniqueIdentifierMVCViewElementInternal()
        {
            // The request identifier element is the _txtRequestUniqueIdentifier field, returned as
            // a base MVCViewElement so callers need no concrete element type.
            return _txtRequestUniqueIdentifier;
        }
        
        /// <summary>Get the NodeConfiguration mvc element.</summary>
        private MVCViewElement NodeConfigurationMVCViewElementInternal()
        {
            // The node configuration is backed by the _selNodeList field, returned as a base
            // MVCViewElement in the same way as the accessor above.
            return _selNodeList;
        }
        #endregion
    }
}
