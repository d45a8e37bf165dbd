using System.Drawing;
using System.Windows.Forms;
using Aw.Slice.Printer.Controls.NewDesign;

namespace Aw.Slice.Printer.Controls
{
    partial class DetailSetting
    {
        private CTMTextBox first_xiankuan;
        private CTMTextBox first_cenghou;
        private CTMTextBox cenghou;
        private CTMTextBox dibuqieping;

        public DetailSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            first_xiankuan = new CTMTextBox { Name = "first_xiankuan", Location = new Point(12, 12) };
            first_xiankuan.MouseHover += first_xiankuan_Hover;
            first_cenghou = new CTMTextBox { Name = "first_cenghou", Location = new Point(12, 42) };
            first_cenghou.MouseHover += first_cenghou_Hover;
            cenghou = new CTMTextBox { Name = "cenghou", Location = new Point(12, 72) };
            cenghou.MouseHover += cenghou_Hover;
            dibuqieping = new CTMTextBox { Name = "dibuqieping", Location = new Point(12, 102) };
            dibuqieping.MouseHover += dibuqieping_Hover;
            Controls.AddRange(new Control[] { first_xiankuan, first_cenghou, cenghou, dibuqieping });
        }
    }
}
