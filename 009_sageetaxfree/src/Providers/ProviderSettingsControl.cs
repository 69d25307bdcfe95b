using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using SmartFramework.Sage50c.Interfaces;

namespace sage_etaxfree.Providers
{
    /// <summary>
    /// What the providers' settings panels (UCGB, UCTT, UCPP) share: one Panel per tab, its
    /// AccessibleName being the caption the settings dialog gives the tab, and a workstation grid
    /// of the rows stored as JSON.
    /// </summary>
    public abstract class ProviderSettingsControl : UserControl
    {
        protected ISmartApp _smartApp;
        private int _top;

        protected ProviderSettingsControl(ISmartApp smartApp)
        {
            _smartApp = smartApp;
        }

        protected Panel AddPanel(string caption)
        {
            var panel = new Panel { AccessibleName = caption, Name = "pnl" + caption, Size = new Size(860, 340) };
            Controls.Add(panel);
            _top = 10;
            return panel;
        }

        protected TextBox AddText(Panel panel, string label, string value, bool password = false, int lines = 1)
        {
            panel.Controls.Add(new Label { Text = label, Location = new Point(4, _top + 3), Size = new Size(200, 20) });
            var box = new TextBox { Name = "txt" + label, Text = value ?? "", Location = new Point(210, _top), Size = new Size(560, 22 * lines), UseSystemPasswordChar = password, Multiline = lines > 1 };
            panel.Controls.Add(box);
            _top += 22 * lines + 8;
            return box;
        }

        protected CheckBox AddCheck(Panel panel, string text, bool value)
        {
            var box = new CheckBox { Name = "chk" + text, Text = text, Checked = value, Location = new Point(4, _top), Size = new Size(500, 22) };
            panel.Controls.Add(box);
            _top += 30;
            return box;
        }

        /// <summary>
        /// An unbound grid, a column per property of T, showing the rows stored as JSON (Mono's grid
        /// fails when a row is typed into a grid bound to a list). A typed value that its column's type
        /// cannot hold is refused at the cell, as a bound grid refuses it (Mono's unbound grid keeps it as text).
        /// </summary>
        protected DataGridView AddGrid<T>(Panel panel, string json)
        {
            var rows = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<List<T>>(json);
            var grid = new DataGridView { Name = "dgvWorkstations", Dock = DockStyle.Fill, AllowUserToAddRows = true };
            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = property.Name, HeaderText = property.Name, ValueType = property.PropertyType });
            foreach (var row in rows ?? new List<T>())
                grid.Rows.Add(properties.Select(property => property.GetValue(row)).ToArray());
            grid.CellValidating += (sender, e) => e.Cancel = grid.IsCurrentCellInEditMode && !TypeDescriptor.GetConverter(grid.Columns[e.ColumnIndex].ValueType).IsValid(e.FormattedValue);
            panel.Controls.Add(grid);
            return grid;
        }

        /// <summary>
        /// The grid's rows, the new row left out, each cell's value set on its column's property
        /// (Mono's grid keeps typed values as text).
        /// </summary>
        protected static List<T> Rows<T>(DataGridView grid) where T : new()
        {
            grid.EndEdit();
            var rows = new List<T>();
            foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow))
            {
                var item = new T();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    var property = typeof(T).GetProperty(cell.OwningColumn.Name);
                    if (cell.Value != null && cell.Value != System.DBNull.Value)
                        property.SetValue(item, System.Convert.ChangeType(cell.Value, property.PropertyType));
                }
                rows.Add(item);
            }
            return rows;
        }

        /// <summary>
        /// Adds "prefix: Please enter a name value." when value is empty.
        /// </summary>
        protected static void Require(List<string> messages, string prefix, string value, string name)
        {
            if (string.IsNullOrWhiteSpace(value))
                messages.Add(prefix + ": Please enter a " + name + " value.");
        }
    }
}
