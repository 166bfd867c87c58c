/*
 * Backs the modal dialog that adds or edits one financial record of the company being edited.
 * Create and Update load the record into Model.CurrentFinancial through InitFinancialRecordModel,
 * which also fills the record's required-attribute settings. They then copy any supplied field and
 * group position values and defer to the generated base. SaveInternal makes sure the company has a
 * FinancialRecords collection and appends the record only in the Create perspective. It then
 * closes the modal and asks DynamicEditCompanyProfile to run RefreshFinancialRecordsGrid. Nine
 * element initialisers let their numeric boxes accept negative amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditFinancialRecordSupportController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditFinancialRecordSupportControllerGenerated
    {


        /// <summary>
        /// With an UpdateObjectId, the first record whose Id matches is taken, so the id must name
        /// a record already in the company's list; otherwise a new FinancialModel is used.
        /// </summary>
        private void InitFinancialRecordModel()
        {
            if (UpdateObjectId.HasValue)
            {
                Model.CurrentFinancial.Value = Model.CurrentCompany.Value.FinancialRecords.Value.Where(financialRecord => financialRecord.Value.Id.Value.Equals(UpdateObjectId.Value)).FirstOrDefault().Value;
            }
            else
            {
                Model.CurrentFinancial.Value = new FinancialModel();
            }
            // Runs after CurrentFinancial is assigned so that the required attributes are filled
            // for the record just chosen, not for whatever the model held before.
            Model.FillFinantialRecordRequiredModelAttributes();

        }

        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            // A company can reach this point with no FinancialRecords collection, so an empty
            // NodeBase is created first to give the Create branch below a list to add to.
            if (Model.CurrentCompany.Value.FinancialRecords.Value == null)
            {
                Model.CurrentCompany.Value.FinancialRecords.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode>();
            }
            if (Model.CurrentFinancial.HasValue)
            {
                // Only Create wraps the record in a FinancialModelValueNode and adds it; Update
                // and other perspectives add nothing.
                switch (Model.CurrentPerspective_DynamicEditFinancialRecord)
                {
                    case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Create:
                        Model.CurrentCompany.Value.FinancialRecords.Value.AddChildNode(new AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode(Model.CurrentFinancial.Value));
                        break;
                    case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Update:
                    default:
                        break;
                }
            }




            // The field position kept from Create or Update is passed back to the opener's refresh
            // action through these route values.
            Dictionary<string, object> routeValuesModelOptionA = new Dictionary<string, object>();
            routeValuesModelOptionA.Add(@"fieldGroup", Model.FieldGroupId);
            routeValuesModelOptionA.Add(@"field", Model.FieldId);
            routeValuesModelOptionA.Add(@"fieldGroupIdx", Model.FieldGroupIdX);
            routeValuesModelOptionA.Add(@"fieldIdx", Model.FieldIdX);


            CloseModalAndCallOpenerAction(
            @"CompanyProfiles",
            @"DynamicEditCompanyProfile",
                    "RefreshFinancialRecordsGrid",
            Model.ModelKey.Value, routeValuesModelOptionA,
            contextNamingSupportRequired: true);

            return new EmptyResult();

        }

        protected override ActionResult CreateInternal()
        {
            InitFinancialRecordModel();

            // Each position value is copied only when supplied, so absent parameters keep the
            // model's stored position. The record is loaded first so the base call works with it.
            if (Createfield != null)
                if (Createfield.HasValue) Model.FieldId.Value = Createfield;
            if (CreatefieldGroup != null)
                if (CreatefieldGroup.HasValue) Model.FieldGroupId.Value = CreatefieldGroup;
            if (CreatefieldIdx != null)
                if (CreatefieldIdx.HasValue) Model.FieldIdX.Value = CreatefieldIdx;
            if (CreatefieldGroupIdx != null)
                if (CreatefieldGroupIdx.HasValue) Model.FieldGroupIdX.Value = CreatefieldGroupIdx;
            return base.CreateInternal();
        }

        protected override ActionResult UpdateInternal()
        {
            InitFinancialRecordModel();
            // Mirrors CreateInternal, using the Update-prefixed values.
            if (Updatefield != null)
                if (Updatefield.HasValue) Model.FieldId.Value = Updatefield;
            if (UpdatefieldGroup != null)
                if (UpdatefieldGroup.HasValue) Model.FieldGroupId.Value = UpdatefieldGroup;
            if (UpdatefieldIdx != null)
                if (UpdatefieldIdx.HasValue) Model.FieldIdX.Value = UpdatefieldIdx;
            if (UpdatefieldGroupIdx != null)
                if (UpdatefieldGroupIdx.HasValue) Model.FieldGroupIdX.Value = UpdatefieldGroupIdx;

            return base.UpdateInternal();
        }


        /// <summary>
        /// Each of the nine overrides below first lets the base set up its element and then sets
        /// AllowNegativeValues on that element's numeric box. As a result, amounts such as a net
        /// loss of -1500 or a negative EBITDA can be entered.
        /// </summary>
        public override void InitializeFiscalYearRevenueElement()
        {
            base.InitializeFiscalYearRevenueElement();
            _cbxFiscalYearRevenue.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeNetIncomeElement()
        {
            base.InitializeNetIncomeElement();
            _cbxNetIncome.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeTotalAssetsElement()
        {
            base.InitializeTotalAssetsElement();
            _cbxTotalAssets.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeCurrentAssetsElement()
        {
            base.InitializeCurrentAssetsElement();
            _cbxCurrentAssets.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        /// <summary>
        /// EBITDA follows the same pattern as revenue and assets, since operating results can fall
        /// below zero.
        /// </summary>
        public override void InitializeEBITDAElement()
        {
            base.InitializeEBITDAElement();
            _cbxEBITDA.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeHeritageElement()
        {
            base.InitializeHeritageElement();
            _cbxHeritage.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeCurrentLiabilitiesElement()
        {
            base.InitializeCurrentLiabilitiesElement();
            _cbxCurrentLiabilities.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        /// <summary>
        /// Liabilities and interest expense follow the same pattern, so each amount box set up in
        /// this class accepts negative input.
        /// </summary>
        public override void InitializeLiabilitiesElement()
        {
            base.InitializeLiabilitiesElement();
            _cbxLiabilities.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }

        public override void InitializeInterestExpenseElement()
        {
            base.InitializeInterestExpenseElement();
            _cbxInterestExpense.AllowNegativeValues = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
        }


    }
}
