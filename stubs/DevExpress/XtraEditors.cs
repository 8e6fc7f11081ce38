// Stand-in for the DevExpress WinForms editors (not the maker's code): each editor is a
// System.Windows.Forms control with only the members the config tool calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    // FormMain.cs names it with only this namespace and .Repository in scope.
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(Controls.EditorButton button) { Button = button; }

        public Controls.EditorButton Button { get; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        internal void ApplyTo(Control control)
        {
            if (Options.UseFont && Font != null) control.Font = Font;
            if (Options.UseBackColor) control.BackColor = BackColor;
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the standard Windows Forms message box, unlike DevExpress, whose
            // XtraMessageBox shows its own skinned dialog.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>
        /// The appearance is copied onto the control only once, when it is created, so later
        /// changes to Font or BackColor are not shown in this stub, unlike DevExpress, which
        /// applies appearance changes as they are made.
        /// </summary>
        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            // Every style but NoBorder becomes a single fixed line here, unlike DevExpress, which
            // draws Simple, Flat, Style3D and the other styles differently.
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, where they bracket
        /// initialization.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button _owner;

        internal SimpleButtonImageOptions(Button owner) { _owner = owner; }

        public Image Image
        {
            get { return _owner.Image; }
            set { _owner.Image = value; }
        }

        public ImageAlignToText ImageToTextAlignment
        {
            // Reading gives only LeftCenter or None, and setting any value but None places the
            // image before the text, unlike DevExpress, which honours each alignment.
            get { return _owner.TextImageRelation == TextImageRelation.ImageBeforeText ? ImageAlignToText.LeftCenter : ImageAlignToText.None; }
            set { _owner.TextImageRelation = value == ImageAlignToText.None ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText; }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(this); }

        public SimpleButtonImageOptions ImageOptions { get; }
        public object StyleController { get; set; }
    }

    /// <summary>A text box; its Properties hold the editor's settings.</summary>
    public class TextEdit : UserControl
    {
        protected readonly TextBox Box = new TextBox { Dock = DockStyle.Fill };

        public TextEdit()
        {
            Properties = CreateProperties();
            Properties.Box = Box;
            Height = Box.PreferredHeight;
            Controls.Add(Box);
            Box.Click += (s, e) => OnClick(e);
            Box.TextChanged += (s, e) => OnTextChanged(e);
        }

        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }

        public RepositoryItemTextEdit Properties { get; }
        public object StyleController { get; set; }

        [Browsable(true)]
        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }
    }

    /// <summary>A text box with a button for each EditorButton in Properties.Buttons.</summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit()
        {
            Properties.Buttons.Added = button =>
            {
                // Each button shows "..." whatever its Kind, unlike DevExpress, where Kind picks
                // the glyph, such as Close or Search.
                var b = new Button { Text = "...", Dock = DockStyle.Right, Width = 26 };
                b.Click += (s, e) => OnButtonClick(new ButtonPressedEventArgs(button));
                Controls.Add(b);
                Box.BringToFront();
            };
        }

        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;

        protected virtual void OnButtonClick(ButtonPressedEventArgs e) { ButtonClick?.Invoke(this, e); }
    }

    /// <summary>An on/off switch showing Properties.OnText or Properties.OffText.</summary>
    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            Properties = new RepositoryItemToggleSwitch { Changed = ShowState };
        }

        public RepositoryItemToggleSwitch Properties { get; }
        public object StyleController { get; set; }

        public bool IsOn
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            ShowState();
            base.OnCheckedChanged(e);
        }

        private void ShowState() { Text = IsOn ? Properties.OnText : Properties.OffText; }
    }

    /// <summary>An editable drop-down showing Properties.NullText as a prompt while it is empty.</summary>
    public class ComboBoxEdit : UserControl
    {
        private readonly ComboBox _combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        private bool _prompt;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Items.Added = item => _combo.Items.Add(item);
            Height = _combo.PreferredHeight;
            Controls.Add(_combo);
            _combo.Enter += (s, e) => { if (_prompt) HidePrompt(""); };
            _combo.Leave += (s, e) => ShowPromptIfEmpty();
            _combo.SelectedIndexChanged += (s, e) => { if (_prompt && _combo.SelectedIndex >= 0) HidePrompt(_combo.Text); };
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }

        [Browsable(true)]
        public override string Text
        {
            get { return _prompt ? "" : _combo.Text; }
            set
            {
                HidePrompt(value);
                if (!_combo.Focused) ShowPromptIfEmpty();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowPromptIfEmpty();
        }

        private void HidePrompt(string text)
        {
            _prompt = false;
            _combo.ForeColor = SystemColors.WindowText;
            _combo.Text = text;
        }

        private void ShowPromptIfEmpty()
        {
            if (_prompt || _combo.Text.Length > 0 || !Properties.NullValuePromptShowForEmptyValue || string.IsNullOrEmpty(Properties.NullText)) return;
            _prompt = true;
            _combo.ForeColor = SystemColors.GrayText;
            _combo.Text = Properties.NullText;
        }
    }

    /// <summary>A list with a check box for each CheckedListBoxItem.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private bool _syncing;

        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            Items = new CheckedListBoxItemCollection(this);
        }

        public new CheckedListBoxItemCollection Items { get; }
        public object StyleController { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        internal void Show(CheckedListBoxItem item)
        {
            var index = base.Items.IndexOf(item);
            if (index < 0 || _syncing) return;
            _syncing = true;
            SetItemCheckState(index, item.CheckState);
            _syncing = false;
        }

        internal void Add(CheckedListBoxItem item)
        {
            base.Items.Add(item);
            Show(item);
        }

        internal IEnumerable<CheckedListBoxItem> All => base.Items.Cast<CheckedListBoxItem>();

        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (!_syncing)
            {
                _syncing = true;
                ((CheckedListBoxItem)base.Items[ice.Index]).CheckState = ice.NewValue;
                _syncing = false;
            }
            base.OnItemCheck(ice);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Plus, Minus, Redo, Undo, Delete, Ellipsis, Combo, DropDown, Search, Clear, Separator }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>A collection that tells its editor of each item added.</summary>
    public class EditorItemCollection<T> : Collection<T>
    {
        internal Action<T> Added;

        public void AddRange(T[] items)
        {
            foreach (var item in items) Add(item);
        }

        /// <summary>
        /// Only insertion is reported to the editor, so removing or clearing items leaves their
        /// buttons or combo entries in place in this stub, unlike DevExpress, where the editor
        /// follows such changes.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
        }
    }

    public class EditorButtonCollection : EditorItemCollection<EditorButton>
    {
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ComboBoxItemCollection : EditorItemCollection<object>
    {
    }

    public class CheckedListBoxItem
    {
        private CheckState _checkState;

        public CheckedListBoxItem(object value, string description, CheckState checkState, object tag)
        {
            Value = value;
            Description = description;
            _checkState = checkState;
            Tag = tag;
        }

        internal CheckedListBoxControl Owner;

        public object Value { get; set; }
        public string Description { get; set; }
        public object Tag { get; set; }

        public CheckState CheckState
        {
            get { return _checkState; }
            set
            {
                _checkState = value;
                Owner?.Show(this);
            }
        }

        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class CheckedListBoxItemCollection : IEnumerable<CheckedListBoxItem>
    {
        private readonly CheckedListBoxControl _owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { _owner = owner; }

        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (var item in items)
            {
                item.Owner = _owner;
                _owner.Add(item);
            }
        }

        public IEnumerator<CheckedListBoxItem> GetEnumerator() { return _owner.All.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        /// <summary>
        /// These do nothing in this stub, unlike DevExpress, where they bracket initialization of
        /// the repository item's settings.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal TextBox Box;

        public char PasswordChar
        {
            get { return Box.PasswordChar; }
            set { Box.PasswordChar = value; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public string NullText { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        private string _onText = "On", _offText = "Off";
        internal Action Changed;

        public string OnText
        {
            get { return _onText; }
            set { _onText = value; Changed?.Invoke(); }
        }

        public string OffText
        {
            get { return _offText; }
            set { _offText = value; Changed?.Invoke(); }
        }
    }
}
