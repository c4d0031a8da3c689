/*
 * Declares one part of the Form1 partial class, which the compiler merges with the other Form1
 * declarations into a single form type. It holds references to a set of Windows Forms labels, text
 * boxes and numeric up-down controls. Each control sits in a private field and is exposed through
 * an internal virtual property with the same name minus the leading underscore. No control is
 * created, placed or configured here; the only code that writes a field is its matching property
 * setter.
 */
namespace Service_Reset
{
    public partial class Form1
    {
        /// <summary>
        /// These fields are reference-typed and have no initializer, so each starts as null and
        /// stays null until something assigns it through its property or from another part of
        /// Form1.
        /// </summary>
        private System.Windows.Forms.Label _Label199;
        private System.Windows.Forms.TextBox _TextBox5_M76;
        private System.Windows.Forms.Label _Label21_M76;
        /// <summary>
        /// Sixteen numeric up-down fields numbered 5 through 20 without gaps. A NumericUpDown
        /// reports its Value as a decimal kept between its Minimum and Maximum, and this file sets
        /// none of those.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _Num5_M76;
        private System.Windows.Forms.NumericUpDown _Num6_M76;
        private System.Windows.Forms.NumericUpDown _Num7_M76;
        private System.Windows.Forms.NumericUpDown _Num8_M76;
        private System.Windows.Forms.NumericUpDown _Num9_M76;
        private System.Windows.Forms.NumericUpDown _Num10_M76;
        private System.Windows.Forms.NumericUpDown _Num11_M76;
        private System.Windows.Forms.NumericUpDown _Num12_M76;
        private System.Windows.Forms.NumericUpDown _Num13_M76;
        private System.Windows.Forms.NumericUpDown _Num14_M76;
        private System.Windows.Forms.NumericUpDown _Num15_M76;
        private System.Windows.Forms.NumericUpDown _Num16_M76;
        private System.Windows.Forms.NumericUpDown _Num17_M76;
        private System.Windows.Forms.NumericUpDown _Num18_M76;
        private System.Windows.Forms.NumericUpDown _Num19_M76;
        private System.Windows.Forms.NumericUpDown _Num20_M76;
        /// <summary>
        /// Six text box fields, declared in the order 22, 21, then 4 down to 1. Field order has no
        /// runtime effect, because every access goes by name.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox22_M76;
        private System.Windows.Forms.TextBox _TextBox21_M76;
        private System.Windows.Forms.TextBox _TextBox4_M76;
        private System.Windows.Forms.TextBox _TextBox3_M76;
        private System.Windows.Forms.TextBox _TextBox2_M76;
        private System.Windows.Forms.TextBox _TextBox1_M76;
        /// <summary>
        /// Labels 201 through 221 form a contiguous run of twenty-one fields.
        /// </summary>
        private System.Windows.Forms.Label _Label201;
        private System.Windows.Forms.Label _Label202;
        private System.Windows.Forms.Label _Label203;
        private System.Windows.Forms.Label _Label204;
        private System.Windows.Forms.Label _Label205;
        private System.Windows.Forms.Label _Label206;
        private System.Windows.Forms.Label _Label207;
        private System.Windows.Forms.Label _Label208;
        private System.Windows.Forms.Label _Label209;
        private System.Windows.Forms.Label _Label210;
        private System.Windows.Forms.Label _Label211;
        private System.Windows.Forms.Label _Label212;
        private System.Windows.Forms.Label _Label213;
        private System.Windows.Forms.Label _Label214;
        private System.Windows.Forms.Label _Label215;
        private System.Windows.Forms.Label _Label216;
        private System.Windows.Forms.Label _Label217;
        private System.Windows.Forms.Label _Label218;
        private System.Windows.Forms.Label _Label219;
        private System.Windows.Forms.Label _Label220;
        private System.Windows.Forms.Label _Label221;
        /// <summary>
        /// This field and the two text boxes below do not carry the suffix most fields here share,
        /// so a search by that suffix will miss them.
        /// </summary>
        private System.Windows.Forms.Label _Label1000M11;
        private System.Windows.Forms.TextBox _TextBox39;
        private System.Windows.Forms.TextBox _TextBox38;

        /// <summary>
        /// Every property below follows one pattern. It is internal, so any code in the assembly
        /// can read or replace the control, and it is virtual, so a derived class can override
        /// either accessor.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label199
        {
            // Returns whatever the field holds, which is null if no control has been assigned yet.
            get { return _Label199; }
            // Only the reference is stored. Nothing here removes the previous control from a
            // Controls collection or detaches its event handlers, so a caller that swaps controls
            // has to handle the old one itself.
            set { _Label199 = value; }
        }

        /// <summary>
        /// Because the accessors are virtual, code that goes through the property picks up an
        /// override from a derived class. Code inside Form1 that reads or writes _TextBox5_M76
        /// directly bypasses that override.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox5_M76
        {
            get { return _TextBox5_M76; }
            set { _TextBox5_M76 = value; }
        }

        internal virtual System.Windows.Forms.Label Label21_M76
        {
            get { return _Label21_M76; }
            set { _Label21_M76 = value; }
        }

        /// <summary>
        /// Callers reading Num5_M76.Value get a decimal, so storing it in an int needs an explicit
        /// conversion. For example, (int)12.7m truncates toward zero and yields 12.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown Num5_M76
        {
            get { return _Num5_M76; }
            // The setter accepts null without any check. After that, a member access such as
            // Num5_M76.Value throws NullReferenceException.
            set { _Num5_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num6_M76
        {
            get { return _Num6_M76; }
            set { _Num6_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num7_M76
        {
            get { return _Num7_M76; }
            set { _Num7_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num8_M76
        {
            get { return _Num8_M76; }
            set { _Num8_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num9_M76
        {
            get { return _Num9_M76; }
            set { _Num9_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num10_M76
        {
            get { return _Num10_M76; }
            set { _Num10_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num11_M76
        {
            get { return _Num11_M76; }
            set { _Num11_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num12_M76
        {
            get { return _Num12_M76; }
            set { _Num12_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num13_M76
        {
            get { return _Num13_M76; }
            set { _Num13_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num14_M76
        {
            get { return _Num14_M76; }
            set { _Num14_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num15_M76
        {
            get { return _Num15_M76; }
            set { _Num15_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num16_M76
        {
            get { return _Num16_M76; }
            set { _Num16_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num17_M76
        {
            get { return _Num17_M76; }
            set { _Num17_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num18_M76
        {
            get { return _Num18_M76; }
            set { _Num18_M76 = value; }
        }

        internal virtual System.Windows.Forms.NumericUpDown Num19_M76
        {
            get { return _Num19_M76; }
            set { _Num19_M76 = value; }
        }

        /// <summary>
        /// Num20_M76 ends the run of numeric properties that begins at Num5_M76, and every one uses
        /// the same plain get and set pair.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown Num20_M76
        {
            get { return _Num20_M76; }
            set { _Num20_M76 = value; }
        }

        /// <summary>
        /// The text box properties have no logic of their own. Reading Text or setting ReadOnly
        /// works directly on whichever TextBox instance the field currently references.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox22_M76
        {
            get { return _TextBox22_M76; }
            set { _TextBox22_M76 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox21_M76
        {
            get { return _TextBox21_M76; }
            set { _TextBox21_M76 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4_M76
        {
            get { return _TextBox4_M76; }
            set { _TextBox4_M76 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3_M76
        {
            get { return _TextBox3_M76; }
            set { _TextBox3_M76 = value; }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2_M76
        {
            get { return _TextBox2_M76; }
            set { _TextBox2_M76 = value; }
        }

        /// <summary>
        /// Replacing TextBox1_M76 with a new instance leaves other code that cached the earlier
        /// reference still pointing at the old control.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1_M76
        {
            get { return _TextBox1_M76; }
            set { _TextBox1_M76 = value; }
        }

        /// <summary>
        /// The label properties below share the same unchecked getter and setter. A label assigned
        /// here appears only if it is also added to a container's Controls collection, which this
        /// file never does.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label201
        {
            get { return _Label201; }
            set { _Label201 = value; }
        }

        internal virtual System.Windows.Forms.Label Label202
        {
            get { return _Label202; }
            set { _Label202 = value; }
        }

        internal virtual System.Windows.Forms.Label Label203
        {
            get { return _Label203; }
            set { _Label203 = value; }
        }

        internal virtual System.Windows.Forms.Label Label204
        {
            get { return _Label204; }
            set { _Label204 = value; }
        }

        internal virtual System.Windows.Forms.Label Label205
        {
            get { return _Label205; }
            set { _Label205 = value; }
        }

        internal virtual System.Windows.Forms.Label Label206
        {
            get { return _Label206; }
            set { _Label206 = value; }
        }

        internal virtual System.Windows.Forms.Label Label207
        {
            get { return _Label207; }
            set { _Label207 = value; }
        }

        internal virtual System.Windows.Forms.Label Label208
        {
            get { return _Label208; }
            set { _Label208 = value; }
        }

        internal virtual System.Windows.Forms.Label Label209
        {
            get { return _Label209; }
            set { _Label209 = value; }
        }

        internal virtual System.Windows.Forms.Label Label210
        {
            get { return _Label210; }
            set { _Label210 = value; }
        }

        internal virtual System.Windows.Forms.Label Label211
        {
            get { return _Label211; }
            set { _Label211 = value; }
        }

        internal virtual System.Windows.Forms.Label Label212
        {
            get { return _Label212; }
            set { _Label212 = value; }
        }

        internal virtual System.Windows.Forms.Label Label213
        {
            get { return _Label213; }
            set { _Label213 = value; }
        }

        internal virtual System.Windows.Forms.Label Label214
        {
            get { return _Label214; }
            set { _Label214 = value; }
        }

        internal virtual System.Windows.Forms.Label Label215
        {
            get { return _Label215; }
            set { _Label215 = value; }
        }

        internal virtual System.Windows.Forms.Label Label216
        {
            get { return _Label216; }
            set { _Label216 = value; }
        }

        internal virtual System.Windows.Forms.Label Label217
        {
            get { return _Label217; }
            set { _Label217 = value; }
        }

        internal virtual System.Windows.Forms.Label Label218
        {
            get { return _Label218; }
            set { _Label218 = value; }
        }

        internal virtual System.Windows.Forms.Label Label219
        {
            get { return _Label219; }
            set { _Label219 = value; }
        }

        internal virtual System.Windows.Forms.Label Label220
        {
            get { return _Label220; }
            set { _Label220 = value; }
        }

        /// <summary>
        /// Label221 closes the numbered label run. Like its neighbours, its property does nothing
        /// beyond exposing the field.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label221
        {
            get { return _Label221; }
            set { _Label221 = value; }
        }

        /// <summary>
        /// This property uses the same get and set pair as the others, even though its name follows
        /// a different pattern.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1000M11
        {
            get { return _Label1000M11; }
            set { _Label1000M11 = value; }
        }

        /// <summary>
        /// The text box properties 39 and 38 are declared in descending order, which matches the
        /// order of their backing fields above.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox39
        {
            get { return _TextBox39; }
            set { _TextBox39 = value; }
        }

        /// <summary>
        /// As with every property in this file, a derived class overriding this getter changes what
        /// callers receive without touching the private field.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox38
        {
            get { return _TextBox38; }
            set { _TextBox38 = value; }
        }

        /// <summary>
        /// The parameters match the System.EventHandler delegate shape, so this method can be
        /// attached to an event such as the form's Load. Its body is empty, so calling it changes
        /// no field or control.
        /// </summary>
        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
        }
    }
}
