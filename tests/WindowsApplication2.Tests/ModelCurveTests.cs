/*
 * Tests the form's model data, curve drawing, defaults buttons, compensation-table checks, dimming
 * check boxes and temperature reading through FormDriver. The curve tests capture a tab's screen
 * pixels and look for red or blue pixels within a band of rows. The file tests edit copies in the
 * output or temp folder and restore them afterwards.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication2.Tests
{
    public class ModelCurveTests
    {
        private static bool IsColor(Color c, Color want)
        {
            // Only R, G and B are compared, because Color equality also compares names, so a
            // captured pixel would never equal Color.Red.
            return c.R == want.R && c.G == want.G && c.B == want.B;
        }

        // The x of the first column (from the left) that holds a pixel of the colour, or -1.
        private static int FirstColumn(Bitmap b, Color want, int y_from, int y_to)
        {
            // The scan goes column by column, so the first hit is the leftmost column. y_to is
            // exclusive, so the range 30, 250 checks rows 30 to 249.
            for (int x = 0; x < b.Width; x++)
                for (int y = y_from; y < y_to; y++)
                    if (IsColor(b.GetPixel(x, y), want)) return x;
            return -1;
        }

        private static bool HasColorAt(Bitmap b, Color want, int x, int y_from, int y_to)
        {
            for (int y = y_from; y < y_to; y++)
                if (IsColor(b.GetPixel(x, y), want)) return true;
            return false;
        }

        [Fact]
        public void Choosing_a_model_or_series_fills_the_values_from_the_model_file()
        {
            using (FormDriver d = new FormDriver())
            {
                // Index 2 is PHC-200W in the list that loads at start. Setting SelectedIndex
                // raises SelectedIndexChanged synchronously, so the fields are filled before the
                // asserts.
                d.Get<ComboBox>("comboBox_model").SelectedIndex = 2;
                Assert.Equal("4.2", d.Text("textBox_Max100_I"));
                Assert.Equal("2.8", d.Text("textBox_Set100_I"));
                Assert.Equal("15", d.Text("textBox_min_value"));
                Assert.Equal("95", d.Text("textBox_OTP"));
                Assert.False(d.Get<CheckBox>("checkBox_output_off_enable").Checked);

                // Changing the series replaces the model list with two entries and refills the
                // fields with values from the model file, including the output-off check box.
                d.Get<ComboBox>("comboBox_series").SelectedIndex = 1;
                Assert.Equal(new object[] { "PHB-60W", "PHB-90W" }, new System.Collections.ArrayList(d.Get<ComboBox>("comboBox_model").Items).ToArray());
                Assert.Equal("1.4", d.Text("textBox_Max100_I"));
                Assert.Equal("85", d.Text("textBox_OTP"));
                Assert.True(d.Get<CheckBox>("checkBox_output_off_enable").Checked);
            }
        }

        [Fact]
        public void Model_file_value_that_does_not_parse_is_shown_and_the_file_is_let_go()
        {
            string model = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Driver_model_param_phc.mos");
            string good = File.ReadAllText(model);
            // The second field of the PHC-100W line becomes 1.0.0, which does not parse. The text
            // asserted below is the runtime's FormatException message.
            File.WriteAllText(model, good.Replace("PHC-100W,100,", "PHC-100W,1.0.0,"));
            try
            {
                using (FormDriver d = new FormDriver())
                {
                    Assert.Contains("Input string was not in a correct format.", d.Messages);
                    // This write succeeds only if the program has already closed the model file
                    // after the failed parse; otherwise it throws an IOException.
                    File.WriteAllText(model, good);   // mended while the program runs
                }
            }
            finally
            {
                // Finalizing any unreferenced streams releases their file handles, so the good
                // file can be restored even when an assert above has failed.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                File.WriteAllText(model, good);
            }
        }

        [Fact]
        public void Driver_tab_curve_marks_I_Set_and_moves_with_it()
        {
            using (FormDriver d = new FormDriver())
            {
                Control tab = d.Get<Control>("tabPage1");
                d.Pump(300);
                // Red in rows 30 to 249 marks I_Set, which starts at 1.4. Halving it to 0.7 must
                // move the leftmost red column further left.
                int before = FirstColumn(d.Capture(tab), Color.Red, 30, 250);
                d.Set("textBox_Set100_I", "0.7");
                d.Pump(300);
                int after = FirstColumn(d.Capture(tab), Color.Red, 30, 250);
                Assert.True(before > 0 && after > 0 && after < before, before + " -> " + after);
                // The blue curve is checked 5 pixels left of the new red mark.
                Assert.True(HasColorAt(d.Capture(tab), Color.Blue, after - 5, 30, 262));
            }
        }

        [Fact]
        public void Timing_tab_curve_follows_the_steps_and_the_circulate_box()
        {
            using (FormDriver d = new FormDriver())
            {
                // The tab must be selected so that it is on screen when it is captured.
                d.Get<TabControl>("tabControl2").SelectedTab = d.Get<TabPage>("tabPage2_2");
                Control tab = d.Get<Control>("tabPage2_2");
                Label h10 = d.Get<Label>("label_time_H10");
                // x10 is the centre column of the H10 label, and it serves as the probe column for
                // the curve.
                int x10 = h10.Left + h10.Width / 2;
                d.Pump(300);
                Assert.True(HasColorAt(d.Capture(tab), Color.Blue, x10, 0, 30), "program");

                // With the steps cut to 2 h and 1 h, from a default of 20 h, the blue curve must
                // stop before the H10 column.
                d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value = 2;
                d.Get<CheckBox>("checkBox_time_ctr2").Checked = true;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_H2").Value = 1;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_P2").Value = 50;
                d.Pump(300);
                Assert.False(HasColorAt(d.Capture(tab), Color.Blue, x10, 0, 270), "ends");

                // Turning circulate on repeats the steps, so blue reappears at that column.
                d.Get<CheckBox>("checkBox_circulate").Checked = true;
                d.Pump(300);
                Assert.True(HasColorAt(d.Capture(tab), Color.Blue, x10, 0, 270), "circulate");
            }
        }

        [Fact]
        public void Defaults_buttons_bring_back_the_initial_values()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value = 3;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value = 40;
                d.Get<CheckBox>("checkBox_circulate").Checked = true;
                // Called with no arguments, so Call passes the form and EventArgs.Empty. The
                // timing defaults are H1 20, P1 100 and circulate off.
                d.Call("button_timing_dim_defaults_Click");
                Assert.Equal(20, d.Get<NumericUpDown>("numericUpDown_time_ctr_H1").Value);
                Assert.Equal(100, d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value);
                Assert.False(d.Get<CheckBox>("checkBox_circulate").Checked);

                d.Set("textBox_Set100_I", "0.3");
                d.Set("textBox_min_value", "50");
                d.Get<ComboBox>("comboBox_DIM_gear").SelectedIndex = 0;
                d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value = 40;
                // Restoring defaults brings back the start values seen in StartTests (1.4 and 10),
                // gear index 1, and the timing P1 of 100.
                d.Call("button_restore_defaults_Click");
                Assert.Equal("1.4", d.Text("textBox_Set100_I"));
                Assert.Equal("10", d.Text("textBox_min_value"));
                Assert.Equal(1, d.Get<ComboBox>("comboBox_DIM_gear").SelectedIndex);
                Assert.Equal(100, d.Get<NumericUpDown>("numericUpDown_time_ctr_P1").Value);
            }
        }

        [Fact]
        public void Compensation_table_entries_over_their_maximum_or_not_numbers_go_back()
        {
            using (FormDriver d = new FormDriver())
            {
                d.Set("textBox_kH1", "100");
                d.Set("textBox_IP14", "20");
                // 100 for kH1 and 20 for IP14 are accepted as the tops of their ranges.
                Assert.True(d.Form.check_GSBC_param(false));

                d.Set("textBox_kH2", "101");
                d.Set("textBox_IP3", "21");
                d.Set("textBox_IP5", "x");
                // Entries above their maximum (101, 21) and the non-number x each go back to their
                // own default, while kH1, which is valid, keeps 100.
                Assert.False(d.Form.check_GSBC_param(true));
                Assert.Equal("12", d.Text("textBox_kH2"));
                Assert.Equal("3", d.Text("textBox_IP3"));
                Assert.Equal("5", d.Text("textBox_IP5"));
                Assert.Equal("100", d.Text("textBox_kH1"));
                Assert.Contains("光衰补偿参数错误，已恢复默认值", d.Messages);
            }
        }

        [Fact]
        public void Import_with_a_compensation_entry_over_20_percent_finishes_with_it_set_back()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "led_programer_gsbc.bin");
            using (FormDriver d = new FormDriver())
            {
                Assert.True(d.Form.Saveparam(file));
                byte[] data = System.IO.File.ReadAllBytes(file);
                // Byte 93 is reset before the loop so that its old value is not summed. Because it
                // is a byte, += keeps the sum of bytes 0 to 92 modulo 256; for example, a total of
                // 300 is stored as 44.
                data[57] = 25;   // IP3
                data[93] = 0;
                for (int i = 0; i < 93; i++) data[93] += data[i];
                System.IO.File.WriteAllBytes(file, data);

                // The import is still accepted and reports completion, but the out-of-range IP3 is
                // put back to 3.
                Assert.True(d.Form.Importparam(file, 1));
                Assert.Equal("导入完成", d.Messages[d.Messages.Count - 1]);
                Assert.Equal("3", d.Text("textBox_IP3"));
            }
        }

        [Fact]
        public void Dimming_check_boxes_stay_consistent()
        {
            using (FormDriver d = new FormDriver())
            {
                CheckBox line = d.Get<CheckBox>("checkBox_Dim_line");
                CheckBox timer = d.Get<CheckBox>("checkBox_Dim_timer");
                Assert.True(line.Checked);
                // Setting Checked raises CheckedChanged at once. Turning on compatible signal
                // dimming switches the form from line dimming to timer dimming.
                d.Get<CheckBox>("checkBox_compatible_signal_dimming").Checked = true;
                Assert.True(timer.Checked);
                Assert.False(line.Checked);

                line.Checked = true;
                // Adaptive duration forces the same switch, even after line dimming has been
                // re-checked.
                d.Get<CheckBox>("checkBox_Enable_Adaptive_duration").Checked = true;
                Assert.True(timer.Checked);
                Assert.False(line.Checked);
            }
        }

        [Fact]
        public void Temperature_is_read_inside_the_band_of_the_ADC_value()
        {
            using (FormDriver d = new FormDriver())
            {
                // The high byte comes first, so 0x03, 0x10 gives 3 × 256 + 16.
                d.Form.get_temp(0x03, 0x10);   // 784, in the 50..55 band
                Assert.Equal("51", d.Form.temp_value_str);
                d.Form.get_temp(0x02, 0xf8);   // 760, the 55 end of that band
                Assert.Equal("55", d.Form.temp_value_str);
            }
        }
    }
}
