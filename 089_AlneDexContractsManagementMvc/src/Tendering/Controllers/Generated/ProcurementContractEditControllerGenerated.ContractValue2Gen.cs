/*
 * Lazily builds rows 3 and 4 of a conditions table inside the GuarantingConditions fieldset of the
 * procurement contract edit view. Each Initialize method creates its element only while its field
 * is still null. It then links the element to this controller and its parent, runs the
 * initializers for its children, appends them in order, and registers the element under a string
 * key with AddViewElementInstance. Row 3 holds a label cell, a cell with a disabled currency box
 * bound to the current dossier's ContractValue, and an empty validation cell. Row 4 begins with a
 * label cell.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System.Web.UI.WebControls;
using System.Web.UI;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Mvc;
using AlneDex.Entities.Marketplace;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// MVC controller for ContractsManagement.Tendering.ProcurementContractEdit.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated
		: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{


		/// <summary>
		/// Row 3 label column (CssClass "Label"); its only child is _lblContractValue2Gen.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1;
	
		/// <summary>
		/// Caption for the contract value; one StringValueWrapper instance supplies its text, title
		/// and help text.
		/// </summary>
		protected MVCViewLabel _lblContractValue2Gen;

		/// <summary>
		/// Row 3 field column (CssClass "Field"); its only child is _cbxContractValue3Gen.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2;
	
		/// <summary>
		/// Non-editable currency box showing Model.CurrentDossier.Value.ContractValue.
		/// </summary>
		protected MvcViewCurrencyBox _cbxContractValue3Gen;

		/// <summary>
		/// Row 3 validation column (CssClass "Validation"); it is created with no child collection.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3;


		/// <summary>
		/// Row 4 label column; its only child is _lblValueAddedTaxGen.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1;
	
		protected MVCViewLabel _lblValueAddedTaxGen;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2;

		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3;

	
		/// <summary>
		/// Builds row 3 once. A second call finds the field set and returns without rebuilding or
		/// registering it again.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row3Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow3 == null )
			{		
				// The row field is assigned before the cell initializers run, because each cell
				// reads it as its ParentElement.
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3 = new MVCViewTableRow(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1;
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells = new MVCViewTableCellCollection();
				// Each cell initializer must run before its Add call. The initializer is what
				// assigns the field, so reversing the two would add null. The order of the Add
				// calls fixes the column order label, field, validation.
				this.InitializeGuarantingConditionsConditionsTable1Row3Cell1Element();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 );
				this.InitializeGuarantingConditionsConditionsTable1Row3Cell2Element();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 );
				this.InitializeGuarantingConditionsConditionsTable1Row3Cell3Element();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 );
				// Registers the finished row, with its three cells attached, under the key
				// "GuarantingConditionsConditionsTable1Row3".
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row3", this._fdsGuarantingConditionsTblConditionsTable1TrRow3 );
			}
		}
		
		/// <summary>
		/// Builds the label cell of row 3 and the label inside it. It is called from the row 3
		/// initializer but guards itself with a null check, so it can also be called on its own.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell1Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 == null )
			{		
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 = new MVCViewTableCell(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell1";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.CssClass = "Label";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow3;
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built before it is added. If the label field was already set, the
				// initializer leaves it as is and the existing instance is added.
				this.InitializeContractValue2GenElement();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1.ChildElements.Add( this._lblContractValue2Gen );
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row3Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1 );
			}
		}

		/// <summary>
		/// Builds the "Contract Value" caption. The string passed to the MVCViewLabel constructor
		/// is the qualified name
		/// ContractsManagement.Tendering.ProcurementContractEdit.lblContractValue2Gen, while Id
		/// carries the short form.
		/// </summary>
		public virtual void InitializeContractValue2GenElement()
		{
			if ( this._lblContractValue2Gen == null )
			{		
				// A single wrapper is shared by HelpText, Title and Text, so all three hold the
				// same object.
				StringValueWrapper vLabel = new StringValueWrapper("Contract Value");
				this._lblContractValue2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractValue2Gen");
				this._lblContractValue2Gen.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._lblContractValue2Gen.Id = "lblContractValue2Gen";
				this._lblContractValue2Gen.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell1;
				this._lblContractValue2Gen.HelpText = vLabel;
				this._lblContractValue2Gen.Title = vLabel;
				this._lblContractValue2Gen.Text = vLabel;
				// The branch runs only when Text holds a StringFormatValueWrapper. Each of its
				// values becomes an object with an empty Controller and either the value or an
				// empty string. For example, values "5" and one without a value produce
				// [{Controller:"",Value:"5"},{Controller:"",Value:""}], serialized into the
				// data-sentencevalues HTML attribute.
				if( this._lblContractValue2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
				{
					var arguments = new List<object>();
					var format = this._lblContractValue2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach( var value in format.Values )
						arguments.Add( new { Controller = string.Empty, Value = value.HasValue ? value.Value : string.Empty } );
					this._lblContractValue2Gen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( arguments );
				}
				this.AddViewElementInstance( "ContractValue2Gen", this._lblContractValue2Gen );
			}
		}
		/// <summary>
		/// Builds the field cell of row 3 and the currency box inside it, in the same order as the
		/// label cell: create, initialize child, add, register.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell2Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 == null )
			{		
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 = new MVCViewTableCell(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell2";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.CssClass = "Field";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow3;
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractValue3GenElement();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2.ChildElements.Add( this._cbxContractValue3Gen );
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row3Cell2", this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2 );
			}
		}

		/// <summary>
		/// Builds the read-only currency box for the dossier's contract value. Its range limits and
		/// node identifier are copied from the ContractValue node.
		/// </summary>
		public virtual void InitializeContractValue3GenElement()
		{
			if ( this._cbxContractValue3Gen == null )
			{		
				// The box gets its Title and HelpText from a wrapper built with empty text, unlike
				// the label, which carries "Contract Value".
				StringValueWrapper vLabel = new StringValueWrapper("");
				this._cbxContractValue3Gen = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxContractValue3Gen");
				this._cbxContractValue3Gen.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._cbxContractValue3Gen.Id = "cbxContractValue3Gen";
				this._cbxContractValue3Gen.Name = "cbxContractValue3Gen";
				// ValueNode is a delegate, so it reads ContractValue again each time it is
				// invoked. Value, set below, holds the node as it stands during initialization.
				this._cbxContractValue3Gen.ValueNode = ( ) => this.Model.CurrentDossier.Value.ContractValue;
				// Disabled, so the box only displays the contract value and cannot be edited.
				this._cbxContractValue3Gen.IsEnabled = false;
				this._cbxContractValue3Gen.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell2;
				this._cbxContractValue3Gen.HelpText = vLabel;
				this._cbxContractValue3Gen.Title = vLabel;
				this._cbxContractValue3Gen.Value = this.Model.CurrentDossier.Value.ContractValue;
				// MinValue is copied only when the node exists and its MinValue is present and has
				// a value. Otherwise the box keeps its own MinValue. The MaxValue check below
				// follows the same rule.
				if( this.Model.CurrentDossier.Value.ContractValue != null && this.Model.CurrentDossier.Value.ContractValue.MinValue != null && this.Model.CurrentDossier.Value.ContractValue.MinValue.HasValue )
				{
					this._cbxContractValue3Gen.MinValue = this.Model.CurrentDossier.Value.ContractValue.MinValue;
				}
				if( this.Model.CurrentDossier.Value.ContractValue != null && this.Model.CurrentDossier.Value.ContractValue.MaxValue != null && this.Model.CurrentDossier.Value.ContractValue.MaxValue.HasValue )
				{
					this._cbxContractValue3Gen.MaxValue = this.Model.CurrentDossier.Value.ContractValue.MaxValue;
				}
				// The node is given an identifier named after this box only when the dossier is
				// present and the node is enabled. With IsEnabled false, NodeId is left unchanged.
				if( this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.ContractValue != null && this.Model.CurrentDossier.Value.ContractValue.IsEnabled )
				{
					var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.ContractValue);
					nodeId.Name = "cbxContractValue3Gen";
					this.Model.CurrentDossier.Value.ContractValue.NodeId = nodeId;

				}
				// Registered under "ContractValue3Gen" after its value and limits are set.
				this.AddViewElementInstance( "ContractValue3Gen", this._cbxContractValue3Gen );
			}
		}
		/// <summary>
		/// Builds the validation cell of row 3. Unlike the other two cells, it sets no
		/// ChildElements collection.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row3Cell3Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 == null )
			{		
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 = new MVCViewTableCell(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow3_tdCell3";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3.CssClass = "Validation";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow3;
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row3Cell3", this._fdsGuarantingConditionsTblConditionsTable1TrRow3TdCell3 );
			}
		}

		/// <summary>
		/// Builds row 4 the same way as row 3: field first, then its three cell initializers, each
		/// followed by its Add call, then registration under
		/// "GuarantingConditionsConditionsTable1Row4".
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow4 == null )
			{		
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4 = new MVCViewTableRow(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1;
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells = new MVCViewTableCellCollection();
				this.InitializeGuarantingConditionsConditionsTable1Row4Cell1Element();
				// Cells are appended only after their initializer has assigned the field, which
				// keeps null entries out of the collection.
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 );
				this.InitializeGuarantingConditionsConditionsTable1Row4Cell2Element();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2 );
				this.InitializeGuarantingConditionsConditionsTable1Row4Cell3Element();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4.Cells.Add( this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell3 );
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row4", this._fdsGuarantingConditionsTblConditionsTable1TrRow4 );
			}
		}
		
		/// <summary>
		/// Builds the label cell of row 4 and its label child, in the same shape as the row 3 label
		/// cell.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell1Element()
		{
			if ( this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 == null )
			{		
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 = new MVCViewTableCell(null);
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.Controller = ( Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase )this;
				
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell1";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.CssClass = "Label";
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow4;
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is initialized before it is added, so ChildElements receives the
				// assigned instance rather than null.
				this.InitializeValueAddedTaxGenElement();
				this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1.ChildElements.Add( this._lblValueAddedTaxGen );
				this.AddViewElementInstance( "GuarantingConditionsConditionsTable1Row4Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1 );
			}
		}
	}
}
