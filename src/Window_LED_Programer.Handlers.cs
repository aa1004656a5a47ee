/*
 * Event handlers and drawing code for the programmer form. Text-box handlers parse input into form
 * fields such as I_max, I_set, Value_OTP, P_min_value, P_off_value and P_on_value. They clamp each
 * value to a fixed range or replace it from tables indexed by selected_series and selected_model,
 * then call tabPage1.Refresh or Update_dim_curve. The time-program check boxes and numeric boxes
 * only refresh tabPage2_2, and both Paint handlers set a counter field to 2 instead of drawing.
 * The curves themselves are drawn by paint_tabPage1_curve and paint_time_curve through
 * CreateGraphics, and the read button writes an 11-byte serial frame after setting the send-state
 * fields.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsApplication2
{
    public partial class Window_LED_Programer : Form
    {
        private void label_I_set_Click(object sender, EventArgs e)
        {
        }

        private void checkBox_circulate_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh invalidates tabPage2_2 and repaints it at once, which runs tabPage2_2_Paint.
            // The time_ctr CheckedChanged and ValueChanged handlers below make the same call.
            tabPage2_2.Refresh();
        }

        private void textBox_min_value_TextChanged(object sender, EventArgs e)
        {
        }

        private void pictureBox3_DoubleClick(object sender, EventArgs e)
        {
        }

        private void comboBox_boud_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Non-numeric combo text makes Convert.ToInt32 throw FormatException out of this
            // handler.
            serialPort1.BaudRate = Convert.ToInt32(comboBox_boud.Text);
        }

        private void textBox_Max100_I_TextChanged(object sender, EventArgs e)
        {
            try
            {
                I_max = (float)Convert.ToDouble(textBox_Max100_I.Text);
            }
            catch (Exception)
            {
                I_max = 1;
            }
            // Refresh repaints tabPage1, which wipes anything drawn on it earlier and runs
            // tabPage1_Paint.
            tabPage1.Refresh();
        }

        private void textBox_Set100_I_TextChanged(object sender, EventArgs e)
        {
            try
            {
                I_set = (float)Convert.ToDouble(textBox_Set100_I.Text);
            }
            catch (Exception)
            {
                // Unparseable text gives 0, which puts the red set-current line on the left axis,
                // because x = x0 + span * 0 / I_max.
                I_set = 0;
            }
            tabPage1.Refresh();
        }

        private void textBox_Max100_I_CursorChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Max100_I_Leave(object sender, EventArgs e)
        {
            // Leaving the box parses both values again. A failure in either resets both boxes and
            // fields to 1, so the red line lands on the right end of the axis (I_set / I_max = 1),
            // and the exception text is shown.
            try
            {
                I_max = (float)Convert.ToDouble(textBox_Max100_I.Text);
                I_set = (float)Convert.ToDouble(textBox_Set100_I.Text);
            }
            catch (Exception ex)
            {
                textBox_Max100_I.Text = "1";
                textBox_Set100_I.Text = "1";
                I_max = 1;
                I_set = 1;
                MessageBox.Show(ex.Message);
            }
            tabPage1.Refresh();
        }

        private void textBox_Set100_I_Leave(object sender, EventArgs e)
        {
            try
            {
                I_set = (float)Convert.ToDouble(textBox_Set100_I.Text);
                I_max = (float)Convert.ToDouble(textBox_Max100_I.Text);
            }
            catch (Exception ex)
            {
                // Here a failure restores both values from max_I_buf and def_I_buf. The % 3 and %
                // 50 keep non-negative selected_series and selected_model below 3 and 50; for
                // example, selected_model 52 reads column 2.
                textBox_Max100_I.Text = Convert.ToString(max_I_buf[selected_series % 3, selected_model % 50]);
                textBox_Set100_I.Text = Convert.ToString(def_I_buf[selected_series % 3, selected_model % 50]);
                I_max = max_I_buf[selected_series % 3, selected_model % 50];
                I_set = def_I_buf[selected_series % 3, selected_model % 50];
                MessageBox.Show(ex.Message);
            }
            tabPage1.Refresh();
        }

        private void textBox_OTP_Leave(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToByte throws OverflowException for numbers outside 0..255 and
                // FormatException for non-numeric text, and both go to the catch. A value that
                // parses but lies outside 50..120, such as 130, becomes 90 with no message.
                Value_OTP = Convert.ToByte(textBox_OTP.Text);
                if (!(Value_OTP <= 120 && Value_OTP >= 50))
                {
                    Value_OTP = 90;
                    textBox_OTP.Text = "90";
                }
            }
            catch (Exception ex)
            {
                textBox_OTP.Text = "90";
                Value_OTP = 90;
                MessageBox.Show(ex.Message);
            }
        }

        private void button_read_system_param_Click(object sender, EventArgs e)
        {
            // Only the first 11 of the 80 bytes are written.
            byte[] buf = new byte[80];
            byte cksm;
            byte i;

            // When check_configure_param() returns false, nothing is built or sent.
            if (!check_configure_param())
            {
                return;
            }

            try
            {
                // A closed port only produces a message. flag_language 0 selects the English text
                // and any other value the Chinese one; the busy message below makes the same
                // choice.
                if (!serialPort1.IsOpen)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("COM is closed,please reconnect");
                    }
                    else
                    {
                        MessageBox.Show("端口未打开，请重新连接");
                    }
                    return;
                }

                // Bytes 0..9 alternate data bytes with 0xFF, and byte 10 carries the checksum.
                cksm = 0;
                buf[0] = 0x4D;
                buf[1] = 0xFF;
                buf[2] = 0x4F;
                buf[3] = 0xFF;
                buf[4] = 0x53;
                buf[5] = 0xFF;
                buf[6] = 0x4F;
                buf[7] = 0xFF;
                buf[8] = 0x54;
                buf[9] = 0xFF;
                // The byte cast keeps the running sum modulo 256: these ten bytes add up to 1677,
                // which wraps to 141 (0x8D).
                for (i = 0; i <= 9; i++)
                {
                    cksm = (byte)(cksm + buf[i]);
                }
                buf[10] = cksm;

                // Any non-zero flag_send refuses the request with a message instead of queuing it.
                // This handler itself sets flag_send to 10 just before writing, so a second click
                // hits this check.
                if (flag_send != 0)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("It is busy now");
                    }
                    else
                    {
                        MessageBox.Show("系统正忙");
                    }
                    return;
                }

                // Unread input is discarded before the write, so only bytes arriving after this
                // frame remain in the receive buffer.
                if (serialPort1.BytesToRead > 0)
                {
                    serialPort1.DiscardInBuffer();
                }
                // All these fields are set before Write: time1_count restarts, flag_send is 10,
                // read_long is 29, read_num_now is 0, read_time_out is 20, and command_byte is
                // 0x54, the same value as buf[8].
                time1_count = 0;
                flag_send = 10;
                read_long = 29;
                read_num_now = 0;
                command_byte = 0x54;
                read_time_out = 20;
                serialPort1.Write(buf, 0, 11);
            }
            catch (Exception ex)
            {
                // Any exception from the port, including a failed Write, is shown with its message
                // plus a fixed Chinese suffix.
                MessageBox.Show(ex.Message + "  配置驱动失败");
            }
        }

        private void textBox_min_value_Leave(object sender, EventArgs e)
        {
            try
            {
                P_min_value = Convert.ToByte(textBox_min_value.Text);
                // The lower bound comes from min_I_buf for the current selected_series and
                // selected_model, and the upper bound is 100. A byte outside that window, or text
                // that fails Convert.ToByte, is replaced by the table minimum.
                if (!(P_min_value <= 100 && P_min_value >= min_I_buf[selected_series, selected_model]))
                {
                    textBox_min_value.Text = Convert.ToString(min_I_buf[selected_series, selected_model]);
                    P_min_value = min_I_buf[selected_series, selected_model];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                textBox_min_value.Text = Convert.ToString(min_I_buf[selected_series, selected_model]);
                P_min_value = min_I_buf[selected_series, selected_model];
            }
            // Update_dim_curve runs whether the typed value was kept or replaced.
            Update_dim_curve();
        }

        private void checkBox_output_off_enable_CheckedChanged(object sender, EventArgs e)
        {
            Update_dim_curve();
        }

        private void textBox_off_value_Leave(object sender, EventArgs e)
        {
            try
            {
                // Both boxes are parsed because the on value is rechecked against the new off
                // value below. A parse failure in either box lands in the catch, which resets only
                // the off value.
                P_off_value = Convert.ToByte(textBox_off_value.Text);
                P_on_value = Convert.ToByte(textBox_on_value.Text);
                // Off must lie in 1..50; otherwise it takes off_I_buf's value for the current
                // series and model.
                if (!(P_off_value <= 50 && P_off_value >= 1))
                {
                    textBox_off_value.Text = Convert.ToString(off_I_buf[selected_series, selected_model]);
                    P_off_value = off_I_buf[selected_series, selected_model];
                }
                // On must exceed off by at least 2, or it is set to off + 2. For example, off 10
                // with on 11 gives on 12, and off 50 gives on 52, the top of the range
                // textBox_on_value_Leave accepts.
                if (!(P_off_value < P_on_value && P_on_value - P_off_value >= 2))
                {
                    P_on_value = (byte)(P_off_value + 2);
                    textBox_on_value.Text = Convert.ToString(P_on_value);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                textBox_off_value.Text = Convert.ToString(off_I_buf[selected_series, selected_model]);
                P_off_value = off_I_buf[selected_series, selected_model];
            }
            Update_dim_curve();
        }

        private void textBox_on_value_Leave(object sender, EventArgs e)
        {
            try
            {
                P_on_value = Convert.ToByte(textBox_on_value.Text);
                P_off_value = Convert.ToByte(textBox_off_value.Text);
                // On must lie in 3..52, the span that leaves room for off values 1..50 plus the
                // gap of 2; outside it, on falls back to on_I_buf.
                if (!(P_on_value <= 52 && P_on_value >= 3))
                {
                    textBox_on_value.Text = Convert.ToString(on_I_buf[selected_series, selected_model]);
                    P_on_value = on_I_buf[selected_series, selected_model];
                }
                // This handler changes only on: with off 8 and a typed on of 9, on becomes 10.
                if (!(P_off_value < P_on_value && P_on_value - P_off_value >= 2))
                {
                    P_on_value = (byte)(P_off_value + 2);
                    textBox_on_value.Text = Convert.ToString(P_on_value);
                }
            }
            catch (Exception ex)
            {
                // A parse failure in either box restores only the on value from on_I_buf.
                MessageBox.Show(ex.Message);
                textBox_on_value.Text = Convert.ToString(on_I_buf[selected_series, selected_model]);
                P_on_value = on_I_buf[selected_series, selected_model];
            }
            Update_dim_curve();
        }

        private void textBox_off_value_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void textBox_OTP_Leave_1(object sender, EventArgs e)
        {
            try
            {
                // This uses the same 50..120 range and fallback to 90 as textBox_OTP_Leave: 45
                // becomes 90 silently, while 300 overflows the byte and shows the exception text.
                Value_OTP = Convert.ToByte(textBox_OTP.Text);
                if (!(Value_OTP <= 120 && Value_OTP >= 50))
                {
                    Value_OTP = 90;
                    textBox_OTP.Text = "90";
                }
            }
            catch (Exception ex)
            {
                textBox_OTP.Text = "90";
                Value_OTP = 90;
                MessageBox.Show(ex.Message);
            }
        }

        private void tabPage1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void tabPage1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void tabPage2_2_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void Window_LED_Programer_Click(object sender, EventArgs e)
        {
        }

        private void Window_LED_Programer_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void Window_LED_Programer_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDown_time_ctr_M1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void label_text_IUP_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Max_I_TextChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_time_ctr0_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr1_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr2_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr3_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr4_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr5_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr6_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void checkBox_time_ctr7_CheckedChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H1_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H2_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H3_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H4_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H5_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H6_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_H7_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M1_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M2_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M3_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M4_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M5_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M6_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_M7_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P1_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P2_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P3_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P4_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P5_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P6_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P7_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_P0_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void numericUpDown_time_ctr_S0_ValueChanged(object sender, EventArgs e)
        {
            tabPage2_2.Refresh();
        }

        private void tabPage1_Paint(object sender, PaintEventArgs e)
        {
            // Painting tabPage1 draws nothing here; the curve comes from paint_tabPage1_curve.
            flag_count_paint_tabPage1 = 2;
        }

        private void tabPage2_2_Paint(object sender, PaintEventArgs e)
        {
            // Painting tabPage2_2 only sets the counter; the step curve comes from
            // paint_time_curve.
            flag_count_paint_time_curve = 2;
        }

        //工作曲线: X 轴 label_I0..label_I10 (0-100% I Max), Y 轴 label_U0..label_U10 (0-100V)
        public void paint_tabPage1_curve()
        {
            // This draws straight onto the tab through CreateGraphics. The control does not keep
            // the drawing, so the next repaint of tabPage1 wipes it.
            System.Drawing.Graphics g = tabPage1.CreateGraphics();
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Blue, 2);
            // Axis ends sit at the centres of label_I0/label_I10 and label_U0/label_U10, so moving
            // those labels in the designer moves the plot.
            float x0 = label_I0.Left + label_I0.Width / 2.0f;
            float x100 = label_I10.Left + label_I10.Width / 2.0f;
            float y0 = label_U0.Top + label_U0.Height / 2.0f;
            float y100 = label_U10.Top + label_U10.Height / 2.0f;
            System.Drawing.PointF[] curve = new System.Drawing.PointF[101];
            float U;
            float x;
            byte i;

            g.DrawLine(System.Drawing.Pens.Black, x0, y0, x100, y0);
            g.DrawLine(System.Drawing.Pens.Black, x0, y0, x0, y100);
            // With I_max zero or negative, only the axes are drawn, and the division by I_max at
            // the set-current line is never reached.
            if (I_max > 0)
            {
                // There are 101 points, one per percent of I_max from 0 to 100.
                for (i = 0; i <= 100; i++)
                {
                    U = ed_U;
                    // U is capped by ed_U and, for i above 0, by ed_P / (I_max * i / 100);
                    // skipping i = 0 avoids dividing by zero. Example with ed_U 50, ed_P 100,
                    // I_max 4: at i = 50 the current is 2 and 100 / 2 = 50 is not below 50, so U
                    // stays 50; at i = 100 the current is 4 and U drops to 25.
                    if ((i > 0) && (ed_P / (I_max * i / 100.0f) < U))
                    {
                        U = ed_P / (I_max * i / 100.0f);   //恒功率
                    }
                    // X maps i linearly from x0 to x100. Y maps U on a 0..100 scale from y0 to
                    // y100, and screen Y shrinks upward, so U above 100 plots beyond y100.
                    curve[i] = new System.Drawing.PointF(x0 + (x100 - x0) * i / 100.0f, y0 - (y0 - y100) * U / 100.0f);
                }
                g.DrawLines(pen, curve);

                // The red line sits at I_set as a fraction of I_max: I_set 0.7 with I_max 1.4 is
                // halfway, and I_set above I_max draws it right of x100.
                x = x0 + (x100 - x0) * I_set / I_max;  //设定电流
                pen.Color = System.Drawing.Color.Red;
                g.DrawLine(pen, x, y0, x, y100);
            }
            pen.Dispose();
            g.Dispose();
        }

        //定时曲线: X 轴 label_time_H0..label_time_H15 (小时), Y 轴 label_time_graphic_0..10 (0-100%)
        public void paint_time_curve()
        {
            System.Drawing.Graphics g = tabPage2_2.CreateGraphics();
            System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Blue, 2);
            // The four arrays line up by index: element k holds the check box, hours, minutes and
            // power of step k + 1. Step 0 has its own controls and a duration in seconds.
            CheckBox[] step = { checkBox_time_ctr1, checkBox_time_ctr2, checkBox_time_ctr3, checkBox_time_ctr4, checkBox_time_ctr5, checkBox_time_ctr6, checkBox_time_ctr7 };
            NumericUpDown[] hour = { numericUpDown_time_ctr_H1, numericUpDown_time_ctr_H2, numericUpDown_time_ctr_H3, numericUpDown_time_ctr_H4, numericUpDown_time_ctr_H5, numericUpDown_time_ctr_H6, numericUpDown_time_ctr_H7 };
            NumericUpDown[] minute = { numericUpDown_time_ctr_M1, numericUpDown_time_ctr_M2, numericUpDown_time_ctr_M3, numericUpDown_time_ctr_M4, numericUpDown_time_ctr_M5, numericUpDown_time_ctr_M6, numericUpDown_time_ctr_M7 };
            NumericUpDown[] power = { numericUpDown_time_ctr_P1, numericUpDown_time_ctr_P2, numericUpDown_time_ctr_P3, numericUpDown_time_ctr_P4, numericUpDown_time_ctr_P5, numericUpDown_time_ctr_P6, numericUpDown_time_ctr_P7 };
            // The X axis spans 15 hours from label_time_H0 to label_time_H15, and the Y axis
            // 0..100 % from label_time_graphic_0 to label_time_graphic_10.
            float x0 = label_time_H0.Left + label_time_H0.Width / 2.0f;
            float x15 = label_time_H15.Left + label_time_H15.Width / 2.0f;
            float y0 = label_time_graphic_0.Top + label_time_graphic_0.Height / 2.0f;
            float y100 = label_time_graphic_10.Top + label_time_graphic_10.Height / 2.0f;
            System.Collections.Generic.List<System.Drawing.PointF> curve = new System.Collections.Generic.List<System.Drawing.PointF>();
            float t = 0;     //小时
            float t_end;
            float p;
            byte i;

            g.DrawLine(System.Drawing.Pens.Black, x0, y0, x15, y0);
            g.DrawLine(System.Drawing.Pens.Black, x0, y0, x0, y100);
            // Each enabled step adds two points at its power level, one at its start t and one at
            // t_end. DrawLines therefore draws one flat segment per step, joined by vertical
            // jumps.
            do
            {
                // t_end starts each pass equal to t, so a pass where no step is enabled leaves it
                // unchanged for the loop condition.
                t_end = t;
                // The t < 15 test ends the pass once the axis is full, and unchecked steps are
                // skipped with continue.
                for (i = 0; i <= 7 && t < 15; i++)
                {
                    if (i == 0)
                    {
                        if (!checkBox_time_ctr0.Checked)
                        {
                            continue;
                        }
                        p = (float)numericUpDown_time_ctr_P0.Value;
                        // S0 is in seconds and is converted to hours; for example, 1800 gives 0.5.
                        t_end = t + (float)numericUpDown_time_ctr_S0.Value / 3600.0f;
                    }
                    else
                    {
                        if (!step[i - 1].Checked)
                        {
                            continue;
                        }
                        p = (float)power[i - 1].Value;
                        // Hours plus minutes / 60; for example, 6 h 30 min gives 6.5.
                        t_end = t + (float)hour[i - 1].Value + (float)minute[i - 1].Value / 60.0f;
                    }
                    // Clamping to 15 keeps the last segment on the axis.
                    if (t_end > 15)
                    {
                        t_end = 15;
                    }
                    curve.Add(new System.Drawing.PointF(x0 + (x15 - x0) * t / 15.0f, y0 - (y0 - y100) * p / 100.0f));
                    curve.Add(new System.Drawing.PointF(x0 + (x15 - x0) * t_end / 15.0f, y0 - (y0 - y100) * p / 100.0f));
                    // After a pass, t_end equals t, so the loop condition t_end > 0 fails only
                    // while t is still 0 (no step checked or all durations zero); that stops
                    // circulation from repeating forever. Example: step 1 at 80 % for 6 h 30 min
                    // and step 2 at 50 % for 2 h run 0→6.5→8.5, then 8.5→15, where t < 15 ends
                    // both loops.
                    t = t_end;
                }
            }
            while (checkBox_circulate.Checked && t < 15 && t_end > 0);
            // DrawLines throws with fewer than two points, so nothing is drawn when no step added
            // a segment.
            if (curve.Count >= 2)
            {
                g.DrawLines(pen, curve.ToArray());
            }
            pen.Dispose();
            g.Dispose();
        }
    }
}
