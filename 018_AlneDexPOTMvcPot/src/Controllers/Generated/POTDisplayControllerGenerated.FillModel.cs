using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts.Pot;









namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Generated controller for 'POT.Display'.
    /// This class should never be changed by the developer, it is generated and regenerated on every development environment launch and compilation,
    /// any changes will be overwritten. If you need to modify or add something, modify/add it in the parent class or another partial class.
    /// Represents the controller for Display.
    /// </summary>
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        /// <summary>
        /// Populates the POTDisplayModel model from the provided response message.
        /// </summary>
        protected virtual void FillModel(InitPOTDisplayModelResponseMessage resp)
        {

    		// A null field in the response leaves the model's existing value untouched, so each
    		// block only overwrites what the service actually returned.
    		if (resp.BTLog != null)
			{
				// The adapter receives the current log value as well as the response log, so the
				// transformed result is built from both.
				this.Model.BTLog.Value = Fenlalio.CommonLibrary.MvcBase.Logging.Models.LoggingModelsAdapter.Transform(this.Model.BTLog.Value, resp.BTLog);
				// Setting OriginalValue to the same value marks the field as unchanged right after
				// loading.
				this.Model.BTLog.OriginalValue = this.Model.BTLog.Value;
			}

			// Same null-skip rule as the log: a missing content keeps whatever the model already
			// held.
			if (resp.POTContent != null)
			{
				this.Model.POTContent.Value = resp.POTContent;
				this.Model.POTContent.OriginalValue = this.Model.POTContent.Value;
			}

			if (resp.ProviderName != null)
			{
				this.Model.ProviderName.Value = resp.ProviderName;
				this.Model.ProviderName.OriginalValue = this.Model.ProviderName.Value;
			}

			if (resp.CompanyName != null)
			{
				this.Model.CompanyName.Value = resp.CompanyName;
				this.Model.CompanyName.OriginalValue = this.Model.CompanyName.Value;
			}

			if (resp.UserName != null)
			{
				this.Model.UserName.Value = resp.UserName;
				this.Model.UserName.OriginalValue = this.Model.UserName.Value;
			}

            // Runs after all five fields are copied, so any hook sees the fully populated model.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Populates the InitPOTDisplayModelRequestMessage request message from the provided model.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPOTDisplayModelRequestMessage req)
        {
			// Only the Index init action names itself in the request; any other action leaves
			// ControllerInitActionName unset.
			if (this.Model.InitAction == POTDisplayInitActionEnum.Index)
            {
            	req.ControllerInitActionName = POTDisplayInitActionEnum.Index.ToString();
            }
        }

        /// <summary>
        /// The controller toolbar action type.
        /// </summary>
        protected enum ToolBarEnum
        {
            /// <summary>
            /// Toolbar actions are matched by these numeric values, so existing numbers should stay
            /// fixed.
            /// </summary>
            Back = 0,
            ClosePopUp = 1,

        }
    }
}
