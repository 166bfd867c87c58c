/*
 * Builds descriptions of calls into a client-side JavaScript calculation engine, with one engine
 * per data sheet type. GetEngine creates engines lazily through Factory and caches them in a
 * static dictionary guarded by a reader-writer lock, so every request shares one instance per
 * type. Concrete subclasses supply only the sheet type, the JavaScript method names and the
 * property variable names. The base class turns model keys and model objects into
 * ExecuteStaticMethodItem calls, with quoted string arguments or serialized JSON arguments. The
 * CMT_ constants and key patterns are shared string keys, and GetContextModelType picks one of the
 * three BIL keys for an item line type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestAmendmentEngine;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestEngine;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Arguments;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine
{
    /// <summary>
    /// Instances have no instance fields, and every Create method returns a new call object, so one
    /// cached engine can serve many callers at the same time.
    /// </summary>
    public abstract class JsMathEngine
    {
        #region Properties

        /// <summary>
        /// These are context model type keys. GetContextModelType only returns the three BIL keys
        /// declared below.
        /// </summary>
        public const string CMT_ProcedureRequest = "ProReq";
        public const string CMT_RequestData = "ReqDt";

        public const string CMT_BusinessItemOutlineContainer = "BIOC";
        public const string CMT_SectionOutline = "SOtl";
        public const string CMT_PriceListOutline = "PLOtl";

        //BusinessItemLibrary types
        public const string CMT_BILTotalLine = "BILTtl";
        public const string CMT_BILChapterLine = "BILChp";
        public const string CMT_BILItemLine = "BILItm";

        #region ClientSide
        /// <summary>
        /// Joins two parts into a model key: string.Format(ModelKeyPattern, "BILItm", 42) gives
        /// "BILItm-42".
        /// </summary>
        public const string ModelKeyPattern = "{0}-{1}";  // 0, 1
        /// <summary>
        /// Gives the same key wrapped in single quotes, 'BILItm-42', so it can be embedded in
        /// script text as a string literal.
        /// </summary>
        public const string ClientSideModelKeyPattern = "'{0}-{1}'";  // 0, 1
        #endregion

        /// <summary>
        /// Holds one cached engine per sheet type. It is read and written only inside GetEngine
        /// while enginesLock is held, because Dictionary does not support writes running alongside
        /// reads.
        /// </summary>
        private static Dictionary<DataSheetTypeDataContract, JsMathEngine> engines = new Dictionary<DataSheetTypeDataContract, JsMathEngine>();

        private static readonly ReaderWriterLockSlim enginesLock = new ReaderWriterLockSlim();

        /// <summary>
        /// Reports the sheet type this engine handles. The subclasses shown return the same value
        /// that Factory matches on.
        /// </summary>
        public abstract DataSheetTypeDataContract SheetType
        {
            get;
        }

        public abstract string JavaScriptEngineClassName
        {
            get;
        }

        /// <summary>
        /// These method names are copied into the calls built by the Create methods below. The
        /// procedure request engine returns names of the form ProcedureRequestEngine.onAdd.
        /// </summary>
        protected abstract string AddModelMethodName
        {
            get;
        }
        protected abstract string AddValuesMethodName {
            get;
        }

        protected abstract string UpdateModelMethodName
        {
            get;
        }

        protected abstract string RemoveModelsMethodName
        {
            get;
        }

        protected abstract string LoadModelMethodName
        {
            get;
        }

        #endregion

        #region Internal

        /// <summary>
        /// Maps a property type to the short variable name used by the client engine. The procedure
        /// request engine returns string.Empty for property types it does not map.
        /// </summary>
        internal abstract string GetVariableName(PropertyTypeEnum itemPropertyType);

        #endregion

        #region Static Functions

        /// <summary>
        /// Returns a new engine for the two supported sheet types and null for any other. The
        /// amendment type gets its own engine object, even though that class derives from the
        /// procedure request engine.
        /// </summary>
        private static JsMathEngine Factory(DataSheetTypeDataContract docType)
        {
            JsMathEngine engine = null;
            if (DataSheetTypeDataContract.ProcedureRequest == docType)
            {
                engine = new ProcedureRequestJsMathEngine();
            }
            else if (DataSheetTypeDataContract.ProcedureRequestAmendment == docType)
            {
                engine = new ProcedureRequestAmendmentJsMathEngine();
            }

            return engine;
        }

        /// <summary>
        /// Performs a double-checked lookup. Only upgradeable read locks are taken here, so lookups
        /// run one thread at a time. The key is checked again under the write lock before Factory
        /// runs, so Dictionary.Add never meets a duplicate. A null from Factory is not cached, so
        /// an unsupported type returns null and runs Factory again on each call.
        /// </summary>
        public static JsMathEngine GetEngine(DataSheetTypeDataContract sheetType)
        {
            JsMathEngine engine = null;

            try
            {
                enginesLock.EnterUpgradeableReadLock();

                if (!engines.TryGetValue(sheetType, out engine))
                {
                    try
                    {
                        enginesLock.EnterWriteLock();

                        if (!engines.TryGetValue(sheetType, out engine))
                        {
                            engine = Factory(sheetType);
                            if (engine != null)
                            {
                                engines.Add(sheetType, engine);
                            }
                        }
                    }
                    finally
                    {
                        // The write lock is released in this inner finally, so it is always left
                        // before the outer finally exits the upgradeable lock it was entered from.
                        enginesLock.ExitWriteLock();
                    }
                }
            }
            finally
            {
                enginesLock.ExitUpgradeableReadLock();
            }

            return engine;
        }

        #endregion

        #region Functions

        /// <summary>
        /// Wraps compact JSON of any object in an add-item action; Formatting.None leaves out
        /// indentation and line breaks. A null model is rejected up front instead of being written
        /// as the JSON literal null.
        /// </summary>
        public ModelStorageAddItemAction SerializeModel(object jsonModel)
        {
            if (jsonModel == null)
            {
                throw new ArgumentNullException("jsonModel");
            }

            return new ModelStorageAddItemAction
            {
                JsonModel = JsonConvert.SerializeObject(jsonModel, Newtonsoft.Json.Formatting.None)
            };
        }

        #endregion

        #region Internal

        /// <summary>
        /// Chooses the model type key for an item line: Total maps to CMT_BILTotalLine, Chapter
        /// maps to CMT_BILChapterLine, and any other value maps to CMT_BILItemLine.
        /// </summary>
        internal string GetContextModelType(ItemLineTypeDataContract itemType)
        {
            string modelTypeKey = string.Empty;
            if (ItemLineTypeDataContract.Total == itemType)
            {
                modelTypeKey = CMT_BILTotalLine;
            }
            else if (ItemLineTypeDataContract.Chapter == itemType)
            {
                modelTypeKey = CMT_BILChapterLine;
            }
            else
            {
                modelTypeKey = CMT_BILItemLine;
            }

            return modelTypeKey;
        }

        #region  Engine Functions Call

        /// <summary>
        /// Wrapper method for calling the engine action that removes models
        /// </summary>
        /// <param name="modelKey">The key of the model to be removed</param>
        /// <returns></returns>
        public MVCViewJavaScriptItem CreateOnRemoveModelActionCall(string modelKey)
        {
            // Turns the single key into a one-element list, so the client gets an array such as
            // ['BILItm-7'].
            return CreateOnRemoveModelsActionCall(new List<string>() { modelKey });
        }

        /// <summary>
        /// Creates a javascript call to the onLoadModelMethod on the engine
        /// </summary>
        /// <param name="modelKey">The key of the model to be loaded</param>
        /// <returns></returns>
        public MVCViewJavaScriptItem CreateLoadModelActionCall(string modelKey)
        {
            // The key is wrapped in single quotes so it reaches the JavaScript call as a string
            // literal: BILItm-7 becomes 'BILItm-7'.
            MVCViewArgument firstArgument = new MVCViewArgument();
            firstArgument.Value = new JavaScriptArgumentValue()
            {
                Value = string.Format("'{0}'", modelKey)
            };

            ExecuteStaticMethodItem doLoadModel = new ExecuteStaticMethodItem();
            doLoadModel.MethodName = LoadModelMethodName;
            doLoadModel.Arguments.Add(firstArgument);

            return doLoadModel;
        }

        /// <summary>
        /// Wrapper method for calling the engine action that removes models
        /// </summary>
        /// <param name="modelKeys">The keys of the models to be removed</param>
        /// <returns></returns>
        public MVCViewJavaScriptItem CreateOnRemoveModelsActionCall(IList<string> modelKeys)
        {
            // Builds a JavaScript array literal: the keys a and b give ['a','b']. An empty list
            // gives [''], and a null list makes string.Join throw ArgumentNullException.
            string ids = string.Format("['{0}']", string.Join("','", modelKeys));

            MVCViewArgument firstArgument = new MVCViewArgument();
            firstArgument.Value = new JavaScriptArgumentValue()
            {
                Value = ids
            };

            ExecuteStaticMethodItem doRemoveModels = new ExecuteStaticMethodItem();
            doRemoveModels.MethodName = RemoveModelsMethodName;
            doRemoveModels.Arguments.Add(firstArgument);

            return doRemoveModels;
        }

        /// <summary>
        /// Wrapper method for calling the engine action _onAdd
        /// </summary>
        /// <param name="modelKey">the model id</param>
        /// <returns></returns>
        public MVCViewJavaScriptItem CreateOnAddModelActionCall(string modelKey)
        {
            // Builds a call with one argument. The method name comes from AddModelMethodName of
            // the concrete engine.
            MVCViewArgument firstArgument = new MVCViewArgument();
            firstArgument.Value = new JavaScriptArgumentValue()
            {
                Value = string.Format("'{0}'", modelKey)  //quotes needed for string
            };

            ExecuteStaticMethodItem doAddModel = new ExecuteStaticMethodItem();
            doAddModel.MethodName = AddModelMethodName;
            doAddModel.Arguments.Add(firstArgument);

            return doAddModel;
        }

        public MVCViewJavaScriptItem CreateAddValuesActionCall(Object valuesToAdd)
        {
            // The serialized model goes into the argument value unquoted, unlike model keys, which
            // are wrapped in quotes.
            string model = MathJsonModelFactory.SerializeAndEncodeModel(valuesToAdd);

            MVCViewArgument firstArgument = new MVCViewArgument();
            firstArgument.Value = new JavaScriptArgumentValue()
            {
                Value = model
            };

            ExecuteStaticMethodItem doAddValues = new ExecuteStaticMethodItem();
            doAddValues.MethodName = AddValuesMethodName;
            doAddValues.Arguments.Add(firstArgument);

            return doAddValues;
        }

        /// <summary>
        /// Wrapper method for the update model function
        /// </summary>
        /// <param name="modelKey">The id of the model to be updated</param>
        /// <param name="model">The value of the model to be pushed</param>
        /// <returns></returns>
        public MVCViewJavaScriptItem CreateOnUpdateModelActionCall(string modelKey, object model)
        {
            // The arguments are positional. The quoted key is added first and the encoded model
            // second, and swapping the two Add calls would swap the parameters the client
            // receives.
            string json = MathJsonModelFactory.SerializeAndEncodeModel(model);

            MVCViewArgument firstArgument = new MVCViewArgument();
            firstArgument.Value = new JavaScriptArgumentValue()
            {
                Value = string.Format("'{0}'", modelKey) //quotes needed for string
            };

            MVCViewArgument secondArgument = new MVCViewArgument();
            secondArgument.Value = new JavaScriptArgumentValue()
            {
                Value = json
            };

            ExecuteStaticMethodItem doUpdateModel = new ExecuteStaticMethodItem();
            doUpdateModel.MethodName = UpdateModelMethodName;
            doUpdateModel.Arguments.Add(firstArgument);
            doUpdateModel.Arguments.Add(secondArgument);

            return doUpdateModel;
        }

        #endregion

        #endregion
    }
}
