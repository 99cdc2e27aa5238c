using System;
using System.Windows.Forms;

namespace EasyCr1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            comboBox1.Items.AddRange(new object[] { cachedCrystalReport11, cachedCrystalReport101, cachedCrystalReport111, cachedCrystalReport121, cachedMain11, crystalReport131 });
            comboBox1.SelectedIndex = 0;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            crystalReportViewer1.ReportSource = comboBox1.SelectedItem;
        }
    }
}
