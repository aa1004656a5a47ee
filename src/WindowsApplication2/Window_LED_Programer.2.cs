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
                I_set = 0;
            }
            tabPage1.Refresh();
        }

        private void textBox_Max100_I_CursorChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Max100_I_Leave(object sender, EventArgs e)
        {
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
            byte[] buf = new byte[80];
            byte cksm;
            byte i;

            if (!check_configure_param())
            {
                return;
            }

            try
            {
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
                for (i = 0; i <= 9; i++)
                {
                    cksm = (byte)(cksm + buf[i]);
                }
                buf[10] = cksm;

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

                if (serialPort1.BytesToRead > 0)
                {
                    serialPort1.DiscardInBuffer();
                }
                serialPort1.Write(buf, 0, 11);
                time1_count = 0;
                flag_send = 10;
                read_long = 29;
                read_num_now = 0;
                command_byte = 0x54;
                read_time_out = 20;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "  配置驱动失败");
            }
        }

        private void textBox_min_value_Leave(object sender, EventArgs e)
        {
            try
            {
                P_min_value = Convert.ToByte(textBox_min_value.Text);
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
                P_off_value = Convert.ToByte(textBox_off_value.Text);
                P_on_value = Convert.ToByte(textBox_on_value.Text);
                if (!(P_off_value <= 50 && P_off_value >= 1))
                {
                    textBox_off_value.Text = Convert.ToString(off_I_buf[selected_series, selected_model]);
                    P_off_value = off_I_buf[selected_series, selected_model];
                }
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
                if (!(P_on_value <= 52 && P_on_value >= 3))
                {
                    textBox_on_value.Text = Convert.ToString(on_I_buf[selected_series, selected_model]);
                    P_on_value = on_I_buf[selected_series, selected_model];
                }
                if (!(P_off_value < P_on_value && P_on_value - P_off_value >= 2))
                {
                    P_on_value = (byte)(P_off_value + 2);
                    textBox_on_value.Text = Convert.ToString(P_on_value);
                }
            }
            catch (Exception ex)
            {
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
        }

        private void tabPage2_2_Paint(object sender, PaintEventArgs e)
        {
        }

        public void paint_tabPage1_curve()
        {
        }

        public void paint_time_curve()
        {
        }
    }
}
