using System.Web;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.PublicTenders.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Translator;
using Fenlalio.CommonLibrary.Services.Contracts.Security.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Permissions.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.Permissions;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common.RuleEngine;
using Fenlalio.CommonLibrary.Services.Contracts.PersistenceContext;
using Fenlalio.CommonLibrary.Services.Contracts.Caching;
using Fenlalio.CommonLibrary.Expressions.Expressions.Verification;
using Fenlalio.CommonLibrary.Expressions.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Communication;
using Fenlalio.CommonLibrary.MvcLib.Services;
using Fenlalio.CommonLibrary.Expressions.Expressions.SearchTemplate;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
using AlneDex.Mvc.Community.Conversation.Models;
using Fenlalio.CommonLibrary.MvcLib.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Cascading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Mvc.Controllers;
using Fenlalio.ReferenceData.Services.Contracts.Client;
using Fenlalio.ReferenceData.Mvc.Controllers.ControllerExtensions;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Mvc.ViewElements.Elements;
using AlneDex.Mvc.Community.Communication;
using AlneDex.Mvc.Community;
using AlneDex.Services.Marketplace.Contracts.Register;
using AlneDex.Services.Marketplace.Contracts.Profile.UserProfile;
using AlneDex.Services.Marketplace.Contracts.Profile.CompanyProfile;
using AlneDex.Services.Marketplace.Contracts.Profile.UserProject;
using AlneDex.Services.Marketplace.Contracts.Register.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Basic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessData;
using AlneDex.Services.Marketplace.Contracts.Profile;
using AlneDex.Services.Community.Contracts.Workspace.OBS.DataContracts;
using AlneDex.Services.Community.Contracts.ContentManagement.Edited.DataContracts;
using AlneDex.Services.Community.Contracts.SyncedCompany.SyncedGroup.DataContracts;
using AlneDex.Services.Community.Contracts.Projects.DataContracts;
using AlneDex.Services.Community.Contracts.DiscussionForum.MainForum.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Profile.FeedbackRating;
using AlneDex.Services.Marketplace.Contracts.DiscussionForum;
using AlneDex.Services.Community.Contracts.SyncedCompany;
using AlneDex.Services.Community.Contracts.SyncedCompany.SyncedGroup;
using AlneDex.Services.Community.Contracts.Workspace.Linking;
using AlneDex.Services.Community.Contracts.Workspace;
using AlneDex.Services.Community.Contracts.ContentManagement;
using AlneDex.Services.Community.Contracts.Hierarchy;
using AlneDex.Services.Community.Contracts.SyncedDataObjects;
using AlneDex.Services.Marketplace.Contracts.BusinessData.OCDS;
using Fenlalio.CommonLibrary.Common.Petri.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Conversation;
using AlneDex.Services.Community.Contracts.ProjectWorkspace;
using Fenlalio.BasicLib.Common.Communication;
using Fenlalio.BasicLib.Common.Reporting;
using Fenlalio.CommonLibrary.Common.Exporting.DataContracts;
using Fenlalio.CommonLibrary.Common.Exporting;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.BusinessItemLibrary.MVC.Controllers;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Attachments.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.Attachments;
using System.Web.UI;
using System.Web.Caching;
using Fenlalio.CommonLibrary.Services.Contracts.Translator.Service;
using Fenlalio.CommonLibrary.Configuration;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Hand-written subclass of the generated creator. Put customizations in overrides here so they
    /// are not lost when the generated file is regenerated.
    /// </summary>
    public class DataSheetTemplateEditDataSheetManagerIncludeModelCreator : DataSheetTemplateEditDataSheetManagerIncludeModelCreatorGenerated
    {
        /// <summary>
        /// Passes the parent template edit model through to the generated base. Every load reads
        /// that model, so it must not be null.
        /// </summary>
        public DataSheetTemplateEditDataSheetManagerIncludeModelCreator(DataSheetTemplateEditModel parentModel) : base(parentModel)
        {
        }
    }
}
