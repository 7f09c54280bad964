using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HP_Modbus_IO.control
{
    /// <summary>
    /// comboBox用扩展
    /// </summary>
    [ToolboxItem(false)]
    public class Popup : ToolStripDropDown
    {
        /// <summary>
        /// 下拉的 控件
        /// </summary>
        Control childControl;

        public Popup()
        {
            // The one-pixel padding leaves a visible border around the hosted child.
            this.Padding = new Padding(1);
            this.ImeMode = ImeMode.Disable;
        }

        public Popup(Control childControl)
            : this()
        {
            //将child控件添加到宿主控件子集
            this.childControl = childControl;
            // Filling the host lets the popup size follow the child control.
            childControl.Dock = DockStyle.Fill;
            ToolStripControlHost host = new ToolStripControlHost(childControl);
            host.Padding = Padding.Empty;
            host.Margin = Padding.Empty;

            this.Items.Add(host);
        }

        /// <summary>
        /// 显示下拉控件
        /// </summary>
        /// <param name="parent"></param>
        public void Show(Control parent)
        {
            //参考点
            Point sLocation = new Point(0, 0);

            //空间不足时往上弹出，否则往下弹出
            Point pLocation = new Point(0, 0);
            // The coordinates passed to base.Show are relative to parent; the test takes the
            // parent's place on screen, so it flips upward when the list would pass the screen's
            // bottom edge.
            if (parent.PointToScreen(sLocation).Y + parent.Height + this.childControl.Height > Screen.PrimaryScreen.Bounds.Height)
            {
                // Places the popup's bottom edge one pixel above the parent's top edge.
                pLocation.Y = sLocation.Y - this.childControl.Height - 1;
            }
            else
            {
                // Opens one pixel below the parent's bottom edge.
                pLocation.Y = sLocation.Y + parent.Height + 1;
            }
            pLocation.X = sLocation.X + 0;
            base.Show(parent, pLocation.X, pLocation.Y);
        }
    }
}
