/*
 * Builds part of the view element tree for a location edit page: a latitude-seconds table cell,
 * the third row of the geo-location table with its four cells, the longitude label, and the
 * latitude-minutes and latitude-seconds text boxes. Each Initialize method creates its element
 * once, stores it in a field shared with the rest of the partial class, and returns early on later
 * calls. A parent method first creates its container, then calls the child's Initialize method and
 * adds the child to its Cells or ChildElements. Because each child reads its parent's field as
 * ParentElement when it is built, the parent must be created first. Text boxes are bound to values
 * of Model.CurrentLocation and become read-only in the ViewLocation perspective.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	/// <summary>
	/// The top-level controller for all CMS LocationEditInContractsManagement.
	/// </summary>
	public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase
<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
	{
		
		/// <summary>
		/// Initializes the LatitudeMinutesGen element.
		/// </summary>
		public virtual void InitializeLatitudeMinutesGenElement()
		{
            // An existing element is kept, so repeated calls return the same instance. An element
            // built earlier also keeps the parent it was given at that time.
            if ((object.ReferenceEquals(this._txtLatitudeMinutesGen, null) == false))
            {
                return;
            }
            // One empty wrapper instance is shared by HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper currentHelpText0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// IsEnabled and Value are evaluated once, here, from the model as it stands now.
			// ValueNode instead defers the read to each later call. MaxLength caps the input at
			// 100 characters.
			this._txtLatitudeMinutesGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLatitudeMinutesGen")
			{
				Controller = this,
				Id = "txtLatitudeMinutesGen",
				Name = "txtLatitudeMinutesGen",
				ValueNode = ()=>
				{
					// Runs whenever the element asks for its node, so it sees the model's current
					// location and not the one captured at construction.
					return this.Model.CurrentLocation.Value.LatitudeMinutes;
				},
				IsEnabled = (object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum.ViewLocation) == false),
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3,
				HelpText = currentHelpText0,
				Title = currentHelpText0,
				Value = this.Model.CurrentLocation.Value.LatitudeMinutes,
				MaxLength = 100,
			};
            // The NodeId is attached only when a location is present, its LatitudeMinutes node
            // exists and that node is enabled. In every other case the model node keeps whatever
            // NodeId it already had.
            if (this.Model.CurrentLocation.HasValue
                && (object.ReferenceEquals(this.Model.CurrentLocation.Value.LatitudeMinutes, null) == false)
                && this.Model.CurrentLocation.Value.LatitudeMinutes.IsEnabled)
            {
                // The identifier wraps the model node and is named after the text box. This ties
                // the model value to the input named "txtLatitudeMinutesGen".
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentLocation.Value.LatitudeMinutes);
                nodeId1.Name = "txtLatitudeMinutesGen";
                this.Model.CurrentLocation.Value.LatitudeMinutes.NodeId = nodeId1;
			}
		}
		
		/// <summary>
		/// Initializes the ContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell4 element.
		/// </summary>
		public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell4Element()
		{
            // Same once-only guard as the other Initialize methods.
            if ((object.ReferenceEquals(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4, null) == false))
            {
                return;
            }
            // The cell must exist before InitializeLatitudeSecondsGenElement runs, because that
            // text box takes this field as its ParentElement.
            this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell4",
				CssClass = "LocationTableCell",
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2,
				ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
			// Creating the child before adding it keeps a null entry out of ChildElements.
			this.InitializeLatitudeSecondsGenElement();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4.ChildElements.Add(this._txtLatitudeSecondsGen);
		}
		
		/// <summary>
		/// Initializes the LatitudeSecondsGen element.
		/// </summary>
		public virtual void InitializeLatitudeSecondsGenElement()
		{
            if ((object.ReferenceEquals(this._txtLatitudeSecondsGen, null) == false))
            {
                return;
            }
            // Shared empty wrapper for HelpText and Title, as with the minutes box.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper currentHelpText2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			this._txtLatitudeSecondsGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLatitudeSecondsGen")
			{
				Controller = this,
				Id = "txtLatitudeSecondsGen",
				Name = "txtLatitudeSecondsGen",
				ValueNode = ()=>
				{
					return this.Model.CurrentLocation.Value.LatitudeSeconds;
				},
				IsEnabled = (object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum.ViewLocation) == false),
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4,
				HelpText = currentHelpText2,
				Title = currentHelpText2,
				Value = this.Model.CurrentLocation.Value.LatitudeSeconds,
				MaxLength = 100,
			};
            // Same three conditions as for minutes, applied to the LatitudeSeconds node.
            if (this.Model.CurrentLocation.HasValue
                && (object.ReferenceEquals(this.Model.CurrentLocation.Value.LatitudeSeconds, null) == false)
                && this.Model.CurrentLocation.Value.LatitudeSeconds.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId3 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentLocation.Value.LatitudeSeconds);
                nodeId3.Name = "txtLatitudeSecondsGen";
                this.Model.CurrentLocation.Value.LatitudeSeconds.NodeId = nodeId3;
			}
		}

        /// <summary>
        /// Initializes the ContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3 element.
        /// </summary>
		public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Element()
		{
            if ((object.ReferenceEquals(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3, null) == false))
            {
                return;
            }
            // The row needs the geo-location table field set first, and its own Cells collection
            // must exist before the cell initializers below add to it.
            this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3",
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTable,
				Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(),
			};
			// Cells are added in call order, so the row holds cell 1 through cell 4 in that
			// sequence. Each cell is created just before it is added, and each reads this row as
			// its parent.
			this.InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell1Element();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3.Cells.Add(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1);
			this.InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell2Element();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3.Cells.Add(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2);
			this.InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell3Element();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3.Cells.Add(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3);
			this.InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell4Element();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3.Cells.Add(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4);
		}
		
		/// <summary>
		/// Initializes the ContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell1 element.
		/// </summary>
		public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell1Element()
		{
            if ((object.ReferenceEquals(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1, null) == false))
            {
                return;
            }
            // This cell uses the "Label" CSS class, while the value cells in this table use
            // "LocationTableCell".
            this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell1",
				CssClass = "Label",
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3,
				ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
			this.InitializeLongitudeGenElement();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1.ChildElements.Add(this._lblLongitudeGen);
		}
		
		/// <summary>
		/// Initializes the LongitudeGen element.
		/// </summary>
		public virtual void InitializeLongitudeGenElement()
		{
            // Returns early once the label exists, so the data-sentencevalues attribute below is
            // set at most once per instance.
            if ((object.ReferenceEquals(this._lblLongitudeGen, null) == false))
            {
                return;
            }
            // The same wrapper holding "Longitude:" serves as help text, title and visible text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper currentHelpText4 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Longitude:");
            this._lblLongitudeGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblLongitudeGen")
            {
                Controller = this,
                Id = "lblLongitudeGen",
                ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1,
                HelpText = currentHelpText4,
                Title = currentHelpText4,
                Text = currentHelpText4,
            };
            // The attribute is written only when the label text is a format wrapper carrying
            // substitution values.
            if ((this._lblLongitudeGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._lblLongitudeGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values)
                {
                    // Each value becomes an entry with an empty Name. A value with no content
                    // becomes an empty string, so two values "12" and a missing one give
                    // [{Name:"",Value:"12"},{Name:"",Value:""}].
                    sentenceValues.Add(new { Name = string.Empty, Value = ((value.HasValue) ? (value.Value) : (string.Empty)) });
                }
                // The list is serialized with an HTML-attribute-specific helper, so the JSON can
                // sit inside the attribute.
                this._lblLongitudeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
		}
		
		/// <summary>
		/// Initializes the ContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell2 element.
		/// </summary>
		public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow3Cell2Element()
		{
            if ((object.ReferenceEquals(this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2, null) == false))
            {
                return;
            }
            // Same pattern as cell 4 of row 2: create the cell, then build and add its single text
            // box child.
            this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow3_tdCell2",
				CssClass = "LocationTableCell",
				ParentElement = this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3,
				ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
			};
			// The longitude-degrees text box is built here with this cell already set, so it can
			// take the cell as its parent.
			this.InitializeLongitudeDegressGenElement();
			this._tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2.ChildElements.Add(this._txtLongitudeDegressGen);
		}
	}
}
