/*
 * Builds, on demand, part of the server-side view element tree for the
 * ProcurementContractModificationEdit view: the empty third cell of the reversion row and a whole
 * row that shows the reversion start date as a read-only field. Each Initialize method creates its
 * element only while the backing field is still null, links the element to its parent, and
 * registers it under a string key through AddViewElementInstance. Later calls reuse the existing
 * instance. The row initializer runs the three cell initializers in order, and the first two cells
 * run the label and date box initializers the same way. Visibility and the bound value are read
 * from the model through delegates, but the date box's initial Value is read when the box is
 * built, so the model must be loaded before these methods run.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.DataSheetManager;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Archive.Client;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller for ViewElements in View ProcurementContractModificationEdit
	/// </summary>
	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region InitializeMethods
		/// <summary>
		/// Method to initialize ReversionRowP2GenCell3Element 
		/// </summary>
		public virtual void InitializeReversionRowP2GenCell3Element()
		{
			// The null guard makes the method idempotent, so the row initializer that owns this
			// cell can call it and any other caller gets the same instance.
			if (_trReversionRowP2GenTdCell3 == null) 
			{
				_trReversionRowP2GenTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionRowP2Gen_tdCell3",
					CssClass = "Validation",
					ParentElement = _trReversionRowP2Gen,
				};
				
				// The cell has no child elements and is registered under its key as soon as it is
				// built.
				AddViewElementInstance("ReversionRowP2GenCell3", _trReversionRowP2GenTdCell3);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateRowP2GenElement 
		/// </summary>
		public virtual void InitializeReversionStartDateRowP2GenElement()
		{
			if (_trReversionStartDateRowP2Gen == null) 
			{
				// The row is visible only when Reversion is present, has a value and is true, the
				// ReversionStartDate node is visible, and Type is one of four values. For example,
				// a ContractSuspension with Reversion true is shown, while the same type with
				// Reversion false or unset is hidden. The row field is assigned here, before the
				// cell initializers run, so each cell built below captures this row as its
				// ParentElement.
				_trReversionStartDateRowP2Gen = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trReversionStartDateRowP2Gen",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return this.Model.CurrentProcurementContractModification.Value.Reversion != null && this.Model.CurrentProcurementContractModification.Value.Reversion.Value.HasValue && this.Model.CurrentProcurementContractModification.Value.Reversion.Value.Value && this.Model.CurrentProcurementContractModification.Value.ReversionStartDate.IsVisible && (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ProcedureAnnulmentRegularization || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractProcedureTermination || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractAdministrativePenalty || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractSuspension);}),
					ParentElement = _tblContractModificationTable,
				};
				
				//Initialize Controllers Child Elements
				_trReversionStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
				// Each initializer must run before its Add, because Add reads the field that the
				// initializer fills. The order of these calls sets the order of the label, field
				// and validation cells in the row.
				InitializeReversionStartDateRowP2GenCell1Element();
				_trReversionStartDateRowP2Gen.Cells.Add(_trReversionStartDateRowP2GenTdCell1);
				InitializeReversionStartDateRowP2GenCell2Element();
				_trReversionStartDateRowP2Gen.Cells.Add(_trReversionStartDateRowP2GenTdCell2);
				InitializeReversionStartDateRowP2GenCell3Element();
				_trReversionStartDateRowP2Gen.Cells.Add(_trReversionStartDateRowP2GenTdCell3);
				
				// The row is registered only after all three cells are attached, so the registered
				// instance already holds its full Cells collection.
				AddViewElementInstance("ReversionStartDateRowP2Gen", _trReversionStartDateRowP2Gen);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateRowP2GenCell1Element 
		/// </summary>
		public virtual void InitializeReversionStartDateRowP2GenCell1Element()
		{
			if (_trReversionStartDateRowP2GenTdCell1 == null) 
			{
				_trReversionStartDateRowP2GenTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionStartDateRowP2Gen_tdCell1",
					CssClass = "Label",
					ParentElement = _trReversionStartDateRowP2Gen,
				};
				
				//Initialize Controllers Child Elements
				_trReversionStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is created with this cell as its ParentElement, because the cell field
				// was assigned just above.
				InitializeReversionStartDateLabelP2GenElement();
				_trReversionStartDateRowP2GenTdCell1.ChildElements.Add(_lblReversionStartDateLabelP2Gen);
				
				AddViewElementInstance("ReversionStartDateRowP2GenCell1", _trReversionStartDateRowP2GenTdCell1);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateLabelP2GenElement 
		/// </summary>
		public virtual void InitializeReversionStartDateLabelP2GenElement()
		{
			if (_lblReversionStartDateLabelP2Gen == null) 
			{
				//Variables
				var _lblReversionStartDateLabelP2GenTitle = new StringValueWrapper("Reversion Start Date");
				// Text, Title and HelpText all share the same wrapper instance. The string passed
				// to the constructor is a dotted key naming the view and the element.
				_lblReversionStartDateLabelP2Gen = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractModificationEdit.lblReversionStartDateLabelP2Gen")
				{
					Controller = this,
					Id = "lblReversionStartDateLabelP2Gen",
					ParentElement = _trReversionStartDateRowP2GenTdCell1,
					HelpText = _lblReversionStartDateLabelP2GenTitle,
					Title = _lblReversionStartDateLabelP2GenTitle,
					Text = _lblReversionStartDateLabelP2GenTitle,
				};
				
				// When the label text is a format wrapper, its values are written to a
				// data-sentencevalues attribute for the client. Each value becomes an object with
				// an empty key, and a value without content becomes an empty string. For example,
				// the values "A" and an unset value serialize as
				// [{key:"",value:"A"},{key:"",value:""}].
				if (_lblReversionStartDateLabelP2Gen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentences = _lblReversionStartDateLabelP2Gen.Text as StringFormatValueWrapper;
					foreach (var sentence in sentences.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = sentence.HasValue ? sentence.Value : string.Empty});
					}
					_lblReversionStartDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				AddViewElementInstance("ReversionStartDateLabelP2Gen", _lblReversionStartDateLabelP2Gen);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateRowP2GenCell2Element 
		/// </summary>
		public virtual void InitializeReversionStartDateRowP2GenCell2Element()
		{
			if (_trReversionStartDateRowP2GenTdCell2 == null) 
			{
				_trReversionStartDateRowP2GenTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionStartDateRowP2Gen_tdCell2",
					CssClass = "Field",
					ParentElement = _trReversionStartDateRowP2Gen,
				};
				
				//Initialize Controllers Child Elements
				_trReversionStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the date box with this cell as its parent before the box is added as the
				// cell's only child.
				InitializeReversionStartDateValueP2GenElement();
				_trReversionStartDateRowP2GenTdCell2.ChildElements.Add(_dtmbReversionStartDateValueP2Gen);
				
				AddViewElementInstance("ReversionStartDateRowP2GenCell2", _trReversionStartDateRowP2GenTdCell2);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateValueP2GenElement 
		/// </summary>
		public virtual void InitializeReversionStartDateValueP2GenElement()
		{
			if (_dtmbReversionStartDateValueP2Gen == null) 
			{
				//Variables
				var _dtmbReversionStartDateValueP2GenTitle = new StringValueWrapper(@"");
				// The box is disabled on the view. ValueNode re-reads the ReversionStartDate node
				// through a lambda on each call, while Value holds the node that existed at
				// construction time.
				_dtmbReversionStartDateValueP2Gen = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbReversionStartDateValueP2Gen")
				{
					Controller = this,
					Id = "dtmbReversionStartDateValueP2Gen",
					Name = "dtmbReversionStartDateValueP2Gen",
					ValueNode = () => {return this.Model.CurrentProcurementContractModification.Value.ReversionStartDate; },
					IsEnabled = false,
					ParentElement = _trReversionStartDateRowP2GenTdCell2,
					HelpText = _dtmbReversionStartDateValueP2GenTitle,
					Title = _dtmbReversionStartDateValueP2GenTitle,
					Value = this.Model.CurrentProcurementContractModification.Value.ReversionStartDate,
				};
				// A base-class check decides whether working-hours validation applies. It is given
				// the box and the underscore-joined model path of the bound property.
				_dtmbReversionStartDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbReversionStartDateValueP2Gen, "Model_CurrentProcurementContractModification_ReversionStartDate"));
				// A node identifier is attached only when a current modification exists, its
				// ReversionStartDate node is not null, and that node is enabled. The name gets a
				// "_txt" suffix, which separates it from the box's own Name.
				if (this.Model.CurrentProcurementContractModification.HasValue && !ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ReversionStartDate, null) && this.Model.CurrentProcurementContractModification.Value.ReversionStartDate.IsEnabled)
				{
					var dtmbReversionStartDateValueP2Gen_NodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ReversionStartDate);
					dtmbReversionStartDateValueP2Gen_NodeId.Name = @"dtmbReversionStartDateValueP2Gen_txt";
					this.Model.CurrentProcurementContractModification.Value.ReversionStartDate.NodeId = dtmbReversionStartDateValueP2Gen_NodeId;
				}				
				AddViewElementInstance("ReversionStartDateValueP2Gen", _dtmbReversionStartDateValueP2Gen);
			}
		}
		
		/// <summary>
		/// Method to initialize ReversionStartDateRowP2GenCell3Element 
		/// </summary>
		public virtual void InitializeReversionStartDateRowP2GenCell3Element()
		{
			// The last cell of the row uses the Validation CSS class and, like the reversion row's
			// third cell, is built with no child elements.
			if (_trReversionStartDateRowP2GenTdCell3 == null) 
			{
				_trReversionStartDateRowP2GenTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionStartDateRowP2Gen_tdCell3",
					CssClass = "Validation",
					ParentElement = _trReversionStartDateRowP2Gen,
				};
				
				AddViewElementInstance("ReversionStartDateRowP2GenCell3", _trReversionStartDateRowP2GenTdCell3);
			}
		}
		
		#endregion
	}
}
