// Stand-in for the DevExpress layout control (not the maker's code): it shows each control at the
// Location and Size the designer gave it, with the Text of its LayoutControlItem to its left.
// Every group is shown open; the other item and group options are only kept.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public string IconToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    public class ImageOptions
    {
        public Image Image { get; set; }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; }
        public bool AllowHotTrack { get; set; }
        public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items) Add(item);
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        public bool Expanded { get; set; } = true;
        public bool ExpandButtonVisible { get; set; }
        public bool ExpandOnDoubleClick { get; set; }
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;

        internal IEnumerable<LayoutControlItem> ControlItems()
        {
            foreach (var item in Items)
            {
                if (item is LayoutControlItem controlItem) yield return controlItem;
                if (item is LayoutControlGroup group)
                    foreach (var inner in group.ControlItems()) yield return inner;
            }
        }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControl() { DoubleBuffered = true; }

        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null) return;
            // Only item labels are painted here. Group borders and captions are never drawn, even
            // when GroupBordersVisible is true. DevExpress draws a group's border and caption text
            // when GroupBordersVisible is true.
            foreach (var item in Root.ControlItems())
            {
                if (!item.TextVisible || item.Control == null || string.IsNullOrEmpty(item.Text)) continue;
                var bounds = new Rectangle(item.Control.Left - item.TextSize.Width - 4, item.Control.Top,
                    item.TextSize.Width, item.Control.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, bounds, ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
