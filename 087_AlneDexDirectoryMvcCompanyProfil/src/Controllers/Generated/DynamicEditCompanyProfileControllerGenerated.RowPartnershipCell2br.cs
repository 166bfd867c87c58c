// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable CognitiveComplexity
// ReSharper disable FunctionComplexityOverflow
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantOverridenMember
// ReSharper disable TooManyDependencies
// ReSharper disable PreferConcreteValueOverDefault

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the line-break element for the second cell of one partnership row. Its Id puts
        /// the field-group index before the field index, the reverse of the parameter order. For
        /// example, rowIdxFieldsRepeater 5 and rowIdxFieldGroupsRepeater 2 give
        /// "trRowPartnership_2_5_tdCell2_brkbr". The element gets no children here; the caller
        /// receives it already linked to its parent and this controller.
        /// </summary>
        public virtual MVCViewBreakline InitializeRowPartnershipCell2brElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewBreakline retVal = new MVCViewBreakline(null)
            	{
            		Controller       = this, 
            		Id               = string.Format("trRowPartnership_{0}_{1}_tdCell2_brkbr", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
            		ParentElement    = parent,
            	};
            return retVal;
        }

        /// <summary>
        /// Builds the partners grid for one field inside one field group, bound to the current
        /// company's PartnerCompanies collection. It registers six header columns, then sets a row
        /// creator that makes one row per partner with six matching cells. Each cell's content
        /// comes from its own virtual initializer. Finally, when the collection is present and
        /// enabled, it tags the collection with the grid's Id so the model node and the view
        /// element share one name.
        /// </summary>
        public virtual MVCViewGrid InitializePartnersGridElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            // A single empty wrapper instance is assigned to both HelpText and Title below, so the
            // two properties refer to the same object.
            var potentiallyNotHelpfulComment    = new StringValueWrapper(string.Empty);
            // With field group 1 and field 0 the Id is "grdPartnersGrid_1_0", and every header and
            // cell Id below is built from this same prefix. ValueNode is a lambda, so
            // PartnerCompanies is read each time the delegate is invoked, not when the grid is
            // constructed.
            var grdPartnersGrid                  = new MVCViewGrid(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.grdPartnersGrid@@")
            {
            	Controller          = this, 
            	Id                  = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
            	ValueNode           = () => base.Model.CurrentCompany.Value.PartnerCompanies, 
            	ParentElement       = parent, 
            	HelpText            = potentiallyNotHelpfulComment, 
            	Title               = potentiallyNotHelpfulComment, 
            	TableCssClass       = "FenlalioGrid", 
            	IsSelectable        = false, 
            };
            // Header Ids are the grid Id plus a suffix, such as "grdPartnersGrid_1_0_thNameCol".
            // Each row cell repeats this exact string as its HeaderId, so a suffix changed here
            // must be changed in the matching cell too. The order of the HeaderColumns.Add calls
            // sets the column order, and the cells are added to each row in the same order.
            var thNameCol                       = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.tdNameCol@@@")
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNameCol", 
            	Text              = new StringValueWrapper("Name"), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thNameCol);
            var thTypeCol                       = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.tdTypeCol@@@")
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTypeCol", 
            	Text              = new StringValueWrapper("Type"), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thTypeCol);
            var thIdNumberCol                   = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.tdIdNumberCol@@@")
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIdNumberCol", 
            	Text              = new StringValueWrapper("ID Number"), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thIdNumberCol);
            var thContactCol                    = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.tdContactCol@@@")
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thContactCol", 
            	Text              = new StringValueWrapper("Contact"), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thContactCol);
            var thExperienceCol                 = new MVCViewGridHeaderColumn(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.tdExperienceCol@@@")
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thExperienceCol", 
            	Text              = new StringValueWrapper("Experience"), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thExperienceCol);
            // The remove column passes null where the other headers pass a resource key, and its
            // header text is empty, so the column has no visible title.
            var thRemovePartnerCol               = new MVCViewGridHeaderColumn(null)
            {
            	Id                = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemovePartnerCol", 
            	Text              = new StringValueWrapper(string.Empty), 
            	DisplayOrderBy    = false, 
            };
            grdPartnersGrid.HeaderColumns.Add(thRemovePartnerCol);
            // The row creator is called with a row index and a partner value node. It captures the
            // grid and both outer indexes, so every cell Id and every child initializer can
            // include the field-group and field positions as well as the partner row index.
            var rowCreatorFunc                   = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode>((rowIdxPartnersGrid, partnersGridItem) =>
            {
            	// The row copies the grid's IsVisible value when this lambda runs. A later change
            	// to the grid's visibility does not carry over to rows that already exist.
            	var retVal = new MVCViewGridRow(grdPartnersGrid, rowIdxPartnersGrid, null)
            	{
            		Controller       = this, 
            		IsVisible        = grdPartnersGrid.IsVisible, 
            	};
            	// The cell Id is the grid Id plus "td_" plus the header suffix, for example
            	// "grdPartnersGrid_1_0td_thNameCol". Its HeaderId ties it to the header column
            	// created above.
            	var tdNameCol               = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thNameCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNameCol", 
            	};
            	retVal.Columns.Add(tdNameCol);
            	// The span initializer receives the new cell as its parent, together with the
            	// whole chain of items and indexes from partner up to field group. This lets it
            	// build Ids and bindings that are unique per partner row. The same pattern repeats
            	// for the type, ID-number, contact, experience and remove cells.
            	var spnNameColSpan          = InitializeNameColSpanElement(tdNameCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdNameCol.Elements.Add(spnNameColSpan);
            	var tdTypeCol               = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thTypeCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTypeCol", 
            	};
            	retVal.Columns.Add(tdTypeCol);
            	var spnTypeColSpan          = InitializeTypeColSpanElement(tdTypeCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdTypeCol.Elements.Add(spnTypeColSpan);
            	var tdIdNumberCol           = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thIdNumberCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIdNumberCol", 
            	};
            	retVal.Columns.Add(tdIdNumberCol);
            	var spnIdNumberColSpan      = InitializeIdNumberColSpanElement(tdIdNumberCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdIdNumberCol.Elements.Add(spnIdNumberColSpan);
            	var tdContactCol            = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thContactCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thContactCol", 
            	};
            	retVal.Columns.Add(tdContactCol);
            	var spnContactColSpan       = InitializeContactColSpanElement(tdContactCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdContactCol.Elements.Add(spnContactColSpan);
            	var tdExperienceCol         = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thExperienceCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thExperienceCol", 
            	};
            	retVal.Columns.Add(tdExperienceCol);
            	var spnExperienceColSpan    = InitializeExperienceColSpanElement(tdExperienceCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdExperienceCol.Elements.Add(spnExperienceColSpan);
            	var tdRemovePartnerCol        = new MVCViewGridColumn(retVal, null)
            	{
            		Id            = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thRemovePartnerCol", 
            		HeaderId      = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemovePartnerCol", 
            	};
            	retVal.Columns.Add(tdRemovePartnerCol);
            	// The remove cell holds an element from InitializeRemovePartnerElement in place of
            	// a span, but it is wired exactly like the other cells.
            	var lnkRemovePartnerCol      = InitializeRemovePartnerElement(tdRemovePartnerCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            	tdRemovePartnerCol.Elements.Add(lnkRemovePartnerCol);
            	return retVal;
            });
            
            // The collection rows creator pairs the PartnerCompanies node with rowCreatorFunc,
            // which produces the rows. Unlike the ValueNode lambda above, this line reads
            // CurrentCompany.Value.PartnerCompanies immediately, while the grid is being built.
            grdPartnersGrid.RowCreator =
            	new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModel>(base.Model.CurrentCompany.Value.PartnerCompanies, rowCreatorFunc);
            // The node is tagged only when three conditions all hold: the current company has a
            // value, its PartnerCompanies is not null, and that collection is enabled. In any
            // other case NodeId is left as it was. The cast to the generated company model is the
            // way this code reaches PartnerCompanies for the null and IsEnabled checks.
            if (base.Model.CurrentCompany.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)base.Model.CurrentCompany.Value).PartnerCompanies, null) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)base.Model.CurrentCompany.Value).PartnerCompanies.IsEnabled)
            {
            	var identifier  = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.PartnerCompanies);
                // The identifier name is the same string as the grid Id, for example
                // "grdPartnersGrid_1_0", which links the collection node to this grid element.
                identifier.Name = string.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                base.Model.CurrentCompany.Value.PartnerCompanies.NodeId = identifier;
            }
            return grdPartnersGrid;
        }

        /// <summary>
        /// Builds the span that shows one partner's name, bound to PartnerName through a lambda.
        /// The Id includes all three indexes: field group 1, field 0 and partner row 3 give
        /// "spnNameColSpan_1_0_3".
        /// </summary>
        public virtual MVCViewSpan InitializeNameColSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, System.Int32 rowIdxPartnersGrid, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            var retVal = new MVCViewSpan(null)
            		{
            			Controller       = this, 
            			Id               = string.Format("spnNameColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
            			ValueNode        = () => partnersGridItem.Value.PartnerName, 
            			ParentElement    = nameColColumn,
            		};
            // Text is set to the PartnerName node only when both the partner node and its
            // PartnerName have a value. Otherwise Text is null, and the type checks below then
            // fall through.
            retVal.Text = partnersGridItem.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerName.HasValue ? ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerName : null;
            // When the text is a format wrapper, its substitution values are exported for client
            // use. Each value becomes an entry with an empty Id, and its Text is the value or an
            // empty string when the value is missing. The order of Values is kept, so values "x"
            // and a missing one give [{Id:"",Text:"x"},{Id:"",Text:""}].
            if (retVal.Text is StringFormatValueWrapper)
            {
            	var sentenceValues            = new List<object>();
            	var attrText                   = retVal.Text as StringFormatValueWrapper;
            	foreach (var replaceVal in attrText.Values)
            	{
            		sentenceValues.Add(new { Id = string.Empty, Text = replaceVal.HasValue ? replaceVal.Value : string.Empty });
            	}
            	// The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored in
            	// the span's data-sentencevalues attribute.
            	retVal.Attributes["data-sentencevalues"]    = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This follows the same tagging rule as the grid. The tag is set only when the partner
            // has a value, its PartnerName is not null and PartnerName is enabled. The identifier
            // name matches the span Id, tying this partner's name node to this specific span.
            if (partnersGridItem.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerName, null) && ((AlneDex.Mvc.Community.Companies.Models.Generated.PartnerCompanyModelGenerated)partnersGridItem.Value).PartnerName.IsEnabled)
            {
            	var identifier  = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerName);
                identifier.Name = string.Format("spnNameColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid);
                partnersGridItem.Value.PartnerName.NodeId = identifier;
            }
            return retVal;            
        }

    }
}
