using System.Windows.Forms;

namespace Service_Reset
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Plain auto-properties like this one hold the control reference only; swapping the
		/// instance attaches no events.
		/// </summary>
		internal virtual System.IO.Ports.SerialPort SerialPort1 { get; set; }
		internal virtual ProgressBar ProgressBar1 { get; set; }
		internal virtual SaveFileDialog SaveFileDialog1 { get; set; }
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
		internal virtual StatusStrip StatusStrip1 { get; set; }
		private Button _Open_m11;
		/// <summary>
		/// Swapping the button detaches Openm11_Click from the old instance before attaching it to
		/// the new one, so the handler never fires twice or stays on a replaced control. Assigning
		/// null only detaches.
		/// </summary>
		internal virtual Button Open_m11 {
			get { return _Open_m11; }
			set {
				if (_Open_m11 != null) {
					_Open_m11.Click -= Openm11_Click;
				}
				_Open_m11 = value;
				if (_Open_m11 != null) {
					_Open_m11.Click += Openm11_Click;
				}
			}
		}
		internal virtual TabControl TabControl1 { get; set; }
		internal virtual TabPage TabPage1 { get; set; }
		internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }
		internal virtual TextBox blok { get; set; }
		internal virtual TextBox TextBox14 { get; set; }
		internal virtual TextBox TextBox13 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox12 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox10 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox9 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox8 { get; set; }
		internal virtual System.Windows.Forms.Label LabCRC_m11 { get; set; }
		internal virtual System.Windows.Forms.Label Label22 { get; set; }
		internal virtual System.Windows.Forms.TextBox CRCF_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox7_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox6_m11 { get; set; }
		internal virtual System.Windows.Forms.CheckBox CheckBox1_m11 { get; set; }
		internal virtual System.Windows.Forms.Label Label27 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox5_m11 { get; set; }
		internal virtual System.Windows.Forms.Label Label21_m11 { get; set; }
		private Button _Button3_m11;
		/// <summary>
		/// Same detach-then-attach pattern as Open_m11, binding Button3_Click to whichever button
		/// is currently assigned.
		/// </summary>
		internal virtual Button Button3_m11 {
			get { return _Button3_m11; }
			set {
				if (_Button3_m11 != null) {
					_Button3_m11.Click -= Button3_Click;
				}
				_Button3_m11 = value;
				if (_Button3_m11 != null) {
					_Button3_m11.Click += Button3_Click;
				}
			}
		}
		/// <summary>
		/// Num5_m11 through Num20_m11 form one contiguous numbered run. Code that walks them by
		/// number depends on that numbering staying unbroken.
		/// </summary>
		internal virtual NumericUpDown Num5_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num6_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num7_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num8_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num9_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num10_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num11_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num12_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num13_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num14_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num15_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num16_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num17_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num18_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num19_m11 { get; set; }
		internal virtual System.Windows.Forms.NumericUpDown Num20_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox22_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox21_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox4_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox3_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox2_m11 { get; set; }
		internal virtual System.Windows.Forms.TextBox TextBox1_m11 { get; set; }
		internal virtual System.Windows.Forms.Label Label23 { get; set; }
		internal virtual System.Windows.Forms.Label Label20 { get; set; }
		internal virtual Label Label19 { get; set; }
		internal virtual Label Label18 { get; set; }
		internal virtual System.Windows.Forms.Label Label17 { get; set; }
		internal virtual System.Windows.Forms.Label Label16 { get; set; }
		internal virtual System.Windows.Forms.Label Label15 { get; set; }
		internal virtual System.Windows.Forms.Label Label14 { get; set; }
		internal virtual System.Windows.Forms.Label Label13 { get; set; }
		internal virtual System.Windows.Forms.Label Label12 { get; set; }
		internal virtual System.Windows.Forms.Label Label11 { get; set; }
		internal virtual System.Windows.Forms.Label Label10 { get; set; }
		internal virtual System.Windows.Forms.Label Label9 { get; set; }
		internal virtual System.Windows.Forms.Label Label8 { get; set; }
		internal virtual System.Windows.Forms.Label Label7 { get; set; }
		internal virtual System.Windows.Forms.Label Label6 { get; set; }
		internal virtual System.Windows.Forms.Label Label5 { get; set; }
		internal virtual System.Windows.Forms.Label Label4 { get; set; }
		internal virtual System.Windows.Forms.Label Label3 { get; set; }
		internal virtual System.Windows.Forms.Label Label2 { get; set; }
		internal virtual Label Label1 { get; set; }
		private Timer _Timer1;
		/// <summary>
		/// The Tick handler follows the timer instance: replacing Timer1 unhooks Timer1_Tick from
		/// the old timer, so a discarded timer that keeps running no longer calls into the form.
		/// </summary>
		internal virtual Timer Timer1 {
			get { return _Timer1; }
			set {
				if (_Timer1 != null) {
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		private Button _save_m11;
		/// <summary>
		/// Click wiring for savem11_Click moves with the assigned button, as with the other wrapped
		/// buttons.
		/// </summary>
		internal virtual Button save_m11 {
			get { return _save_m11; }
			set {
				if (_save_m11 != null) {
					_save_m11.Click -= savem11_Click;
				}
				_save_m11 = value;
				if (_save_m11 != null) {
					_save_m11.Click += savem11_Click;
				}
			}
		}
		/// <summary>
		/// Write_m11 and Read_m11 are plain auto-properties, so assigning them wires no handler
		/// here. Any Click handling for them has to be attached elsewhere, and replacing the
		/// control will not move it.
		/// </summary>
		internal virtual Button Write_m11 { get; set; }
		internal virtual Button Read_m11 { get; set; }
		internal virtual MenuStrip MenuStrip1 { get; set; }
	}
}
