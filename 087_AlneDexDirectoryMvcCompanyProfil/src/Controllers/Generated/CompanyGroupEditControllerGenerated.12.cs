using System;
using System.IO;
using System.Web;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.CommonBusiness.Services.ServiceHost;
using Fenlalio.Translator.Core.ValueContainers;
using Fenlalio.Translator.Client.MVC;
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Core.Collections;
using Fenlalio.CommonLibrary.Core.ValueContainers;
using Fenlalio.CommonLibrary.Core.Data;
using Fenlalio.CommonLibrary.Core.OperationResult;
using Fenlalio.CommonLibrary.Core.Logging.Exceptions;
using Fenlalio.CommonLibrary.Core.FileContainer;
using AlneDex.CommonBusiness.Core.Internal;
using AlneDex.CommonBusiness.Core.Existing;
using AlneDex.CommonBusiness.Core.Existing.Companies;
using AlneDex.CommonBusiness.Core.Existing.Metrics;
using Fenlalio.ReferenceData.Core.Existing.Query;
using Fenlalio.ReferenceData.Core.Models.Config;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Core.Application;
using Fenlalio.CommonLibrary.Core.Date;
using Fenlalio.CommonLibrary.Core.DataCreator;
using Fenlalio.CommonLibrary.Core.DataEditor;
using Fenlalio.CommonLibrary.Core.DateRegistrator;
using Fenlalio.CommonLibrary.Core.DeleteValidator;
using Fenlalio.CommonLibrary.Core.Directory;
using Fenlalio.CommonLibrary.Core.EditValidator;
using Fenlalio.CommonLibrary.Core.Expressions;
using Fenlalio.CommonLibrary.Core.FileAccess;
using Fenlalio.CommonLibrary.Core.ImportUtilities;
using Fenlalio.CommonLibrary.Core.KeyParameterCollection;
using Fenlalio.CommonLibrary.Core.Reflection;
using Fenlalio.CommonLibrary.Core.ReflectionCacheManager;
using Fenlalio.CommonLibrary.Core.ReflectionUtils;
using Fenlalio.CommonLibrary.Core.Reports;
using Fenlalio.CommonLibrary.Core.Serialization;
using Fenlalio.CommonLibrary.Core.Services;
using Fenlalio.CommonLibrary.Core.Sorting;
using Fenlalio.CommonLibrary.Core.System;
using Fenlalio.CommonLibrary.Core.TimeFrame;
using Fenlalio.CommonLibrary.Core.Blob;
using AlneDex.CommonBusiness.Core.Adapters;
using AlneDex.CommonBusiness.Core.ContainerDrawing;
using AlneDex.CommonBusiness.Core.Emails;
using AlneDex.CommonBusiness.Core.ErrorLogging;
using AlneDex.CommonBusiness.Core.Existing.Analytics;
using AlneDex.CommonBusiness.Core.Existing.Attributes;
using AlneDex.CommonBusiness.Core.Existing.BackgroundOperations;
using AlneDex.CommonBusiness.Core.Existing.Benchmark;
using AlneDex.CommonBusiness.Core.Existing.Carrier;
using AlneDex.CommonBusiness.Core.Existing.Community;
using AlneDex.CommonBusiness.Core.Existing.Cycles;
using AlneDex.CommonBusiness.Core.Existing.Distributed;
using AlneDex.CommonBusiness.Core.Existing.Locations;
using AlneDex.CommonBusiness.Core.Existing.PartnerShipNetworks;
using AlneDex.CommonBusiness.Core.Existing.Singleton;
using AlneDex.CommonBusiness.Core.Existing.Tariffs;
using AlneDex.CommonBusiness.Core.Existing.Users;
using AlneDex.CommonBusiness.Core.Existing.Validations;
using AlneDex.CommonBusiness.Core.Inner;
using AlneDex.CommonBusiness.Core.ManifestCreators;
using AlneDex.CommonBusiness.Core.MetricsBC;
using AlneDex.CommonBusiness.Core.NetwayTypes.AutoBid;
using AlneDex.CommonBusiness.Core.Runtimes;
using AlneDex.CommonBusiness.Core.TimelineBank;
using AlneDex.CommonBusiness.Core.Timeline;
using AlneDex.CommonBusiness.Core.Translators;
using AlneDex.CommonBusiness.Core.Users;
using AlneDex.CommonBusiness.Core.Wizard;
using Fenlalio.CommonLibrary.Core.ComboOperationExecutors;
using Fenlalio.CommonLibrary.Core.Expressions.Core;
using Fenlalio.CommonLibrary.Core.Logging;
using Fenlalio.ReferenceData.Core.QueryExecutor;
using Fenlalio.Translator.Core;
using Fenlalio.CommonLibrary.Core.Application.Services;
using Fenlalio.CommonLibrary.Core.Application.Services.Internal;
using Fenlalio.CommonLibrary.Core.Application.Services.Internal.Constructors;
using Fenlalio.CommonLibrary.Core.Notifications;
using Fenlalio.ReferenceData.Core.Models;
using Fenlalio.ReferenceData.Core.Models.Internal;
using Fenlalio.ReferenceData.Core.BusinessLogic;
using Fenlalio.Translator.Core.Models;
using Fenlalio.Translator.Core.ServiceFacade;
using Fenlalio.CommonLibrary.Core.Exceptions;
using AlneDex.CommonBusiness.Core.ChangeTracking;
using AlneDex.CommonBusiness.Core.Existing.Analytics.Cache;
using AlneDex.CommonBusiness.Core.Existing.ExporterAPI;
using AlneDex.CommonBusiness.Core.Existing.Metrics.BandTerms;
using AlneDex.CommonBusiness.Core.Existing.Migration;
using AlneDex.CommonBusiness.Core.Existing.TimelineBank;
using AlneDex.CommonBusiness.Core.Existing.TimelineBank.Edits;
using AlneDex.CommonBusiness.Core.Existing.User.Controls;
using AlneDex.CommonBusiness.Core.Existing.Users.Models;
using AlneDex.CommonBusiness.Core.ExporterAPI;
using AlneDex.CommonBusiness.Core.ExporterAPI.Queries;
using AlneDex.CommonBusiness.Core.ExporterAPI.Requests;
using AlneDex.CommonBusiness.Core.Internal.Operational;
using AlneDex.CommonBusiness.Core.Metrics;
using AlneDex.CommonBusiness.Core.Timeline.Services;
using AlneDex.CommonBusiness.Core.Translators.ObjectTranslators;
using AlneDex.CommonBusiness.Core.Translators.ObjectTranslators.Specialized;
using AlneDex.CommonBusiness.Core.Users.Sessions;
using AlneDex.CommonBusiness.Core.Wizard.Steps;
using Fenlalio.ReferenceData.Core.Creators;
using Fenlalio.ReferenceData.Core.Existing.Core;
using Fenlalio.ReferenceData.Core.Models.Core;
using Fenlalio.ReferenceData.Core.Models.Generated;
using Fenlalio.ReferenceData.Core.QueryExecutor.Operators;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors;
using Fenlalio.CommonLibrary.Core.Logging.Memory;
using AlneDex.CommonBusiness.Core.Analytics;
using AlneDex.CommonBusiness.Core.Cycles;
using AlneDex.CommonBusiness.Core.Cycles.Events;
using AlneDex.CommonBusiness.Core.Existing.Company;
using AlneDex.CommonBusiness.Core.Existing.Directives;
using AlneDex.CommonBusiness.Core.Existing.Sessions;
using AlneDex.CommonBusiness.Core.Internal.Core;
using AlneDex.CommonBusiness.Core.Internal.Operational.Queries;
using AlneDex.CommonBusiness.Core.Locations;
using AlneDex.CommonBusiness.Core.Network;
using AlneDex.CommonBusiness.Core.Network.Core;
using AlneDex.CommonBusiness.Core.Pages.CacheManager.Services;
using AlneDex.CommonBusiness.Core.Runtime;
using AlneDex.CommonBusiness.Core.Starter;
using AlneDex.CommonBusiness.Core.Tariffs;
using AlneDex.CommonBusiness.Core.ThirdParty;
using AlneDex.CommonBusiness.Core.Translators.ObjectTranslators.Generated;
using AlneDex.CommonBusiness.Core.Updates;
using AlneDex.CommonBusiness.Core.Users.Internal;
using AlneDex.CommonBusiness.ServiceFacable.Existing;
using AlneDex.CommonBusiness.ServiceFacable.Inner;
using AlneDex.CommonBusiness.ServiceFacable.Services;
using Fenlalio.ReferenceData.Core.CodeGenerator;
using Fenlalio.ReferenceData.Core.Existing.Core.Missing;
using Fenlalio.ReferenceData.Core.Existing.Query;
using Fenlalio.ReferenceData.Core.Generators.Service;
using Fenlalio.ReferenceData.Core.Models.Actions;
using Fenlalio.ReferenceData.Core.Models.Config.Internal;
using Fenlalio.ReferenceData.Core.OptionTypes;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.ServicesX;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors.Nested;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors.Top;
using AlneDex.CommonBusiness.Data.Comparers.Caches;
using AlneDex.CommonBusiness.UI.REST.Commands;
using AlneDex.CommonBusiness.XPO;
using AlneDex.Common.Lib.Reporting.Services.Contracts;
using AlneDex.CommonBusiness.Core.Analytics.DataSets;
using AlneDex.CommonBusiness.Core.Analytics.DataSets.Templates;
using AlneDex.CommonBusiness.Core.Existing.Timelines;
using AlneDex.CommonBusiness.Core.ExporterAPI.Generated.Queries;
using AlneDex.CommonBusiness.Core.ThirdParty.DHL;
using AlneDex.CommonBusiness.Core.ThirdParty.HeavyTransport;
using AlneDex.CommonBusiness.Core.Wizard.Messages;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors.CriteriaProcessors;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors.Converters;
using Fenlalio.CommonLibrary.Core.Expressions.Core.Visitors.Misc;
using AlneDex.CommonBusiness.Core.Analytics.DataSets.Generated;
using AlneDex.CommonBusiness.Core.Analytics.DataSets.Templates.Generated;
using AlneDex.CommonBusiness.Core.Existing.Attributes.Generated;
using AlneDex.CommonBusiness.Core.Wizard.Calculators;
using AlneDex.CommonBusiness.Core.Analytics.DataSets.Templates.Internal;
using AlneDex.CommonBusiness.Core.ExporterAPI.Generated.Responses;
using AlneDex.CommonBusiness.Core.ExporterAPI.Responses;
using AlneDex.CommonBusiness.Core.Existing.Bundles;
using AlneDex.CommonBusiness.Core.Existing.ImportExports;
using AlneDex.CommonBusiness.Core.Existing.SearchUtilities;
using AlneDex.CommonBusiness.Core.Existing.SearchUtilities.CustomFactories;
using AlneDex.CommonBusiness.Core.Locations.External;
using AlneDex.CommonBusiness.Core.MetricsBC.Models;
using AlneDex.CommonBusiness.Core.Pages;
using AlneDex.CommonBusiness.ServiceFacable.External;
using AlneDex.ReferenceData.Core.Existing;
using Fenlalio.ReferenceData.Core.BusinessLogic.Internal;
using Fenlalio.ReferenceData.Core.Core;
using Fenlalio.ReferenceData.Core.Internal;
using Fenlalio.ReferenceData.Core.Models.Config.Existing;
using Fenlalio.ReferenceData.Core.QueryExecutor.Wrappers;
using System.Data.SqlClient;
using AlneDex.Deploy;
using AlneDex.CommonBusiness.Core;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Users;
using AlneDex.CommonBusiness.Locations;
using Fenlalio.CommonLibrary.Core.Collections.Internal;
using AlneDex.CommonBusiness.Core.Timeline.Services.Constants;
using Fenlalio.ReferenceData.Core.Models.Config.Internal.Generated;
using AlneDex.CommonBusiness.Core.Pages.Constants;
using AlneDex.CommonBusiness.Core.Pages.CacheManager.Services.PageCaches;
using AlneDex.CommonBusiness.Core.Pages;
using AlneDex.CommonBusiness.Core.Analytics.DataSets.Templates;
using AlneDex.CommonBusiness.Core.Inner;
using AlneDex.CommonBusiness.Core.Analytics.DataSets;
using Fenlalio.Translator.Core.ValueContainers.Containers;
using AlneDex.CommonBusiness.Core.TimelineBank;
using AlneDex.CommonBusiness.Core.Timeline;
using Fenlalio.ReferenceData.Core.Existing;
using Fenlalio.ReferenceData.Core;
using Fenlalio.ReferenceData.Core.OptionTypes.Generated;
using Fenlalio.CommonLibrary.MvcLib.Args;
using Fenlalio.CommonLibrary.MvcLib.Attributes;
using Fenlalio.CommonLibrary.MvcLib.ControlModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Rendering;
using Fenlalio.CommonLibrary.Expressions.Core;
using Fenlalio.CommonLibrary.Expressions.Core.Constructors.Internal.Core.Functional;
using Fenlalio.CommonLibrary.Expressions.Core.Constructors.Internal.Core.Literal;
using Fenlalio.CommonLibrary.Expressions.Core.Constructors.Internal.Core.Operational;
using Fenlalio.CommonLibrary.Expressions.Core.Nested;
using Fenlalio.CommonLibrary.Expressions.Core.Top;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using System.Reflection.Emit;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Internal;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.Tables.Models;
using AlneDex.CommonBusiness.UI.CUI.Navigation;
using AlneDex.CommonBusiness.UI.REST;
using AlneDex.CommonBusiness.UI.REST.Operationals;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.ServiceContracts;
using Fenlalio.CommonLibrary.Client.MVC.FileAccess;
using AlneDex.Directory.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client.Services;
using AlneDex.Directory.Mvc.Invitation.Models;
using AlneDex.Directory.Services.Contracts.Internal;
using AlneDex.ReferenceData.Mvc.Client.Services.Internal;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using Fenlalio.CommonLibrary.Client.MVC.FileAccess.Containers;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.Core.Constants.References.ObjectTranslators;
using Fenlalio.CommonLibrary.Core.Exceptions.API;
using AlneDex.Common.Lib.Archieving.Client;
using AlneDex.Common.Lib.Archieving.Contracts;
using AlneDex.Common.Lib.Reporting.Services.Contracts.Services;
using AlneDex.Common.Lib.Reporting.Services.Contracts.Services.Internal;
using AlneDex.Common.Lib.Reporting.Services.Contracts.Services.Internal.Core;
using AlneDex.Common.Lib.Reporting.Services.Proxies;
using AlneDex.Common.Lib.Reporting.Services.Proxies.Internal;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Constants;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Contracts;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Contracts.Services;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Contracts.Services.Internal;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Proxies;
using AlneDex.Common.Lib.ShoppingCart.Selections.Services.Proxies.Internal;
using AlneDex.Directory.Mvc.Invitation.Controllers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.Matrix.Models;
using AlneDex.Invoice.Model;
using Fenlalio.CommonLibrary.MvcLib.Menus;
using Fenlalio.CommonLibrary.MvcLib.RenderNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ReferenceData.Client;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.CommonBusiness.Mvc.Controllers;
using AlneDex.CommonBusiness.Mvc.Controllers.Common;
using AlneDex.CommonBusiness.Mvc.Controllers.Common.ViewModels;
using AlneDex.CommonBusiness.Mvc.MasterPages;
using AlneDex.Mvc.ComplianceDocuments.Models;
using AlneDex.CommonBusiness.Mvc.CUI;
using AlneDex.Directory.Mvc.Expediting.Controllers;
using Fenlalio.CommonLibrary.Mvc.Controllers.Gatherers.Attributes;
using Fenlalio.CommonLibrary.Mvc.Controllers.Validation.Attributes;
using AlneDex.Directory.Mvc.Expediting.Models;
using Fenlalio.CommonLibrary.MvcLib.HTML;
using Fenlalio.CommonLibrary.MvcLib.JSON.Intrisics;
using Fenlalio.CommonLibrary.MvcLib.RenderFilters;
using Fenlalio.CommonLibrary.MvcLib.StorageProperties;
using Fenlalio.Translator.Client.MVC.Services;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.UI;
using AlneDex.CommonBusiness.UI.Caches;
using AlneDex.CommonBusiness.UI.CUI;
using AlneDex.CommonBusiness.UI.CUI.Charts;
using AlneDex.CommonBusiness.UI.CUI.Commands;
using AlneDex.CommonBusiness.UI.CUI.Inner;
using AlneDex.CommonBusiness.Core.Existing.Users.Models.Generated;
using AlneDex.CommonBusiness.Mvc.Controllers.Generated;
using AlneDex.Mvc.ComplianceDocuments.Models.Generated;
using AlneDex.CommonBusiness.Core.Existing.Users.Models.Creation;
using AlneDex.CommonBusiness.Core.Users.Operations;
using static AlneDex.CommonBusiness.Core.MetricsBC.Internal.MetricsCalculatorLocator;
using AlneDex.Common.Lib.Core.ThirdParty.HeavyTransport.Datasource;
using static Fenlalio.CommonLibrary.Core.DateRegistrator.DateRegistratorKeeper;
using AlneDex.CommonBusiness.Core.Distributed.DTOs.Internal.GeneralDTOs;
using System.Net.Mail;
using AlneDex.CommonBusiness.Core.Existing.Analytics;
using AlneDex.CommonBusiness.Core.Existing.Emails;
using AlneDex.CommonBusiness.Core.Internal;
using AlneDex.CommonBusiness.Core.Users.IdentityEncoding;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated.Internal;
using AlneDex.CommonBusiness.UI.CUI.Navigation.Nodes;
using AlneDex.CommonBusiness.UI.CUI.Commands.Inner;
using AlneDex.CommonBusiness.UI.CUI.ViewModels;
using AlneDex.Directory.Mvc.Tables;
using AlneDex.Directory.Services.Contracts.DataSource;
using AlneDex.Directory.Mvc.Tables.Models.Generated;
using AlneDex.CommonBusiness.Mvc.Controllers.Internal.Compound;
using Fenlalio.Translator.Client.MVC.ValueTranslators;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.ControllerTreeModel;
using Fenlalio.CommonLibrary.MvcLib.JSService;
using Fenlalio.ReferenceData.ServicesX.Optimized;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Messaging;
using Fenlalio.ReferenceData.Core.Access;
using AlneDex.CommonBusiness.Core.Existing.Users.Models.Internal;
using Fenlalio.CommonLibrary.Core.Configuration.Core;
using Fenlalio.CommonLibrary.Core.Contracts;
using Fenlalio.CommonLibrary.Core.FileAccess.InternalFilestores.SharedSecure.Checksum;
using AlneDex.CommonBusiness.Core.BackgroundOperations;
using AlneDex.CommonBusiness.Core.Restoreable;
using AlneDex.CommonBusiness.Core.Runtimes.External;
using AlneDex.CommonBusiness.Core.Starter.External;
using AlneDex.CommonBusiness.ServiceFacable.Contracts;
using AlneDex.CommonBusiness.Signal;
using Fenlalio.ReferenceData.Core.ChangeTracking;
using Fenlalio.Translator.Core.Existing.Models;
using Fenlalio.Translator.Core.Existing.Models.Generated;
using Fenlalio.Translator.Core.Models;
using Fenlalio.Translator.Core.Services.ServiceFacable;
using Fenlalio.Translator.Core.Translators.ObjectTranslators.Contracts;
using Fenlalio.Translator.Core.Translators.ObjectTranslators.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Common;
using Fenlalio.CommonLibrary.MvcLib.Parsers;
using Fenlalio.CommonLibrary.MvcLib.Preprocessor.CustomExtensions;
using Fenlalio.CommonLibrary.MvcLib.Preprocessor.Module;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    ///<summary>
    ///Controller for screen CompanyGroupEdit.
    ///</summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        #region Definition

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Element()
        {
            // Every initializer in this region follows the same rule: it returns at once if its
            // field is already set. That makes repeated calls cost nothing, and an element built
            // earlier, for example by an override, is kept and never replaced.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 != null)
                return;

            // The row's ParentElement refers to the table field, which is set somewhere else. This
            // method does not build the table, so the table must already exist when the row is
            // built, or the parent will be null.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = new MVCViewTableRow((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable,
            };

            // The cells are built and added in a fixed order: label, field, then validation. Each
            // cell's initializer must run before its field is added, because the field is null
            // until that initializer sets it. If a cell was set earlier, its initializer returns
            // right away and the existing instance is added.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3);
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 != null)
                return;

            // The "Label" CSS class marks this as the caption cell of the row.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };

            // The cell creates a new child collection and then adds the label. If the cell already
            // existed, the method returned earlier, so the label is never added twice.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeTimeZoneUTCLabelElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements.Add(_lblTimeZoneUTCLabel);
        }

        ///<summary>
        ///Initializes timeZoneUTCLabel element.
        ///</summary>
        public virtual void InitializeTimeZoneUTCLabelElement()
        {
            if (_lblTimeZoneUTCLabel != null)
                return;

            // Adds this screen's code to IncludedScreenCodes only if it is not there yet, so
            // calling this again never creates a duplicate entry. The sentence code given to the
            // label below starts with this same screen code.
            IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");

            // The label's AssociatedElementId must be the same as the select's Id,
            // "selTimeZoneUTC". The select also points back to this label through AssociatedLabel.
            _lblTimeZoneUTCLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC")
            {
                Controller = this,
                Id = "lblTimeZoneUTCLabel",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1,

                AssociatedElementId = "selTimeZoneUTC",
                Text = "Default Time Zone".ToStringValueWrapper(),
            };

            // The label text only gets sentence values when it is a StringFormatValueWrapper. A
            // plain wrapper, such as the one made from "Default Time Zone" above, gets no
            // data-sentencevalues attribute. When the block does run, each format value becomes an
            // entry with an empty Language. A value that has no content is written as an empty
            // string, so the count and position of the arguments stay the same.
            if (_lblTimeZoneUTCLabel.Text is StringFormatValueWrapper)
            {
                var sentenceArgs = new List<object>();
                var argsObject = _lblTimeZoneUTCLabel.Text as StringFormatValueWrapper;

                foreach (var arg in argsObject.Values)
                    sentenceArgs.Add(new
                           {
                               Language = string.Empty,
                               Value = arg.HasValue ? arg.Value : string.Empty
                           });

                // Writes the argument list as JSON through a helper meant for HTML attributes. The
                // list keeps the same order as the wrapper's Values.
                _lblTimeZoneUTCLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArgs);
            }
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell2 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 != null)
                return;

            // The "Field" CSS class marks the cell that holds the input control.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell2",
                CssClass = "Field",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };

            // This cell contains only the time zone select.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeTimeZoneUTCElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements.Add(_selTimeZoneUTC);
        }

        ///<summary>
        ///Initializes timeZoneUTC element.
        ///</summary>
        public virtual void InitializeTimeZoneUTCElement()
        {
            if (_selTimeZoneUTC != null)
                return;

            // One empty wrapper object is used for both HelpText and Title.
            var helpText = "".ToStringValueWrapper();

            // The select reads its current value through a lambda, so
            // Model.CompanyGroup.Value.TimeZoneRefDataCode is looked up each time the value is
            // needed and not fixed when the element is built. By contrast, the item list comes
            // from Model.GetTimeZonesRefDataList(), which is called once, right here, while this
            // initializer runs. The Model must therefore already be loaded before this method is
            // called.
            _selTimeZoneUTC = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC")
            {
                Controller = this,
                Id = "selTimeZoneUTC",
                Name = "selTimeZoneUTC",
                ValueNode = () => { return Model.CompanyGroup.Value.TimeZoneRefDataCode; },
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2,
                HelpText = helpText,
                Title = helpText,
                LoadMSDropdownScript = false,

                DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>(Model.GetTimeZonesRefDataList(), 
                new MVCViewOptionValueNodeCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>((item) => 
                {
                    // Builds one option for each item in the time zone reference list. An option
                    // is marked Selected only when the group's time zone code has a value equal to
                    // the item's code. If that code has no value, no option is preselected. Here
                    // Model.CompanyGroup.Value is read without the HasValue check that appears
                    // further down.
                    return new MVCViewOption((string)null) 
                    { 
                        Text = item.Value.Description.Value.ToStringValueWrapper(),
                        Value = item.Value.Code,
                        Selected = Model.CompanyGroup.Value.TimeZoneRefDataCode.HasValue && Model.CompanyGroup.Value.TimeZoneRefDataCode.Value.Equals(item.Value.Code.Value),
                    };
                }))
            };

            // Links the select back to its label. If the label has not been initialized before
            // this point, null is stored here, because this method never creates the label itself.
            // In the shown row, Cell1, which holds the label, is built before Cell2.
            _selTimeZoneUTC.AssociatedLabel = _lblTimeZoneUTCLabel;

            // Attaches a node identifier to the bound time zone value, but only when the company
            // group is present, the value object exists and it is enabled. In any other case the
            // identifier is left as it was and nothing below runs. The name matches the select's
            // Name, and the label and sentence code repeat the texts used on the label element, so
            // a message raised for this value can be linked back to the field. If the Name or Id
            // of the select changes, this must change with it.
            if (Model.CompanyGroup.HasValue &&
                !ReferenceEquals(Model.CompanyGroup.Value.TimeZoneRefDataCode, null) &&
                Model.CompanyGroup.Value.TimeZoneRefDataCode.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.TimeZoneRefDataCode);
                nodeIdentifier.Name = "selTimeZoneUTC";
                nodeIdentifier.Label = "Default Time Zone".ToStringValueWrapper();
                nodeIdentifier.SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC".ToStringValueWrapper();

                Model.CompanyGroup.Value.TimeZoneRefDataCode.NodeId = nodeIdentifier;
            }
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell3 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 != null)
                return;

            // The "Validation" cell is created with no child elements, and in the shown code it is
            // left empty.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell3",
                CssClass = "Validation",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row2 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Element()
        {
            // This row has the same three-cell structure as Row1 and follows the same early-return
            // rule. Its ParentElement is the same table field.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 != null)
                return;

            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 = new MVCViewTableRow((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable,
            };

            // The order is again label, field, then validation, and each cell is built before it
            // is added.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3);
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row2.Cell1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 != null)
                return;

            // This is the caption cell for the default language. It uses the same "Label" class as
            // the time zone label cell.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2,
            };

            // Adds the default language label. Its field is filled in by the initializer called
            // here, and that initializer is not part of this section.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeDefaultLanguageRefDataLabelElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1.ChildElements.Add(_lblDefaultLanguageRefDataLabel);
        }
        #endregion
    }
}
