/*
 * Declares eight abstract view bases that all render DynamicMyCompanyProfileModel. Besides the
 * main profile page, there are support views for certifications, news, company groups, group
 * shares, recommendation requests, a group log and a participation rejection. Each follows one
 * sequence: OnInit calls the inherited OnInit, then its own InitControls, which copies named
 * elements out of ViewData into protected fields by explicit cast. The classes share no state:
 * fields with the same name in different classes, such as _frmMainForm, are separate and are
 * filled from the ViewData of their own instance. Empty subclasses at the end give each base a
 * non-abstract type.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated 
{
    /// <summary>
    /// Main profile page view. It binds its form, its container table and five modal dialogs whose
    /// keys name company activation, company deactivation, group activation, group deactivation and
    /// a communication error.
    /// </summary>
    public abstract class DynamicMyCompanyProfileViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
            protected MVCViewForm _frmMainForm;
    protected MVCViewTable _frmMainFormTblFormContainer;
    protected MVCViewModalDialog _mdboxCompanyActivationDialog;
    protected MVCViewModalDialog _mdboxCompanyDeactivationDialog;
    protected MVCViewModalDialog _mdboxCompanyGroupDeactivationDialog;
    protected MVCViewModalDialog _mdboxCompanyGroupActivationDialog;
    protected MVCViewModalDialog _mdboxRUESCommunicationErrorDialog;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        /// <summary>
        /// Virtual, so a subclass can override it to bind more elements; an override that skips the
        /// base call leaves these seven fields null.
        /// </summary>
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // The key tblFormContainer has no form prefix even though the field name does. The key
            // must match the element id as stored in ViewData, not the field name.
            _frmMainFormTblFormContainer = (MVCViewTable)ViewData["tblFormContainer"];
            // A dialog key absent from ViewData leaves its field null rather than throwing; a
            // value of another type throws InvalidCastException.
            _mdboxCompanyActivationDialog = (MVCViewModalDialog)ViewData["mdboxCompanyActivationDialog"];
            _mdboxCompanyDeactivationDialog = (MVCViewModalDialog)ViewData["mdboxCompanyDeactivationDialog"];
            _mdboxCompanyGroupDeactivationDialog = (MVCViewModalDialog)ViewData["mdboxCompanyGroupDeactivationDialog"];
            _mdboxCompanyGroupActivationDialog = (MVCViewModalDialog)ViewData["mdboxCompanyGroupActivationDialog"];
            _mdboxRUESCommunicationErrorDialog = (MVCViewModalDialog)ViewData["mdboxRUESCommunicationErrorDialog"];
        }
    }

    /// <summary>
    /// Certification editing support view: a form, its field set and its buttons div, all read from
    /// ViewData by key.
    /// </summary>
    public abstract class DynamicEditCertificationSupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmEditCertificationForm;
    protected MVCViewFieldSet _frmEditCertificationFormFdsEditCertificationFieldset;
    protected MVCViewDiv _frmEditCertificationFormDivEditCertificationButtonsDiv;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmEditCertificationForm = (MVCViewForm)ViewData["frmEditCertificationForm"];
            _frmEditCertificationFormFdsEditCertificationFieldset = (MVCViewFieldSet)ViewData["fdsEditCertificationFieldset"];
            _frmEditCertificationFormDivEditCertificationButtonsDiv = (MVCViewDiv)ViewData["divEditCertificationButtonsDiv"];
        }
    }

    /// <summary>
    /// Same shape as the certification view, bound to the news form, field set and buttons div.
    /// </summary>
    public abstract class DynamicEditNewsSupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmEditNewsForm;
    protected MVCViewFieldSet _frmEditNewsFormFdsEditNewsFieldset;
    protected MVCViewDiv _frmEditNewsFormDivEditNewsButtonsDiv;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmEditNewsForm = (MVCViewForm)ViewData["frmEditNewsForm"];
            _frmEditNewsFormFdsEditNewsFieldset = (MVCViewFieldSet)ViewData["fdsEditNewsFieldset"];
            _frmEditNewsFormDivEditNewsButtonsDiv = (MVCViewDiv)ViewData["divEditNewsButtonsDiv"];
        }
    }

    /// <summary>
    /// Binds only a form and the group members field set; this view has no buttons div.
    /// </summary>
    public abstract class DynamicEditCompanyGroupSupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmEditCompanyGroupForm;
    protected MVCViewFieldSet _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmEditCompanyGroupForm = (MVCViewForm)ViewData["frmEditCompanyGroupForm"];
            _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyGroupMembersFieldSet"];
        }
    }

    /// <summary>
    /// The frmMainForm key is also read by the main profile view; each class reads it from the
    /// ViewData handed to its own instance.
    /// </summary>
    public abstract class DynamicEditGroupShare2SupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmMainForm;
    protected MVCViewFieldSet _frmMainFormFdsCompanyMemberFieldSet;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormFdsCompanyMemberFieldSet = (MVCViewFieldSet)ViewData["fdsCompanyMemberFieldSet"];
        }
    }

    /// <summary>
    /// Recommendation request support view, bound to the same three keys as
    /// AskForARecommendationSupportViewGenerated but typed on DynamicMyCompanyProfileModel.
    /// </summary>
    public abstract class DynamicAskForARecommendation2SupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmRecommendationRequest;
    /// <summary>
    /// The field name carries a P2Gen suffix, but the key read below is the plain
    /// fdsRecommendationRequestFieldset.
    /// </summary>
    protected MVCViewFieldSet _fdsRecommendationRequestFieldsetP2Gen;
    protected MVCViewDiv _frmRecommendationRequestDivRecommendationRequestButtonsDiv;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmRecommendationRequest = (MVCViewForm)ViewData["frmRecommendationRequest"];
            _fdsRecommendationRequestFieldsetP2Gen = (MVCViewFieldSet)ViewData["fdsRecommendationRequestFieldset"];
            _frmRecommendationRequestDivRecommendationRequestButtonsDiv = (MVCViewDiv)ViewData["divRecommendationRequestButtonsDiv"];
        }
    }

    /// <summary>
    /// Group log view: a form and its main table, under the keys frmMainForm and tblMainTable.
    /// </summary>
    public abstract class DynamicEditCompanyGroupLogSupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmMainForm;
    protected MVCViewTable _frmMainFormTblMainTable;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            _frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }
    }

    /// <summary>
    /// Rejection modal: a form, a script element and a justification field set. The script key is
    /// the same one the delete-members modal reads.
    /// </summary>
    public abstract class RejectParticipationModalSupportViewGenerated : MVCCommonViewPage<DynamicMyCompanyProfileModel>
    {
    
    protected MVCViewForm _frmMainFormRejectParticipation;
    protected MVCViewScript _scrDisableOkButtonWithouJustification;
    protected MVCViewFieldSet _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();      
        }
        
        protected virtual void InitControls()
        {   
            _frmMainFormRejectParticipation = (MVCViewForm)ViewData["frmMainFormRejectParticipation"];
            // Cast to MVCViewScript rather than a layout element, so the entry under this key must
            // hold a script element or page init throws.
            _scrDisableOkButtonWithouJustification = (MVCViewScript)ViewData["scrDisableOkButtonWithouJustification"];
            _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet = (MVCViewFieldSet)ViewData["fdsRejectParticipationJustificationFieldSet"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    /// <summary>
    /// Empty, non-abstract subclasses of the eight bases; each inherits OnInit and InitControls
    /// unchanged.
    /// </summary>
    public class DynamicMyCompanyProfileView : Generated.DynamicMyCompanyProfileViewGenerated
    {
    }
    public class DynamicEditCertificationSupportView : Generated.DynamicEditCertificationSupportViewGenerated
    {
    }
    public class DynamicEditNewsSupportView : Generated.DynamicEditNewsSupportViewGenerated
    {
    }
    public class DynamicEditCompanyGroupSupportView : Generated.DynamicEditCompanyGroupSupportViewGenerated
    {
    }
    public class DynamicEditGroupShare2SupportView : Generated.DynamicEditGroupShare2SupportViewGenerated
    {
    }
    public class DynamicAskForARecommendation2SupportView : Generated.DynamicAskForARecommendation2SupportViewGenerated
    {
    }
    public class DynamicEditCompanyGroupLogSupportView : Generated.DynamicEditCompanyGroupLogSupportViewGenerated
    {
    }
    public class RejectParticipationModalSupportView : Generated.RejectParticipationModalSupportViewGenerated
    {
    }
}
