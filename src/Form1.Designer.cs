using System.Windows.Forms;

namespace Service_Reset
{
    public partial class Form1 : Form
    {
        private ToolStripMenuItem _ToolStripMenuItem;

        internal virtual ToolStripMenuItem ToolStripMenuItem
        {
            get
            {
                return _ToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _ComPortToolStripMenuItem;

        internal virtual ToolStripMenuItem ComPortToolStripMenuItem
        {
            get
            {
                return _ComPortToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComPortToolStripMenuItem = value;
            }
        }

        private Button _Button3_J7;

        internal virtual Button Button3_J7
        {
            get
            {
                return _Button3_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button3_J7 = value;
            }
        }

        private Label _LabCRC_J7;

        internal virtual Label LabCRC_J7
        {
            get
            {
                return _LabCRC_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabCRC_J7 = value;
            }
        }

        private Label _Label24;

        internal virtual Label Label24
        {
            get
            {
                return _Label24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        private TextBox _CRCF_J7;

        internal virtual TextBox CRCF_J7
        {
            get
            {
                return _CRCF_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CRCF_J7 = value;
            }
        }

        private TextBox _TextBox7_J7;

        internal virtual TextBox TextBox7_J7
        {
            get
            {
                return _TextBox7_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7_J7 = value;
            }
        }

        private TextBox _TextBox6_J7;

        internal virtual TextBox TextBox6_J7
        {
            get
            {
                return _TextBox6_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6_J7 = value;
            }
        }

        private CheckBox _CheckBox1_J7;

        internal virtual CheckBox CheckBox1_J7
        {
            get
            {
                return _CheckBox1_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1_J7 = value;
            }
        }

        private Label _Label25;

        internal virtual Label Label25
        {
            get
            {
                return _Label25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        private TextBox _TextBox5_J7;

        internal virtual TextBox TextBox5_J7
        {
            get
            {
                return _TextBox5_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5_J7 = value;
            }
        }

        private Label _Label21_J7;

        internal virtual Label Label21_J7
        {
            get
            {
                return _Label21_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21_J7 = value;
            }
        }

        private NumericUpDown _Num5_J7;

        internal virtual NumericUpDown Num5_J7
        {
            get
            {
                return _Num5_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num5_J7 = value;
            }
        }

        private NumericUpDown _Num6_J7;

        internal virtual NumericUpDown Num6_J7
        {
            get
            {
                return _Num6_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num6_J7 = value;
            }
        }

        private NumericUpDown _Num7_J7;

        internal virtual NumericUpDown Num7_J7
        {
            get
            {
                return _Num7_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num7_J7 = value;
            }
        }

        private NumericUpDown _Num8_J7;

        internal virtual NumericUpDown Num8_J7
        {
            get
            {
                return _Num8_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num8_J7 = value;
            }
        }

        private NumericUpDown _Num9_J7;

        internal virtual NumericUpDown Num9_J7
        {
            get
            {
                return _Num9_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num9_J7 = value;
            }
        }

        private NumericUpDown _Num10_J7;

        internal virtual NumericUpDown Num10_J7
        {
            get
            {
                return _Num10_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num10_J7 = value;
            }
        }

        private NumericUpDown _Num11_J7;

        internal virtual NumericUpDown Num11_J7
        {
            get
            {
                return _Num11_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num11_J7 = value;
            }
        }

        private NumericUpDown _Num12_J7;

        internal virtual NumericUpDown Num12_J7
        {
            get
            {
                return _Num12_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num12_J7 = value;
            }
        }

        private NumericUpDown _Num13_J7;

        internal virtual NumericUpDown Num13_J7
        {
            get
            {
                return _Num13_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num13_J7 = value;
            }
        }

        private NumericUpDown _Num14_J7;

        internal virtual NumericUpDown Num14_J7
        {
            get
            {
                return _Num14_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num14_J7 = value;
            }
        }

        private NumericUpDown _Num15_J7;

        internal virtual NumericUpDown Num15_J7
        {
            get
            {
                return _Num15_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num15_J7 = value;
            }
        }

        private NumericUpDown _Num16_J7;

        internal virtual NumericUpDown Num16_J7
        {
            get
            {
                return _Num16_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num16_J7 = value;
            }
        }

        private NumericUpDown _Num17_J7;

        internal virtual NumericUpDown Num17_J7
        {
            get
            {
                return _Num17_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num17_J7 = value;
            }
        }

        private NumericUpDown _Num18_J7;

        internal virtual NumericUpDown Num18_J7
        {
            get
            {
                return _Num18_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num18_J7 = value;
            }
        }

        private NumericUpDown _Num19_J7;

        internal virtual NumericUpDown Num19_J7
        {
            get
            {
                return _Num19_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num19_J7 = value;
            }
        }

        private NumericUpDown _Num20_J7;

        internal virtual NumericUpDown Num20_J7
        {
            get
            {
                return _Num20_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Num20_J7 = value;
            }
        }

        private TextBox _TextBox22_J7;

        internal virtual TextBox TextBox22_J7
        {
            get
            {
                return _TextBox22_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox22_J7 = value;
            }
        }

        private TextBox _TextBox21_J7;

        internal virtual TextBox TextBox21_J7
        {
            get
            {
                return _TextBox21_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox21_J7 = value;
            }
        }

        private TextBox _TextBox4_J7;

        internal virtual TextBox TextBox4_J7
        {
            get
            {
                return _TextBox4_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4_J7 = value;
            }
        }

        private TextBox _TextBox3_J7;

        internal virtual TextBox TextBox3_J7
        {
            get
            {
                return _TextBox3_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3_J7 = value;
            }
        }

        private TextBox _TextBox2_J7;

        internal virtual TextBox TextBox2_J7
        {
            get
            {
                return _TextBox2_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2_J7 = value;
            }
        }

        private TextBox _TextBox1_J7;

        internal virtual TextBox TextBox1_J7
        {
            get
            {
                return _TextBox1_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1_J7 = value;
            }
        }

        private Label _Label28;

        internal virtual Label Label28
        {
            get
            {
                return _Label28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        private Label _Label29;

        internal virtual Label Label29
        {
            get
            {
                return _Label29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }

        private Label _Label30;

        internal virtual Label Label30
        {
            get
            {
                return _Label30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        private Label _Label31;

        internal virtual Label Label31
        {
            get
            {
                return _Label31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        private Label _Label32;

        internal virtual Label Label32
        {
            get
            {
                return _Label32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        private Label _Label33;

        internal virtual Label Label33
        {
            get
            {
                return _Label33;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label33 = value;
            }
        }

        private Label _Label34;

        internal virtual Label Label34
        {
            get
            {
                return _Label34;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }

        private Label _Label35;

        internal virtual Label Label35
        {
            get
            {
                return _Label35;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }

        private Label _Label36;

        internal virtual Label Label36
        {
            get
            {
                return _Label36;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }

        private Label _Label37;

        internal virtual Label Label37
        {
            get
            {
                return _Label37;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        private Label _Label38;

        internal virtual Label Label38
        {
            get
            {
                return _Label38;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }

        private Label _Label39;

        internal virtual Label Label39
        {
            get
            {
                return _Label39;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }

        private Label _Label40;

        internal virtual Label Label40
        {
            get
            {
                return _Label40;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        private Label _Label41;

        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        private Label _Label42;

        internal virtual Label Label42
        {
            get
            {
                return _Label42;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        private Label _Label43;

        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        private Label _Label44;

        internal virtual Label Label44
        {
            get
            {
                return _Label44;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
            }
        }

        private Label _Label45;

        internal virtual Label Label45
        {
            get
            {
                return _Label45;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label45 = value;
            }
        }

        private Label _Label46;

        internal virtual Label Label46
        {
            get
            {
                return _Label46;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        private Label _Label47;

        internal virtual Label Label47
        {
            get
            {
                return _Label47;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        private Label _Label48;

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        private Button _Write_J7;

        internal virtual Button Write_J7
        {
            get
            {
                return _Write_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Write_J7 = value;
            }
        }

        private Button _Read_J7;

        internal virtual Button Read_J7
        {
            get
            {
                return _Read_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Read_J7 = value;
            }
        }

        private Button _save_J7;

        internal virtual Button save_J7
        {
            get
            {
                return _save_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _save_J7 = value;
            }
        }

        private Button _Open_J7;

        internal virtual Button Open_J7
        {
            get
            {
                return _Open_J7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Open_J7 = value;
            }
        }

        private TabPage _TabPage3;

        internal virtual TabPage TabPage3
        {
            get
            {
                return _TabPage3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        private TabPage _TabPage4;

        internal virtual TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        private TabPage _TabPage5;

        internal virtual TabPage TabPage5
        {
            get
            {
                return _TabPage5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        private TabPage _TabPage6;

        internal virtual TabPage TabPage6
        {
            get
            {
                return _TabPage6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage6 = value;
            }
        }

        private TabPage _TabPage7;

        internal virtual TabPage TabPage7
        {
            get
            {
                return _TabPage7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage7 = value;
            }
        }

        private Button _Write_M10;

        internal virtual Button Write_M10
        {
            get
            {
                return _Write_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Write_M10 = value;
            }
        }

        private Button _Read_M10;

        internal virtual Button Read_M10
        {
            get
            {
                return _Read_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Read_M10 = value;
            }
        }

        private Button _save_M10;

        internal virtual Button save_M10
        {
            get
            {
                return _save_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _save_M10 = value;
            }
        }

        private Button _Open_M10;

        internal virtual Button Open_M10
        {
            get
            {
                return _Open_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Open_M10 = value;
            }
        }

        private Button _Button3_M10;

        internal virtual Button Button3_M10
        {
            get
            {
                return _Button3_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button3_M10 = value;
            }
        }

        private Label _LabCRC_M10;

        internal virtual Label LabCRC_M10
        {
            get
            {
                return _LabCRC_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabCRC_M10 = value;
            }
        }

        private Label _Label26;

        internal virtual Label Label26
        {
            get
            {
                return _Label26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        private TextBox _CRCF_M10;

        internal virtual TextBox CRCF_M10
        {
            get
            {
                return _CRCF_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CRCF_M10 = value;
            }
        }

        private TextBox _TextBox7_M10;

        internal virtual TextBox TextBox7_M10
        {
            get
            {
                return _TextBox7_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7_M10 = value;
            }
        }

        private TextBox _TextBox6_M10;

        internal virtual TextBox TextBox6_M10
        {
            get
            {
                return _TextBox6_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6_M10 = value;
            }
        }

        private CheckBox _CheckBox1_M10;

        internal virtual CheckBox CheckBox1_M10
        {
            get
            {
                return _CheckBox1_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1_M10 = value;
            }
        }

        private Label _Label49;

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        private TextBox _TextBox5_M10;

        internal virtual TextBox TextBox5_M10
        {
            get
            {
                return _TextBox5_M10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5_M10 = value;
            }
        }
    }
}
