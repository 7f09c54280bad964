using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HP_Modbus_IO.LangResx;
using HP_Modbus_IO.model;
using HP_Modbus_IO.tool;
using HP_Modbus_IO.view;

namespace HP_Modbus_IO.views
{
    /// <summary>
    /// 搜索到的设备列表（地址、版本），点击一行选择该设备
    /// </summary>
    public partial class UartDevicePop : UserControl
    {
        public DevicePanel.SelectCallBack selectCallBack;

        /// <summary>
        /// Filled from the parse thread, also before the popup has a window; the grid is redrawn
        /// from it on the UI thread.
        /// </summary>
        private List<EquiInfo> equiList = new List<EquiInfo>();

        public UartDevicePop()
        {
            InitializeComponent();
        }

        public void AddItem(byte[] data)
        {
            string addr = data[0].ToString();
            string ver = Utils.bytes2Int(data.Skip(3).Take(2).ToArray()).ToString();
            lock (equiList)
            {
                if (equiList.Any(equi => equi.Addr == addr)) return;
                equiList.Add(new EquiInfo(addr, ver));
            }
            UpdateGrid();
        }

        public int EquiNum()
        {
            return equiList.Count;
        }

        public void StartSearch()
        {
            lock (equiList)
            {
                equiList.Clear();
            }
            UpdateGrid();
        }

        private void UpdateGrid()
        {
            if (!IsHandleCreated) return;
            BeginInvoke(new Utils.UpdateDelegate(() =>
            {
                EquiGridView.Rows.Clear();
                lock (equiList)
                {
                    equiList.ForEach(equi => EquiGridView.Rows.Add(equi.Addr, equi.Ver));
                }
            }));
        }

        private void UartDevicePop_Load(object sender, EventArgs e)
        {
            UpdateGrid();
        }

        private void EquiGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < equiList.Count)
            {
                selectCallBack?.Invoke(equiList[e.RowIndex]);
            }
        }

        public void SwitchLanguage()
        {
            LanguageHelper.SwitchLanguage(this, typeof(UartDevicePop));
            AddrColumn.HeaderText = Common.Cell_Addr;
            VerColumn.HeaderText = Common.Cell_Ver;
        }
    }
}
