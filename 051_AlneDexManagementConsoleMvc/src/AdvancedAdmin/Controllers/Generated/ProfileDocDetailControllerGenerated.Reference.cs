/*
 * Lazily builds part of the view element tree for the ProfileDocDetail page: rows 2 and 3 of the
 * details header table. Each row holds a "Label" cell with a fixed-text label, a "Field" cell with
 * a span bound to a model value, and an empty "Validation" cell. Row methods call their cell
 * methods, and field cells call their element methods, so the calls flow from row to cell to
 * element. Every method returns at once when its backing field is already set, so repeated calls
 * reuse the existing element. Each child reads its parent's field as ParentElement when it is
 * created, so a parent must be assigned before its children are built.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	/// <summary>
	/// Base controller for handling ProfileDocDetailGenerated page input and interface elements
	/// </summary>
	public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ProfileDocDetailModel>
	{
		#region initializing methods and class variables
		/// <summary>
		/// Builds row 2 once. ParentElement is read from the header table field at this moment, so
		/// if that field is still null the row gets a null parent.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow2Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2 = new MVCViewTableRow(null)
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTable,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow2 initialization

				#region Cell initialization
				// The cell collection is created before any cell method runs. Each cell is added
				// right after its method returns, which fixes the order as label, field,
				// validation. Each cell reads this row field as its parent, and the row is already
				// assigned above.
				this._fdsDetailsP2GenTblHeaderTableTrRow2.Cells = new MVCViewTableCellCollection();
				this.InitializeDetailsP2GenHeaderTableRow2Cell1Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1);
				this.InitializeDetailsP2GenHeaderTableRow2Cell2Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2);
				this.InitializeDetailsP2GenHeaderTableRow2Cell3Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3);
				#endregion
			}
		}
		
		/// <summary>
		/// Label cell for row 2. Its only child is the "Reference" label.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow2Cell1Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell1",
					CssClass = "Label",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 initialization
			
				#region Child elements initialization
				// The label method reads this cell field as its parent, so the cell must be
				// assigned before that call, as it is above.
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeReferenceGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_lblReferenceGen);

				#endregion Child elements initialization
			}
		}
		
		/// <summary>
		/// Creates the label with fixed text. A single StringValueWrapper instance is shared by
		/// HelpText, Title and Text, so all three show the same string.
		/// </summary>
		public virtual void InitializeReferenceGenElement()
		{
			if (_lblReferenceGen == null)
			{
				#region Text and tooltip assignment
				StringValueWrapper _referenceGenText = new StringValueWrapper("Reference");
				_lblReferenceGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblReferenceGen")
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1,
					Controller = this as MVCControllerBase,
					Id = "lblReferenceGen",
					HelpText = _referenceGenText,
					Title = _referenceGenText,
					Text = _referenceGenText,
				}; // end _lblReferenceGen initialization
				#endregion
				
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty Name, and a value that has none becomes an empty string.
				// For example, values "a" and one with no value give
				// [{Name:"",Value:"a"},{Name:"",Value:""}]. That list is serialized into the
				// data-sentencevalues HTML attribute.
				if (this._lblReferenceGen.Text is StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
					var _fmt = this._lblReferenceGen.Text as StringFormatValueWrapper;
					foreach (var _fmtVal in _fmt.Values)
					{
						_sentenceValues.Add(new
						{
							Name = string.Empty,
							Value = _fmtVal.HasValue ? _fmtVal.Value : string.Empty,
						} );
					} // end foreach
					_lblReferenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				} // end if
			} // end if
		}
		
		/// <summary>
		/// Field cell for row 2. Its only child is the span that shows the model's Reference.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow2Cell2Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell2",
					CssClass = "Field",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 initialization
			
				#region Child elements initialization
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeReferenceElement();
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements.Add(_spnReference);

				#endregion Child elements initialization
			}
		}
		
		/// <summary>
		/// Creates the span bound to Model.Reference. The ValueNode lambda reads the model each
		/// time it is invoked, while Text below copies the wrapper present at creation time.
		/// </summary>
		public virtual void InitializeReferenceElement()
		{
			if (_spnReference == null)
			{
				#region Text and tooltip assignment
				_spnReference = new MVCViewSpan(null)
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2,
					Controller = this as MVCControllerBase,
					Id = "spnReference",
					ValueNode = () => this.Model.Reference,
				}; // end _spnReference initialization
				// When Reference has no value, Text becomes default(IValueWrapper<string>), which
				// is null for an interface type. The format-wrapper check below then fails, so no
				// data-sentencevalues attribute is written.
				this._spnReference.Text = this.Model.Reference.HasValue ? this.Model.Reference : default(IValueWrapper<string>);
				#endregion
				
				if (this._spnReference.Text is StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
					var _fmt = this._spnReference.Text as StringFormatValueWrapper;
					foreach (var _fmtVal in _fmt.Values)
					{
						_sentenceValues.Add(new
						{
							Name = string.Empty,
							Value = _fmtVal.HasValue ? _fmtVal.Value : string.Empty,
						} );
					} // end foreach
					_spnReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				} // end if
				
				// Only for a non-null, enabled Reference, a node identifier built from that
				// property is named "spnReference" and stored back on the property's NodeId. A
				// null or disabled property keeps whatever NodeId it already had.
				if (!object.ReferenceEquals(this.Model.Reference, null) && this.Model.Reference.IsEnabled)
				{
					// enable dynamic model
					var _nod = new MVCViewElementNodeIdentifier(this.Model.Reference);
					_nod.Name = "spnReference";
					this.Model.Reference.NodeId = _nod;
				} // end if
			} // end if
		}
		
		/// <summary>
		/// Validation cell for row 2. It is created without a ChildElements collection, so it
		/// starts with no children.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow2Cell3Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell3",
					CssClass = "Validation",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 initialization
			} // end if
		}
		
		/// <summary>
		/// Builds row 3 once, in the same way as row 2. Its parent is also the header table field,
		/// read at creation time.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow3Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3 = new MVCViewTableRow(null)
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTable,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow3",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow3 initialization

				#region Cell initialization
				// As in row 2, the cells are added in label, field, validation order. Each cell
				// method reads the row 3 field, which is already assigned.
				this._fdsDetailsP2GenTblHeaderTableTrRow3.Cells = new MVCViewTableCellCollection();
				this.InitializeDetailsP2GenHeaderTableRow3Cell1Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1);
				this.InitializeDetailsP2GenHeaderTableRow3Cell2Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2);
				this.InitializeDetailsP2GenHeaderTableRow3Cell3Element();
				this._fdsDetailsP2GenTblHeaderTableTrRow3.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3);
				#endregion
			}
		}
		
		/// <summary>
		/// Label cell for row 3. Its only child is the "Profile Doc UniqueName" label.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow3Cell1Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell1",
					CssClass = "Label",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1 initialization
			
				#region Child elements initialization
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeProfileDocUniqueNameGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add(_lblProfileDocUniqueNameGen);

				#endregion Child elements initialization
			}
		}
		
		/// <summary>
		/// Creates the row 3 label with fixed text. One wrapper instance again supplies HelpText,
		/// Title and Text.
		/// </summary>
		public virtual void InitializeProfileDocUniqueNameGenElement()
		{
			if (_lblProfileDocUniqueNameGen == null)
			{
				#region Text and tooltip assignment
				StringValueWrapper _profileDocUniqueNameGenText = new StringValueWrapper("Profile Doc UniqueName");
				_lblProfileDocUniqueNameGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblProfileDocUniqueNameGen")
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3TdCell1,
					Controller = this as MVCControllerBase,
					Id = "lblProfileDocUniqueNameGen",
					HelpText = _profileDocUniqueNameGenText,
					Title = _profileDocUniqueNameGenText,
					Text = _profileDocUniqueNameGenText,
				}; // end _lblProfileDocUniqueNameGen initialization
				#endregion
				
				// Same sentence-values step as the Reference label: each format value is mapped to
				// an empty Name and its value, or an empty string when it has none.
				if (this._lblProfileDocUniqueNameGen.Text is StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
					var _fmt = this._lblProfileDocUniqueNameGen.Text as StringFormatValueWrapper;
					foreach (var _fmtVal in _fmt.Values)
					{
						_sentenceValues.Add(new
						{
							Name = string.Empty,
							Value = _fmtVal.HasValue ? _fmtVal.Value : string.Empty,
						} );
					} // end foreach
					_lblProfileDocUniqueNameGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				} // end if
			} // end if
		}
		
		/// <summary>
		/// Field cell for row 3. Its only child is the span that shows ProfileDocUniqueName.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow3Cell2Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell2",
					CssClass = "Field",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2 initialization
			
				#region Child elements initialization
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeProfileDocUniqueNameElement();
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell2.ChildElements.Add(_spnProfileDocUniqueName);

				#endregion Child elements initialization
			}
		}
		
		/// <summary>
		/// Creates the span bound to Model.ProfileDocUniqueName. The lambda reads the model lazily,
		/// and Text takes the current wrapper only when that wrapper has a value.
		/// </summary>
		public virtual void InitializeProfileDocUniqueNameElement()
		{
			if (_spnProfileDocUniqueName == null)
			{
				#region Text and tooltip assignment
				_spnProfileDocUniqueName = new MVCViewSpan(null)
				{
					// Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3TdCell2,
					Controller = this as MVCControllerBase,
					Id = "spnProfileDocUniqueName",
					ValueNode = () => this.Model.ProfileDocUniqueName,
				}; // end _spnProfileDocUniqueName initialization
				// With no value, Text is null, so the format branch below is skipped.
				this._spnProfileDocUniqueName.Text = this.Model.ProfileDocUniqueName.HasValue ? this.Model.ProfileDocUniqueName : default(IValueWrapper<string>);
				#endregion
				
				// Serializes the format values into data-sentencevalues only when the span's Text
				// is a StringFormatValueWrapper.
				if (this._spnProfileDocUniqueName.Text is StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
					var _fmt = this._spnProfileDocUniqueName.Text as StringFormatValueWrapper;
					foreach (var _fmtVal in _fmt.Values)
					{
						_sentenceValues.Add(new
						{
							Name = string.Empty,
							Value = _fmtVal.HasValue ? _fmtVal.Value : string.Empty,
						} );
					} // end foreach
					_spnProfileDocUniqueName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				} // end if
				
				// A non-null, enabled property gets a node identifier named
				// "spnProfileDocUniqueName", matching the span's Id. Otherwise its NodeId is left
				// unchanged.
				if (!object.ReferenceEquals(this.Model.ProfileDocUniqueName, null) && this.Model.ProfileDocUniqueName.IsEnabled)
				{
					// enable dynamic model
					var _nod = new MVCViewElementNodeIdentifier(this.Model.ProfileDocUniqueName);
					_nod.Name = "spnProfileDocUniqueName";
					this.Model.ProfileDocUniqueName.NodeId = _nod;
				} // end if
			} // end if
		}
		
		/// <summary>
		/// Validation cell for row 3. Like the row 2 validation cell, it is created with no
		/// ChildElements collection.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow3Cell3Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 = new MVCViewTableCell(null)
				{
				    // Parent and controller
					ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow3,
					Controller = this as MVCControllerBase,
					Id = "fdsDetailsP2Gen_tblHeaderTable_trRow3_tdCell3",
					CssClass = "Validation",
				}; // end _fdsDetailsP2GenTblHeaderTableTrRow3TdCell3 initialization
			} // end if
		}
		#endregion initializing methods and class variables
	} // end controller class
} // end namespace
