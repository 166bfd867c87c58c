using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.DocumentsManager.Converters
{
    /// <summary>
    /// Turns a screen's elements (rendered to HTML) into a PDF, by iTextSharp's HTML parser.
    /// </summary>
    public class Html2PdfConverter : IDisposable
    {
        /// <summary>The body's parts in order: elements, and HTML given as text.</summary>
        private readonly List<object> body = new List<object>();

        public Html2PdfConverter()
        {
        }

        public Html2PdfConverter(HttpRequestBase request, ControllerContext controllerContext, ViewDataDictionary viewData, bool landscape)
        {
            Landscape = landscape;
        }

        public bool Landscape { get; private set; }

        private readonly List<string> header = new List<string>();

        private string skinHeader;

        private string skinFooter;

        /// <summary>
        /// Takes the skin's header and footer (the files PdfHeader.html and PdfFooter.html of the skin's folder,
        /// Content/Skins/skinCode) to put around the body; a skin without them gives none.
        /// </summary>
        public void LoadSkinHeaderAndFooter(string skinCode)
        {
            skinHeader = ReadSkinFile(skinCode, "PdfHeader.html");
            skinFooter = ReadSkinFile(skinCode, "PdfFooter.html");
        }

        private static string ReadSkinFile(string skinCode, string fileName)
        {
            if (string.IsNullOrEmpty(skinCode) || HttpContext.Current == null)
                return null;
            string path = HttpContext.Current.Server.MapPath("~/Content/Skins/" + skinCode + "/" + fileName);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        /// <summary>Starts the document's header anew (the styles and scripts added next go in it).</summary>
        public void StartFillHeaderSimple(HttpRequestBase request)
        {
            header.Clear();
        }

        /// <summary>Closes the document's header.</summary>
        public void EndFillHeader()
        {
        }

        /// <summary>Adds to the header the style sheet of the application's Content/Css folder of the given name.</summary>
        public void AddCustomCss(string name, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller)
        {
            header.Add("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(controller.GenerateContentUrl("Css/" + name + ".css")) + "\" />");
        }

        /// <summary>Adds to the header the script of the application's Content/Scripts folder of the given name.</summary>
        public void AddCustomJs(string name, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller)
        {
            header.Add("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(controller.GenerateContentUrl("Scripts/" + name + ".js")) + "\"></script>");
        }

        public void AddToBody(MVCViewElement element)
        {
            body.Add(element);
        }

        /// <summary>Adds HTML, given as text, to the body.</summary>
        public void AddToBody(string html)
        {
            body.Add(html);
        }

        /// <summary>The PDF of the body's elements; translationResourcePath names the screen whose sentences the elements render with.</summary>
        public byte[] getPDFByteArrayWithTranslations(string translationResourcePath)
        {
            var html = new StringWriter();
            foreach (string line in header)
                html.Write(line);
            html.Write(skinHeader);
            foreach (object part in body)
            {
                MVCViewElement element = part as MVCViewElement;
                if (element != null)
                    element.Render(html);
                else
                    html.Write(part as string);
            }
            html.Write(skinFooter);
            using (var stream = new MemoryStream())
            {
                var document = new iTextSharp.text.Document(Landscape ? iTextSharp.text.PageSize.A4.Rotate() : iTextSharp.text.PageSize.A4);
                iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
                document.Open();
                foreach (var part in iTextSharp.text.html.simpleparser.HtmlWorker.ParseToList(new StringReader(html.ToString()), null))
                    document.Add(part);
                document.Close();
                return stream.ToArray();
            }
        }

        public void Dispose()
        {
            body.Clear();
        }
    }
}
