/*
 * Small projection and predicate helpers for the procurement contract edit controller, shaped to
 * be passed to list queries over tree-model value nodes. The static ones read only the node they
 * are given. The two instance predicates also compare against the current postback argument held
 * in Model.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Web;
using AlneDex.CommonBusiness.Mvc;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    #region PCE

    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Unwraps the node's model down to the raw decimal amortization amount, with no fallback
        /// for an empty value; the method below does the same for the payment plan amount.
        /// </summary>
        private static decimal GetAmortizationValue(AmortizationPlanModelValueNode p) => p.Value.AmortizationValue.Value.Value;
        private static decimal GetPaymentPlanValue(AmortizationPlanModelValueNode p) => p.Value.PaymentPlanValue.Value.Value;

        #region Lists
        /// <summary>
        /// Keeps the option whose next document state name equals the state named in the
        /// change-state postback argument. It is an instance method because it reads Model, and
        /// string equality here is exact and case-sensitive.
        /// </summary>
        private bool IsSelectedNextDocState(StepMetaDataOptionModelValueNode o) => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value;
        #endregion

        #region Static methods
        /// <summary>
        /// Matches by prefix, so any tag name beginning with this text counts, for example
        /// "GeneratedFromTemplateCopy". StartsWith with a single string argument compares
        /// case-sensitively using the current culture.
        /// </summary>
        private static bool IsGeneratedFromTemplateTag(TagModelValueNode obj) => obj.Value.Name.Value.StartsWith("GeneratedFromTemplate");
        /// <summary>
        /// Extracts the plain long from an Int64 node so a list of nodes can be turned into
        /// numbers.
        /// </summary>
        private static long GetInt64Value(Int64ValueNode o) => o.Value.Value;
        private static bool IsAddOnContractModificationTag(TagModelValueNode obj) => obj.Value.Name.Value.StartsWith("AddOnContractModification");
        #endregion

        #region Other methods
        /// <summary>
        /// Applies the same next-state test as IsSelectedNextDocState, against the same postback
        /// argument.
        /// </summary>
        private bool IsSelectedNextDocStateOption(StepMetaDataOptionModelValueNode o) => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value;
        #endregion
    }

    #endregion
}
