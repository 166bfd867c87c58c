/*
 * Renders the search widget straight into the HTTP response and holds private accessors and
 * constant helpers for the generated controller base. The widget is written through an
 * HtmlTextWriter wrapped around Response.Output, so it must already be initialised before
 * WriteSearchWidget runs. The numbered accessor groups all return the same shared field instances
 * for the search inputs. The numbered Return helpers return fixed boolean constants.
 */
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
	public abstract partial class BusinessIndicatorsControllerGenerated:DirectoryManagementControllerBase<BusinessIndicatorsModel>
	{
		/// <summary>
		/// The widget is rendered into the current response's output writer rather than returned as
		/// a string. The caller must have a live ControllerContext with an HTTP response.
		/// </summary>
		public virtual void WriteSearchWidget()
		{
			// The writer is disposed when the using block ends, so it lasts only for this single
			// render.
			using(HtmlTextWriter __writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(__writer);
			}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		protected BusinessIndicatorsControllerGenerated()
		{
		}
		/// <summary>
		/// Accessors with the same stem but a different numeric suffix return the same field. For
		/// example, GetTxtBuyerNameElement1 and GetTxtBuyerNameElement4 yield one shared element,
		/// so changing it through one affects every path.
		/// </summary>
		private MVCViewElement GetTxtAllWords2SearchElement1()
		{
			return _txtAllWords2Search;
		}
		private MVCViewElement GetTxtAllWords2SearchAdvancedElement1()
		{
			return _txtAllWords2SearchAdvanced;
		}
		private MVCViewElement GetTxtBuyerNameElement1()
		{
			return _txtBuyerName;
		}
		private MVCViewElement GetTxtBuyerVatElement1()
		{
			return _txtBuyerVat;
		}
		private MVCViewElement GetDtmbRepliesDateFromElement1()
		{
			return _dtmbRepliesDateFrom;
		}
		private MVCViewElement GetDtmbRepliesDateToElement1()
		{
			return _dtmbRepliesDateTo;
		}
		private MVCViewElement GetDtmbAwardDateFromElement1()
		{
			return _dtmbAwardDateFrom;
		}
		private MVCViewElement GetDtmbAwardDateToElement1()
		{
			return _dtmbAwardDateTo;
		}
		private MVCViewElement GetTxtRequestReferenceElement1()
		{
			return _txtRequestReference;
		}
		private MVCViewElement GetTxtRequestNameElement1()
		{
			return _txtRequestName;
		}
		/// <summary>
		/// Each ReturnFalse helper returns the constant false and reads no state.
		/// </summary>
		private static bool ReturnFalse1()
		{
			return false;
		}
		private static bool ReturnFalse2()
		{
			return false;
		}
		private static bool ReturnFalse3()
		{
			return false;
		}
		private static bool ReturnFalse4()
		{
			return false;
		}
		/// <summary>
		/// This second accessor group starts from the advanced all-words box and has no plain
		/// all-words accessor. Groups 3 and 4 below follow the same pattern.
		/// </summary>
		private MVCViewElement GetTxtAllWords2SearchAdvancedElement2()
		{
			return _txtAllWords2SearchAdvanced;
		}
		private MVCViewElement GetTxtBuyerNameElement2()
		{
			return _txtBuyerName;
		}
		private MVCViewElement GetTxtBuyerVatElement2()
		{
			return _txtBuyerVat;
		}
		private MVCViewElement GetDtmbRepliesDateFromElement2()
		{
			return _dtmbRepliesDateFrom;
		}
		private MVCViewElement GetDtmbRepliesDateToElement2()
		{
			return _dtmbRepliesDateTo;
		}
		private MVCViewElement GetDtmbAwardDateFromElement2()
		{
			return _dtmbAwardDateFrom;
		}
		private MVCViewElement GetDtmbAwardDateToElement2()
		{
			return _dtmbAwardDateTo;
		}
		private MVCViewElement GetTxtRequestReferenceElement2()
		{
			return _txtRequestReference;
		}
		private MVCViewElement GetTxtRequestNameElement2()
		{
			return _txtRequestName;
		}
		/// <summary>
		/// Unlike the ReturnFalse helpers, this returns a nullable bool that is always true.
		/// </summary>
		private static bool? ReturnTrue1()
		{
			return true;
		}
		private static bool ReturnFalse5()
		{
			return false;
		}
		private MVCViewElement GetTxtAllWords2SearchAdvancedElement3()
		{
			return _txtAllWords2SearchAdvanced;
		}
		private MVCViewElement GetTxtBuyerNameElement3()
		{
			return _txtBuyerName;
		}
		private MVCViewElement GetTxtBuyerVatElement3()
		{
			return _txtBuyerVat;
		}
		private MVCViewElement GetDtmbRepliesDateFromElement3()
		{
			return _dtmbRepliesDateFrom;
		}
		private MVCViewElement GetDtmbRepliesDateToElement3()
		{
			return _dtmbRepliesDateTo;
		}
		private MVCViewElement GetDtmbAwardDateFromElement3()
		{
			return _dtmbAwardDateFrom;
		}
		private MVCViewElement GetDtmbAwardDateToElement3()
		{
			return _dtmbAwardDateTo;
		}
		private MVCViewElement GetTxtRequestReferenceElement3()
		{
			return _txtRequestReference;
		}
		private MVCViewElement GetTxtRequestNameElement3()
		{
			return _txtRequestName;
		}
		private static bool? ReturnTrue2()
		{
			return true;
		}
		private static bool ReturnFalse6()
		{
			return false;
		}
		private MVCViewElement GetTxtAllWords2SearchAdvancedElement4()
		{
			return _txtAllWords2SearchAdvanced;
		}
		private MVCViewElement GetTxtBuyerNameElement4()
		{
			return _txtBuyerName;
		}
		private MVCViewElement GetTxtBuyerVatElement4()
		{
			return _txtBuyerVat;
		}
		private MVCViewElement GetDtmbRepliesDateFromElement4()
		{
			return _dtmbRepliesDateFrom;
		}
		private MVCViewElement GetDtmbRepliesDateToElement4()
		{
			return _dtmbRepliesDateTo;
		}
		private MVCViewElement GetDtmbAwardDateFromElement4()
		{
			return _dtmbAwardDateFrom;
		}
		private MVCViewElement GetDtmbAwardDateToElement4()
		{
			return _dtmbAwardDateTo;
		}
		private MVCViewElement GetTxtRequestReferenceElement4()
		{
			return _txtRequestReference;
		}
		private MVCViewElement GetTxtRequestNameElement4()
		{
			return _txtRequestName;
		}
		private static bool ReturnFalse7()
		{
			return false;
		}
		
		/// <summary>
		/// The enum has two explicit values: Back is 0 and ClosePopUp is 1.
		/// </summary>
		protected enum PerpectiveFoldersEnum
		{
			Back=0,
			ClosePopUp=1,
		}
	}
}
