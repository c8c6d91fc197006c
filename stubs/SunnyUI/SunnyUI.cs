/*
 * Stands in for the SunnyUI library, which the package registry here does not serve: only the
 * members that the options dialog uses, each a plain Windows Forms control of the same kind.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// A dialog form with an OK and a Cancel button along its bottom, which end it with
    /// DialogResult.OK and DialogResult.Cancel; a derived form wires its own OK handler to btnOK.
    /// </summary>
    public class UIEditForm : Form
    {
        protected Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };

        protected Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

        public UIEditForm()
        {
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.Add(btnCancel);
            bottom.Controls.Add(btnOK);
            Controls.Add(bottom);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    /// <summary>
    /// Gives the one instance of T through Current.
    /// </summary>
    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        public static T Current { get; } = new T();
    }
}
