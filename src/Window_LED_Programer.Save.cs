/*
 * Turns the settings entered on this form into a fixed-length binary record and writes it to disk.
 * Clicking the save-configuration button opens a .bin save dialog. When the user confirms a path,
 * the FileOk handler calls Saveparam for that path and, if it succeeds, calls it again for the
 * path in str_file_default_param. Saveparam first validates the input and rewrites some text
 * boxes. It then builds the whole record in a MemoryStream, adding every byte into a wrapping
 * one-byte sum that is appended last, and writes the file only at the end. A parse failure or a
 * rejected value shows a message box and returns false.
 */
namespace WindowsApplication2
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;
    
    public partial class Window_LED_Programer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Together with checkBox_Dim_timer, this sets the dimming-mode byte. Line only gives 1,
        /// timer only gives 2, and both give 0. If neither is checked, the boxes are changed to
        /// line only.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_Dim_line;

        private System.Windows.Forms.CheckBox checkBox_Dim_timer;

        private System.Windows.Forms.CheckBox checkBox_soft_start;

        private System.Windows.Forms.ComboBox comboBox_soft_start_value;

        private System.Windows.Forms.TextBox textBox_Max_P;

        private System.Windows.Forms.TextBox textBox_Max_U;

        private System.Windows.Forms.TextBox textBox_Max_I;

        private System.Windows.Forms.ComboBox comboBox_resistance_gear;

        private System.Windows.Forms.ComboBox comboBox_PWM_rate;

        private System.Windows.Forms.ComboBox comboBox_DIM_gear;

        private System.Windows.Forms.CheckBox checkBox_sense_direction;

        private System.Windows.Forms.ComboBox comboBox_on_value;

        private System.Windows.Forms.ComboBox comboBox_off_value;

        private System.Windows.Forms.CheckBox checkBox_circulate;

        private System.Windows.Forms.ComboBox comboBox_gradual_change;

        private System.Windows.Forms.ComboBox comboBox_initial_grade;

        private System.Windows.Forms.CheckBox checkBox_compatible_signal_dimming;

        private System.Windows.Forms.ComboBox comboBox_retention_time;

        /// <summary>
        /// The H1–H7, M1–M7 and P1–P7 spinners are each written as one byte: all H first, then all
        /// M, then all P. A decimal Value outside 0–255 throws on conversion, so the save fails.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M2;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H7;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H6;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H5;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H4;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H3;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H2;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M1;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_H1;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P1;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M7;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M6;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M5;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M4;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_M3;

        /// <summary>
        /// checkBox_time_ctr0 to checkBox_time_ctr7 are packed into one byte, with ctr0 as bit 0 up
        /// to ctr7 as bit 7.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_time_ctr1;

        private System.Windows.Forms.CheckBox checkBox_time_ctr7;

        private System.Windows.Forms.CheckBox checkBox_time_ctr6;

        private System.Windows.Forms.CheckBox checkBox_time_ctr5;

        private System.Windows.Forms.CheckBox checkBox_time_ctr4;

        private System.Windows.Forms.CheckBox checkBox_time_ctr3;

        private System.Windows.Forms.CheckBox checkBox_time_ctr2;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P7;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P6;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P5;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P4;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P3;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P2;

        /// <summary>
        /// Its FileOk event does the saving. The filter is set again each time the save button is
        /// clicked.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        /// <summary>
        /// Must hold a whole number from 0 to 100; otherwise Saveparam resets it to 10 and stops.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_min_value;

        /// <summary>
        /// Written near the end of the record, directly followed by numericUpDown_time_ctr_P0, not
        /// alongside the other spinners.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_S0;

        private System.Windows.Forms.CheckBox checkBox_time_ctr0;

        private System.Windows.Forms.NumericUpDown numericUpDown_time_ctr_P0;

        /// <summary>
        /// Written as entered, except that a value over 100 is replaced by 10 in the record only;
        /// the box keeps its text.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_protect_output2;

        /// <summary>
        /// Accepted up to ed_U/2 truncated to a byte. A larger entry is written as ed_U/10, while
        /// the box keeps the entered text.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_protect_V;

        /// <summary>
        /// Read twice during a save. First it is parsed and clamped to 100, with the box rewritten;
        /// later it is re-read for the record.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_protect_output1;

        /// <summary>
        /// Values over 150 are written as 120, and the box is rewritten to match.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_off_output;

        /// <summary>
        /// Values over 150 are written as 90, and the box is rewritten to match.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_du;

        private System.Windows.Forms.CheckBox checkBox_enable_protection;

        /// <summary>
        /// Shows the path chosen in the dialog. It is set before the save runs, so it changes even
        /// when the save fails.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_file;

        /// <summary>
        /// Parsed as a float, multiplied by 1000 and truncated to a ushort. It is then written high
        /// byte first, just before the Value_OTP byte.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Max100_I;

        /// <summary>
        /// Converted like textBox_Max100_I: thousandths, truncated, high byte first. Its two bytes
        /// come directly before the Max100 pair.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Set100_I;

        /// <summary>
        /// Must parse as an integer from 1 to 98; otherwise Saveparam resets it to 5 and stops. The
        /// validated text is later written as one byte.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_off_value;

        private System.Windows.Forms.CheckBox checkBox_output_off_enable;

        /// <summary>
        /// Must parse as an integer from 3 to 100; otherwise Saveparam resets it to 7 and stops.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_on_value;

        private System.Windows.Forms.CheckBox checkBox_enable_compensate;

        private System.Windows.Forms.TextBox textBox_kH14;

        private System.Windows.Forms.TextBox textBox_kH13;

        private System.Windows.Forms.TextBox textBox_kH12;

        private System.Windows.Forms.TextBox textBox_kH11;

        private System.Windows.Forms.TextBox textBox_kH10;

        private System.Windows.Forms.TextBox textBox_kH9;

        private System.Windows.Forms.TextBox textBox_kH8;

        private System.Windows.Forms.TextBox textBox_kH7;

        private System.Windows.Forms.TextBox textBox_kH6;

        private System.Windows.Forms.TextBox textBox_kH5;

        private System.Windows.Forms.TextBox textBox_kH4;

        private System.Windows.Forms.TextBox textBox_kH3;

        private System.Windows.Forms.TextBox textBox_kH2;

        /// <summary>
        /// textBox_kH1 to textBox_kH14 are written as one byte each, in ascending order, directly
        /// after the IP bytes. Text that does not parse to 0–255 fails the save.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_kH1;

        private System.Windows.Forms.TextBox textBox_IP14;

        private System.Windows.Forms.TextBox textBox_IP13;

        private System.Windows.Forms.TextBox textBox_IP12;

        private System.Windows.Forms.TextBox textBox_IP11;

        private System.Windows.Forms.TextBox textBox_IP10;

        private System.Windows.Forms.TextBox textBox_IP9;

        private System.Windows.Forms.TextBox textBox_IP8;

        private System.Windows.Forms.TextBox textBox_IP7;

        private System.Windows.Forms.TextBox textBox_IP6;

        private System.Windows.Forms.TextBox textBox_IP5;

        private System.Windows.Forms.TextBox textBox_IP4;

        private System.Windows.Forms.TextBox textBox_IP3;

        private System.Windows.Forms.TextBox textBox_IP2;

        /// <summary>
        /// textBox_IP1 to textBox_IP14 are read only after check_GSBC_param(true) returns. They are
        /// written as one byte each, in ascending order.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_IP1;

        /// <summary>
        /// Upper limit for the number typed into textBox_Max_I. A save with a larger value is
        /// refused before anything is written.
        /// </summary>
        public float ed_I;

        /// <summary>
        /// Sets the protect_V bound. For example, ed_U = 48 gives a limit of 24, and an over-limit
        /// entry is written as 4.
        /// </summary>
        public float ed_U;

        /// <summary>
        /// sj_I, sj_U and sj_P receive the parsed Max_I, Max_U and Max_P text once validation has
        /// passed. They stay updated even if the record later fails to build.
        /// </summary>
        public float sj_I;

        public float sj_U;

        public float sj_P;

        /// <summary>
        /// Set to 1 after a successful save through the dialog; Saveparam and the FileOk handler
        /// never set it back to 0.
        /// </summary>
        public byte flag_save_ok;

        /// <summary>
        /// Second destination. After a successful dialog save, the same record is written here too.
        /// </summary>
        public string str_file_default_param;

        // 保存上位机参数:由"保存配置"按键触发.
        public bool Saveparam(string str_buf)
        {
            // temp is reused for every byte written. sum is a byte, so each addition wraps modulo
            // 256; for example, adding 200 and then 100 leaves sum at 44.
            byte temp = 0, sum = 0;
            float temp1 = 0, temp2 = 0, temp3 = 0, temp6 = 0, temp7 = 0;
            // temp4, temp5, temp8, temp9 and temp10 hold the 16-bit values that are written later,
            // each as two bytes.
            ushort temp4 = 0, temp5 = 0, temp8 = 0, temp9 = 0, temp10 = 0;
            bool ret = false;

            try
            {
                //额定电流不允许超过最大电流。
                temp1 = (float)Convert.ToDouble(textBox_Max_I.Text);
                // Current is stored in thousandths with the fraction truncated. For example, 1.5
                // becomes 1500, which is written later as 0x05 then 0xDC.
                temp4 = (ushort)(temp1 * 1000.0f);
                temp2 = (float)Convert.ToDouble(textBox_Max_U.Text);
                // Voltage and power are truncated to whole units, so 36.8 becomes 36.
                temp5 = (ushort)temp2;
                temp3 = (float)Convert.ToDouble(textBox_Max_P.Text);
                temp10 = (ushort)temp3;
                temp6 = (float)Convert.ToDouble(textBox_Set100_I.Text);
                temp8 = (ushort)(temp6 * 1000.0f);
                temp7 = (float)Convert.ToDouble(textBox_Max100_I.Text);
                temp9 = (ushort)(temp7 * 1000.0f);
            }
            catch (Exception ee)
            {
                // Non-numeric text in any of these five boxes ends the save here, showing the
                // parser's message.
                MessageBox.Show(ee.Message);
                return false;
            }
            // The test uses the parsed Max_I value in amps, not the thousandths value in temp4.
            if (temp1 > ed_I)
            {
                if (flag_language == 0)
                {
                    MessageBox.Show("Error:Output current > Max current");
                }
                else
                {
                    MessageBox.Show("错误：输出电流 > 最大电流");
                }
                return false;
            }
            //关断值不允许超过恢复值。
            if (comboBox_off_value.SelectedIndex > comboBox_on_value.SelectedIndex)
            {
                if (flag_language == 0)
                {
                    MessageBox.Show("Error:Off value > Min power");
                }
                else
                {
                    MessageBox.Show("错误：关断值 > 恢复值");
                }
                return false;
            }
            //防止输入错误值。
            try
            {
                // Empty or non-integer text throws, and the catch below shows the message and
                // resets the box in the same way.
                if (Convert.ToInt32(textBox_off_value.Text) > 98 || Convert.ToInt32(textBox_off_value.Text) < 1)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("Off value is wrong");
                    }
                    else
                    {
                        MessageBox.Show("关断值 错误");
                    }
                    // Resetting to a default means the next attempt starts from a value inside the
                    // range.
                    textBox_off_value.Text = "5";
                    return false;
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                textBox_off_value.Text = "5";
                return false;
            }
            //防止输入错误值。
            try
            {
                // This range, like the off-value range, keeps the later Convert.ToByte of this
                // text from overflowing.
                if (Convert.ToInt32(textBox_on_value.Text) > 100 || Convert.ToInt32(textBox_on_value.Text) < 3)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("On value is wrong");
                    }
                    else
                    {
                        MessageBox.Show("恢复值 错误");
                    }
                    textBox_on_value.Text = "7";
                    return false;
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                textBox_on_value.Text = "7";
                return false;
            }
            //防止输入错误值。
            try
            {
                // The range 0–100 also guarantees that the byte conversion of this text near the
                // end of the record succeeds.
                if (Convert.ToInt32(textBox_min_value.Text) > 100 || Convert.ToInt32(textBox_min_value.Text) < 0)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("Min value is wrong");
                    }
                    else
                    {
                        MessageBox.Show("最小值 错误");
                    }
                    textBox_min_value.Text = "10";
                    return false;
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                textBox_min_value.Text = "10";
                return false;
            }
            //防止输入错误值。
            try
            {
                // Convert.ToByte throws for text outside 0–255, so such entries fail here rather
                // than being clamped.
                temp = Convert.ToByte(textBox_protect_output1.Text);

                if (temp > 100 || temp < 0)
                {
                    temp = 100;
                    textBox_protect_output1.Text = Convert.ToString(temp);
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                return false;
            }

            // The record is assembled in memory first, so a conversion failure partway through
            // never reaches the target file.
            MemoryStream fs = new MemoryStream();
            BinaryWriter w = new BinaryWriter(fs);
            try
            {
                sum = 0;
                temp = 0;
                // The first two bytes are fixed, 0 and then 17, ahead of the language, series and
                // model bytes.
                w.Write(temp);
                sum += temp;
                temp = 17;
                w.Write(temp);
                sum += temp;
                temp = flag_language;
                w.Write(temp);
                sum += temp;

                temp = (byte)selected_series;
                w.Write(temp);
                sum += temp;

                temp = (byte)selected_model;
                w.Write(temp);
                sum += temp;

                // Both boxes checked gives 0. The final else branch changes the check boxes so the
                // form matches the value written.
                if (checkBox_Dim_line.Checked == true && checkBox_Dim_timer.Checked == true)
                {
                    temp = 0;
                }
                else if (checkBox_Dim_line.Checked == true && checkBox_Dim_timer.Checked == false)
                {
                    temp = 1;  //线性调光
                }
                else if (checkBox_Dim_line.Checked == false && checkBox_Dim_timer.Checked == true)
                {
                    temp = 2;  //定时调光
                }
                else
                {
                    checkBox_Dim_timer.Checked = false;
                    checkBox_Dim_line.Checked = true;
                    temp = 1;
                }
                w.Write(temp);
                sum += temp;

                if (checkBox_soft_start.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;  //不启用
                }
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_soft_start_value.SelectedIndex;
                w.Write(temp);
                sum += temp;

                // These fields are parsed again from the same boxes. They are assigned before the
                // record is finished, so a later failure still leaves them updated.
                sj_I = (float)Convert.ToDouble(textBox_Max_I.Text);
                sj_U = (float)Convert.ToDouble(textBox_Max_U.Text);
                sj_P = (float)Convert.ToDouble(textBox_Max_P.Text);
                // Each 16-bit value is split big-endian: high byte first, then low byte.
                temp = (byte)((temp4 >> 8) & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)(temp4 & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)((temp5 >> 8) & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)(temp5 & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)((temp10 >> 8) & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)(temp10 & 0xff);
                w.Write(temp);
                sum += temp;

                if (checkBox_sense_direction.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;

                if (checkBox_output_off_enable.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;

                // Combo boxes are stored by SelectedIndex, so the record depends on the order of
                // each box's items, not on their text.
                temp = (byte)comboBox_DIM_gear.SelectedIndex;
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_PWM_rate.SelectedIndex;
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_resistance_gear.SelectedIndex;
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_off_value.SelectedIndex;
                w.Write(temp);
                sum += temp;
                temp = (byte)comboBox_on_value.SelectedIndex;
                w.Write(temp);
                sum += temp;

                // Builds a bit mask. For example, with ctr0 and ctr2 checked, the byte is 1 + 4 =
                // 5.
                temp = 0;
                if (checkBox_time_ctr0.Checked == true)
                {
                    temp += 1;
                }
                if (checkBox_time_ctr1.Checked == true)
                {
                    temp += 2;
                }
                if (checkBox_time_ctr2.Checked == true)
                {
                    temp += 4;
                }
                if (checkBox_time_ctr3.Checked == true)
                {
                    temp += 8;
                }
                if (checkBox_time_ctr4.Checked == true)
                {
                    temp += 16;
                }
                if (checkBox_time_ctr5.Checked == true)
                {
                    temp += 32;
                }
                if (checkBox_time_ctr6.Checked == true)
                {
                    temp += 64;
                }
                if (checkBox_time_ctr7.Checked == true)
                {
                    temp += 128;
                }
                w.Write(temp);
                sum += temp;

                // The decimal-to-byte cast drops any fraction and throws for values outside 0–255.
                // The outer catch turns that into a failed save.
                temp = (byte)numericUpDown_time_ctr_H1.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H2.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H3.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H4.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H5.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H6.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_H7.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M1.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M2.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M3.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M4.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M5.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M6.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_M7.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P1.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P2.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P3.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P4.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P5.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P6.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P7.Value;
                w.Write(temp);
                sum += temp;

                if (checkBox_circulate.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;

                if (checkBox_compatible_signal_dimming.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;
                temp = (byte)comboBox_gradual_change.SelectedIndex;
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_initial_grade.SelectedIndex;
                w.Write(temp);
                sum += temp;

                temp = (byte)comboBox_retention_time.SelectedIndex;
                w.Write(temp);
                sum += temp;

                if (checkBox_enable_protection.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;

                // Convert.ToByte fails above 255, so the 150 cap only applies to entries from 151
                // to 255.
                temp = Convert.ToByte(textBox_du.Text);
                if (temp > 150)
                {
                    temp = 90;
                    textBox_du.Text = Convert.ToString(temp);
                }
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_off_output.Text);
                if (temp > 150)
                {
                    temp = 120;
                    textBox_off_output.Text = Convert.ToString(temp);
                }
                w.Write(temp);
                sum += temp;

                // Re-read from the box that the earlier check may already have rewritten to 100.
                temp = Convert.ToByte(textBox_protect_output1.Text);
                if (temp > 100)
                {
                    temp = 10;
                }
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_protect_V.Text);
                // For example, ed_U = 48 gives a bound of 24, and an entry of 30 is written as
                // 48/10 truncated, which is 4.
                if (temp > (byte)(ed_U / 2.0f))
                {
                    temp = (byte)(ed_U / 10.0f);
                }
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_protect_output2.Text);
                if (temp > 100)
                {
                    temp = 10;
                }
                w.Write(temp);
                sum += temp;

                if (checkBox_enable_compensate.Checked == true)
                {
                    temp = 1;
                }
                else
                {
                    temp = 0;
                }
                w.Write(temp);
                sum += temp;

                // Called before any IP or kH box is read, so the bytes below reflect the box
                // contents after it returns.
                check_GSBC_param(true);

                temp = Convert.ToByte(textBox_IP1.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP2.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP3.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP4.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP5.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP6.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP7.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP8.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP9.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP10.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP11.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP12.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP13.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_IP14.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH1.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH2.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH3.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH4.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH5.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH6.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH7.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH8.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH9.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH10.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH11.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH12.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH13.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_kH14.Text);
                w.Write(temp);
                sum += temp;

                // These three texts were range-checked at the top, so these byte conversions
                // succeed.
                temp = Convert.ToByte(textBox_off_value.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_on_value.Text);
                w.Write(temp);
                sum += temp;

                temp = Convert.ToByte(textBox_min_value.Text);
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_S0.Value;
                w.Write(temp);
                sum += temp;

                temp = (byte)numericUpDown_time_ctr_P0.Value;
                w.Write(temp);
                sum += temp;

                // Set100_I thousandths follow the S0 and P0 bytes, high byte first, and then the
                // Max100_I pair comes next.
                temp = (byte)((temp8 >> 8) & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)(temp8 & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)((temp9 >> 8) & 0xff);
                w.Write(temp);
                sum += temp;

                temp = (byte)(temp9 & 0xff);
                w.Write(temp);
                sum += temp;

                // Value_OTP is the last data byte, directly before the checksum.
                temp = Value_OTP;
                w.Write(temp);
                sum += temp;

                // The checksum is the low eight bits of the sum of the 93 bytes before it, which
                // makes the file 94 bytes long.
                w.Write(sum);
                // WriteAllBytes creates or overwrites the file at str_buf in a single call.
                File.WriteAllBytes(str_buf, fs.ToArray());
                ret = true;
            }
            catch (Exception ee)
            {
                // Reached on a conversion overflow or an I/O error. A conversion failure leaves
                // the target file unchanged, because writing is the last step.
                MessageBox.Show(ee.Message);
                ret = false;
            }
            // Closing comes after the catch, so it runs on both success and failure.
            w.Close();
            fs.Close();
            if (ret == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The chosen path is kept in the str_buf field and shown in textBox_file before the
            // save runs.
            str_buf = saveFileDialog1.FileName;
            textBox_file.Text = str_buf;
            // Saveparam shows its own error message on failure, so this handler does nothing more
            // in that case.
            if (Saveparam(str_buf) == true)
            {
                flag_save_ok = 1;
                if (flag_language == 0)
                {
                    MessageBox.Show("Save Success");
                }
                else
                {
                    MessageBox.Show("保存配置成功");
                }
                // Writes the same settings to the default path. This call repeats the validation
                // and its result is ignored, although a failure still shows a message box.
                Saveparam(str_file_default_param);
            }
        }

        private void button_save_configure_Click(object sender, EventArgs e)
        {
            // The filter limits the dialog to .bin files. Confirming a file raises FileOk, which
            // does the saving; cancelling saves nothing.
            saveFileDialog1.Filter = "BIN文件(*.bin)|*.bin";
            saveFileDialog1.ShowDialog();
        }
    }
}
