/*
 * A support panel that takes table instructions. For each one it records load ticks, and when the
 * instruction's BAAAABBB5495 is TableKind.ChartData it hands the instruction's ChartTable to the
 * inherited theChart. Other kinds are only recorded.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo
{
    public sealed class SupportChart : SupportBase
    {
        private System.ComponentModel.IContainer components;
        public SupportChart(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            InitializeResources(inResourceManager, inCultureInfo);
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// RecordLoadTicks runs before the switch, so every instruction is logged even when its
        /// kind has no case here.
        /// </summary>
        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case TableKind.ChartData:
                    {
                        this.theChart.ChartTable = inSendTableInstruction.ChartTable;
                    }
                    break;
            }
        }
    }
}
