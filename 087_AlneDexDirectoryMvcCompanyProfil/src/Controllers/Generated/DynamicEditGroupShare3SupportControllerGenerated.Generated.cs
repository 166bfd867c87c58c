/*
 * Builds the read-only view elements for one entry of a changes repeater, from an approval-info
 * item and its row index. The row initializer creates a table row with a single cell. The cell
 * initializer fills that cell with a sentence span and a date-time box, passing the same item and
 * row index down the chain. Every element Id embeds the row index, so the elements of each
 * repeated row stay distinct. The spans show a formatted sentence and expose its placeholder
 * values in a JSON attribute. All methods are virtual, so a derived controller can replace any
 * single element.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Initializes SpanChangedMemberIsLeader as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanChangedMemberIsLeaderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// One wrapper instance serves as both HelpText and Title. It holds the item's
			// OldValue, NewValue and DecisionUser nodes themselves as string wrappers, not strings
			// read at this point.
			var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Is Leader” changed from {0} to {1} by user {2} "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
				{
					item.Value.OldValue,
					item.Value.NewValue,
					item.Value.DecisionUser,
				})
			};
			
			// For row index 2 the Id becomes "spnSpanChangedMemberIsLeader_2". Text gets its own
			// wrapper with the same format and values, separate from the help and title wrapper.
			var spnSpanChangedMemberIsLeaderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanChangedMemberIsLeader@")
			{
				Controller = this,
				Id = string.Format("spnSpanChangedMemberIsLeader_{0}", rowIdxRepeaterChanges),
				ParentElement = parent,
				HelpText = helpTextWrapper,
				Title = helpTextWrapper,
				Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Is Leader” changed from {0} to {1} by user {2} "),
					Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
					{
						item.Value.OldValue,
						item.Value.NewValue,
						item.Value.DecisionUser,
					})
				}
			};
			
			// The sentence values are attached only when Text is a format wrapper.
			var wrapContent = spnSpanChangedMemberIsLeaderElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			if (wrapContent != null)
			{
				// There is one entry per placeholder, in the order {0}, {1}, {2}, so the list must
				// stay aligned with the format string's arguments. A node without a value gives an
				// empty string. For example, a missing OldValue yields value "" for {0}.
				var sentenceValues = new System.Collections.Generic.List<object>
				{
					new
					{
						classValue = string.Empty,
						value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty
					},
					new
					{
						classValue = string.Empty,
						value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty
					},
					new
					{
						classValue = string.Empty,
						value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty
					},
				};

				// The list is serialized through JsonHelper.SerializeToHtmlAttribute into the
				// span's data-sentencevalues attribute.
				spnSpanChangedMemberIsLeaderElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			return spnSpanChangedMemberIsLeaderElement;
		}
		
		/// <summary>
		/// Initializes DateTimeBoxChangedMemberIsLeader as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeDateTimeBoxChangedMemberIsLeaderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The date-time box has an empty help text and title.
			var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			
			// Id and Name both end in the row index, so each row posts and renders under its own
			// key. ValueNode is a lambda that reads item.Value.DecisionDate each time it is
			// called. Value is set once here and is null when the item has no value. IsEnabled is
			// false, so the box only displays the date. TimeZoneCode is read from Model, so Model
			// must already be set when this runs.
			var dtmbDateTimeBoxChangedMemberIsLeaderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxChangedMemberIsLeader@")
			{
				Controller = this,
				Id = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_{0}", rowIdxRepeaterChanges),
				ValueNode = () => item.Value.DecisionDate,
				IsEnabled = false,
				ParentElement = parent,
				HelpText = helpTextWrapper,
				Title = helpTextWrapper,
				Value = item.HasValue ? item.Value.DecisionDate : null,
				TimeZoneCode = this.Model.TimeZoneCode,
				Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.GlobalizedFullDateTimePattern,
			};
			
			// An inline grey italic style is added through AddAttributes.
			dtmbDateTimeBoxChangedMemberIsLeaderElement.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// ValidateWorkingHours is evaluated once here by the base helper with the key
			// "item_DecisionDate". Its result is stored as a fixed boolean wrapper rather than
			// recomputed.
			dtmbDateTimeBoxChangedMemberIsLeaderElement.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(dtmbDateTimeBoxChangedMemberIsLeaderElement, "item_DecisionDate"));
			
			// The node identifier is assigned only when the item has a value, DecisionDate is not
			// null and the node is enabled. ReferenceEquals tests for null without going through
			// any overloaded equality operator.
			if (item.HasValue && !object.ReferenceEquals(item.Value.DecisionDate, null) && item.Value.DecisionDate.IsEnabled)
			{
				// The identifier name adds "_txt_", so for row 0 it is
				// "dtmbDateTimeBoxChangedMemberIsLeader_txt_0", which differs from the box's own
				// Name.
				var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DecisionDate)
				{
					Name = string.Format("dtmbDateTimeBoxChangedMemberIsLeader_txt_{0}", rowIdxRepeaterChanges),
				};
				
				// This writes into the model node itself, so the identifier stays on the item
				// after this method returns.
				item.Value.DecisionDate.NodeId = identifier;
			}
			
			return dtmbDateTimeBoxChangedMemberIsLeaderElement;
		}
		
		/// <summary>
		/// Initializes AddedGroupMemberRowAddedGroupMember as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeAddedGroupMemberRowAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The row Id is "rpteAddedGroupMember_trRowAddedGroupMember_" plus the row index. The
			// cell Id extends this prefix, so the two stay paired.
			var trRowAddedGroupMemberElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("rpteAddedGroupMember_trRowAddedGroupMember_{0}", rowIdxRepeaterChanges),
				ParentElement = parent
			};
			
			// The cell collection has to exist before the cell can be added to it.
			trRowAddedGroupMemberElement.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			
			// The cell is built with this row as its parent and the same item and index. Each row
			// gets exactly one cell.
			var tdCellAddedGroupMemberElement = this.InitializeAddedGroupMemberRowAddedGroupMemberCellAddedGroupMemberElement(trRowAddedGroupMemberElement, item, rowIdxRepeaterChanges);
			trRowAddedGroupMemberElement.Cells.Add(tdCellAddedGroupMemberElement);
			
			return trRowAddedGroupMemberElement;
		}
		
		/// <summary>
		/// Initializes AddedGroupMemberRowAddedGroupMemberCellAddedGroupMember as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeAddedGroupMemberRowAddedGroupMemberCellAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// For row 1 the cell Id is
			// "rpteAddedGroupMember_trRowAddedGroupMember_1_tdCellAddedGroupMember".
			var tdCellAddedGroupMemberElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("rpteAddedGroupMember_trRowAddedGroupMember_{0}_tdCellAddedGroupMember", rowIdxRepeaterChanges),
				ParentElement = parent
			};
			
			// The child collection is created first. Children are then added in a fixed order: the
			// span, followed by the date-time box built by
			// InitializeDateTimeBoxAddedGroupMemberElement.
			tdCellAddedGroupMemberElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			
			var spnSpanAddedGroupMemberElement = this.InitializeSpanAddedGroupMemberElement(tdCellAddedGroupMemberElement, item, rowIdxRepeaterChanges);
			tdCellAddedGroupMemberElement.ChildElements.Add(spnSpanAddedGroupMemberElement);
			
			var dtmbDateTimeBoxAddedGroupMemberElement = this.InitializeDateTimeBoxAddedGroupMemberElement(tdCellAddedGroupMemberElement, item, rowIdxRepeaterChanges);
			tdCellAddedGroupMemberElement.ChildElements.Add(dtmbDateTimeBoxAddedGroupMemberElement);
			
			return tdCellAddedGroupMemberElement;
		}
		
		/// <summary>
		/// Initializes SpanAddedGroupMember as Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpanAddedGroupMemberElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
		{
			// This sentence has a single placeholder, {0}, which is filled from the DecisionUser
			// node. The wrapper is shared by HelpText and Title.
			var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has added the company in the membership "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
				{
					item.Value.DecisionUser,
				})
			};
			
			// For row 3 the span Id becomes "spnSpanAddedGroupMember_3". Text again gets its own
			// wrapper with the same format and value.
			var spnSpanAddedGroupMemberElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditGroupShare3.spnSpanAddedGroupMember@")
			{
				Controller = this,
				Id = string.Format("spnSpanAddedGroupMember_{0}", rowIdxRepeaterChanges),
				ParentElement = parent,
				HelpText = helpTextWrapper,
				Title = helpTextWrapper,
				Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The user {0} has added the company in the membership "),
					Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
					{
						item.Value.DecisionUser,
					})
				}
			};
			
			var wrapContent = spnSpanAddedGroupMemberElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			if (wrapContent != null)
			{
				// The single entry matches placeholder {0}. It is empty when DecisionUser has no
				// value.
				var sentenceValues = new System.Collections.Generic.List<object>
				{
					new
					{
						classValue = string.Empty,
						value = item.Value.DecisionUser.HasValue ? item.Value.DecisionUser.Value.ToString() : string.Empty
					},
				};

				// The value is serialized into data-sentencevalues in the same way as the
				// leader-change span.
				spnSpanAddedGroupMemberElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			return spnSpanAddedGroupMemberElement;
		}
	}
}
#pragma warning restore 1591
