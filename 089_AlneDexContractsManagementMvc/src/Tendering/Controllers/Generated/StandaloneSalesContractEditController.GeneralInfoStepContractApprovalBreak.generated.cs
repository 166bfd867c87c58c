/*
 * Builds view elements for the contract approval area of a standalone sales contract edit screen.
 * For each repeated supplier user row, a table cell is created holding one content zone. That zone
 * renders the user's full name through an external business card action, passing the user code and
 * the current language and culture. Separately, a breakline element for the general info step is
 * created once and cached in a field.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary> 
    /// Auto generated controller class for StandaloneSalesContractEdit.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Builds the cell for one repeated supplier user row. The row index goes into the Id so
        /// every repetition is distinct; for example, index 3 yields "..._tblt2_3_trt2r1_tdt2r1c2".
        /// </summary>
        public virtual MVCViewTableCell InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2Element(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            var _element = new MVCViewTableCell(null);
            _element.Controller = this;
            _element.Id = String.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c2", rowIdxsupplierUsers);
            _element.ParentElement = parent;
            _element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell's only child is the content zone built below. It receives this cell as
            // parent, plus the same item and index, so its Id is the cell's Id followed by
            // "_ctzsupplierBC".
            MVCViewContentZone _childElement0 = InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2supplierBCElement(_element, item, rowIdxsupplierUsers);
            _element.ChildElements.Add(_childElement0);
            return _element;
        }

        /// <summary>
        /// Builds a zone whose content comes from the "UserFullName" action on the named instance
        /// rather than from local markup. The zone uses the IL mode and receives three named
        /// arguments.
        /// </summary>
        public virtual MVCViewContentZone InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUserssucet2t2r1t2r1c2supplierBCElement(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxsupplierUsers)
        {
            var _element = new MVCViewContentZone(null);
            _element.Controller = this;
            _element.Id = String.Format("fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1_rptsupplierUsers_rptesuce_tblt2_{0}_trt2r1_tdt2r1c2_ctzsupplierBC", rowIdxsupplierUsers);
            _element.ParentElement = parent;
            _element.Mode = ContentZoneModeEnum.IL;
            _element.MVCInstance = "CommonLibrary.Businesscards.UserBusinessCard";
            _element.ActionName = "UserFullName";
            _element.Arguments = new MVCViewArgumentCollection();
            _element.Arguments.Add(new MVCViewArgument
            {
                Name = "code",
                Value = ((SalesContractApprovalUserModelGenerated)((ValueNodeBase<SalesContractApprovalUserModel, INode>)item).Value).UserCode
            });
            _element.Arguments.Add(new MVCViewArgument
            {
                Name = "currentLanguage",
                Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
            });
            _element.Arguments.Add(new MVCViewArgument
            {
                Name = "currentCulture",
                Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
            });
            // The configuration key is matched to the instance and action set above.
            GetServiceActionConfiguration(new string[] { "UserBusinessCard.UserFullName" }, _element);
            return _element;
        }

        
        /// <summary>
        /// Creates the breakline only on the first call; later calls keep the cached element. The
        /// parent is read from the step field as it stands, so that field should be initialized
        /// first or the breakline gets a null parent.
        /// </summary>
        public virtual void InitializeGeneralInfoStepContractApprovalBreakElement() {
            if (_stpGeneralInfoStepBrkContractApprovalBreak == null)
            {
                StandaloneSalesContractEditControllerGenerated _this = this;
                var _element = new MVCViewBreakline(null);
                _element.Controller = this;
                _element.Id = "stpGeneralInfoStep_brkContractApprovalBreak";
                _element.ParentElement = _stpGeneralInfoStep;
                _this._stpGeneralInfoStepBrkContractApprovalBreak = _element;
            }
        } 
    }
}
