/*
 * Walks a generated settings form and builds a JSON string in _jsonToSave by plain concatenation.
 * Each tab page opens a key or an array element through AddString, its children are visited
 * recursively, and the page is then closed with ] or }. Value controls add fragments from GetData.
 * _parentName holds the enclosing array key so element pages are written as bare objects, and it
 * is restored after each page.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Win.Interface;
using SmartSettings.Win.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SmartSettings.Win.Controllers
{
    /// <summary>
    /// Este genera el Json para guardar usando lo que encuentre en el formulario
    /// </summary>
    public class GenerateJson
    {
        public string _jsonToSave;
        public string _parentName;
        public void GetControlInfo(Control parent)
        {
            string restOfLine = string.Empty;
            List<Control> controls = parent.Controls.Cast<Control>().ToList();
            foreach (Control control in controls)
            {
                if (control.GetType() == typeof(TabPage))
                {
                    UserControlTag Tag = JsonConvert.DeserializeObject<UserControlTag>(control.Tag.ToString());
                    string previousParent = _parentName;
                    AddString(control.Text, Tag.Type);

                    GetControlInfo(control);

                    // Float marks the "+" page, which opened nothing, so nothing is closed.
                    if (Tag.Type != JTokenType.Float)
                    {
                        _jsonToSave += Tag.Type == JTokenType.Array ? "]" : "}";
                    }
                    _parentName = previousParent;
                }
                else if (control is IUserControl)
                {
                    string value = ((IUserControl)control).GetData();
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Prepending undoes the reversed order in which value controls were added,
                        // so fragments come out in source order.
                        restOfLine = string.IsNullOrEmpty(restOfLine) ? value : value + ", " + restOfLine;
                    }
                }
                else
                {
                    GetControlInfo(control);
                }
            }

            if (!string.IsNullOrEmpty(restOfLine))
            {
                // After a closed sibling object, the fragments start a new object following a
                // comma.
                if (_jsonToSave.EndsWith("}"))
                {
                    _jsonToSave = _jsonToSave + ", {" + restOfLine;
                }
                else
                {
                    _jsonToSave += restOfLine;
                }
            }
        }
        private void AddString(string textToAdd, JTokenType type)
        {
            if (type == JTokenType.Array)
            {
                //First Element (array) 
                if (string.IsNullOrEmpty(_jsonToSave) || _jsonToSave.EndsWith("{"))
                {
                    _jsonToSave += "\"" + textToAdd + "\":[";
                }
                //My first element in the array
                else if (_jsonToSave.EndsWith("["))
                {
                    // Directly inside an array, the keyed array is wrapped in a new element
                    // object.
                    _jsonToSave += "{\"" + textToAdd + "\":[";
                }
                else
                {
                    _jsonToSave += ", \"" + textToAdd + "\":[";
                }
                _parentName = textToAdd;
            }
            //Tag and String
            else if (type == JTokenType.Object)
            {
                // Tab text whose first word equals the enclosing array key, such as "Items 2"
                // under "Items", is an array element and gets a bare {. Any other text becomes a
                // keyed object.
                if (_parentName != textToAdd.Split(' ')?.FirstOrDefault())
                {
                    // A comma is prepended unless the string is empty or has just opened an object
                    // or array.
                    _jsonToSave += ((string.IsNullOrEmpty(_jsonToSave) || _jsonToSave.EndsWith("{") || _jsonToSave.EndsWith("[")) ? "" : ",") + "\"" + textToAdd + "\":{";
                }
                else
                {
                    _jsonToSave += (string.IsNullOrEmpty(_jsonToSave) || _jsonToSave.EndsWith("{") || _jsonToSave.EndsWith("[")) ? "" : ",";
                    _jsonToSave += "{";
                }
            }
        }
    }
}
