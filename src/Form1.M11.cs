using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Service_Reset
{
    public partial class Form1
    {
        private short iFr;
        private string ReadString;
        private string MyString;
        private long MyInt;
        private int CRCEEint;
        private string CRCEE;

        private void Openm11_Click(object sender, EventArgs e)
        {
            int num = 0;
            int CRCFint = 0;
            string byte1, byte2, byte3, byte4;
            System.IO.BinaryReader reader = null;

            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.Label21_m11.Text = Conversions.ToString(FileSystem.FileLen(this.OpenFileDialog1.FileName));
                if (Conversions.ToLong(this.Label21_m11.Text) == 2048)
                {
                    this.Label21_m11.Text = "Размер файла  -  " + this.Label21_m11.Text;
                    this.Label21_m11.ForeColor = Color.Green;

                    if (this.OpenFileDialog1.FileName != null)
                    {
                        try
                        {
                            this.iFr = (short)FileSystem.FreeFile();
                            this.ReadString = this.OpenFileDialog1.FileName;
                            FileSystem.FileOpen(this.iFr, this.ReadString, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);
                            this.MyString = new string('\0', 2048);
                            this.ToolStripStatusLabel1.Text = this.ReadString;
                            FileSystem.FileGet(this.iFr, ref this.MyString, -1L, false);
                            this.Timer1.Enabled = true;
                            this.Timer1.Interval = 1;
                            this.ProgressBar1.Show();
                            Button3_m11.Enabled = true;

                            MyInt = Strings.Asc(MyString[0]);
                            CRCEEint = Strings.Asc(MyString[2047]);
                            CRCEE = Conversions.ToString(CRCEEint);
                            TextBox5_m11.Text = Conversions.ToString(MyInt);

                            if (Operators.CompareString(this.TextBox5_m11.Text, "8", false) == 0)
                            {
                                this.TextBox5_m11.Text = "Не активирован";
                                this.CheckBox1_m11.Enabled = false;
                                this.CheckBox1_m11.Checked = false;
                            }
                            else if (Operators.CompareString(this.TextBox5_m11.Text, "35", false) == 0)
                            {
                                this.TextBox5_m11.Text = "Активирован";
                                this.CheckBox1_m11.Enabled = true;
                                this.CheckBox1_m11.Checked = false;
                            }
                            else if (Operators.CompareString(this.TextBox5_m11.Text, "33", false) == 0)
                            {
                                this.TextBox5_m11.Text = "Активирован";
                                this.CheckBox1_m11.Enabled = true;
                                this.CheckBox1_m11.Checked = false;
                            }
                            else if (Operators.CompareString(this.TextBox5_m11.Text, "255", false) == 0)
                            {
                                this.TextBox5_m11.Text = "Не активирован";
                                this.CheckBox1_m11.Enabled = false;
                                this.CheckBox1_m11.Checked = false;
                            }

                            this.TextBox12.Text = Conversions.ToString(Strings.Asc(this.MyString[0]));
                            this.TextBox13.Text = Conversions.ToString(Strings.Asc(this.MyString[1]));

                            this.TextBox1_m11.Text = Conversions.ToString(0);
                            this.TextBox2_m11.Text = Conversions.ToString(0);
                            this.TextBox3_m11.Text = Conversions.ToString(0);
                            this.TextBox4_m11.Text = Conversions.ToString(0);

                            byte1 = Conversions.ToString(this.MyString[362]);
                            byte2 = Conversions.ToString(this.MyString[363]);
                            byte3 = Conversions.ToString(this.MyString[364]);
                            byte4 = Conversions.ToString(this.MyString[365]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num5_m11.Text = Conversions.ToString(this.MyInt / 10.0);
                            byte1 = Conversions.ToString(this.MyString[332]);
                            byte2 = Conversions.ToString(this.MyString[333]);
                            byte3 = Conversions.ToString(this.MyString[334]);
                            byte4 = Conversions.ToString(this.MyString[335]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num6_m11.Text = Conversions.ToString(this.MyInt / 100.0);
                            byte1 = Conversions.ToString(this.MyString[372]);
                            byte2 = Conversions.ToString(this.MyString[373]);
                            byte3 = Conversions.ToString(this.MyString[374]);
                            byte4 = Conversions.ToString(this.MyString[375]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num7_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[338]);
                            byte2 = Conversions.ToString(this.MyString[339]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num8_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[346]);
                            byte2 = Conversions.ToString(this.MyString[347]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num9_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[378]);
                            byte2 = Conversions.ToString(this.MyString[379]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num10_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[382]);
                            byte2 = Conversions.ToString(this.MyString[383]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num11_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[328]);
                            byte2 = Conversions.ToString(this.MyString[329]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num12_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[390]);
                            byte2 = Conversions.ToString(this.MyString[391]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num13_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[580]);
                            byte2 = Conversions.ToString(this.MyString[581]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num14_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[386]);
                            byte2 = Conversions.ToString(this.MyString[387]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num15_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[342]);
                            byte2 = Conversions.ToString(this.MyString[343]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num16_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[368]);
                            byte2 = Conversions.ToString(this.MyString[369]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num17_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[350]);
                            byte2 = Conversions.ToString(this.MyString[351]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num18_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[354]);
                            byte2 = Conversions.ToString(this.MyString[355]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num19_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[358]);
                            byte2 = Conversions.ToString(this.MyString[359]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num20_m11.Text = Conversions.ToString(this.MyInt);

                            this.TextBox21_m11.Text = this.MyString.Substring(1920, 15);
                            this.TextBox22_m11.Text = this.MyString.Substring(1942, 8);

                            try
                            {
                                char letter1 = Strings.Chr(Strings.Asc(this.MyString[1935]) + 64);
                                char letter2 = Strings.Chr(Strings.Asc(this.MyString[1936]) + 64);
                                char letter3 = Strings.Chr(Strings.Asc(this.MyString[1937]) + 64);
                                char letter4 = Strings.Chr(Strings.Asc(this.MyString[1938]) + 64);
                                char letter5 = Strings.Chr(Strings.Asc(this.MyString[1939]) + 64);
                                char letter6 = Strings.Chr(Strings.Asc(this.MyString[1940]) + 64);
                                char letter7 = Strings.Chr(Strings.Asc(this.MyString[1941]) + 64);
                                this.TextBox6_m11.Text = Conversions.ToString(letter1) + Conversions.ToString(letter2) + Conversions.ToString(letter3) + Conversions.ToString(letter4) + Conversions.ToString(letter5) + Conversions.ToString(letter6) + Conversions.ToString(letter7);
                                this.TextBox8.Text = Conversion.Hex(Strings.Asc(this.MyString[296]));
                                this.TextBox9.Text = Conversion.Hex(Strings.Asc(this.MyString[1984]));
                                this.TextBox10.Text = Conversion.Hex(Strings.Asc(this.MyString[1985]));
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                this.TextBox6_m11.Text = "";
                                this.TextBox21_m11.Text = "";
                                this.TextBox22_m11.Text = "";
                                ProjectData.ClearProjectError();
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            System.Windows.Forms.MessageBox.Show("Проверьте не занет файл другой программой.", "Ошибка при загузки", MessageBoxButtons.OK);
                            this.Timer1.Enabled = false;
                            this.ProgressBar1.Value = 0;
                            this.ReadString = "";
                            FileSystem.FileClose(this.iFr);
                            ProjectData.ClearProjectError();
                            return;
                        }

                        if (Operators.CompareString(this.TextBox21_m11.Text, "821.3763.000-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Соболь, дв. ЗМЗ-40522, ДМРВ пленочный Siemens VDO 5WK 9 6351 (20.3855-10), L-зонд Delphi 25368889, 2 катушки зажигания.";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "821.3763.000-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель, дв. ЗМЗ-40522, ДМРВ пленочный Siemens VDO 5WK 9 6351 (20.3855-10), L-зонд Delphi 25368889, 2 катушки зажигания, с функцией ограничения скорости (130 км/ч).";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "821.3763.001-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м УАЗ-3163, дв. ЗМЗ-409 с КПП DYMOS, гл. пара 4.11, иммобилайзер, два электровентилятора.";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "822.3763.001-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м УАЗ-3163, дв. ЗМЗ-409 c КПП DYMOS, гл. пара 4.11, иммобилайзер, один электровентилятор.";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "824.3763.001-05", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м УАЗ-3741, УАЗ-220695, дв. ЗМЗ-4091, ДМРВ пленочный Siemens VDO 5WK 9 6351 (20.3855-10), L-зонд Delphi 25368889, КПП АДС, гл. пара 4.625 без электровентилятора, без иммобилайзера, без ДНД.";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "821.3763.000-03", false) == 0)
                        {
                            this.TextBox7_m11.Text = "ЗМЗ-40522,Газель,Евро 2, 2 катушки зажигания,Функция ограничения скорости (60 км/ч)";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "821.3763.000-04", false) == 0)
                        {
                            this.TextBox7_m11.Text = "ЗМЗ-40522,Газель,Евро 2, 2 катушки зажигания.";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "823.3763 001-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "УАЗ-315195,ЗМЗ-409,Евро 2,КПП DYMOS; гл. пара -4,11 электровентилятор,без иммобилайзера";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "823.3763 001-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "УАЗ-315195,ЗМЗ-409,Евро 2,КПП АДС; гл. пара 4,625 один электровентилятор,без иммобилайзера";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "824.3763 001-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "УАЗ-315195,ЗМЗ-409,Евро 2,КПП DYMOS; гл. пара -4,11 без электровентилятора, без иммобилайзера";
                            this.blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "824.3763 001-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "УАЗ-315195,ЗМЗ-409,Евро 2,КПП АДС; гл. пара 4,625 без электровентилятора,без иммобилайзера";
                            blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "825.3763 001-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "УАЗ-3741,ЗМЗ-409,Евро 3,КПП АДС; гл. пара 4,625 без электровентилятора,без иммобилайзера,с двумя лямба- зондами";
                            blok.Text = "11";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "371.3763.000-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Соболь с двигателем ЗМЗ-40524, 4 катушки зажигания, электро привод дросселя, гл. пара 4,556. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "371.3763.000-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель с двигателем ЗМЗ-40524, 4 катушки зажигания, электро привод дросселя, гл. пара 4,556. Функция ограничения скорости 130 км/час. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "371.3763.000-03", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель с двигателем ЗМЗ-40524, 4 катушки зажигания, электро привод дросселя, гл. пара 4,556. Функция ограничения скорости 60 км/час. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "371.3763.000-04", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель полноприводная с двигателем ЗМЗ-40524, 4 катушки зажигания, электро привод дросселя, гл. пара 5,125. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "371.3763.000-05", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Волга с двигателем ЗМЗ-40525, 4 катушки зажигания, электро привод дросселя, гл. пара 3,58. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "581.3763.000-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Соболь, Газель дв. DCC 2.4. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "581.3763.000-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель (автобус) дв. DCC 2.4. Функция ограничения скорости 130 км/час. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "581.3763.000-03", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель (дети) дв. DCC 2.4. Функция ограничения скорости 60 км/час. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "581.3763.000-04", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Газель (4х4) дв. DCC 2.4. Полноприводноя модель. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "581.3763.000-05", false) == 0)
                        {
                            this.TextBox7_m11.Text = "а/м Волга дв. DCC 2.4. Нормы токсичности Евро 3.";
                            blok.Text = "ET";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "281.3763.000-01", false) == 0)
                        {
                            this.TextBox7_m11.Text = "Автобус ПАЗ, дв. ЗМЗ-513. Нормы токсичности Евро 3.";
                            blok.Text = "V8";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "281.3763.000-02", false) == 0)
                        {
                            this.TextBox7_m11.Text = "Грузовой автомобиль ГАЗ, дв. ЗМЗ-5231. Нормы токсичности Евро 3.";
                            blok.Text = "V8";
                        }
                        else if (Operators.CompareString(this.TextBox21_m11.Text, "", false) == 0)
                        {
                            this.TextBox7_m11.Text = "";
                            if (Operators.CompareString(this.ReadString, "", false) != 0)
                            {
                                DialogResult yn = System.Windows.Forms.MessageBox.Show("Если это VS8/M11 нажмите 'Да', если М11ЕТ,CR,V8 то 'Нет' ", "Нет индентификатора блока", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                if (yn == DialogResult.Yes)
                                {
                                    this.blok.Text = "11";
                                }
                                else
                                {
                                    this.blok.Text = "ET";
                                }
                            }
                        }

                        if (Operators.CompareString(this.blok.Text, "ET", false) == 0)
                        {
                            this.TextBox1_m11.Text = this.MyString.Substring(304, 16);
                            this.TextBox2_m11.Text = this.MyString.Substring(282, 10);
                            this.TextBox3_m11.Text = Conversions.ToString(0);
                            this.TextBox4_m11.Text = Conversions.ToString(0);
                            byte1 = Conversions.ToString(this.MyString[358]);
                            byte2 = Conversions.ToString(this.MyString[359]);
                            byte3 = Conversions.ToString(this.MyString[360]);
                            byte4 = Conversions.ToString(this.MyString[361]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num5_m11.Text = Conversions.ToString(this.MyInt / 10.0);
                            byte1 = Conversions.ToString(this.MyString[328]);
                            byte2 = Conversions.ToString(this.MyString[329]);
                            byte3 = Conversions.ToString(this.MyString[330]);
                            byte4 = Conversions.ToString(this.MyString[331]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num6_m11.Text = Conversions.ToString(this.MyInt / 10.0);
                            byte1 = Conversions.ToString(this.MyString[368]);
                            byte2 = Conversions.ToString(this.MyString[369]);
                            byte3 = Conversions.ToString(this.MyString[370]);
                            byte4 = Conversions.ToString(this.MyString[371]);
                            this.MyInt = (long)Math.Round(Strings.Asc(byte1) + Strings.Asc(byte2) * 256 + 65536.0 * Strings.Asc(byte3) + 16777216.0 * Strings.Asc(byte4));
                            this.Num7_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[334]);
                            byte2 = Conversions.ToString(this.MyString[335]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num8_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[342]);
                            byte2 = Conversions.ToString(this.MyString[343]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num9_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[374]);
                            byte2 = Conversions.ToString(this.MyString[375]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num10_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[378]);
                            byte2 = Conversions.ToString(this.MyString[379]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num11_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[324]);
                            byte2 = Conversions.ToString(this.MyString[325]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num12_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[386]);
                            byte2 = Conversions.ToString(this.MyString[387]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num13_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[446]);
                            byte2 = Conversions.ToString(this.MyString[447]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num14_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[382]);
                            byte2 = Conversions.ToString(this.MyString[383]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num15_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[338]);
                            byte2 = Conversions.ToString(this.MyString[339]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num16_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[364]);
                            byte2 = Conversions.ToString(this.MyString[365]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num17_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[346]);
                            byte2 = Conversions.ToString(this.MyString[347]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num18_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[350]);
                            byte2 = Conversions.ToString(this.MyString[351]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num19_m11.Text = Conversions.ToString(this.MyInt);
                            byte1 = Conversions.ToString(this.MyString[354]);
                            byte2 = Conversions.ToString(this.MyString[355]);
                            this.MyInt = Strings.Asc(byte1) + Strings.Asc(byte2) * 256;
                            this.Num20_m11.Text = Conversions.ToString(this.MyInt);
                        }

                        FileSystem.FileClose(this.iFr);
                    }
                }
                else
                {
                    this.Label21_m11.Text = "Размер файла  -  " + this.Label21_m11.Text;
                    this.Label21_m11.ForeColor = Color.Red;
                    FileSystem.FileClose(this.iFr);
                    System.Windows.Forms.MessageBox.Show("Неверный размер файла. Загрузите файл оригинал.", "Ошибка при загузки", MessageBoxButtons.OK);
                    this.ReadString = "";
                    this.Button3_m11.PerformClick();
                    this.LabCRC_m11.Text = "";
                }
            }

            byte[] buffer = new byte[2];
            try
            {
                reader = new System.IO.BinaryReader(File.Open(this.ReadString, FileMode.Open, FileAccess.Read));
                int count = reader.Read(buffer, 0, 1);
                while (count > 0)
                {
                    num += count;
                    this.MyInt = Strings.Asc(this.MyString[num - 1]);
                    CRCFint += (int)this.MyInt;
                    CRCF_m11.Text = Conversion.Hex(CRCFint);
                    count = reader.Read(buffer, 0, 1);
                }

                string strCRC = Strings.Right("0" + CRCF_m11.Text, 2);
                if (Operators.CompareString(strCRC, "00", false) != 0)
                {
                    LabCRC_m11.Text = "Ошибка CRC";
                    LabCRC_m11.ForeColor = Color.Red;
                }
                else
                {
                    LabCRC_m11.Text = "";
                }

                if (Operators.CompareString(this.CRCF_m11.Text, "64686", false) == 0)
                {
                    LabCRC_m11.Text = "Не активирован чистый eeprom";
                    this.LabCRC_m11.ForeColor = Color.Blue;
                }
                if (Operators.CompareString(this.CRCF_m11.Text, "6467F", false) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Не активирован чистый eeprom. Для востановления CRC перед запуском двигателя включите зажигание и выполните инициализацию ЭБУ", "Ошибка CRC", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                if (Operators.CompareString(this.CRCF_m11.Text, "7F800", false) == 0)
                {
                    LabCRC_m11.Text = "Чистый eeprom без данных";
                    this.LabCRC_m11.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                this.CRCF_m11.Text = "";
                if (reader != null)
                {
                    reader.Close();
                }
                ProjectData.ClearProjectError();
                return;
            }
            reader.Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            this.ProgressBar1.PerformStep();
            if (this.ProgressBar1.Value >= this.ProgressBar1.Maximum)
            {
                this.Timer1.Enabled = false;
                this.ProgressBar1.Value = 0;
                this.ProgressBar1.Hide();
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            for (int i = 5; i <= 20; i++)
            {
                this.Controls.Find("Num" + Conversions.ToString(i) + "_m11", true)[0].Text = Conversions.ToString(0);
            }
        }

        private void savem11_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ReadString, "", false) == 0 || this.SaveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            bool et = Operators.CompareString(this.blok.Text, "ET", false) == 0;
            int[] offsets = et
                ? new int[] { 358, 328, 368, 334, 342, 374, 378, 324, 386, 446, 382, 338, 364, 346, 350, 354 }
                : new int[] { 362, 332, 372, 338, 346, 378, 382, 328, 390, 580, 386, 342, 368, 350, 354, 358 };
            char[] dump = this.MyString.ToCharArray();
            for (int i = 5; i <= 20; i++)
            {
                decimal scale = i == 5 ? 10m : (i == 6 ? (et ? 10m : 100m) : 1m);
                string counter = this.Controls.Find("Num" + Conversions.ToString(i) + "_m11", true)[0].Text;
                long value = (long)Math.Round(Conversions.ToDecimal(counter) * scale);
                for (int k = 0; k < (i <= 7 ? 4 : 2); k++)
                {
                    dump[offsets[i - 5] + k] = Strings.Chr((int)(value % 256));
                    value /= 256;
                }
            }
            if (this.CheckBox1_m11.Checked)
            {
                dump[0] = Strings.Chr(8);
            }
            int sum = 0;
            for (int i = 0; i < 2047; i++)
            {
                sum += Strings.Asc(dump[i]);
            }
            dump[2047] = Strings.Chr((256 - sum % 256) % 256);

            File.Delete(this.SaveFileDialog1.FileName);
            int iFw = FileSystem.FreeFile();
            FileSystem.FileOpen(iFw, this.SaveFileDialog1.FileName, OpenMode.Binary, OpenAccess.Default, OpenShare.Default, -1);
            FileSystem.FilePut(iFw, new string(dump), -1L, false);
            FileSystem.FileClose(iFw);
            this.ToolStripStatusLabel1.Text = this.SaveFileDialog1.FileName;
        }
    }
}
