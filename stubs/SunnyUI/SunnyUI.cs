/*
 * Stand-in for the SunnyUI control library (namespace Sunny.UI), which is not served here. Each
 * control is the plain System.Windows.Forms control underneath; members that only set looks keep
 * their value and change nothing. UIEditForm carries OK and Cancel buttons at its foot.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// Imitation SunnyUI controls. BaseConfig&lt;T&gt;.Current creates one T with its defaults on
    /// first read and returns that same object afterwards. Every form and test therefore shares one
    /// CT. UIEditForm's OK button closes the dialog with OK only when the overridable CheckData
    /// returns true. Cancel always closes it.
    /// </summary>
    public enum UIMenuStyle { LightBlue }
    public enum TabsFillMode { None }
    public enum TabStyle { Rounded }
    public enum UIStyle { Custom }
    public enum UIAutoSizeMode { Width }

    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        private static T current;

        public static T Current
        {
            get { return current ??= new T(); }
        }
    }

    public class UIEditForm : Form
    {
        private readonly Panel pnlBtm = new Panel { Dock = DockStyle.Bottom, Height = 50 };

        public UIEditForm()
        {
            Button btnOK = new Button { Name = "btnOK", Text = "确定", Size = new Size(100, 32) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "取消", Size = new Size(100, 32) };
            btnOK.Click += (sender, e) =>
            {
                if (CheckData())
                    DialogResult = DialogResult.OK;
            };
            btnCancel.Click += (sender, e) => DialogResult = DialogResult.Cancel;
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            pnlBtm.Resize += (sender, e) =>
            {
                btnCancel.Location = new Point(pnlBtm.Width - 115, 9);
                btnOK.Location = new Point(pnlBtm.Width - 230, 9);
            };
            Controls.Add(pnlBtm);
        }

        // The buttons sit below the content that the form lays out, not over it.
        protected override void OnLoad(EventArgs e)
        {
            pnlBtm.SendToBack();
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + pnlBtm.Height);
            base.OnLoad(e);
        }

        protected virtual bool CheckData()
        {
            return true;
        }
    }

    public class UITabControl : TabControl
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public UIMenuStyle MenuStyle { get; set; }
        public Color TabBackColor { get; set; }
        public Color TabSelectedColor { get; set; }
        public Font TabSelectedFont { get; set; }
        public Color TabSelectedForeColor { get; set; }
        public TabsFillMode TabsFillMode { get; set; }
        public Color TabSelectedHighColor { get; set; }
        public TabStyle TabStyle { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
        public bool TabVisible { get; set; }
        public string TagString { get; set; }
        public object TagObject { get; set; }
        public Font TipsFont { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UITextBox : TextBox
    {
        public int ButtonSymbol { get; set; }
        public Point ButtonSymbolOffset { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color ActiveBackColor { get; set; }
        public Color ActiveBorderColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public Color FillColor { get; set; }
        public UIStyle Style { get; set; }
        public string Watermark { get; set; }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UISymbolButton : Button
    {
        public new UIAutoSizeMode AutoSizeMode { get; set; }
        public int Symbol { get; set; }
        public Font TipsFont { get; set; }
    }
}
