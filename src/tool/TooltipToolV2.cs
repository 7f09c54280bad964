/*
 * Extension methods that show a ToolTip on a control. Most overloads place the tip at the mouse
 * pointer: they convert the screen position from Control.MousePosition into the control's client
 * coordinates and add any offsets. ShowTooltipTop instead places it at a fixed point 24 pixels
 * above the control's top-left corner. Overloads with durationTime pass it to ToolTip.Show, which
 * hides the tip after that many milliseconds.
 */
using System;
using System.Windows.Forms;

namespace HP_Modbus_IO.tool
{
    public static class TooltipToolV2
    {
        public static void ShowTooltip(this Control control,  ToolTip tip, String message)
        {
            System.Drawing.Point point = Control.MousePosition;
            int x = control.PointToClient(point).X;
            int y = control.PointToClient(point).Y;
            tip.Show(message, control, x, y );
            tip.Active = true;
        }

        public static void ShowTooltip(this Control control, ToolTip tip, String message,int durationTime)
        {
            System.Drawing.Point point = Control.MousePosition;
            int x = control.PointToClient(point).X;
            int y = control.PointToClient(point).Y;
            tip.Show(message, control, x, y, durationTime);
            tip.Active = true;
        }

        public static void ShowTooltipTop(this Control control, ToolTip tip, String message, int durationTime)
        {
            tip.Show(message, control, 0, -24, durationTime);
            tip.Active = true;
        }

        public static void ShowTooltip(this Control control, ToolTip tip, String message, int xoffset, int yoffset)
        {
            System.Drawing.Point point = Control.MousePosition;
            int x = control.PointToClient(point).X;
            int y = control.PointToClient(point).Y;
            // Offsets are in client pixels; for example, xoffset 10 and yoffset -20 put the tip 10
            // right of and 20 above the pointer.
            tip.Show(message, control, x + xoffset, y + yoffset);
            tip.Active = true;
        }

        public static void ShowTooltip(this Control control, ToolTip tip, String message, int xoffset, int yoffset, int durationTime)
        {
            System.Drawing.Point point = Control.MousePosition;
            int x = control.PointToClient(point).X;
            int y = control.PointToClient(point).Y;
            tip.Show(message, control, x + xoffset, y + yoffset, durationTime);
            tip.Active = true;
        }
    }
}
