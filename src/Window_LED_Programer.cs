/*
 * Loads a saved driver configuration from a binary file into the form's controls, draws the
 * matching dimming-curve picture, switches the form's captions between English and Chinese, and
 * keeps the dimming-mode check boxes consistent with each other. An import starts when the user
 * confirms a file in the dialog. Importparam checks the length, a two-byte header and an 8-bit
 * additive checksum, then copies values at fixed byte offsets into combo boxes, check boxes,
 * numeric spinners and text boxes, and downgrades the result when a stored index is out of range.
 * After a successful import the dialog handler calls Saveparam, and the curve is redrawn from the
 * three threshold boxes in every case. Code here writes shared form state such as flag_language,
 * selected_series, selected_model, the rating values and the compensation arrays, and other parts
 * of the form read it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;



namespace WindowsApplication2
{
public partial class Window_LED_Programer :   System.Windows.Forms.Form
{



        /// <summary>
        /// Returns false when the file is missing, cannot be opened, fails the length, header or
        /// checksum test, or throws while its values are being applied. A result of 2 ("finished"
        /// rather than "success") still returns true. flag_alarm == 1 turns on the per-error boxes
        /// and the final summary box. Exception texts are always shown. If the stream cannot be
        /// opened, the method returns at once and no summary box appears.
        /// </summary>
        public bool Importparam(string str_buf, byte flag_alarm)
         {

            // This initial 128-byte array is replaced by the array ReadBytes returns, so from then
            // on only the bytes actually read can be indexed.
            byte[] data_temp = new byte[128]; // 128   文件数据
            byte table_length; // 数据表长度
            byte i;
            float value_get2 = 0;
            ushort value_get5 = 0;
            ushort value_get6 = 0;        
            ushort value_get7 = 0;
            byte temp_buf;
            // file_sum[0] collects the byte sum. Because it is a byte, the sum wraps modulo 256.
            byte[] file_sum=new byte[4];



            // Starts at 1. It drops to 2 when a stored value had to be replaced or a series or
            // model lookup failed, and to 0 when the file is rejected. Both the summary message
            // box and the return value read it.
            byte flag_result = 1;   //1成功 2 完成 0失败

            // Checked first so that a missing path gets the localized "not exist" message instead
            // of a raw exception text.
            if (File.Exists(str_buf) == true)//是否存在文件?
            {
                FileStream op;
                try
                {
                    op = new FileStream(str_buf, FileMode.Open, FileAccess.Read); //得到文件流
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
                BinaryReader f = new BinaryReader(op);//以二进制读取

                try
                {
                    table_length = (byte)op.Length;
                    // Files shorter than SAVE_LENTH_MAX are rejected with a length error, and
                    // their bytes are never read.
                    if (table_length >= SAVE_LENTH_MAX)
                    {
                        data_temp = f.ReadBytes(SAVE_LENTH_MAX);//读取94个字节的长度,以字节数组返回值    
                        // The first two bytes must be 0x00 then 0x11. Any other header gets the
                        // "header byte error" message in Chinese and the generic "File error" in
                        // English.
                        if (((data_temp[0] == 0x00) && (data_temp[1] == 0x11)))
                        {
                            table_length = 0;
                            i = 0;
                            // Adds bytes 0 through 92; byte 93 holds the expected total. For
                            // example, if bytes 0–92 add up to 0x1F3, byte 93 must be 0xF3 for the
                            // file to be accepted.
                            while (i < 93)
                            {
                                file_sum[0] = (byte)(file_sum[0] + data_temp[i]);
                                i++;
                            }

                            
                            if (file_sum[0] == data_temp[93])
                            {

                                // Byte 2 picks the language: 0x01 gives Chinese (flag_language 1)
                                // and any other value gives English. show_language runs right
                                // away, so the captions and every later message of this import
                                // follow the file's language.
                                if (data_temp[2] == 0x01)
                                {
                                    flag_language = 1;
                                }
                                else
                                {
                                    flag_language = 0;
                                }
                                show_language();

                                // Byte 3 is the series index and must be below series_count. If it
                                // is not, the series and model combo boxes and the I/U/P label
                                // keep their previous contents and the result becomes 2.
                                if (data_temp[3] < series_count)//判断是否存在系列
                                {
                                    selected_series = data_temp[3];
                                    selected_model = 0;
                                    //读出系列
                                    comboBox_series.Text = series_buf[selected_series];
                                    comboBox_series.SelectedIndex = selected_series;
                                    //读出型号
                                    if (data_temp[4] < model_count[selected_series])//判断是否存在型号
                                    {
                                        selected_model = data_temp[4];

                                        comboBox_model.Text = model_buf[selected_series, selected_model];
                                        comboBox_model.SelectedIndex = selected_model;

                                        ed_P = max_P_buf[selected_series % 10, selected_model % 50];
                                        ed_U = max_U_buf[selected_series % 10, selected_model % 50];
                                        ed_I = max_I_buf[selected_series % 10, selected_model % 50];


                                        // This default current is overwritten further down by the
                                        // current stored in bytes 8–9.
                                        textBox_Max_I.Text = System.Convert.ToString(def_I_buf[selected_series % 10, selected_model % 50]);

                                    }
                                    else
                                    {

                                        // For an unknown model all ratings are zeroed, so the
                                        // label reads "I:0A  U:0V  P:0W".
                                        ed_I = 0;
                                        ed_U = 0;
                                        ed_P = 0;
                                        textBox_Max_I.Text = System.Convert.ToString(0);

                                        if (flag_alarm == 1)
                                        {
                                            if (flag_language == 0)
                                            {
                                                MessageBox.Show("No model");
                                            }
                                            else
                                            {
                                                MessageBox.Show("该系列无型号");
                                            }
                                        }
                                        flag_result = 2;
                                    }
                                    // Example: ed_I 0.7, ed_U 42 and ed_P 30 give "I:0.7A  U:42V
                                    // P:30W".
                                    label_text_IUP.Text = "I:" + System.Convert.ToString(ed_I) + "A  U:" + System.Convert.ToString(ed_U) + "V  P:" + System.Convert.ToString(ed_P) + "W";
                                }
                                else
                                {
                                    if (flag_alarm == 1)
                                    {
                                        if (flag_language == 0)
                                        {
                                            MessageBox.Show("No this series");
                                        }
                                        else
                                        {
                                            MessageBox.Show("没有指定的产品系列");
                                        }
                                    }
                                    flag_result = 2;
                                }

                                //导入工作模式

                                if (data_temp[5] == 0)
                                {
                                    // Byte 5 is the dimming mode: 0 enables both signal-line and
                                    // timing dimming, 1 signal-line only, and any other value
                                    // timing only. Setting Checked fires the CheckedChanged
                                    // handlers further down. For example, checking the line box
                                    // clears the compatible and adaptive boxes, which is why byte
                                    // 44 is applied later and can override this choice.
                                    checkBox_Dim_line.Checked = true;
                                    checkBox_Dim_timer.Checked = true;
                                }
                                else if (data_temp[5] == 1)
                                {
                                    checkBox_Dim_line.Checked = true;
                                    checkBox_Dim_timer.Checked = false;
                                  }
                                else
                                {
                                    checkBox_Dim_line.Checked = false;
                                    checkBox_Dim_timer.Checked = true;

                                }


                                // Byte 6 = 0x01 turns soft start on; any other value turns it off.
                                if (data_temp[6] == 0x01)
                                {
                                    checkBox_soft_start.Checked = true;
                                }
                                else
                                {
                                    checkBox_soft_start.Checked = false;
                                }

                                // Byte 7 is the soft-start list index. Out-of-range values fall
                                // back to index 1 and mark the import as 2.
                                if (data_temp[7] < SOFT_START_VALUE_MAX)
                                {
                                    comboBox_soft_start_value.SelectedIndex = data_temp[7];
                                }
                                else
                                {
                                    comboBox_soft_start_value.SelectedIndex = 1;
                                    flag_result = 2;
                                }

                                // 读电流、电压、功率
                                value_get5 = (ushort)(data_temp[8] << 8 | data_temp[9]); //电流扩大1000倍
                                // Bytes 8–9, 10–11 and 12–13 are 16-bit values stored high byte
                                // first. The current is stored in thousandths, so 0x05,0xDC gives
                                // 1500, which becomes 1.5. Voltage and power are used as stored.
                                value_get6 = (ushort)(data_temp[10] << 8 | data_temp[11]);
                                value_get7 = (ushort)(data_temp[12] << 8 | data_temp[13]);
                                sj_I = value_get5 / 1000.0f;
                                sj_U = value_get6;
                                sj_P = value_get7;
                                textBox_Max_I.Text = System.Convert.ToString(sj_I);
                                textBox_Max_U.Text = System.Convert.ToString(sj_U);
                                textBox_Max_P.Text = System.Convert.ToString(sj_P);

                                //电流方向
                                if (data_temp[14] == 0x01)
                                {
                                    // Byte 14 = 0x01 checks the reversed sense-direction box; any
                                    // other value clears it.
                                    checkBox_sense_direction.Checked = true;
                                }
                                else
                                {
                                    checkBox_sense_direction.Checked = false;
                                }

                                //关断使能
                                if (data_temp[15] == 0x01)
                                {
                                    // Byte 15 = 0x01 enables output off. This box also decides
                                    // which branch Update_dim_curve draws.
                                    checkBox_output_off_enable.Checked = true;
                                }
                                else
                                {
                                    checkBox_output_off_enable.Checked = false;
                                }

                                // Bytes 16 to 20 each index a combo box and are checked against
                                // that box's own bound. An out-of-range value falls back to index
                                // 0 and marks the import as 2.
                                if (data_temp[16] < DIM_GEAR_MAX)
                                {
                                    comboBox_DIM_gear.SelectedIndex = data_temp[16];
                                }
                                else
                                {
                                    comboBox_DIM_gear.SelectedIndex = 0;
                                    flag_result = 2;
                                }

                                if (data_temp[17] < PWM_RATE_MAX)
                                {
                                    comboBox_PWM_rate.SelectedIndex = data_temp[17];
                                }
                                else
                                {
                                    comboBox_PWM_rate.SelectedIndex = 0;
                                    flag_result = 2;
                                }


                               
                                if (data_temp[18] < RESISTANCE_GEAR_MAX) //驱动器最后一级电阻
                                {
                                    comboBox_resistance_gear.SelectedIndex = data_temp[18];
                                }
                                else
                                {
                                    comboBox_resistance_gear.SelectedIndex = 0;
                                    flag_result = 2;
                                }

                                if (data_temp[19] < OFF_VALUE_MAX) //关断下限
                                {
                                    comboBox_off_value.SelectedIndex = data_temp[19];
                                }
                                else
                                {
                                    comboBox_off_value.SelectedIndex = 0;
                                    flag_result = 2;
                                }

                                if (data_temp[20] < ON_VALUE_MAX) //开启上限
                                {
                                    comboBox_on_value.SelectedIndex = data_temp[20];
                                }
                                else
                                {
                                    comboBox_on_value.SelectedIndex = 0;
                                    flag_result = 2;
                                }
                                //定时开关控制

                                temp_buf = data_temp[21];
                                // Byte 21 is a bit mask in which bit n drives checkBox_time_ctrn.
                                // For example, 0x05 checks ctr0 and ctr2 and clears the other six.
                                if ((temp_buf & 0x01) == 0x00)
                                {
                                    checkBox_time_ctr0.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr0.Checked = true;
                                }
                                if ((temp_buf & 0x02) == 0x00)
                                {
                                    checkBox_time_ctr1.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr1.Checked = true;
                                }
                                if ((temp_buf & 0x04) == 0x00)
                                {
                                    checkBox_time_ctr2.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr2.Checked = true;
                                }
                                if ((temp_buf & 0x08) == 0x00)
                                {
                                    checkBox_time_ctr3.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr3.Checked = true;
                                }
                                if ((temp_buf & 0x10) == 0x00)
                                {
                                    checkBox_time_ctr4.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr4.Checked = true;
                                }
                                if ((temp_buf & 0x20) == 0x00)
                                {
                                    checkBox_time_ctr5.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr5.Checked = true;
                                }
                                if ((temp_buf & 0x40) == 0x00)
                                {
                                    checkBox_time_ctr6.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr6.Checked = true;
                                }
                                if ((temp_buf & 0x80) == 0x00)
                                {
                                    checkBox_time_ctr7.Checked = false;
                                }
                                else
                                {
                                    checkBox_time_ctr7.Checked = true;
                                }


                                // Bytes 22–28 are the hours, 29–35 the minutes and 36–42 the power
                                // for timing steps 1 to 7. NumericUpDown.Value throws
                                // ArgumentOutOfRangeException for a value outside its
                                // Minimum..Maximum. The outer catch then reports a failed import,
                                // and controls written before the throw keep their new values.
                                numericUpDown_time_ctr_H1.Value = data_temp[22];
                                numericUpDown_time_ctr_H2.Value = data_temp[23];
                                numericUpDown_time_ctr_H3.Value = data_temp[24];
                                numericUpDown_time_ctr_H4.Value = data_temp[25];
                                numericUpDown_time_ctr_H5.Value = data_temp[26];
                                numericUpDown_time_ctr_H6.Value = data_temp[27];
                                numericUpDown_time_ctr_H7.Value = data_temp[28];
                                
                                numericUpDown_time_ctr_M1.Value = data_temp[29];
                                numericUpDown_time_ctr_M2.Value = data_temp[30];
                                numericUpDown_time_ctr_M3.Value = data_temp[31];
                                numericUpDown_time_ctr_M4.Value = data_temp[32];
                                numericUpDown_time_ctr_M5.Value = data_temp[33];
                                numericUpDown_time_ctr_M6.Value = data_temp[34];
                                numericUpDown_time_ctr_M7.Value = data_temp[35];

                                numericUpDown_time_ctr_P1.Value = data_temp[36];
                                numericUpDown_time_ctr_P2.Value = data_temp[37];
                                numericUpDown_time_ctr_P3.Value = data_temp[38];
                                numericUpDown_time_ctr_P4.Value = data_temp[39];
                                numericUpDown_time_ctr_P5.Value = data_temp[40];
                                numericUpDown_time_ctr_P6.Value = data_temp[41];
                                numericUpDown_time_ctr_P7.Value = data_temp[42];

                                // Byte 43: any nonzero value turns on circulate.
                                if (data_temp[43] == 0)
                                {
                                    checkBox_circulate.Checked = false;
                                }
                                else
                                {
                                    checkBox_circulate.Checked = true;
                                }

                                //定时调光调光线调光
                                if (data_temp[44] == 0x00)
                                {
                                    checkBox_compatible_signal_dimming.Checked = false;
                                }
                                else
                                {
                                    // A nonzero byte 44 turns on compatible signal dimming, which
                                    // forces timing on and signal line off, overriding byte 5. Its
                                    // own CheckedChanged handler does the same.
                                    checkBox_compatible_signal_dimming.Checked = true;
                                    checkBox_Dim_timer.Checked = true;
                                    checkBox_Dim_line.Checked = false;
                                }


                                
                                // Byte 45 is the gradual-change index. Out-of-range values fall
                                // back to index 4 and mark the import as 2.
                                if (data_temp[45] < GRADUAL_CHANGE_MAX)//渐变速率
                                {
                                    comboBox_gradual_change.SelectedIndex = data_temp[45];
                                }
                                else
                                {
                                    comboBox_gradual_change.SelectedIndex = 4;
                                    flag_result = 2;
                                }


                                // Bytes 46 and 47 are used as indices without a bound check. An
                                // index past the list's end throws, and the outer catch turns the
                                // whole import into a failure.
                                comboBox_initial_grade.SelectedIndex = data_temp[46] ;//初始等级

                                comboBox_retention_time.SelectedIndex = data_temp[47];//保持时间

                                // Byte 48: any nonzero value enables over-temperature protection.
                                if (data_temp[48] == 0x00)
                                {
                                    checkBox_enable_protection.Checked = false;
                                }
                                else
                                {
                                    checkBox_enable_protection.Checked = true;
                                }


                                // Bytes 49 to 52 are shown as plain decimal numbers in the
                                // over-temperature and short-circuit fields.
                                textBox_du.Text = System.Convert.ToString(data_temp[49]);

                                textBox_off_output.Text = System.Convert.ToString(data_temp[50]);

                                textBox_protect_output1.Text = System.Convert.ToString(data_temp[51]);


                                textBox_protect_V.Text = System.Convert.ToString(data_temp[52]);//电压


                                
                                // Byte 53 is capped at 100 before it is shown. For example, 150 is
                                // displayed as 100, and the result code is not lowered.
                                if (data_temp[53] > 100)
                                {
                                    data_temp[53] = 100;
                                }
                                textBox_protect_output2.Text = System.Convert.ToString(data_temp[53]);// 电流

                                //补偿
                                if (data_temp[54] == 0)
                                {
                                    // Byte 54: any nonzero value enables compensation.
                                    checkBox_enable_compensate.Checked = false;
                                }
                                else
                                {
                                    checkBox_enable_compensate.Checked = true;
                                }
                                
                                
                                
                                // Bytes 55–68 are the compensation current percentages and bytes
                                // 69–82 the matching times in thousands of hours, for rows 1 to
                                // 14.
                                textBox_IP1.Text = System.Convert.ToString(data_temp[55]);//补偿电流1
                                textBox_IP2.Text = System.Convert.ToString(data_temp[56]);//补偿电流2
                                textBox_IP3.Text = System.Convert.ToString(data_temp[57]);//补偿电流3
                                textBox_IP4.Text = System.Convert.ToString(data_temp[58]);//补偿电流4
                                textBox_IP5.Text = System.Convert.ToString(data_temp[59]);//补偿电流5
                                textBox_IP6.Text = System.Convert.ToString(data_temp[60]);//补偿电流6
                                textBox_IP7.Text = System.Convert.ToString(data_temp[61]);//补偿电流7
                                textBox_IP8.Text = System.Convert.ToString(data_temp[62]);//补偿电流8
                                textBox_IP9.Text = System.Convert.ToString(data_temp[63]);//补偿电流9
                                textBox_IP10.Text = System.Convert.ToString(data_temp[64]);//补偿电流10
                                textBox_IP11.Text = System.Convert.ToString(data_temp[65]);//补偿电流11
                                textBox_IP12.Text = System.Convert.ToString(data_temp[66]);//补偿电流12
                                textBox_IP13.Text = System.Convert.ToString(data_temp[67]);//补偿电流13
                                textBox_IP14.Text = System.Convert.ToString(data_temp[68]);//补偿电流14

                                textBox_kH1.Text = System.Convert.ToString(data_temp[69]);//补偿时间1
                                textBox_kH2.Text = System.Convert.ToString(data_temp[70]);//补偿时间2
                                textBox_kH3.Text = System.Convert.ToString(data_temp[71]);//补偿时间3
                                textBox_kH4.Text = System.Convert.ToString(data_temp[72]);//补偿时间4
                                textBox_kH5.Text = System.Convert.ToString(data_temp[73]);//补偿时间5
                                textBox_kH6.Text = System.Convert.ToString(data_temp[74]);//补偿时间6
                                textBox_kH7.Text = System.Convert.ToString(data_temp[75]);//补偿时间7
                                textBox_kH8.Text = System.Convert.ToString(data_temp[76]);//补偿时间8
                                textBox_kH9.Text = System.Convert.ToString(data_temp[77]);//补偿时间9
                                textBox_kH10.Text = System.Convert.ToString(data_temp[78]);//补偿时间10
                                textBox_kH11.Text = System.Convert.ToString(data_temp[79]);//补偿时间11
                                textBox_kH12.Text = System.Convert.ToString(data_temp[80]);//补偿时间12
                                textBox_kH13.Text = System.Convert.ToString(data_temp[81]);//补偿时间13
                                textBox_kH14.Text = System.Convert.ToString(data_temp[82]);//补偿时间14
                                // check_GSBC_param re-reads the 28 boxes just filled and replaces
                                // out-of-range entries with defaults. It is passed true, so its
                                // warning appears even when flag_alarm is 0. A false result marks
                                // the import as 2.
                                if (!check_GSBC_param(true))
                                {
                                    flag_result = 2;
                                }



                                // Bytes 83, 84 and 85 go into the off, on and minimum threshold
                                // boxes. Update_dim_curve reads these boxes after an import.
                                textBox_off_value.Text = System.Convert.ToString(data_temp[83]);
                                textBox_on_value.Text = System.Convert.ToString(data_temp[84]);
                                textBox_min_value.Text = System.Convert.ToString(data_temp[85]);

                                // Bytes 86 and 87 fill the step-0 seconds and power spinners, with
                                // the same range rule as the other spinners.
                                numericUpDown_time_ctr_S0.Value = data_temp[86] ;
                                numericUpDown_time_ctr_P0.Value = data_temp[87];

                                //截止电流
                                value_get2 = (ushort)(data_temp[88] << 8 | data_temp[89]);
                                // Like bytes 8–9, bytes 88–89 hold a high-byte-first value in
                                // thousandths. For example, 0x03,0xE8 gives 1000, which becomes
                                // 1.0.
                                I_set = value_get2 / 1000.0f;
                                textBox_Set100_I.Text = System.Convert.ToString(I_set);



                                //OTP
                                Value_OTP = data_temp[92];
                                // Byte 92 is kept in Value_OTP as well as being displayed.
                                textBox_OTP.Text = System.Convert.ToString(Value_OTP);
                            }
                            else
                            {
                                // Reached when the checksum in byte 93 does not match the sum of
                                // bytes 0–92.
                                if (flag_alarm == 1)
                                {
                                    if (flag_language == 0)
                                    {
                                        MessageBox.Show("File error");
                                    }
                                    else
                                    {
                                        MessageBox.Show("文件校验错误");
                                    }
                                }

                                flag_result = 0;
                            }
                        }
                        else
                        {
                            if (flag_alarm == 1)
                            {
                                if (flag_language == 0)
                                {
                                    MessageBox.Show("File error");
                                }
                                else
                                {
                                    MessageBox.Show("文件头字节错误");
                                }
                            }
                            flag_result = 0;
                        }
                    }
                    else
                    {
                        if (flag_alarm == 1)
                        {
                            if (flag_language == 0)
                            {
                                MessageBox.Show("File error");
                            }
                            else
                            {
                                MessageBox.Show("文件长度错误");
                            }
                        }
                        flag_result = 0;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception raised while values are applied, such as an index or spinner
                    // value out of range, ends here. Its text is shown whatever flag_alarm is, the
                    // result becomes 0, and the streams are closed afterwards.
                    MessageBox.Show(ex.Message);
                    flag_result = 0;
                }
                //读完之后关闭流
                f.Close();
                op.Close();
            }
            else
            {
                if (flag_alarm == 1)
                {
                    if (flag_language == 0)
                    {
                        MessageBox.Show("File not exist");
                    }
                    else
                    {
                        MessageBox.Show("文件不存在");
                    }
                }
                flag_result = 0;
            }
            // The summary box uses flag_language, which byte 2 of the file may already have
            // changed during this call.
            if (flag_alarm == 1)
            {
                if (flag_language == 0)
                {
                    if (flag_result == 1)
                    {
                        MessageBox.Show("Import success");
                    }
                    else if (flag_result == 2)
                    {
                        MessageBox.Show("Import finish");
                    }
                    else if (flag_result == 0)
                    {
                        MessageBox.Show("Import fail");
                    }
                }
                else
                {
                    if (flag_result == 1)
                    {
                        MessageBox.Show("导入成功");
                    }
                    else if (flag_result == 2)
                    {
                        MessageBox.Show("导入完成");
                    }
                    else if (flag_result == 0)
                    {
                        MessageBox.Show("导入失败");
                    }
                }

            }
            // Results 1 and 2 both map to true, so a corrected import still counts as a success
            // for the caller.
            if (flag_result == 0)
            {
                return false;
            }
            else
            {
                return true;
            }


        }
        /// <summary>
        /// Runs after the user confirms a file in the dialog opened by
        /// button_import_configure_Click. The path is kept in the form's str_buf field and the
        /// import runs with messages on. Saveparam(str_file_default_param) is called only when
        /// Importparam returns true. The curve is redrawn even after a failed import, from whatever
        /// the threshold boxes hold.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            //首先应该获取所要打开的文件的完整路径
            str_buf = openFileDialog1.FileName;

            //将其显示在路径框中
            textBox_file.Text = str_buf;

            // Passing 1 as flag_alarm shows the error and summary boxes to the user.
            if (Importparam(str_buf,1))
            {
                Saveparam(str_file_default_param);
            }
            Update_dim_curve();


        }

        /// <summary>
        /// Limits the dialog to .bin files and shows it modally. The chosen file is handled in
        /// openFileDialog1_FileOk, not here.
        /// </summary>
        private void button_import_configure_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "BIN文件(*.bin)|*.bin";

            //监听点击动作
            openFileDialog1.ShowDialog();
          

        }
        /// <summary>
        /// Parses the minimum, off and on thresholds into P_min_value, P_off_value and P_on_value,
        /// then picks one of five curve images and fills the threshold labels. Values are in tenths
        /// and shown as X.Y; for example, 35 becomes "3.5". Convert.ToByte throws for text that is
        /// not an integer from 0 to 255, and nothing here catches it, so the caller gets the
        /// exception.
        /// </summary>
        public void Update_dim_curve()
        {
            
            P_min_value = Convert.ToByte(textBox_min_value.Text);
            P_off_value = Convert.ToByte(textBox_off_value.Text);
            P_on_value = Convert.ToByte(textBox_on_value.Text);



        // When output off is enabled, the choice depends on how the minimum compares with the on
        // and off thresholds. When it is disabled, the Dim_curve6 branch at the end is used.
        if (checkBox_output_off_enable.Checked == true)
        {



            // Minimum above the on threshold, for example min 60 with on 50, gives Dim_curve7 with
            // labels 5, 8 and 9 visible.
            if (P_min_value > P_on_value)
            {

                pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve7;
                label_dim_curve5.Visible = true;
                label_dim_curve8.Visible = true;
                label_dim_curve9.Visible = true;
                label_dim_curve10.Visible = false;

                label_dim_curve5.Text = Convert.ToString(P_min_value / 10) + "." + Convert.ToString(P_min_value % 10);//最低阀值
                label_dim_curve3.Text = textBox_min_value.Text + "%";
                label_dim_curve8.Text =  Convert.ToString(P_off_value/10) + "." + Convert.ToString(P_off_value % 10);//关断阀值
                label_dim_curve9.Text =  Convert.ToString(P_on_value/10)+"." + Convert.ToString(P_on_value%10);//恢复阀值


            }


            else if (P_min_value == P_on_value) //最低阀值和恢复阀值相同
            {


                // Minimum equal to the on threshold gives Dim_curve10. Label 9 is still filled but
                // hidden.
                pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve10;
                label_dim_curve5.Visible = true;
                label_dim_curve8.Visible = true;
                label_dim_curve9.Visible = false;
                label_dim_curve10.Visible = false;

                label_dim_curve5.Text = Convert.ToString(P_min_value / 10) + "." + Convert.ToString(P_min_value % 10);//最低阀值
                label_dim_curve3.Text = textBox_min_value.Text + "%";
                label_dim_curve8.Text =  Convert.ToString(P_off_value/10) + "." + Convert.ToString(P_off_value % 10);//关断阀值
                label_dim_curve9.Text =  Convert.ToString(P_on_value/10)+"." + Convert.ToString(P_on_value%10);//恢复阀值

            }
            else//关断=>最低阀值=>恢复阀值 | 关断=>最低阀值 | 关断=>恢复阀值 | 无关断=>恢复=>最低
            {

                // Minimum strictly between off and on, for example min 30, off 10, on 50, gives
                // Dim_curve8. In this branch label 5 shows the on value and label 9 the minimum,
                // the reverse of the branches above.
                if ((P_min_value < P_on_value)&&(P_min_value > P_off_value))
                {



                    pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve8;
                    label_dim_curve5.Visible = true;
                    label_dim_curve8.Visible = true;
                    label_dim_curve9.Visible = true;
                    label_dim_curve10.Visible = false;
                    label_dim_curve5.Text = Convert.ToString(P_on_value/10) + "." + Convert.ToString(P_on_value%10);//恢复阀值
                    label_dim_curve3.Text = textBox_min_value.Text + "%";
                    label_dim_curve8.Text = Convert.ToString(P_off_value/10) + "." + Convert.ToString(P_off_value % 10);//关断阀值
                    label_dim_curve9.Text = Convert.ToString(P_min_value / 10) + "." + Convert.ToString(P_min_value % 10);//最低阀值


                }

                else
                {
                    // The remaining case is a minimum below on but not above off, for example min
                    // 5, off 10, on 50. It gives Dim_curve9 with the on value in label 10, and
                    // label 3 takes the off text instead of the minimum.
                    pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve9;
                    label_dim_curve5.Visible = false;
                    label_dim_curve8.Visible = true;
                    label_dim_curve9.Visible = false;
                    label_dim_curve10.Visible = true;
                    label_dim_curve10.Text = Convert.ToString(P_on_value/10) + "." + Convert.ToString(P_on_value % 10);//恢复阀值
                    label_dim_curve3.Text = textBox_off_value.Text+"%";
                    label_dim_curve8.Text = Convert.ToString(P_off_value/10) + "." + Convert.ToString(P_off_value % 10);//关断阀值
                    label_dim_curve9.Text = Convert.ToString(P_min_value / 10) + "." + Convert.ToString(P_min_value % 10);//最低阀值

                }


            }








        }
        else
        {
            // With output off disabled, only the minimum threshold is shown, in label 10, on
            // Dim_curve6.
            pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve6;
            label_dim_curve5.Visible = false;
            label_dim_curve8.Visible = false;
            label_dim_curve9.Visible = false;
            label_dim_curve10.Visible = true;



            label_dim_curve10.Text = Convert.ToString(P_min_value / 10) + "." + Convert.ToString(P_min_value % 10);//最低阀值
            label_dim_curve3.Text = textBox_min_value.Text + "%";
 







        }



 
        
        }


        /// <summary>
        /// Rewrites the form's captions: flag_language 0 gives English and any other value gives
        /// Chinese. The connection text follows flag_connect_status and the on/off label follows
        /// flag_switchable, so those captions change only when this method runs again after the
        /// flags change.
        /// </summary>
        public void show_language()
        {


            if (flag_language == 0)
            {

                if (flag_connect_status == 0)
                {
                    // flag_connect_status 0 means disconnected; any other value shows connected.
                    text_connect.Text = "Disconnected";
                }
                else
                {
                    text_connect.Text = "Connected";
                }

                // Tab pages are addressed by position: page 0 of tabControl1 and pages 0 to 2 of
                // tabControl2. A control with fewer pages throws ArgumentOutOfRangeException.
                this.tabControl1.TabPages[0].Text = "Driver settings";
                this.tabControl2.TabPages[1].Text = "Timing Dim";
                this.tabControl2.TabPages[2].Text = "Sinnal Line Dim";
                this.tabControl2.TabPages[0].Text = "System param";

                this.label_product_series.Text = "Series";
                this.label_product_model.Text = "Model";
                this.groupBox_select_driver.Text = "Select Driver";
                this.groupBox_select_Dim.Text = "Dimming mode";
                this.checkBox_Dim_line.Text = "Sinnal line dimming";
                this.checkBox_Dim_timer.Text = "Timing dimming";
                this.button_read_driver.Text = "Read driver";
                this.button_save_configure.Text = "Save configuration";
                this.button_import_configure.Text = "Import configuration";
                this.button_restore_defaults.Text = "Restore defaults";
                this.button_configure_param.Text = "Configure";

                this.checkBox_soft_start.Text = "Soft Start";
                this.groupBox_output_current_settings.Text = "Output Current settings";
                this.label_constant_current.Text = "Current  (I Set)";
                this.label_constant_voltage.Text = "Constant Voltage";
                this.label_constant_power.Text = "Constant Power";
                this.label_on_value.Text = "On Value";
                this.label_off_value.Text = "Off Value";
                this.checkBox_output_off_enable.Text = "Off Enable";
                this.groupBox_output_off.Text = "Output Off";

                this.button_DIM_defaults.Text = "Dim Defaults";
                this.groupBox_DIM_logic.Text = "Dim Logic";
                this.label_sense_direciton.Text = "Sense Direct";
                this.checkBox_sense_direction.Text = "Opposite";
                this.groupBox_DIM_elec_level.Text = "Dim Elec Level";
                this.label_DIM_gear.Text = "Dim Gear";
                this.label_PWM_rate.Text = "PWM Rate";
                this.label_resistance_gear.Text = "Resistance Gear";

                this.groupBox_timming_param.Text = "Timming Param Settings";
                this.checkBox_circulate.Text = "Circulate";
                this.label_gradual_change.Text = "Gradual Change";
                this.label_initial_grade.Text = "Initial Grade";
                this.checkBox_compatible_signal_dimming.Text = "Compatible Sense Dim";
                this.button_timing_dim_defaults.Text = "Timing Dim Defaults";
                this.groupBox_traditional_timing_program.Text = "Traditional Timing Program";

                this.label_hour.Text = "Hour";
                this.label_minute.Text = "Minute";
                this.label1_power.Text = "Power";
                this.groupBox_OTP.Text = "OTP";
                this.checkBox_enable_protection.Text = "Enable Protection";
                this.label_protect_output.Text = "Protect Output";
                this.label_off_output.Text = "OFF Output";
                this.groupBox_short_circuit_protection.Text = "Short Circuit Protection";
                this.label_protect_V.Text = "Protect Voltge";
                this.label_protect_output2.Text = "Output Current";
                this.button_protection_defaults.Text = "Protection Defaults";
                this.label_current_pesent.Text = "Current(%)";
                this.label_time_kH.Text = "Time(kHour)";
                this.button_formation_curve.Text = "Refresh Curve";
                this.checkBox_enable_compensate.Text = "Enable";


                this.button_defaults.Text = "Defaults";
                this.button_reconnect.Text = "Reconnect";
                // The connect button is translated only when it shows one of the two Chinese
                // captions, so its connect or disconnect meaning is kept. Any other text is left
                // unchanged.
                if (this.button_connect.Text == "连接") { this.button_connect.Text = "Connect"; } else if (this.button_connect.Text == "断开") { this.button_connect.Text = "Disconnect"; }
                 this.label_min_value.Text = "Min Value";
                    this.label_second.Text = "Second";
                checkBox_Enable_Adaptive_duration.Text = "Enable Adapt duration";
                label_defualt_total_length.Text = "Initial Length";
                label_Reference_days.Text = "Reference Days";
                label_Style_user_defined.Text = "Drive model customization";



                label_max_current.Text = "Current  (I Max)";
                button_read_system_param.Text = "Read";

                label_current_temp.Text = "Current temp";
                label_gwcs.Text = "OTP Count";
                label_Max_temp.Text = "Max temp";
                label_Max_temp_time1.Text = "Max temp1";
                label_Max_temp_time0.Text = "Max temp0";
                label_work_times.Text = "Work times";

                // flag_switchable 0 selects the "not switchable" caption; any other value selects
                // "switchable".
                if (flag_switchable == 0)
                {
                    label_on_off.Text = "No switchable";
                }
                else
                {
                    label_on_off.Text = "Switchable";
                }





                

                label_dim_vesion.Text = "Code version";

                label_vesion.Text = "Version NO.";









            }
            else
            {

                // The Chinese branch mirrors the English one caption for caption, so a control
                // added to one branch needs its text in the other.
                if (flag_connect_status == 0)
                {
                    text_connect.Text = "连接状态：未连接";
                }
                else
                {
                    text_connect.Text = "连接状态：已连接";
                }

                this.tabControl1.TabPages[0].Text = "驱动器设置";
                this.tabControl2.TabPages[1].Text = "定时调光设置";
                this.tabControl2.TabPages[2].Text = "信号线调光设置";
                this.tabControl2.TabPages[0].Text = "系统参数";
                this.label_product_series.Text = "产品系列";
                this.label_product_model.Text = "产品型号";
                this.groupBox_select_driver.Text = "驱动器选型";
                this.groupBox_select_Dim.Text = "调光方式";
                this.checkBox_Dim_line.Text = " 信号线调光";
                this.checkBox_Dim_timer.Text = " 定时调光";
                this.button_read_driver.Text = "读取驱动";
                this.button_save_configure.Text = "保存配置";
                this.button_import_configure.Text = "导入配置";
                this.button_restore_defaults.Text = "恢复默认";
                this.button_configure_param.Text = "配置驱动参数";
                this.checkBox_soft_start.Text = "软启动";
                this.groupBox_output_current_settings.Text = "输出电流设置";
                this.label_constant_current.Text = "设定电流 (I Set)";
                this.label_constant_voltage.Text = "      最大电压";
                this.label_constant_power.Text = "      最大功率";
                this.label_on_value.Text = "恢复值";
                this.label_off_value.Text = "关断值";
                this.checkBox_output_off_enable.Text = "使能关断功能";
                this.groupBox_output_off.Text = "输出关断";

                this.button_DIM_defaults.Text = "信号线调光默认参数";
                this.groupBox_DIM_logic.Text = "调光逻辑";
                this.label_sense_direciton.Text = "信号方向";
                this.checkBox_sense_direction.Text = "反向";
                this.groupBox_DIM_elec_level.Text = "调光电平";
                this.label_DIM_gear.Text = "Dim档位";
                this.label_PWM_rate.Text = "PWM频率";
                this.label_resistance_gear.Text = "电阻档位";

                this.groupBox_timming_param.Text = "定时参数设置";
                this.checkBox_circulate.Text = "循环";
                this.label_gradual_change.Text = "渐变速率";
                this.label_initial_grade.Text = "初始等级";
                this.checkBox_compatible_signal_dimming.Text = "兼容信号线调光";
                this.button_timing_dim_defaults.Text = "定时调光默认参数";
                this.groupBox_traditional_timing_program.Text = "传统定时编程";
                this.label_hour.Text = "小时";
                this.label_minute.Text = "分钟";
                this.label1_power.Text = "功率";
                this.groupBox_OTP.Text = "过温保护";
                this.checkBox_enable_protection.Text = "开启保护功能";
                this.label_protect_output.Text = "保护输出";
                this.label_off_output.Text = "关断输出";
                this.groupBox_short_circuit_protection.Text = "短路保护";
                this.label_protect_V.Text = "保护电压";
                this.label_protect_output2.Text = "输出电流";
                this.button_protection_defaults.Text = "保护功能默认参数";
                this.label_current_pesent.Text = "补偿电流(%)";
                this.label_time_kH.Text = "时间(千小时)";
                this.button_formation_curve.Text = "刷新曲线";
                this.checkBox_enable_compensate.Text = "使能光衰补偿";



                this.button_defaults.Text = "默认参数";
                this.button_reconnect.Text = "重新连接";
                // Mirror of the English branch: only the two English captions are mapped back to
                // their Chinese forms.
                if (this.button_connect.Text == "Connect") { this.button_connect.Text = "连接"; } else if (this.button_connect.Text == "Disconnect") { this.button_connect.Text = "断开"; }

                label_min_value.Text = "最小值";
                label_second.Text = "秒";
                checkBox_Enable_Adaptive_duration.Text = "使能自适应时长编程";
                label_defualt_total_length.Text = "起始总时长";
                label_Reference_days.Text = "参考天数";
                label_Style_user_defined.Text = "驱动器型号自定义";

                label_max_current.Text = "最大电流 (I Max)";
                button_read_system_param.Text = "读取";

                label_current_temp.Text = "当前温度";
                label_gwcs.Text = "OTP次数";
                label_Max_temp.Text = "历史最高温度";
                label_Max_temp_time1.Text = "上次最高温度";
                label_Max_temp_time0.Text = "本次最高温度";
                label_work_times.Text = "工作总时长";

                if (flag_switchable == 0)
                {
                    label_on_off.Text = "不可关断";
                }
                else
                {
                    label_on_off.Text = "可关断";
                }






                label_dim_vesion.Text = "程序编码";

                label_vesion.Text = "版本号";



            }





        }
        /// <summary>
        /// Toggles between the two languages, stores the choice in the flag_language_save setting,
        /// saves the settings, calls Upgrade, and then refreshes every caption.
        /// Window_LED_Programer_Load reads the same setting at start-up.
        /// </summary>
        private void button_language_Click(object sender, EventArgs e)
        {
            if (flag_language == 0)
            {
                flag_language = 1;  
            }
            else
            {
                flag_language = 0;
            }
            //保存语言设置
            Properties.Settings.Default.flag_language_save = flag_language;


            //主设置保存
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Upgrade();

            show_language();
        }

        /// <summary>
        /// Startup order: data initialisation, serial-port refresh, then reading the driver model
        /// and the system parameters. Only after these calls is flag_language loaded from settings
        /// and the captions applied, so anything shown before then uses the value flag_language
        /// held beforehand.
        /// </summary>
        private void Window_LED_Programer_Load(object sender, EventArgs e)
        {



            Initdata();//数据初始化

            check_com();//刷新串口



            read_driver_model();//读取驱动

           read_system_param();


            flag_language = Properties.Settings.Default.flag_language_save;


            show_language();


            try
            {
                // P_min_value is parsed here as well so the curve code has a value before the user
                // edits anything.
                P_min_value = Convert.ToByte(textBox_min_value.Text);//最低阀值


            }

            catch (Exception ex)
            {
                // A non-numeric minimum, or one above 255, shows the exception text and resets
                // both the box and P_min_value to 10.
                MessageBox.Show(ex.Message);
                textBox_min_value.Text = "10";
                P_min_value = 10;

            }

        
        }

        /// <summary>
        /// Unchecking signal-line dimming forces timing dimming on, so at least one mode stays
        /// selected. Checking it clears the compatible and adaptive options, which the handlers
        /// below tie to timing-only mode.
        /// </summary>
        private void checkBox_Dim_line_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_Dim_line.Checked)
            {
                checkBox_Dim_timer.Checked = true;
            }
            else
            {
                checkBox_compatible_signal_dimming.Checked = false;
                checkBox_Enable_Adaptive_duration.Checked = false;
            }
            
        }

        /// <summary>
        /// Unchecking timing dimming forces signal-line dimming on and clears compatible dimming.
        /// Checking it changes nothing else.
        /// </summary>
        private void checkBox_Dim_timer_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkBox_Dim_timer.Checked)
            {
                checkBox_Dim_line.Checked = true;
                    checkBox_compatible_signal_dimming.Checked = false;
           
            }
            
        }



        /// <summary>
        /// Divides the ADC span ADC_data_h − ADC_data_l into five steps and adds to temp_start the
        /// number of steps that ushort_buf lies below ADC_data_h. For example, with high 1000, low
        /// 500 and reading 800, one step is 100, so the result is temp_start + 2.
        /// </summary>
        public void count_temp()
        {
            temp_value_cout = (ushort)((temp_start) + ((ADC_data_h - ushort_buf) / ((ADC_data_h - ADC_data_l) / 5)));
        }

        //光衰补偿表: 时间(千小时) <= KH_MAX, 补偿电流(%) <= BUCHANG_MAX; 错误的项恢复为默认值
        public bool check_GSBC_param(bool flag_alarm)
        {
            // The two arrays pair the fourteen time and current boxes row by row, in the same
            // order as file bytes 69–82 and 55–68.
            TextBox[] textBox_kH = { textBox_kH1, textBox_kH2, textBox_kH3, textBox_kH4, textBox_kH5, textBox_kH6, textBox_kH7, textBox_kH8, textBox_kH9, textBox_kH10, textBox_kH11, textBox_kH12, textBox_kH13, textBox_kH14 };
            TextBox[] textBox_IP = { textBox_IP1, textBox_IP2, textBox_IP3, textBox_IP4, textBox_IP5, textBox_IP6, textBox_IP7, textBox_IP8, textBox_IP9, textBox_IP10, textBox_IP11, textBox_IP12, textBox_IP13, textBox_IP14 };
            // Default for row i: kH_default[i] thousand hours and IP_default[i] percent. For
            // example, row 13 (index 12) defaults to 34 and 16.
            byte[] kH_default = { 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30, 32, 34, 36 };
            byte[] IP_default = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 16, 20 };
            bool ret = true;
            byte i;

            for (i = 0; i < 14; i++)
            {
                try
                {
                    // Results are stored from index 1 to 14, so index 0 of byte_KH and byte_IP is
                    // not written here.
                    byte_KH[i + 1] = Convert.ToByte(textBox_kH[i].Text);
                }
                catch (Exception)
                {
                    // Unparsable text becomes 0xff, which the range check then replaces with the
                    // default whenever KH_MAX is below 255. The same applies to BUCHANG_MAX below.
                    byte_KH[i + 1] = 0xff;
                }
                if (byte_KH[i + 1] > KH_MAX)
                {
                    byte_KH[i + 1] = kH_default[i];
                    textBox_kH[i].Text = Convert.ToString(kH_default[i]);
                    ret = false;
                }

                try
                {
                    byte_IP[i + 1] = Convert.ToByte(textBox_IP[i].Text);
                }
                catch (Exception)
                {
                    byte_IP[i + 1] = 0xff;
                }
                if (byte_IP[i + 1] > BUCHANG_MAX)
                {
                    byte_IP[i + 1] = IP_default[i];
                    textBox_IP[i].Text = Convert.ToString(IP_default[i]);
                    ret = false;
                }
            }

            // A single message covers all replaced entries, and it appears only when the caller
            // asks for it.
            if ((!ret) && flag_alarm)
            {
                if (flag_language == 0)
                {
                    MessageBox.Show("The param of compensation is wrong, it is set back to default");
                }
                else
                {
                    MessageBox.Show("光衰补偿参数错误，已恢复默认值");
                }
            }
            // True means every one of the 28 entries was in range as typed.
            return ret;
        }

        /// <summary>
        /// Restores the model's defaults through the model combo handler, then the timing and
        /// signal-line dimming defaults, and redraws the driver tab.
        /// </summary>
        private void button_restore_defaults_Click(object sender, EventArgs e)
        {
            comboBox_model_SelectedValueChanged(sender, e);
            button_timing_dim_defaults_Click(sender, e);
            button_DIM_defaults_Click(sender, e);
            tabPage1.Refresh();
        }

        /// <summary>
        /// The default timing program enables step 1 only: checkBox_time_ctr1 on, 20 hours, 0
        /// minutes, power 100. Step 0 is 0 seconds at power 100, and the adaptive start length and
        /// reference days are reset to 12 and 7.
        /// </summary>
        private void button_timing_dim_defaults_Click(object sender, EventArgs e)
        {
            checkBox_time_ctr0.Checked = false;
            checkBox_time_ctr1.Checked = true;
            checkBox_time_ctr2.Checked = false;
            checkBox_time_ctr3.Checked = false;
            checkBox_time_ctr4.Checked = false;
            checkBox_time_ctr5.Checked = false;
            checkBox_time_ctr6.Checked = false;
            checkBox_time_ctr7.Checked = false;
            numericUpDown_time_ctr_S0.Value = 0;
            numericUpDown_time_ctr_P0.Value = 100;
            numericUpDown_time_ctr_H1.Value = 20;
            numericUpDown_time_ctr_H2.Value = 0;
            numericUpDown_time_ctr_H3.Value = 0;
            numericUpDown_time_ctr_H4.Value = 0;
            numericUpDown_time_ctr_H5.Value = 0;
            numericUpDown_time_ctr_H6.Value = 0;
            numericUpDown_time_ctr_H7.Value = 0;
            numericUpDown_time_ctr_M1.Value = 0;
            numericUpDown_time_ctr_M2.Value = 0;
            numericUpDown_time_ctr_M3.Value = 0;
            numericUpDown_time_ctr_M4.Value = 0;
            numericUpDown_time_ctr_M5.Value = 0;
            numericUpDown_time_ctr_M6.Value = 0;
            numericUpDown_time_ctr_M7.Value = 0;
            numericUpDown_time_ctr_P1.Value = 100;
            numericUpDown_time_ctr_P2.Value = 0;
            numericUpDown_time_ctr_P3.Value = 0;
            numericUpDown_time_ctr_P4.Value = 0;
            numericUpDown_time_ctr_P5.Value = 0;
            numericUpDown_time_ctr_P6.Value = 0;
            numericUpDown_time_ctr_P7.Value = 0;
            checkBox_circulate.Checked = false;
            // These combo boxes are set by item text, so the strings must match the list entries
            // exactly to select them.
            comboBox_gradual_change.Text = "10";
            comboBox_initial_grade.Text = "100";
            comboBox_retention_time.Text = "10";
            checkBox_compatible_signal_dimming.Checked = false;
            checkBox_Enable_Adaptive_duration.Checked = false;
            numericUpDown_defualt_H.Value = 12;
            numericUpDown_Reference_days.Value = 7;
            tabPage2_2.Refresh();
        }

        private void button_DIM_defaults_Click(object sender, EventArgs e)
        {
            checkBox_sense_direction.Checked = false;
            // The dash in these range texts is the full-width character used in the list items.
            comboBox_DIM_gear.Text = "0－10V";
            comboBox_PWM_rate.Text = "1000Hz";
            comboBox_resistance_gear.Text = "0－100K";
            comboBox_off_value.Text = "5%";
            comboBox_on_value.Text = "7%";
        }

        /// <summary>
        /// Checking compatible dimming forces timing-only mode. Clearing the line box here also
        /// triggers the line handler, which keeps timing checked. Unchecking compatible dimming
        /// changes nothing.
        /// </summary>
        private void checkBox_compatible_signal_dimming_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_compatible_signal_dimming.Checked)
            {
                checkBox_Dim_timer.Checked = true;
                checkBox_Dim_line.Checked = false;
            }
        }

        /// <summary>
        /// Adaptive duration also needs timing-only mode and forces it the same way. Unchecking it
        /// changes nothing.
        /// </summary>
        private void checkBox_Enable_Adaptive_duration_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Enable_Adaptive_duration.Checked)
            {
                checkBox_Dim_timer.Checked = true;
                checkBox_Dim_line.Checked = false;
            }
        }

        private void linkLabel_brivovik_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://" + linkLabel_brivovik.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
