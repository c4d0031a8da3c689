using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Service_Reset
{
	public partial class Form1 : Form
	{
		private Button _Button10;
		private Label _Label119;
		private Label _Label120;
		private TextBox _TextBox28;
		private TextBox _TextBox29;
		private TextBox _TextBox30;
		private CheckBox _CheckBox3;
		private Label _Label121;
		private TextBox _TextBox31;
		private Label _Label122;
		private NumericUpDown _NumericUpDown33;
		private NumericUpDown _NumericUpDown34;
		private NumericUpDown _NumericUpDown35;
		private NumericUpDown _NumericUpDown36;
		private NumericUpDown _NumericUpDown37;
		private NumericUpDown _NumericUpDown38;
		private NumericUpDown _NumericUpDown39;
		private NumericUpDown _NumericUpDown40;
		private NumericUpDown _NumericUpDown41;
		private NumericUpDown _NumericUpDown42;
		private NumericUpDown _NumericUpDown43;
		private NumericUpDown _NumericUpDown44;
		private NumericUpDown _NumericUpDown45;
		private NumericUpDown _NumericUpDown46;
		private NumericUpDown _NumericUpDown47;
		private NumericUpDown _NumericUpDown48;
		private TextBox _TextBox32;
		private TextBox _TextBox33;
		private TextBox _TextBox34;
		private TextBox _TextBox35;
		private TextBox _TextBox36;
		private TextBox _TextBox37;
		private Label _Label123;
		private Label _Label124;
		private Label _Label125;
		private Label _Label126;
		private Label _Label127;
		private Label _Label128;
		private Label _Label129;
		private Label _Label130;
		private Label _Label131;
		private Label _Label132;
		private Label _Label133;
		private Label _Label134;
		private Label _Label135;
		private Label _Label136;
		private Label _Label137;
		private Label _Label138;
		private Label _Label139;
		private Label _Label140;
		private Label _Label141;
		private Label _Label142;
		private Label _Label143;
		private Button _Button15;
		private Button _Button11;
		private Button _Button12;
		private Button _Button13;
		private Button _Button14;
		private Button _Button16;
		private Button _Read_J73;
		private Button _save_J73;
		private Button _Open_J73;
		private Button _Button3_J73;
		private Label _LabCRC_J73;
		private Label _Label145;
		private TextBox _CRCF_J73;
		private TextBox _TextBox7_J73;
		private TextBox _TextBox6_J73;
		private CheckBox _CheckBox1_J73;
		private Label _Label146;
		private TextBox _TextBox5_J73;
		private Label _Label21_J73;
		private NumericUpDown _Num5_J73;
		private NumericUpDown _Num6_J73;
		private NumericUpDown _Num7_J73;
		private NumericUpDown _Num8_J73;
		private NumericUpDown _Num9_J73;
		private NumericUpDown _Num10_J73;

		internal virtual Button Button10
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button10 = value;
			}
		}

		internal virtual Label Label119
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label119;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label119 = value;
			}
		}

		internal virtual Label Label120
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label120;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label120 = value;
			}
		}

		internal virtual TextBox TextBox28
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox28 = value;
			}
		}

		internal virtual TextBox TextBox29
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox29 = value;
			}
		}

		internal virtual TextBox TextBox30
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox30 = value;
			}
		}

		internal virtual CheckBox CheckBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox3 = value;
			}
		}

		internal virtual Label Label121
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label121;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label121 = value;
			}
		}

		internal virtual TextBox TextBox31
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox31 = value;
			}
		}

		internal virtual Label Label122
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label122;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label122 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown33
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown33 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown34
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown34 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown35
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown35 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown36
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown36 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown37
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown37 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown38
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown38 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown39
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown39 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown40
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown40 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown41
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown41 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown42
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown42 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown43
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown43 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown44
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown44 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown45
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown45 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown46
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown46 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown47
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown47 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown48
		{
			[DebuggerNonUserCode]
			get
			{
				return this._NumericUpDown48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._NumericUpDown48 = value;
			}
		}

		internal virtual TextBox TextBox32
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox32 = value;
			}
		}

		internal virtual TextBox TextBox33
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox33 = value;
			}
		}

		internal virtual TextBox TextBox34
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox34 = value;
			}
		}

		internal virtual TextBox TextBox35
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox35 = value;
			}
		}

		internal virtual TextBox TextBox36
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox36 = value;
			}
		}

		internal virtual TextBox TextBox37
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox37 = value;
			}
		}

		internal virtual Label Label123
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label123;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label123 = value;
			}
		}

		internal virtual Label Label124
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label124;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label124 = value;
			}
		}

		internal virtual Label Label125
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label125;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label125 = value;
			}
		}

		internal virtual Label Label126
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label126;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label126 = value;
			}
		}

		internal virtual Label Label127
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label127;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label127 = value;
			}
		}

		internal virtual Label Label128
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label128;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label128 = value;
			}
		}

		internal virtual Label Label129
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label129;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label129 = value;
			}
		}

		internal virtual Label Label130
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label130;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label130 = value;
			}
		}

		internal virtual Label Label131
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label131;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label131 = value;
			}
		}

		internal virtual Label Label132
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label132;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label132 = value;
			}
		}

		internal virtual Label Label133
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label133;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label133 = value;
			}
		}

		internal virtual Label Label134
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label134;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label134 = value;
			}
		}

		internal virtual Label Label135
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label135;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label135 = value;
			}
		}

		internal virtual Label Label136
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label136;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label136 = value;
			}
		}

		internal virtual Label Label137
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label137;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label137 = value;
			}
		}

		internal virtual Label Label138
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label138;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label138 = value;
			}
		}

		internal virtual Label Label139
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label139;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label139 = value;
			}
		}

		internal virtual Label Label140
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label140;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label140 = value;
			}
		}

		internal virtual Label Label141
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label141;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label141 = value;
			}
		}

		internal virtual Label Label142
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label142;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label142 = value;
			}
		}

		internal virtual Label Label143
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label143;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label143 = value;
			}
		}

		internal virtual Button Button15
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button15 = value;
			}
		}

		internal virtual Button Button11
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button11 = value;
			}
		}

		internal virtual Button Button12
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button12 = value;
			}
		}

		internal virtual Button Button13
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button13 = value;
			}
		}

		internal virtual Button Button14
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button14 = value;
			}
		}

		internal virtual Button Button16
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button16 = value;
			}
		}

		internal virtual Button Read_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Read_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Read_J73 = value;
			}
		}

		internal virtual Button save_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._save_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._save_J73 = value;
			}
		}

		internal virtual Button Open_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Open_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Open_J73 = value;
			}
		}

		internal virtual Button Button3_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button3_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Button3_J73 = value;
			}
		}

		internal virtual Label LabCRC_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._LabCRC_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._LabCRC_J73 = value;
			}
		}

		internal virtual Label Label145
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label145;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label145 = value;
			}
		}

		internal virtual TextBox CRCF_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CRCF_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CRCF_J73 = value;
			}
		}

		internal virtual TextBox TextBox7_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox7_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox7_J73 = value;
			}
		}

		internal virtual TextBox TextBox6_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox6_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox6_J73 = value;
			}
		}
		
		internal virtual CheckBox CheckBox1_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._CheckBox1_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._CheckBox1_J73 = value;
			}
		}

		internal virtual Label Label146
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label146;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label146 = value;
			}
		}

		internal virtual TextBox TextBox5_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox5_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox5_J73 = value;
			}
		}

		internal virtual Label Label21_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label21_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label21_J73 = value;
			}
		}

		internal virtual NumericUpDown Num5_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num5_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num5_J73 = value;
			}
		}

		internal virtual NumericUpDown Num6_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num6_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num6_J73 = value;
			}
		}
		
		internal virtual NumericUpDown Num7_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num7_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num7_J73 = value;
			}
		}

		internal virtual NumericUpDown Num8_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num8_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num8_J73 = value;
			}
		}
		
		internal virtual NumericUpDown Num9_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num9_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num9_J73 = value;
			}
		}

		internal virtual NumericUpDown Num10_J73
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Num10_J73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Num10_J73 = value;
			}
		}

	}
}
