/*
 * Builds the view elements for entries in a change-log repeater: a sentence span describing a
 * change to a member's "Quota %" field, a disabled date-time box showing when that change was
 * registered, and a two-cell table row for a leader-flag change. Every method takes the parent
 * element, the current node and the repeater row index, and puts that index into element Ids so
 * each row's elements stay distinct. The row method calls the two cell methods, which in turn call
 * the image, span and date-box methods. Each builder sets the parent it was given, and the caller
 * adds the result to that parent's collection. All methods are virtual, so a derived controller
 * can replace any single piece.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {

        /// <summary>
        /// Returns a span whose text is the quota-change sentence filled from the node's four
        /// values. The same sentence also serves as help text and title, and the raw values are
        /// attached as a data attribute.
        /// </summary>
        public virtual MVCViewSpan InitializeTheFieldMemberGroupQuotaElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan result;
            // Placeholders are filled by position: {0} OldValue, {1} NewValue, {2}
            // ResponsibleUser, {3} ExtraInfo. The member therefore appears first in the sentence
            // although ExtraInfo is last in the list, and reordering the list changes the wording.
            // This wrapper feeds HelpText and Title, while Text gets its own wrapper with the same
            // format and values.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper  spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage_StringFormatValueWrapper = new StringFormatValueWrapper{ FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("In member {3}, the field “Quota %” changed from {0} to {1} by user {2}  ")
     , Values = new CustomList<IValueWrapper<string>>{item.Value.OldValue,item.Value.NewValue,item.Value.ResponsibleUser,item.Value.ExtraInfo
    }
    }
    ;
            MVCViewSpan spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage;
            List<object> lstSpnTheFieldMemberGroupQuotaSentenceValues;
            // The row index is appended to the Id, so row 2 gives spnTheFieldMemberGroupQuota_2
            // and Ids stay unique across repeated rows.
            spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldMemberGroupQuota@")
            {
                Controller = this,
                Id = String.Format("spnTheFieldMemberGroupQuota_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage_StringFormatValueWrapper,
                Title = spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage_StringFormatValueWrapper,
                Text = new StringFormatValueWrapper{ FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("In member {3}, the field “Quota %” changed from {0} to {1} by user {2}  ")
     , Values = new CustomList<IValueWrapper<string>>{item.Value.OldValue,item.Value.NewValue,item.Value.ResponsibleUser,item.Value.ExtraInfo
    }
    }
    ,
            };
            // Text was set to a format wrapper just above, so this builds the data-sentencevalues
            // attribute: one object with a value property per placeholder, in placeholder order 0
            // to 3.
            if (spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage.Text is StringFormatValueWrapper)
            {
                // A missing value becomes an empty string instead of reading .Value. For example,
                // with OldValue present and NewValue absent, the first entry holds OldValue's
                // ToString and the second holds "".
                lstSpnTheFieldMemberGroupQuotaSentenceValues = new List<object> 
                { 
                     new { value = String.Format("{0}", item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : "")}, 
                     new { value = String.Format("{0}", item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : "")}, 
                     new { value = String.Format("{0}", item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : "")}, 
                     new { value = String.Format("{0}", item.Value.ExtraInfo.HasValue ? item.Value.ExtraInfo.Value.ToString() : "")}
                };
                // JsonHelper serializes the list into a form meant for an HTML attribute value, so
                // it can be stored on the span's Attributes.
                spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(lstSpnTheFieldMemberGroupQuotaSentenceValues);
            } 
            result = spnTheFieldMemberGroupQuotaSentenceSpnTheFieldMemberGroupQuotaMessage;
            return result;
        }

        /// <summary>
        /// Builds a disabled date-time box showing the node's registration time with date, hours
        /// and minutes, in the time zone given by the controller's model.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedMemberGroupQuotaRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // An empty wrapper shared by HelpText and Title, so both are set to an empty string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper  dtmbChangedMemberGroupQuotaRegistrationDateTimeBoxHelpString_StringValueWrapper = new StringValueWrapper("");
            MVCViewDateTimeBox result;
            
            MVCViewDateTimeBox dtmbChangedMemberGroupQuotaRegistrationDateTimeBox;
            // Id and Name share the same row-suffixed string. ValueNode is a lambda, so it reads
            // RegistrationDateTime when invoked, whereas Value is read at once and is null when
            // the node has no value.
            dtmbChangedMemberGroupQuotaRegistrationDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedMemberGroupQuotaRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = String.Format("dtmbChangedMemberGroupQuotaRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = String.Format("dtmbChangedMemberGroupQuotaRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => item.Value.RegistrationDateTime
                ,
                IsEnabled = false
                ,
                ParentElement = parent,
                HelpText = dtmbChangedMemberGroupQuotaRegistrationDateTimeBoxHelpString_StringValueWrapper,
                  Title = dtmbChangedMemberGroupQuotaRegistrationDateTimeBoxHelpString_StringValueWrapper,
                  Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                  TimeZoneCode = base.Model.TimeZoneCode
                ,
                Pattern = MVCViewDateTimeBox.DatePattern.DateAndHoursAndMinutes
            };
            {
                // Adds an inline style attribute that renders the box italic and grey.
                dtmbChangedMemberGroupQuotaRegistrationDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
                // Stores the result of the controller's ValidateWorkingHours for this box, keyed
                // by "item_RegistrationDateTime", wrapped as a boolean value.
                dtmbChangedMemberGroupQuotaRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbChangedMemberGroupQuotaRegistrationDateTimeBox, "item_RegistrationDateTime"));
                // The checks run left to right, so RegistrationDateTime is only touched when the
                // node has a value and the field is non-null. A disabled field gets no identifier.
                if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
                {
                    MVCViewElementNodeIdentifier item_RegistrationDateTimeMVCViewElementNodeIdentifier;
                    // The identifier ties the field's node to a name containing _txt_ and the row
                    // index, so row 0 gives
                    // dtmbChangedMemberGroupQuotaRegistrationDateTimeBox_txt_0. It is then written
                    // back onto the node's NodeId.
                    item_RegistrationDateTimeMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                    item_RegistrationDateTimeMVCViewElementNodeIdentifier.Name = String.Format("dtmbChangedMemberGroupQuotaRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
                    
                    item.Value.RegistrationDateTime.NodeId = item_RegistrationDateTimeMVCViewElementNodeIdentifier;
                }
            }
            result = dtmbChangedMemberGroupQuotaRegistrationDateTimeBox;
            return result;
        }

        /// <summary>
        /// Builds the leader-flag change row. Cell 1 holds the change icon and cell 2 holds the
        /// sentence and its date; they are added in that order, so the icon comes first.
        /// </summary>
        public virtual  MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableRow result;
            
            MVCViewTableRow trChangedMemberIsLeaderRow;
            // Cells starts empty and is filled by the two cell builders below, each of which
            // receives this row as its parent.
            trChangedMemberIsLeaderRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberIsLeader_trChangedMemberIsLeaderRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection{}
                ,
            };
            MVCViewTableCell tdCell1;
            tdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell1Element(trChangedMemberIsLeaderRow,item, rowIdxRepeaterChanges);
            trChangedMemberIsLeaderRow.Cells.Add(tdCell1);
            
            MVCViewTableCell tdCell2;
            // Cell 2 receives the same node and row index, which its span and date box use for
            // their own Ids.
            tdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell2Element(trChangedMemberIsLeaderRow,item, rowIdxRepeaterChanges);
            trChangedMemberIsLeaderRow.Cells.Add(tdCell2);
            
            result = trChangedMemberIsLeaderRow;
            return result;
        }

        public virtual  MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell result;
            
            MVCViewTableCell tdCell1;
            // ChildElements starts empty, and the image built below is its only child.
            tdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberIsLeader_trChangedMemberIsLeaderRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>{}
                ,
            };
            MVCViewImage imgImgChange;
            imgImgChange = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell1ImgChangeElement(tdCell1,item, rowIdxRepeaterChanges);
            tdCell1.ChildElements.Add(imgImgChange);
            
            result = tdCell1;
            return result;
        }

        public virtual  MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewImage result;
            
            MVCViewImage imgImgChange;
            // Source is whatever URL GenerateContentUrl returns for the pencil icon path. Nothing
            // here depends on the node; only the Id uses the row index.
            imgImgChange = new MVCViewImage(null)
            {
                Controller = this,
                Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberIsLeader_trChangedMemberIsLeaderRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
            };
            
            result = imgImgChange;
            return result;
        }

        public virtual  MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberIsLeaderChangedMemberIsLeaderRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewTableCell result;
            
            MVCViewTableCell tdCell2;
            tdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberIsLeader_trChangedMemberIsLeaderRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>{}
                ,
            };
            // The span is added before the date box, so the sentence precedes its timestamp inside
            // the cell.
            MVCViewSpan spnTheFieldMemberIsLeader;
            spnTheFieldMemberIsLeader = InitializeTheFieldMemberIsLeaderElement(tdCell2,item, rowIdxRepeaterChanges);
            tdCell2.ChildElements.Add(spnTheFieldMemberIsLeader);
            
            MVCViewDateTimeBox dtmbChangedMemberIsLeaderRegistrationDateTimeBox;
            // The date box for this row comes from
            // InitializeChangedMemberIsLeaderRegistrationDateTimeBoxElement, called with the same
            // parent, node and row index as the span.
            dtmbChangedMemberIsLeaderRegistrationDateTimeBox = InitializeChangedMemberIsLeaderRegistrationDateTimeBoxElement(tdCell2,item, rowIdxRepeaterChanges);
            tdCell2.ChildElements.Add(dtmbChangedMemberIsLeaderRegistrationDateTimeBox);
            
            result = tdCell2;
            return result;
        }

        public virtual MVCViewSpan InitializeTheFieldMemberIsLeaderElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Text, HelpText and Title all share this one plain wrapper holding the literal
            // "OverridedInController". Because the method is virtual, a derived controller can
            // supply different text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper  spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringValueWrapper = new StringValueWrapper("OverridedInController");
            MVCViewSpan result;
            MVCViewSpan spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage;
            List<object> lstSpnTheFieldMemberIsLeaderSentenceValues;
            spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldMemberIsLeader@")
            {
                Controller = this,
                Id = String.Format("spnTheFieldMemberIsLeader_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringValueWrapper,
                Title = spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringValueWrapper,
                Text = spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringValueWrapper
                ,
            };
            // When Text is a format wrapper, its Values are copied in order into
            // data-sentencevalues. Otherwise the span gets no such attribute.
            if (spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage.Text is StringFormatValueWrapper)
            {
                lstSpnTheFieldMemberIsLeaderSentenceValues = new List<object>{};
                StringFormatValueWrapper spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringFormatValue;
                spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringFormatValue = spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage.Text as StringFormatValueWrapper;
                // Unlike the quota span, these values are read from the wrapper's own Values
                // rather than from the node, and each missing value is stored as String.Empty.
                foreach(IValueWrapper<string> value in spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage_StringFormatValue.Values)
                {
                    lstSpnTheFieldMemberIsLeaderSentenceValues.Add(new {value = value.HasValue ? value.Value : String.Empty});
                }
                spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(lstSpnTheFieldMemberIsLeaderSentenceValues);
            }
            result = spnTheFieldMemberIsLeaderSentenceSpnTheFieldMemberIsLeaderMessage;
            return result;
        }
    }
}
