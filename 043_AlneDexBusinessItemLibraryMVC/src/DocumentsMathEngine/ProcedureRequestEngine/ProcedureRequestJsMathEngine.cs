/*
 * Supplies the procedure request sheet type, the ProcedureRequestEngine JavaScript method names
 * and the mapping from property type to variable name. JsMathEngine uses these to build client
 * calls. All call-building logic lives in the base class, and this class only answers with
 * constant strings.
 */
using Newtonsoft.Json.Linq;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestEngine
{
    public class ProcedureRequestJsMathEngine : JsMathEngine
    {
        public override DataSheetTypeDataContract SheetType
        {
            get
            {
                return DataSheetTypeDataContract.ProcedureRequest;
            }
        }

        /// <summary>
        /// Name of the client-side engine object; each method name below starts with it.
        /// </summary>
        public override string JavaScriptEngineClassName
        {
            get
            {
                return "ProcedureRequestEngine";
            }
        }

        protected override string AddModelMethodName
        {
            get
            {
                return "ProcedureRequestEngine.onAdd";
            }
        }

        protected override string RemoveModelsMethodName
        {
            get
            {
                return "ProcedureRequestEngine.removeModels";
            }
        }

        protected override string UpdateModelMethodName
        {
            get
            {
                return "ProcedureRequestEngine.onUpdate";
            }
        }

        protected override string LoadModelMethodName
        {
            get
            {
                return "ProcedureRequestEngine.loadModel";
            }
        }

        protected override string AddValuesMethodName
        {
            get
            {
                return "ProcedureRequestEngine.addValues";
            }
        }

        #region Properties
        /// <summary>
        /// Change handler name exposed as a public constant. Unlike the other names, no overridden
        /// base member returns it.
        /// </summary>
        public const string METHODS_ONVALUECHANGE = "ProcedureRequestEngine.onChange";
        #endregion

        #region Internal

        /// <summary>
        /// The constructor is internal, so code outside this assembly gets the engine through
        /// JsMathEngine.GetEngine and its shared cached instance.
        /// </summary>
        internal ProcedureRequestJsMathEngine() { }

        /// <summary>
        /// The switch has no default case, so any property type not listed, such as OtherValue,
        /// leaves varName as string.Empty. For example, CostPriceTotal maps to "CstPT", the same
        /// name as the matching field of TotalValuesJsonModel.
        /// </summary>
        internal override string GetVariableName(PropertyTypeEnum itemPropertyType)
        {
            string varName = string.Empty;

            switch (itemPropertyType)
            {
                case PropertyTypeEnum.Reference:
                    varName = "ItmCd";
                    break;
                case PropertyTypeEnum.RequestReference:
                    varName = "ReqRef";
                    break;
                case PropertyTypeEnum.Description:
                    varName = "Desc";
                    break;

                case PropertyTypeEnum.Unit:
                    varName = "Unit";
                    break;
                case PropertyTypeEnum.Quantity:
                    varName = "Qtd";
                    break;

                case PropertyTypeEnum.CostPrice:
                    varName = "CstP";
                    break;
                case PropertyTypeEnum.CostPriceTotal:
                    varName = "CstPT";
                    break;
                case PropertyTypeEnum.CeilingPrice:
                    varName = "ClnP";
                    break;
                case PropertyTypeEnum.CeilingPriceTotal:
                    varName = "ClnPT";
                    break;
                case PropertyTypeEnum.SalesPrice:
                    varName = "SlsP";
                    break;
                // The three total variable names, CstPT, ClnPT and SlsPT, are also the property
                // names of TotalValuesJsonModel.
                case PropertyTypeEnum.SalesPriceTotal:
                    varName = "SlsPT";
                    break;

                case PropertyTypeEnum.MinimumBid:
                    varName = "MinBid";
                    break;
            }

            return varName;
        }

        #endregion
    }
}
