/*
 * Tests connecting, port retry, timeouts, configure-then-read and system-parameter reads against
 * programmer_box.py through StandInBox. Each box is created before the form, so its port is listed
 * when the form starts. Because using blocks dispose in reverse order, the form closes its port
 * before the box is killed.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication2.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// Polls every 20 ms through the form's pump. The final done() call counts a condition that
        /// turns true right at the deadline.
        /// </summary>
        private static bool PumpUntil(FormDriver d, Func<bool> done, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end) d.Pump(20);
            return done();
        }

        private static void Connect(FormDriver d)
        {
            d.Call("button_connect_Click");
            // Connecting finishes asynchronously, and the button text changing to 断开 marks
            // success.
            Assert.True(PumpUntil(d, () => d.Text("button_connect") == "断开", 3000));
        }

        [Fact]
        public void Connect_and_disconnect_through_the_stand_in()
        {
            using (new StandInBox(""))
            using (FormDriver d = new FormDriver())
            {
                // The port list is filled at start, so COM3 appears only because the box created
                // it first.
                Assert.Contains("COM3", d.Get<ComboBox>("comboBox_com").Items.Cast<string>());
                Assert.False(d.Get<Button>("button_read_driver").Enabled);
                Connect(d);
                Assert.True(d.Get<Button>("button_read_driver").Enabled);
                Assert.Equal("连接状态：已连接", d.Text("text_connect"));

                d.Call("button_connect_Click");
                Assert.True(PumpUntil(d, () => d.Text("button_connect") == "连接", 3000));
                // After disconnecting, the read button is disabled again and the port is closed.
                Assert.False(d.Get<Button>("button_read_driver").Enabled);
                Assert.False(d.Get<SerialPort>("serialPort1").IsOpen);
            }
        }

        [Fact]
        public void Connect_retry_goes_on_to_the_next_port_past_bytes_waiting_there()
        {
            // COM2 gets a normally answering box, while the box on COM3 is started with --mute.
            using (new StandInBox("", "COM2"))
            using (new StandInBox("--mute"))
            using (FormDriver d = new FormDriver())
            {
                d.Get<SerialPort>("serialPort1").ReadTimeout = 2000;   // a read past the bytes fails instead of hanging
                using (SerialPort other = new SerialPort("COM2", 2400))   // leaves the box's reply unread on COM2
                {
                    other.Open();
                    other.Write(new byte[] { 0x80, 0x7f, 0xa2, 0x01, 0xdd, 0xde }, 0, 6);
                    // Gives the COM2 box time to answer those bytes before this port is closed.
                    System.Threading.Thread.Sleep(300);
                }
                d.Call("button_connect_Click");
                // This wait is longer than the others because the attempt on the muted port has to
                // time out before COM2 is tried. The connection must end on COM2 despite the stale
                // bytes.
                Assert.True(PumpUntil(d, () => d.Text("button_connect") == "断开", 6000));
                Assert.Equal("COM2", d.Get<SerialPort>("serialPort1").PortName);
            }
        }

        [Fact]
        public void Connected_box_without_a_driver_says_so()
        {
            using (new StandInBox("--no-driver"))
            using (FormDriver d = new FormDriver())
            {
                Connect(d);
                // With --no-driver, the box answers the connection, but the status text differs
                // from a normal connect.
                Assert.Equal("已连接,但没有驱动", d.Text("text_connect"));
            }
        }

        [Fact]
        public void Connect_to_a_port_that_never_answers_times_out()
        {
            using (new StandInBox("--mute"))
            using (FormDriver d = new FormDriver())
            {
                d.Call("button_connect_Click");
                // A muted box yields the no-data message within 5 s, and the button then returns
                // to its unconnected text.
                Assert.Equal("无数据返回，与编程器连接失败", d.WaitMessage(5000));
                Assert.True(PumpUntil(d, () => d.Text("button_connect") == "连接", 2000));
            }
        }

        [Fact]
        public void Configured_settings_come_back_on_the_next_driver_read()
        {
            using (new StandInBox(""))
            using (FormDriver d = new FormDriver())
            {
                Connect(d);
                d.Get<SerialPort>("serialPort1").ReadTimeout = 2000;   // a read past the reply fails instead of hanging
                d.Get<ComboBox>("comboBox_model").SelectedIndex = 2;
                d.Set("textBox_Set100_I", "2.5");
                d.Set("textBox_min_value", "30");
                d.Set("textBox_on_value", "30");
                d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value = 3;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value = 80;
                d.Get<CheckBox>("checkBox_time_ctr2").Checked = true;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_M2").Value = 40;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_P2").Value = 50;
                d.Get<CheckBox>("checkBox_circulate").Checked = true;
                // The values set above (model 2, current 2.5, min and on 30, step 1 at 3 h and 80,
                // step 2 at 40 and 50, circulate) are all sent to the box.
                d.Call("button_configure_param_Click");
                Assert.Equal("配置成功", d.WaitMessage(3000));

                // Each of these local changes must be undone by the read that follows.
                d.Get<ComboBox>("comboBox_model").SelectedIndex = 0;
                d.Set("textBox_min_value", "12");
                d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value = 5;
                d.Get<CheckBox>("checkBox_time_ctr2").Checked = false;
                d.Get<CheckBox>("checkBox_circulate").Checked = false;
                d.Call("button_read_driver_Click");
                Assert.Equal("读取成功", d.WaitMessage(4000));
                // flag_send returning to 0 means the read exchange has finished updating the form.
                Assert.True(PumpUntil(d, () => d.Form.flag_send == 0, 2000));

                Assert.Equal(2, d.Get<ComboBox>("comboBox_model").SelectedIndex);
                // Max_I shows the 2.5 that was configured as the set current.
                Assert.Equal("2.5", d.Text("textBox_Max_I"));
                Assert.Equal("2.5", d.Text("textBox_Set100_I"));
                Assert.Equal("30", d.Text("textBox_min_value"));
                Assert.Equal("30", d.Text("textBox_on_value"));
                Assert.Equal(12, d.Get<NumericUpDown>("numericUpDown_defualt_H").Value);   // adaptive duration off: left as it was
                Assert.Equal(3, d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value);
                Assert.Equal(80, d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value);
                Assert.True(d.Get<CheckBox>("checkBox_time_ctr2").Checked);
                Assert.Equal(40, d.Get<NumericUpDown>("numericUpDown_time_ctr_M2").Value);
                Assert.Equal(50, d.Get<NumericUpDown>("numericUpDown_time_ctr_P2").Value);
                Assert.True(d.Get<CheckBox>("checkBox_circulate").Checked);
            }
        }

        [Fact]
        public void Configure_with_a_wrong_value_is_refused_and_sends_nothing()
        {
            using (new StandInBox(""))
            using (FormDriver d = new FormDriver())
            {
                Connect(d);
                d.Set("textBox_min_value", "150");
                d.Call("button_configure_param_Click");
                // A minimum of 150 is refused at once with a message naming the field.
                Assert.Equal("最小值 错误", d.Messages.Last());
                d.Pump(1500);
                // After 1.5 s, flag_send is still 0 and no success message has appeared, so
                // nothing was sent.
                Assert.Equal(0, d.Form.flag_send);
                Assert.DoesNotContain("配置成功", d.Messages);
            }
        }

        [Fact]
        public void System_parameters_are_shown_from_the_driver()
        {
            using (new StandInBox("--temp 65 --hours 9000"))
            using (FormDriver d = new FormDriver())
            {
                Connect(d);
                d.Call("button_read_system_param_Click");
                Assert.Equal("读取成功", d.WaitMessage(3000));
                // The shown temperature is 65 shifted by 5 when flag_save_end is 1, by 10 when it
                // is 2, and by 0 otherwise.
                int shift = d.Form.flag_save_end == 1 ? 5 : d.Form.flag_save_end == 2 ? 10 : 0;
                Assert.Equal(Convert.ToString(65 + shift), d.Text("textBox_current_temp"));
                Assert.Equal("0", d.Text("textBox_gwcs"));
                Assert.Equal("75", d.Text("textBox_Nax_temp"));
                Assert.Equal("65", d.Text("textBox_Max_temp_time0"));
                // 9000 h is 1 year of 8760 h plus 240 h, which is 10 days and 0 h.
                Assert.Equal("1", d.Text("textBox_work_time_Y"));
                Assert.Equal("10", d.Text("textBox_work_time_D"));
                Assert.Equal("0", d.Text("textBox_work_time_H"));
                Assert.Equal("2.3", d.Text("textBox_vesion"));
            }
        }
    }
}
