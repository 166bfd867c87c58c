using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.Generated
{
	public abstract partial class OperationsSupportViewGenerated : MVCCommonViewPage<OperationsSupportModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_frmMainFormTblBaseGovSearch</c>.
		/// </summary>
		protected MVCViewTable _frmMainFormTblBaseGovSearch;


		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_frmMainFormBrkbr1</c>.
		/// </summary>
		protected MVCViewBreakline _frmMainFormBrkbr1;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnProcedureProfileInstaceSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnProcedureProfileInstaceSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainer</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainer;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforePPI</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforePPI;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnContractNoticeRefSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnContractNoticeRefSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContractNoticeRef</c>.
		/// </summary>
		protected MVCViewDiv _divGridContractNoticeRef;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeCNR</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeCNR;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnBuyerDossierSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnBuyerDossierSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerBD</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerBD;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeBD</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeBD;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnProcedureRequestSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnProcedureRequestSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerPR</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerPR;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforePR</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforePR;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnRequestDateViewSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnRequestDateViewSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerRDV</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerRDV;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeRDV</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeRDV;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnInboxEnvelopeSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnInboxEnvelopeSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerIE</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerIE;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeIE</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeIE;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnReplyAnalysisSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnReplyAnalysisSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridReplyAnalysis</c>.
		/// </summary>
		protected MVCViewDiv _divGridReplyAnalysis;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeRA</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeRA;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnAwardSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnAwardSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerAWA</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerAWA;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeAWA</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeAWA;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnProcurementContractSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnProcurementContractSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerPC</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerPC;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforePC</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforePC;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_spnProposalContractSpan</c>.
		/// </summary>
		protected MVCViewSpan _spnProposalContractSpan;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_divGridContainerP</c>.
		/// </summary>
		protected MVCViewDiv _divGridContainerP;
		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView""/> control <c>_brkBreaklineBeforeP</c>.
		/// </summary>
		protected MVCViewBreakline _brkBreaklineBeforeP;
		#endregion

		/// <summary >
		/// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.OperationsSupportView "/> class.
		/// </summary >
		protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the thirty-three control references are read from
			// ViewData.
			base.OnInit(e);
			// Every field below is null until this call, and stays null for any element the
			// controller did not store.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// Each lookup stands alone: a missing key leaves only that field null, while a wrong
			// type throws and stops the remaining assignments.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The search table uses the key "tblBaseGovSearch"; this view has no "tblContainer"
			// entry, unlike its sibling views.
			this._frmMainFormTblBaseGovSearch = (MVCViewTable)this.ViewData["tblBaseGovSearch"];
			// The key "brkbr1" does not follow the "brkBreaklineBefore" pattern of the other
			// breaklines, so the controller must use exactly this spelling.
			this._frmMainFormBrkbr1 = (MVCViewBreakline)this.ViewData["brkbr1"];
			// The key keeps the spelling "Instace" and must match the controller's key letter for
			// letter; correcting it on one side only leaves the field null.
			this._spnProcedureProfileInstaceSpan = (MVCViewSpan)this.ViewData["spnProcedureProfileInstaceSpan"];
			// This is the only grid container without a suffix, and it belongs to the procedure
			// profile instance section opened by the span above.
			this._divGridContainer = (MVCViewDiv)this.ViewData["divGridContainer"];
			// From here on each result section reads three entries in the same order: a caption
			// span, a grid div and a breakline, with the key suffixes PPI, CNR, BD, PR, RDV, IE,
			// RA, AWA, PC and P.
			this._brkBreaklineBeforePPI = (MVCViewBreakline)this.ViewData["brkBreaklineBeforePPI"];
			// The notice reference grid key is "divGridContractNoticeRef", not a
			// "divGridContainer" name with a suffix.
			this._spnContractNoticeRefSpan = (MVCViewSpan)this.ViewData["spnContractNoticeRefSpan"];
			this._divGridContractNoticeRef = (MVCViewDiv)this.ViewData["divGridContractNoticeRef"];
			this._brkBreaklineBeforeCNR = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeCNR"];
			// The suffix BD ties this span, "divGridContainerBD" and "brkBreaklineBeforeBD" to the
			// same section; a new section needs all three keys.
			this._spnBuyerDossierSpan = (MVCViewSpan)this.ViewData["spnBuyerDossierSpan"];
			this._divGridContainerBD = (MVCViewDiv)this.ViewData["divGridContainerBD"];
			this._brkBreaklineBeforeBD = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeBD"];
			// The suffix PR is shared by the span's grid and breakline keys below.
			this._spnProcedureRequestSpan = (MVCViewSpan)this.ViewData["spnProcedureRequestSpan"];
			this._divGridContainerPR = (MVCViewDiv)this.ViewData["divGridContainerPR"];
			this._brkBreaklineBeforePR = (MVCViewBreakline)this.ViewData["brkBreaklineBeforePR"];
			// The suffix RDV links this span to "divGridContainerRDV" and "brkBreaklineBeforeRDV".
			this._spnRequestDateViewSpan = (MVCViewSpan)this.ViewData["spnRequestDateViewSpan"];
			this._divGridContainerRDV = (MVCViewDiv)this.ViewData["divGridContainerRDV"];
			this._brkBreaklineBeforeRDV = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeRDV"];
			// The suffix IE links this span to "divGridContainerIE" and "brkBreaklineBeforeIE".
			this._spnInboxEnvelopeSpan = (MVCViewSpan)this.ViewData["spnInboxEnvelopeSpan"];
			this._divGridContainerIE = (MVCViewDiv)this.ViewData["divGridContainerIE"];
			this._brkBreaklineBeforeIE = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeIE"];
			// Like the notice reference section, the reply analysis grid uses a descriptive key,
			// "divGridReplyAnalysis", rather than a suffixed container key.
			this._spnReplyAnalysisSpan = (MVCViewSpan)this.ViewData["spnReplyAnalysisSpan"];
			this._divGridReplyAnalysis = (MVCViewDiv)this.ViewData["divGridReplyAnalysis"];
			this._brkBreaklineBeforeRA = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeRA"];
			// The suffix AWA links this span to its grid and breakline keys.
			this._spnAwardSpan = (MVCViewSpan)this.ViewData["spnAwardSpan"];
			this._divGridContainerAWA = (MVCViewDiv)this.ViewData["divGridContainerAWA"];
			this._brkBreaklineBeforeAWA = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeAWA"];
			// The suffix PC belongs to the procurement contract section; the proposal section
			// below uses the single letter P.
			this._spnProcurementContractSpan = (MVCViewSpan)this.ViewData["spnProcurementContractSpan"];
			this._divGridContainerPC = (MVCViewDiv)this.ViewData["divGridContainerPC"];
			this._brkBreaklineBeforePC = (MVCViewBreakline)this.ViewData["brkBreaklineBeforePC"];
			// The suffixes P and PC differ by one letter, so a key typo can silently bind the
			// wrong section or leave a field null.
			this._spnProposalContractSpan = (MVCViewSpan)this.ViewData["spnProposalContractSpan"];
			this._divGridContainerP = (MVCViewDiv)this.ViewData["divGridContainerP"];
			// This is the last element. A field added to the class also needs an assignment here,
			// or it stays null.
			this._brkBreaklineBeforeP = (MVCViewBreakline)this.ViewData["brkBreaklineBeforeP"];
		}
	}
}
