using AlneDex.BusinessItemLibrary.MVC.Models;
using AlneDex.ContractsManagement.Mvc.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Binding;
using AlneDex.ContractsManagement.Mvc.Tendering.BPLHelpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Tables;
using AlneDex.ContractsManagement.Mvc.Tendering.Tables.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Validation;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Generated;
using AlneDex.Mvc.Community.Binding;
using AlneDex.Mvc.Community.Constants;
using AlneDex.Mvc.Marketplace.MVCBase;
using AlneDex.Mvc.Marketplace.MVCBase.Models;
using AlneDex.Mvc.Marketplace.MVCBase.Utils;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Controls.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Controls.Base;
using AlneDex.Mvc.Marketplace.Tendering.Controls.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Controls.Keys;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Template.Common;
using AlneDex.Mvc.Marketplace.Template.Utils;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Common;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Resolution;
using AlneDex.ProcurementProcedureProfile.Engine.Services.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Validation;
using AlneDex.ReferenceData.Services.Contracts.Generated;
using AlneDex.Services.Community.Contracts.ClientLogin.Generated;
using AlneDex.Services.Community.Contracts.UserAdm.Generated;
using AlneDex.Services.Marketplace.Contracts.Company;
using AlneDex.Services.Marketplace.Contracts.Company.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Services.NSE.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.BPQueue.Models;
using Fenlalio.CommonLibrary.MvcBase.BPQueue.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.MVCBase.Utils;
using Fenlalio.CommonLibrary.MvcBase.Services.Utils;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Security.PermissionSystem.PermissionPack;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.FactoryBase;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.Translator.Services.Contracts.Translator;
using Fenlalio.Translator.Services.Contracts.Translator.Generated;
using Fenlalio.Translator.Services.Utils;
using Fenlalio.Validation.Presenter.Services.Messages.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc.Utils;
using AlneDex.Mvc.Marketplace.Tendering.Controls.ProcurementAcquisitionPlan.Keys;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using AlneDex.ReferenceData.Mvc.Client.EntityServices.Generated;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Parsers;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts.StateGeneric;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts.Entities;
using AlneDex.BLTemplate.Services.Contracts.Entities.Generated;
using AlneDex.Mvc.Community.Controllers;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Community.Contracts.Entities.Generated;
using AlneDex.Services.Community.Contracts.UserAdm;
using Fenlalio.ReferenceData.Entities.Generated;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Common.Market;
using AlneDex.Entities.Marketplace.Generated;
using Fenlalio.CommonLibrary.MvcBase.Services.Utils.MetaModel;
using System.Web;
using AlneDex.ContractsManagement.Entities.Generated;
using AlneDex.ContractsManagement.Entities.Enums;
using AlneDex.ContractsManagement.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.CallOffs;
using AlneDex.Services.Marketplace.Contracts.Tendering.CallOffs.Generated;
using AlneDex.CommonBusiness.Mvc;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Services.Contracts.Provider;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Utils.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.ContractsManagement;
using AlneDex.ContractsManagement.Mvc.Tendering.Constants;
using AlneDex.ContractsManagement.Mvc.Tendering.BatchActions;
using AlneDex.ProcurementProcedureDocuments.MetaModel.DocumentInstance.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    #region PCE

    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Unwraps three levels of value nodes to reach the plain decimal. It throws if the node,
        /// its Value, the AmortizationValue node or its inner value is null, so an empty
        /// amortization entry cannot be read through this helper.
        /// </summary>
        private static decimal GetAmortizationValue(AmortizationPlanModelValueNode p) => p.Value.AmortizationValue.Value.Value;
        /// <summary>
        /// Same unwrapping as the amortization reader, but for the payment plan amount; a missing
        /// PaymentPlanValue throws rather than reading as zero.
        /// </summary>
        private static decimal GetPaymentPlanValue(AmortizationPlanModelValueNode p) => p.Value.PaymentPlanValue.Value.Value;

        #region Lists
        /// <summary>
        /// Matches an option against the state name posted back with the change-state request. The
        /// comparison is ordinal and case-sensitive, so the posted argument must spell the state
        /// exactly as NextDocStateName does. If both values are null, the option counts as
        /// selected.
        /// </summary>
        private bool IsSelectedNextDocState(StepMetaDataOptionModelValueNode o) => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value;
        #endregion

        #region Static methods
        /// <summary>
        /// A prefix test, so any tag whose name begins with "GeneratedFromTemplate" matches,
        /// including longer names with a suffix. StartsWith(string) here uses the current culture,
        /// and a null tag name throws.
        /// </summary>
        private static bool IsGeneratedFromTemplateTag(TagModelValueNode obj) => obj.Value.Name.Value.StartsWith("GeneratedFromTemplate");
        /// <summary>
        /// Gives the raw long held by the node, for use as a selector; a null inner node throws.
        /// </summary>
        private static long GetInt64Value(Int64ValueNode o) => o.Value.Value;
        /// <summary>
        /// Like the template tag check, a culture-sensitive prefix match: a tag named
        /// "AddOnContractModification" followed by anything counts as a modification tag.
        /// </summary>
        private static bool IsAddOnContractModificationTag(TagModelValueNode obj) => obj.Value.Name.Value.StartsWith("AddOnContractModification");
        #endregion

        #region Other methods
        /// <summary>
        /// Has the same body as IsSelectedNextDocState, so both give the same answer for any
        /// option; changing the matching rule in one without the other makes them disagree.
        /// </summary>
        private bool IsSelectedNextDocStateOption(StepMetaDataOptionModelValueNode o) => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value;
        #endregion
    }

    #endregion
}
