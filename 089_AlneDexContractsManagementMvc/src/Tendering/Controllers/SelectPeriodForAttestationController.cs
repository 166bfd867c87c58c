/*
 * Drives a modal dialog for choosing attestation periods by overriding hooks of a generated base
 * controller. The render hooks shape each row of the ad hoc period repeater: only the last row
 * shows the add icon, every other row shows the delete icon, and each row's year box gets an
 * input-limiting script. SavePeriodsInternal reads the pipe-separated year list, pairs each year
 * with the shared filled year fraction, and adds new periods to PeriodList. SaveInternal and
 * CancelInternal close the modal and hand control back to the opener's callback.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SelectPeriodForAttestationController : SelectPeriodForAttestationControllerGenerated
    {
        public override MVCViewImage InitializeAdhocAddImgElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
        {
            MVCViewImage imgAddPeriod = base.InitializeAdhocAddImgElement(parent, item, rowIdxRepeaterAdhocPeriod);

            //hide add adhoc button if it's not the last row
            if (!Model.AdhocPeriodRepeater.Value.ChildNodesCount.Equals(rowIdxRepeaterAdhocPeriod + 1))
            {
                imgAddPeriod.Display = MVCViewElementDisplay.None;
            }

            return imgAddPeriod;
        }

        public override MVCViewImage InitializeAdhocDeleteImgElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
        {
            MVCViewImage imgDeletePeriod = base.InitializeAdhocDeleteImgElement(parent, item, rowIdxRepeaterAdhocPeriod);

            //hide delete button on last row
            if (rowIdxRepeaterAdhocPeriod + 1 >= Model.AdhocPeriodRepeater.Value.ChildNodesCount)
            {
                imgDeletePeriod.Display = MVCViewElementDisplay.None;
            }

            return imgDeletePeriod;
        }

        public override MVCViewScript InitializeNumericValidationElement(MVCViewElement parent, StringValueNode item, int rowIdxRepeaterAdhocPeriod)
        {
            MVCViewScript scrScript = base.InitializeNumericValidationElement(parent, item, rowIdxRepeaterAdhocPeriod);
            // The script binds autoNumeric to the row's year box by its id suffix: no thousands
            // separator, comma decimal, zero decimals, at most 9999. The doubled braces are
            // string.Format escapes for literal braces.
            scrScript.Text = new StringValueWrapper(string.Format("$(\"#txtYear_{0}\").autoNumeric({{ aSep: \"\", aDec: \",\", mDec: \"0\", vMax: \"9999\" }});", rowIdxRepeaterAdhocPeriod));
            return scrScript;
        }

        protected override ActionResult SavePeriodsInternal(FormCollection frmData)
        {
            int invalidPeriodCount = 0;
            int year = 0;
            var filteredPeriods = new List<string>();

            if (Model.AdhocPeriodList.Value != null)
            {
                // Empty pieces are dropped, so "2020||2021" yields two entries. A null list leaves
                // the loop with nothing to do, and the method then closes the modal.
                filteredPeriods = Model.AdhocPeriodList.Value.Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }

            foreach (string periodString in filteredPeriods)
            {
                bool isValid = true;
                // Each entry must parse as an int, because Convert.ToInt32 throws on non-numeric
                // text. A year of 0 is treated as invalid just below.
                year = Convert.ToInt32(periodString);

                if (year == 0)
                {
                    isValid = false;
                }

                // Measurements other than yearly, bi-monthly and daily need a year fraction. This
                // test doesn't depend on the entry, so a missing fraction makes every entry
                // invalid.
                if (Model.TimeMeasurement.Value.Value != TimeMeasurementDataContract.Yearly && Model.TimeMeasurement.Value.Value != TimeMeasurementDataContract.BiMonthly
                    && Model.TimeMeasurement.Value.Value != TimeMeasurementDataContract.Daily && !Model.FilledYearFraction.HasValue)
                {
                    isValid = false;
                }

                if (isValid)
                {
                    var newPeriod = new RequestAttestationPeriodModel();

                    // Each period gets a freshly generated random id. For yearly-style
                    // measurements the fraction is copied too, even if it is empty.
                    newPeriod.Id.Value = MVCEntityModelBase.GenerateRandomId().Value;
                    newPeriod.Year.Value = year;
                    newPeriod.YearFraction.Value = Model.FilledYearFraction.Value;

                    if (!Model.PeriodList.HasValue)
                    {
                        Model.PeriodList.Value = new NodeBase<RequestAttestationPeriodModelValueNode>();
                    }

                    if (Model.TimeMeasurement.Value.Value == TimeMeasurementDataContract.Yearly || Model.TimeMeasurement.Value.Value == TimeMeasurementDataContract.BiMonthly
                    || Model.TimeMeasurement.Value.Value == TimeMeasurementDataContract.Daily)
                    {
                        // For yearly, bi-monthly and daily, the year alone identifies a period, so
                        // a repeated year is silently skipped rather than counted as invalid.
                        if (Model.PeriodList.Value.SingleOrDefault(obj => obj.Value.Year.Value == newPeriod.Year.Value) == null)
                        {
                            Model.PeriodList.Value.AddChildNode(new RequestAttestationPeriodModelValueNode(newPeriod));
                        }
                    }
                    else
                    {
                        // For the other measurements, year plus fraction identifies a period, e.g.
                        // 2021 with fraction 1 and 2021 with fraction 2 are both kept.
                        if (Model.PeriodList.Value.SingleOrDefault(obj => obj.Value.Year.Value == newPeriod.Year.Value && obj.Value.YearFraction.Value == newPeriod.YearFraction.Value) == null)
                        {
                            Model.PeriodList.Value.AddChildNode(new RequestAttestationPeriodModelValueNode(newPeriod));
                        }
                    }
                }
                else
                {
                    invalidPeriodCount++;
                }
            }

            // FilledYear and FilledYearFraction are cleared once every entry has been read, if at
            // least one entry was valid, so all entries in this pass share the same fraction.
            if (invalidPeriodCount < filteredPeriods.Count)
            {
                Model.FilledYear.Value = null;
                Model.FilledYearFraction.Value = null;
            }

            if (invalidPeriodCount == 1)
            {
                this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.SelectPeriodForAttestationAddPeriodValidationError.Value);
            }
            else if (invalidPeriodCount > 1)
            {
                this.AddMessageToPanel(MessageType.Error, "2 or more invalid periods");
            }

            if (invalidPeriodCount > 0)
            {
                // This also drops periods added by earlier passes. For example, "2020|0" counts
                // one invalid entry, shows the single-period error, empties the list and keeps the
                // dialog open.
                Model.PeriodList.Value = new NodeBase<RequestAttestationPeriodModelValueNode>();   //Remove period nodes if theres an invalid one
                return new EmptyResult();
            }

            return this.CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult CancelInternal()
        {
            // Cancel closes through the same opener callback as a save, so this flag is what tells
            // the opener the dialog was cancelled.
            Model.Cancel.Value = true;
            return this.CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult SaveInternal()
        {
            // Saving needs at least one period. An absent or empty list keeps the dialog open with
            // a validation message.
            if (Model.PeriodList.HasValue && Model.PeriodList.Value.ChildNodesCount > 0)
            {

                return this.CloseModalAndCallOpenerCallBackAction();
            }

            this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.SelectPeriodForAttestationSaveValidationError.Value);
            return new EmptyResult();
        }

        private ActionResult Refresh()
        {
            InitializeMainContainerElement();
            using (HtmlTextWriter tw = this.CreateHtmlTextWriter())
            {
                _divMainContainer.Render(tw);
            }

            return new EmptyResult();
        }
    }
}
