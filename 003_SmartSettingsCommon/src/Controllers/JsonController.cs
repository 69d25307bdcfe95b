/*
 * Turns JSON settings text into a tree of form models: tabs that hold label/text-box lines and
 * nested tabs. ConvertJsonToModel turns the input into an array and passes it to WorkArrayObj.
 * WorkArrayObj makes one tab per object element and sends each property to
 * GenerateFormLabelTexBoxControl. That method keeps primitives as single lines via WorkLineJson
 * and recurses through WorkObjectJson for objects and WorkArrayJson for arrays, which loops back
 * into WorkArrayObj. WorkObjectJson and WorkArrayJson fill and return the model they receive, and
 * the try-wrapped methods return null when anything inside throws.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Common.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartSettings.Common.Controllers
{
    /// <summary>
    /// Controller to manupulate json from string to in memory json
    /// </summary>
    public class JsonController
    {

        /// <summary>
        /// Convert a string in Json format to a model of objects created on memory
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public List<GenerateFormTabControlModel> ConvertJsonToModel(string json)
        {
            // Returned unchanged for null or empty input, so callers get an empty list, while text
            // that cannot be parsed at all yields null from the outer catch.
            List<GenerateFormTabControlModel> lstTabs = new List<GenerateFormTabControlModel>();

            try
            {
                if (string.IsNullOrEmpty(json)) return lstTabs;

                JArray dataJSON = null;

                try
                {
                    dataJSON = JArray.Parse(json);
                }
                catch (Exception ex)
                {
                    // A single object such as {"a":1} is not an array, so wrapping it gives
                    // [{"a":1}], which becomes one tab; text that fails both parses falls to the
                    // outer catch.
                    dataJSON = JArray.Parse($"[{json}]");
                }

                // No menu label is passed, so top-level tabs are labelled " 1", " 2" and get
                // TabType None.
                lstTabs = WorkArrayObj(dataJSON);

                return lstTabs;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the model for one property: a LabelTextBox with a single line for a primitive or
        /// empty object, or, for a non-empty object or an array, a model that WorkObjectJson or
        /// WorkArrayJson fills and sets the control type on.
        /// </summary>
        private GenerateFormTabControlModel GenerateFormLabelTexBoxControl(JProperty singleProp)
        {
            GenerateFormTabControlModel model = new GenerateFormTabControlModel
            {
                ControlToAdd = TypeControlForm.LabelTextBox,
                MenuLabel = singleProp.Name
            };

            List<GenerateFormLabelTexBoxControlModel> myListToGenerate = new List<GenerateFormLabelTexBoxControlModel>();
            // For an object value these are its properties, for an array its elements; {} gives
            // none and so is shown as one line with the text {}.
            List<JToken> myValues = singleProp.Values().AsEnumerable().ToList();

            try
            {
                if (
                    (singleProp.Value.Type == JTokenType.Object && myValues.Count() > 0) ||
                    (singleProp.Value.Type == JTokenType.Array)
                   )
                {
                    GenerateFormTabControlModel tmpModel = singleProp.Value.Type == JTokenType.Object ?
                        WorkObjectJson(model, myValues) :
                        WorkArrayJson(model, singleProp, myValues);

                    //we 've got infor cascade
                    if (tmpModel != null)
                    {
                        // When non-null, tmpModel is the same instance as model, because both
                        // helpers return the model they receive; its lines are copied into a new
                        // list that then replaces LabelTextList.
                        model = tmpModel;
                        if (tmpModel.LabelTextList != null && tmpModel.LabelTextList.Count > 0)
                        {
                            tmpModel.LabelTextList.ForEach(label =>
                            {
                                myListToGenerate.Add(label);
                            });
                        }
                    }
                }
                else
                {
                    // Strings, numbers, booleans and nulls each become exactly one line.
                    myListToGenerate.Add(WorkLineJson(singleProp));
                }
                model.LabelTextList = myListToGenerate;

            }
            catch (Exception ex)
            {
                // A null result makes WorkArrayObj skip this property entirely.
                return null;
            }

            return model;
        }

        /// <summary>
        /// Catching a line of the json
        /// </summary>
        /// <param name="singleProp"></param>
        /// <returns></returns>
        private GenerateFormLabelTexBoxControlModel WorkLineJson(JProperty singleProp)
        {
            // Interpolation uses JToken.ToString(), so a string value shows without quotes and an
            // object or array as its JSON text.
            return new GenerateFormLabelTexBoxControlModel
            {
                type = singleProp.Value.Type,
                label = singleProp.Name,
                value = $"{singleProp.Value}"
            };
        }

        /// <summary>
        /// Catching data in json as Json.Object {"key":"value"}
        /// </summary>
        /// <param name="model"></param>
        /// <param name="myValues"></param>
        private GenerateFormTabControlModel WorkObjectJson(GenerateFormTabControlModel model, List<JToken> myValues)
        {
            try
            {
                if (model.LabelTextList == null)
                {
                    model.LabelTextList = new List<GenerateFormLabelTexBoxControlModel>();
                }
                if (model.TabList == null)
                {
                    model.TabList = new List<GenerateFormTabControlModel>();
                }
                // Each entry is one JProperty of the object; setting TabControl on every pass
                // marks any non-empty object as a tab.
                myValues.ForEach(line =>
                {
                    model.ControlToAdd = TypeControlForm.TabControl;

                    string resultString = JsonConvert.SerializeObject(line);

                    // A serialized property reads "key": value with no braces, so it is wrapped
                    // into {"key": value} to parse as a one-property object; text already starting
                    // with { is parsed as is.
                    var lines = (resultString.StartsWith("{") ? JObject.Parse(JsonConvert.SerializeObject(line)) : JObject.Parse($"{{{JsonConvert.SerializeObject(line)}}}")).Properties();

                    foreach (var jsonNested in lines)
                    {
                        List<JToken> myTabValues = jsonNested.Values().AsEnumerable().ToList();

                        if (jsonNested.Value.Type == JTokenType.Object)
                        {
                            if (model.TabList == null)
                            {
                                model.TabList = new List<GenerateFormTabControlModel>();
                            }
                            // Nested objects become child tabs through a recursive call, so tab
                            // depth follows the JSON nesting depth.
                            model.TabList.Add(GenerateFormLabelTexBoxControl(jsonNested));
                        }
                        else if (jsonNested.Value.Type == JTokenType.Array)
                        {
                            // On a null result model keeps its current reference and processing
                            // continues with the next property.
                            var tmpModel = WorkArrayJson(model, jsonNested, myTabValues);
                            if (tmpModel != null)
                            {
                                model = tmpModel;
                            }
                        }
                        else
                        {
                            model.LabelTextList.Add(WorkLineJson(jsonNested));
                        }
                    }
                    model.TabType = JTokenType.Object;
                });
            }
            catch (Exception ex)
            {
                return null;
            }
            // Keeps whatever TabType was already set when no lines were collected.
            model.TabType = model.LabelTextList.Count > 0 ? JTokenType.Object : model.TabType;

            return model;
        }

        /// <summary>
        /// Expands an array property: object elements become tabs named after the property, e.g.
        /// "servers": [{..},{..}] gives "servers 1" and "servers 2". When model already carries
        /// that name, as from GenerateFormLabelTexBoxControl, the tabs go straight into its
        /// TabList; otherwise, as from WorkObjectJson, they are wrapped in one tab named after the
        /// property.
        /// </summary>
        private GenerateFormTabControlModel WorkArrayJson(GenerateFormTabControlModel model, JProperty singleProp, List<JToken> myValues)
        {
            try
            {
                if (model.TabList == null)
                {
                    model.TabList = new List<GenerateFormTabControlModel>();
                }

                if (model.LabelTextList == null)
                {
                    model.LabelTextList = new List<GenerateFormLabelTexBoxControlModel>();
                }


                model.ControlToAdd = TypeControlForm.TabControl;

                // Round-tripping the value through text hands WorkArrayObj a JArray plus the
                // property name used for the numbered labels.
                List<GenerateFormTabControlModel> tmpmodel = WorkArrayObj(JArray.Parse(JsonConvert.SerializeObject(singleProp.Value)), singleProp.Name);
                if (tmpmodel.Count > 0)
                {
                    model.TabType = JTokenType.Array;

                    GenerateFormTabControlModel newInrTab = new GenerateFormTabControlModel
                    {
                        ControlToAdd = TypeControlForm.TabControl,
                        TabType = JTokenType.Array,
                        MenuLabel = singleProp.Name,
                        TabList = tmpmodel,
                        LabelTextList = new List<GenerateFormLabelTexBoxControlModel>()
                    };
                    // The name check avoids nesting a tab named "servers" inside a model already
                    // named "servers".
                    if (newInrTab.MenuLabel != model.MenuLabel)
                    {
                        model.TabList.Add(newInrTab);
                    }
                    else
                    {
                        tmpmodel.ForEach(tab =>
                        {
                            model.TabList.Add(tab);
                        });
                    }
                }
                else if (tmpmodel.Count == 0 && myValues.Count() > 0)
                {
                    // An array with no object elements, e.g. [1,2], is kept as one editable line
                    // holding the whole array text, so the control type switches back; an empty
                    // array adds nothing.
                    model.ControlToAdd = TypeControlForm.LabelTextBox;
                    model.LabelTextList.Add(new GenerateFormLabelTexBoxControlModel
                    {
                        type = singleProp.Value.Type,
                        label = singleProp.Name,
                        value = $"{singleProp.Value}"
                    });
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return model;
        }

        /// <summary>
        /// Working json arrays in the format [ {..},{..},{..} ]
        /// </summary>
        /// <param name="array"></param>
        /// <param name="menuLabel"></param>
        private List<GenerateFormTabControlModel> WorkArrayObj(JArray array, string menuLabel = "")
        {
            try
            {
                // The counter advances only per object element, so labels run "name 1", "name 2"
                // with no gaps for skipped elements.
                var counter = 1;
                List<GenerateFormTabControlModel> genTab = new List<GenerateFormTabControlModel>();

                // Children<JObject> skips primitive and array elements, so those produce no tab.
                foreach (JObject root in array.Children<JObject>())
                {
                    // An empty menuLabel gives TabType None and a label such as " 1"; a named
                    // array gives TabType Object.
                    GenerateFormTabControlModel mytab = new GenerateFormTabControlModel
                    {
                        TabType = string.IsNullOrEmpty(menuLabel) ? JTokenType.None : JTokenType.Object,
                        ControlToAdd = TypeControlForm.LabelTextBox,
                        MenuLabel = $"{menuLabel} {counter}",
                        TabList = new List<GenerateFormTabControlModel>(),
                        LabelTextList = new List<GenerateFormLabelTexBoxControlModel>()
                    };

                    foreach (JProperty singleProp in root.Properties())
                    {
                        GenerateFormTabControlModel baseTab = GenerateFormLabelTexBoxControl(singleProp);

                        // A LabelTextBox result is flattened so its lines join this tab directly,
                        // a TabControl result is kept as a child tab, and null results are
                        // dropped.
                        if (baseTab != null && baseTab.ControlToAdd == TypeControlForm.LabelTextBox && baseTab.LabelTextList != null)
                        {
                            baseTab.LabelTextList.ForEach(line =>
                            {
                                mytab.LabelTextList.Add(line);
                            });

                        }

                        if (baseTab != null && baseTab.ControlToAdd == TypeControlForm.TabControl)
                        {
                            mytab.TabList.Add(baseTab);
                        }
                    }
                    counter++;
                    genTab.Add(mytab);
                }
                return genTab;
            }
            catch (Exception ex)
            {
                // A failure in any element discards the whole list rather than returning the tabs
                // built so far.
                return null;
            }
        }


        /// <summary>
        /// Decide the type of fiel to populate on the form control form
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private JTokenType GetTypeForm(JTokenType type)
        {
            // Only Boolean is kept; every other type, e.g. Integer or Object, maps to String.
            if (type == JTokenType.Boolean)
            {
                return JTokenType.Boolean;
            }
            return JTokenType.String;
        }
    }
}
