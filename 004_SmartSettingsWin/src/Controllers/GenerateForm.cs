/*
 * Builds the WinForms settings editor from form models. Each tab model becomes a tab page whose
 * Tag holds the model as JSON, and that page holds a stack of label/value controls and, if the
 * model has child tabs, a nested tab control built the same way. The value control for each entry
 * is picked per entry: a checkbox for booleans, otherwise a control described by the ERP data
 * source. A trailing "+" page, recognised by its name, clones the first page of its tab control
 * when it is selected. GetContentFromPanel reads label/text-box values back in source order.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Common.Models;
using SmartSettings.Win.Models;
using SmartSettings.Win.NET48.UserControls;
using SmartSettings.Win.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SmartSettings.Win.Controllers
{
    public class GenerateForm
    {
        /// <summary>
        /// Row height in pixels for each stacked control; the panel height in
        /// GenerateLabelTexBoxControl repeats this value as a literal 30.
        /// </summary>
        int _height = 30;
        public Panel GenerateTabControl(List<GenerateFormTabControlModel> myListToGenerate)
        {
            //create panel for the tab control
            Panel myPanel = GeneratePanel();

            TabControl myTabControl = new()
            {
                Dock = DockStyle.Fill,
            };

            myListToGenerate.ForEach(TabPage =>
            {
                if (TabPage != null)
                {
                    myTabControl.TabPages.Add(GenerateTabPage(TabPage));
                }
            });

            // The "+" page is added after all model pages so it stays last; AddNewTab inserts
            // clones just before it.
            myTabControl.TabPages.Add(AddNewTabPage());

            myPanel.Controls.Add(myTabControl);

            myTabControl.Selected += MyTabControl_Selected;

            return myPanel;
        }
        public Panel GenerateLabelTexBoxControl(List<GenerateFormLabelTexBoxControlModel> myListToGenerate, bool addControlToChangeSettings = true)
        {
            Panel myPanel = GeneratePanel();

            // Added first, so it sits at the bottom of the Top-docked stack; it starts hidden.
            myPanel.Controls.Add(AddNewControler(myPanel));

            // Reverses the caller's list in place. Controls docked Top stack with the last added
            // on top, so adding in reverse shows the first entry at the top; GetContentFromPanel
            // reverses again to restore the order.
            myListToGenerate.Reverse();

            myListToGenerate.ForEach((line) =>
            {
                object obj;
                if (line.type == JTokenType.Boolean)
                {
                    obj = new UserControlCheckBox
                    {
                        Value = line.value,
                        Type = line.type
                    };
                }
                else
                {
                    obj = GetUserControl(line);
                }
                ((dynamic)obj).Dock = DockStyle.Top;
                ((dynamic)obj).Height = _height;
                ((dynamic)obj).Label = line.label;
                myPanel.Controls.Add((dynamic)obj);
            });

            if (addControlToChangeSettings)
            {
                // Added last, so it docks above all value rows.
                myPanel.Controls.Add(AddEditControl(myPanel));
            }

            // One row per entry plus one for the edit control; the hidden add-new control is not
            // counted. Example: 3 entries give 4 × 30 = 120 pixels.
            myPanel.Height = ((myListToGenerate.Count + 1) * 30);

            return myPanel;
        }
        public Panel GeneratePanel()
        {
            return new()
            {
                Dock = DockStyle.Fill,
                AutoScroll = true,
            };
        }
        public List<GenerateFormLabelTexBoxControlModel> GetContentFromPanel(Panel myPanel)
        {
            // Reads only UserControlLabelTextBox controls; Reverse undoes the reversed insertion
            // order, so results follow the source list order.
            return myPanel.Controls.OfType<UserControlLabelTextBox>().Reverse().Select(fe => fe.GetDataModel()).ToList();
        }
        private TabPage GenerateTabPage(GenerateFormTabControlModel myObjTabPage)
        {
            TabPage myTabPage = new()
            {
                Text = myObjTabPage.MenuLabel,
            };

            UserControlTag userControlTag = new()
            {
                FormTabControl = myObjTabPage,
                Type = myObjTabPage.TabType,
            };

            // GenerateJson and AddNewTab deserialize this tag JSON to learn the page type and
            // rebuild its model.
            myTabPage.Tag = JsonConvert.SerializeObject(userControlTag);
            myTabPage.AccessibleDescription = JsonConvert.SerializeObject(myObjTabPage);

            TableLayoutPanel myPanel = new()
            {
                Dock = DockStyle.Fill,
                AutoScroll = true,
            };

            if (myObjTabPage.LabelTextList != null && myObjTabPage.LabelTextList.Count > 0)
            {
                // Column 0, next row, so label rows come before any nested tab control.
                myPanel.Controls.Add(GenerateLabelTexBoxControl(myObjTabPage.LabelTextList), 0, myPanel.Controls.Count + 1);
            }

            if (myObjTabPage.TabList != null && myObjTabPage.TabList.Count > 0)
            {
                myPanel.Controls.Add(GenerateSecondTabControl(myObjTabPage.TabList, myObjTabPage.TabType), 0, myPanel.Controls.Count + 1);
            }

            myTabPage.Controls.Add(myPanel);

            return myTabPage;
        }
        public Panel GenerateSecondTabControl(List<GenerateFormTabControlModel> myListToGenerate, JTokenType tabType)
        {
            //create panel for the tab control
            Panel myPanel = GeneratePanel();

            TabControl myTabControl = new()
            {
                Dock = DockStyle.Fill,
            };

            myListToGenerate.ForEach(TabPage =>
            {
                if (TabPage != null)
                {
                    myTabControl.TabPages.Add(GenerateTabPage(TabPage));
                }
            });

            // Only array-typed nested tab controls get a "+" page for adding elements.
            if (tabType == JTokenType.Array)
            {
                myTabControl.TabPages.Add(AddNewTabPage());
            }

            myPanel.Controls.Add(myTabControl);

            myTabControl.Selected += MyTabControl_Selected;

            return myPanel;
        }
        private void MyTabControl_Selected(object sender, TabControlEventArgs e)
        {
            // The name "new" marks the page from AddNewTabPage; the first page of the same tab
            // control is the one cloned.
            if (e.TabPage.Name == "new")
            {
                var controlList = e.TabPage.Parent.Controls.Cast<Control>();
                AddNewTab((TabControl)e.TabPage.Parent, (TabPage)controlList.FirstOrDefault());
            }
        }
        private object GetUserControl(GenerateFormLabelTexBoxControlModel line)
        {
            object obj = null;
            // With no ERP source, or no data for this label, a plain text box holding the entry
            // value is used.
            var dataUserControl = SmartSettingWin.ERPToUse?.GetData(line.label);
            if (dataUserControl == null)
            {
                obj = new UserControlLabelTextBox
                {
                    Value = line.value,
                    Type = line.type,
                };
                return obj;
            }

            // Data types other than String and ComboBox leave obj null.
            switch (dataUserControl.Type)
            {
                case UserControlType.String:
                    // For String data, the shown value comes from the ERP data and replaces the
                    // entry's own value.
                    obj = new UserControlLabelTextBox
                    {
                        Value = (string)dataUserControl.Values,
                        Type = line.type,
                    };
                    break;
                case UserControlType.ComboBox:
                    obj = new UserControlComboBox
                    {
                        ComboList = dataUserControl.Values,
                        Value = line.value,
                        Type = line.type
                    };
                    break;
            }

            return obj;
        }
        private TabPage AddNewTabPage()
        {
            TabPage myTabPage = new()
            {
                Text = "+",
                Name = "new",
            };

            // Float is the sentinel type for the "+" page: GenerateJson writes no key and no
            // closing bracket for it.
            UserControlTag userControlTag = new()
            {
                FormTabControl = null,
                Type = JTokenType.Float,
            };

            myTabPage.Tag = JsonConvert.SerializeObject(userControlTag);

            return myTabPage;
        }
        private EventArgs AddNewTab(TabControl myTabControl, TabPage tabToReplicate)
        {
            // Keeps the text up to and including the last space. "Item 1" gives "Item ", and text
            // with no space gives an empty string.
            string label = tabToReplicate.Text.Remove(tabToReplicate.Text.LastIndexOf(' ') + 1);

            // Rebuilds the model from the first page's tag, so that page must carry a model; the
            // clone works on this freshly deserialized copy.
            UserControlTag userControlTag = JsonConvert.DeserializeObject<UserControlTag>(tabToReplicate.Tag.ToString());
            GenerateFormTabControlModel tabPage = userControlTag.FormTabControl;

            // Controls.Count counts every page including "+". With "Item 1" and "+", the new label
            // ends in 2.
            tabPage.MenuLabel = string.Format("{0} {1}", label, myTabControl.Controls.Count);
            // Clears each entry value so the clone starts empty.
            tabPage.LabelTextList?.ForEach(label => label.value = string.Empty);
            // Count − 1 is the index of the "+" page, so the clone is placed just before it.
            myTabControl.TabPages.Insert(myTabControl.Controls.Count - 1, GenerateTabPage(tabPage));

            return null;
        }
        private UserControlChangeSettings AddEditControl(Panel myPanel)
        {
            return new UserControlChangeSettings(myPanel)
            {
                Dock = DockStyle.Top,
                Height = _height
            };
        }
        private UserControlAddNewControlers AddNewControler(Panel myPanel)
        {
            return new UserControlAddNewControlers(myPanel)
            {
                Visible = false,
                Dock = DockStyle.Top,
                Height = _height,
            };
        }
    }
}
