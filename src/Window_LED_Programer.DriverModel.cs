/*
 * Builds the driver-programming window's state: it scans serial ports, stamps the file box and a
 * label from today's date, and loads a text file of driver series and models into parallel arrays.
 * read_driver_model runs a character-by-character state machine (flag_series_model) that fills
 * series_buf, model_buf, model_count and the per-model limit arrays, all indexed [series, model].
 * It then fills the series and model combo boxes and shows the first model's values. The two
 * combo-box handlers and change_model_follow_series read the same arrays later, so those arrays
 * must be loaded first. Messages are shown in English when flag_language is 0 and in Chinese
 * otherwise.
 */
using System;
using System.IO;

namespace WindowsApplication2
{
    public partial class Window_LED_Programer : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Chooses the message language for every MessageBox in this class: 0 gives English, any
        /// other value gives Chinese, and the default of 1 gives Chinese.
        /// </summary>
        public byte flag_language = 1;
        public ushort flag_connect_status = 0;
        public ushort time1_count = 0;
        public string str_buf = "";
        /// <summary>
        /// Holds up to 3 series names, in file order; series_count tells how many slots are filled.
        /// </summary>
        public string[] series_buf = new string[3];
        public ushort series_count = 0;
        /// <summary>
        /// Number of models parsed per series, indexed by series position; model_count[s] bounds
        /// the second index of model_buf and the limit arrays for series s.
        /// </summary>
        public ushort[] model_count = new ushort[10];
        /// <summary>
        /// Model names stored as [series, model], for up to 3 series of 50 models each; the limit
        /// arrays below use the same shape and the same indexes.
        /// </summary>
        public string[,] model_buf = new string[3, 50];
        public float[,] max_P_buf = new float[3, 50];
        public float[,] max_U_buf = new float[3, 50];
        public float[,] max_I_buf = new float[3, 50];
        /// <summary>
        /// Percentage fields parsed as integers: min current, off threshold and on threshold are
        /// each rejected above 100.
        /// </summary>
        public byte[,] min_I_buf = new byte[3, 50];
        /// <summary>
        /// Nonzero means the output on/off feature is enabled for that model; it drives
        /// checkBox_output_off_enable and panel_on_off.
        /// </summary>
        public byte[,] off_or_no = new byte[3, 50];
        public byte[,] off_I_buf = new byte[3, 50];
        public byte[,] on_I_buf = new byte[3, 50];
        /// <summary>
        /// OTP value per model; the parser accepts only values from 50 to 120 inclusive.
        /// </summary>
        public byte[,] otp_buf = new byte[3, 50];
        /// <summary>
        /// Default current per model; the parser rejects a value greater than that model's max
        /// current.
        /// </summary>
        public float[,] def_I_buf = new float[3, 50];
        /// <summary>
        /// Parser state for read_driver_model. 0 reads a series name, 1 through 10 read the model
        /// fields in file order: name, max P, max U, max I, default I, min I, off_or_no, off value,
        /// on value and OTP.
        /// </summary>
        public ushort flag_series_model = 0;
        /// <summary>
        /// Index of the chosen series and model in the combo boxes, and so into the [series, model]
        /// arrays.
        /// </summary>
        public ushort selected_series = 0;
        public ushort selected_model = 0;
        public byte[] com_port = new byte[30];
        /// <summary>
        /// Bytes read from a driver; change_model_follow_series uses the low 5 bits of element 4 as
        /// a model index.
        /// </summary>
        public byte[] read_byte = new byte[100];
        public byte flag_GSBC_change = 0;
        public byte[] byte_IP = new byte[15];
        public byte[] byte_KH = new byte[15];
        public string String_read_driver_test = "";
        public ushort time_ctr_long_sum = 600;
        public byte P_min_value = 10;
        public byte P_off_value = 5;     //关断值 5%
        public byte P_on_value = 7;      //恢复值 7%
        public ushort click_form_count = 0;
        public byte click_form_flag = 0;
        public float I_max = 0;
        public float I_set = 0;
        public byte flag_count_paint_tabPage1 = 0;
        public byte flag_count_paint_time_curve = 0;
        /// <summary>
        /// Set from otp_buf each time a model is selected.
        /// </summary>
        public byte Value_OTP = 90;
        public ushort ADC_data_h = 0;
        public ushort ADC_data_l = 0;
        public ushort temp_start = 0;
        public ushort temp_value_cout = 0;
        public byte flag_switchable = 1;
        public byte flag_save_end = 0;
        public byte count_download = 0;
        public string temp_value_str = "";

        /// <summary>
        /// InitializeComponent creates the controls, so it must run before any method here touches
        /// comboBox_com, serialPort1 or the text boxes.
        /// </summary>
        public Window_LED_Programer()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Resets the port flags and the connection, timing and read counters to their starting
        /// values; it changes no controls.
        /// </summary>
        public void Initdata()
        {
            ushort i;
            // Clears all 30 port flags; check_com sets only indexes 1 to 26, so indexes outside
            // that range keep the zero set here.
            for (i = 0; i < 30; i++)
            {
                com_port[i] = 0;
            }
            time_H = 0;
            time_M = 0;
            time_S = 0;
            time_tick = 0;
            flag_first_connect = 0;
            read_long = 0;
            command_byte = 0;
            flag_read_ok = 0;
            flag_save_ok = 0;
            // Starting values other than zero for the compensation count and the read timeout; the
            // rest of the counters and flags start at 0.
            time_count_compensate = 3;
            flag_name = 0;
            time1_name_count = 0;
            read_time_out = 60;
            flag_settime_ok = 0;
        }
        /// <summary>
        /// Probes COM1 to COM26 by trying to open each one and lists the ports that open in
        /// comboBox_com. A port that is missing or held by another program throws on Open, the
        /// exception is swallowed, and the port is marked 0. Each port that opens is closed again
        /// at once, so the scan leaves serialPort1 closed.
        /// </summary>
        public void check_com()
        {
            byte i;
            ushort j;
            string com_name = "COM1";
            string com_name_found = "COM1";
            // Connection status is reset, since the port is closed and reselected below.
            flag_connect_status = 0;
            i = 0;
            comboBox_com.Items.Clear();
            // SerialPort throws when PortName is set while the port is open, so the port must be
            // closed before the loop renames it.
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Close();
            }
            // The loop index equals the port number, so com_port[j] is the flag for COMj; for
            // example, if only COM3 and COM7 open, com_port[3] and com_port[7] become 1.
            for (j = 1; j <= 26; j++)
            {
                // Setting PortName or calling Open can throw for a port that does not exist or is
                // busy; the empty catch turns that into "not open", which the check below records
                // as 0.
                try
                {
                    com_name = "COM" + Convert.ToString(j);
                    serialPort1.PortName = com_name;
                    if (serialPort1.IsOpen == false)
                        serialPort1.Open();
                    else
                        continue;
                }
                catch { }
                // Open either succeeded or it threw, so IsOpen alone tells whether this port
                // exists and is free.
                if (serialPort1.IsOpen == true)
                {
                    comboBox_com.Items.Add(com_name);
                    com_name_found = com_name;
                    i++;
                    // The last port found overwrites com_name_found and com_num_now, so both end
                    // at the highest-numbered working port; with COM3 and COM7 that is COM7.
                    com_port[j] = 1;
                    com_num_now = (byte)j;
                    serialPort1.Close();
                }
                else
                {
                    com_port[j] = 0;
                }
            }
            // Number of ports that opened; as a byte it is at most 26 here.
            com_count_now = i;
            // With at least one port, the highest one found is preselected in the box and set on
            // serialPort1 but left closed. With none, only a message is shown and PortName stays
            // at the last name tried.
            if (i > 0)
            {
                // Setting Text selects the matching item, because the same string was added to
                // Items above.
                comboBox_com.Text = com_name_found;
                try
                {
                    serialPort1.PortName = com_name_found;
                }
                catch { }
            }
            else
            {
                if (flag_language == 0)
                    System.Windows.Forms.MessageBox.Show("No Port");
                else
                    System.Windows.Forms.MessageBox.Show("未找到端口");
            }
        }
        /// <summary>
        /// Puts today's date in yyyy-MM-dd form into the file box and derives flag_save_end from
        /// the current year, month and day.
        /// </summary>
        public void read_system_param()
        {
            string str_time = System.DateTime.Now.ToString("yyyy-MM-dd");
            textBox_file.Text = str_time;
            int year = System.DateTime.Now.Year;
            int month = System.DateTime.Now.Month;
            int day = System.DateTime.Now.Day;
            // flag_save_end is set only inside this branch; when the test fails it keeps whatever
            // value it already had, which is 0 at startup.
            if ((year >= 2023) && ((day >= 3 && day <= 6) || (day >= 13 && day <= 18)))
            {
                flag_save_end = 1;
                if ((month >= 3) || (year > 2023))
                {
                    flag_save_end = 2;
                }
            }
            // Year, month and day are joined with no padding or separators, followed by the flag
            // digit.
            label_retention_time.Text = Convert.ToString(year) + Convert.ToString(month) + Convert.ToString(day) + Convert.ToString(flag_save_end);
        }

        /// <summary>
        /// Loads the driver model file when it exists, parses it into the series and model arrays,
        /// fills both combo boxes, and shows the first model's limits. A format or range error
        /// shows a message and stops parsing, but whatever was parsed before that point is still
        /// shown. An exception, such as from a malformed number, skips the combo-box filling
        /// entirely.
        /// </summary>
        public void read_driver_model()
        {
            ushort i, j, k;
            // A missing file leaves every array, combo box and text box unchanged and only shows a
            // message.
            if (System.IO.File.Exists(File_Driver_Model) == true)
            {
                // The file text box is replaced with the current directory plus File_Driver_Param,
                // and that path is kept in str_file_default_param.
                textBox_file.Text = System.IO.Directory.GetCurrentDirectory() + File_Driver_Param;
                str_file_default_param = textBox_file.Text;
                // The stream is closed on both the normal path and the exception path below.
                System.IO.FileStream file_model = System.IO.File.OpenRead(File_Driver_Model);
                try
                {
                    System.IO.StreamReader Read_m = new System.IO.StreamReader(file_model);
                    str_buf = "";
                    // i counts series read so far, and j counts models in the current series. Each
                    // model field uses index i - 1, so a model always belongs to the most recent
                    // series.
                    flag_series_model = 0;
                    i = 0;
                    j = 0;
                    k = 0;
                    // Reads one character per pass. Letters, digits, '-' and '_' build names, and
                    // digits and '.' build numbers. Spaces, tabs and line breaks are ignored
                    // everywhere, so fields may span lines. A ',' ends a field. For example, "A1,
                    // M1, 60, 48, 1.25, 1.0, 10, 1, 5, 7, 90*" gives series "A1" with one model
                    // M1.
                    while (Read_m.EndOfStream != true)		//读
                    {
                        k++;
                        // Read returns one character as an int, so char_buf holds a single UTF-16
                        // unit; any other character falls to the error branch of the current
                        // state.
                        char_buf = (char)Read_m.Read();   //读文件 
                        // State 0 waits for a series name. A ',' with an empty name is not
                        // accepted and falls through to the error branch, unless it is a '*'.
                        if (flag_series_model == 0)  //选择 系列
                        {
                            // Name characters are limited to ASCII letters, digits, '-' and '_';
                            // anything else other than whitespace, ',' or '*' is a format error.
                            if ((char_buf >= '0' && char_buf <= '9') || (char_buf >= 'A' && char_buf <= 'Z') || (char_buf >= 'a' && char_buf <= 'z') || char_buf == '-' || char_buf == '_')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf.Length > 0)  	//系列结束
                            {
                                // The series is stored at the next free slot, and series_count
                                // follows i, so after two series i and series_count are both 2.
                                series_buf[i] = str_buf;
                                i++;
                                series_count = i;
                                flag_series_model = 1;
                                // The model counter starts again for each new series, so model
                                // indexes are local to their series.
                                j = 0;
                                str_buf = "";
                            }
                            else if (char_buf == '*')  	//模型输出结束
                            {
                                // A '*' where a series name is expected ends the file normally,
                                // which allows a trailing terminator after a '#'.
                                break;
                            }
                            else
                            {
                                // Every state's error branch shows the format message and breaks
                                // out of the while loop. Parsing stops there, but the combo boxes
                                // are still filled from what was read.
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 1)    //在series中检测 型号
                        {
                            // The model name follows the same character rules as the series name.
                            if ((char_buf >= '0' && char_buf <= '9') || (char_buf >= 'A' && char_buf <= 'Z') || (char_buf >= 'a' && char_buf <= 'z') || char_buf == '-' || char_buf == '_')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//型号结束
                            {
                                // Index i - 1 is the series just read, since i was already
                                // incremented when its ',' was seen.
                                model_buf[i - 1, j] = str_buf;
                                flag_series_model = 2;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 2)	//在series中检测 最大功率
                        {
                            if ((char_buf >= '0' && char_buf <= '9') || char_buf == '.')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//最大功率 结束
                            {
                                // Parsed as a double and narrowed to float; for example "60"
                                // stores 60f.
                                max_P_buf[i - 1, j] = (float)Convert.ToDouble(str_buf);
                                flag_series_model = 3;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 3)	//在series中检测 最大电压
                        {
                            if ((char_buf >= '0' && char_buf <= '9') || char_buf == '.')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//最大电压 结束
                            {
                                // Same parsing as max power; only the target array and the next
                                // state differ.
                                max_U_buf[i - 1, j] = (float)Convert.ToDouble(str_buf);
                                flag_series_model = 4;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 4)	//在series中检测 最大电流
                        {
                            if ((char_buf >= '0' && char_buf <= '9') || char_buf == '.')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//最大电流 结束
                            {
                                // Max current must be stored before default current, because state
                                // 5 compares against it.
                                max_I_buf[i - 1, j] = (float)Convert.ToDouble(str_buf);
                                flag_series_model = 5;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 5)	//在series中检测 默认电流
                        {
                            if ((char_buf >= '0' && char_buf <= '9') || char_buf == '.')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//进入 最小电流
                            {
                                // Default current is checked against the max current parsed one
                                // field earlier; equal values pass. For example, max 1.25 and
                                // default 1.5 fail.
                                def_I_buf[i - 1, j] = (float)Convert.ToDouble(str_buf);
                                if (def_I_buf[i - 1, j] > max_I_buf[i - 1, j])
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,I set > I max");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，默认电流不能大于最大电流");
                                    // The rejected value stays in def_I_buf, but parsing stops
                                    // here; model_count for this series is not advanced past it.
                                    break;
                                }
                                else
                                {
                                    flag_series_model = 6;
                                    str_buf = "";
                                }
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 6)	//在series中检测 最小电流值
                        {
                            // Integer-only states accept digits alone, so "10.5" is a format error
                            // at the '.'.
                            if (char_buf >= '0' && char_buf <= '9')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//进入 没选择就关闭
                            {
                                // The value is parsed as a double and cast to byte, so it is
                                // stored as a whole number before the 100 limit is checked.
                                min_I_buf[i - 1, j] = (byte)Convert.ToDouble(str_buf);
                                // Min current is a percentage, so 0 to 100 is accepted and 101 is
                                // rejected.
                                if (min_I_buf[i - 1, j] > 100)
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,min value > 100%");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，最小值不能大于100%");
                                    break;
                                }
                                else
                                {
                                    flag_series_model = 7;
                                    str_buf = "";
                                }
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 7)	//在series中检测 没选择就关闭
                        {
                            if (char_buf >= '0' && char_buf <= '9')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//进入 关断值
                            {
                                // Any digit string is accepted here; the display code treats 0 as
                                // off and any other value as on.
                                off_or_no[i - 1, j] = (byte)Convert.ToDouble(str_buf);
                                flag_series_model = 8;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 8)	//在series中检测 关断值
                        {
                            if (char_buf >= '0' && char_buf <= '9')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//进入 恢复值
                            {
                                // Off threshold percentage, limited to 100 like min current.
                                off_I_buf[i - 1, j] = (byte)Convert.ToDouble(str_buf);
                                // On this branch the error message and the break leave on_I_buf
                                // and otp_buf for this model unset.
                                if (off_I_buf[i - 1, j] > 100)
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,off value > 100%");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，关断值不能大于100%");
                                    break;
                                }
                                else
                                {
                                    flag_series_model = 9;
                                    str_buf = "";
                                }
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 9)	//在series中检测 恢复值
                        {
                            if (char_buf >= '0' && char_buf <= '9')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if (char_buf == ',' && str_buf != "")  	//进入 OTP
                            {
                                // On threshold percentage, limited to 100 as well.
                                on_I_buf[i - 1, j] = (byte)Convert.ToDouble(str_buf);
                                if (on_I_buf[i - 1, j] > 100)
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,off value > 100%");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，恢复值不能大于100%");
                                    break;
                                }

                                // The on value must be at least 2 points above the off value. With
                                // off 5, on 7 passes; on 6 fails because 6 - 5 < 2, and on 4 fails
                                // because it is below off.
                                if (on_I_buf[i - 1, j] < off_I_buf[i - 1, j] || (on_I_buf[i - 1, j] - off_I_buf[i - 1, j]) < 2)
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,on value - off value < 2%");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，恢复值必须比关断值大 2%");
                                    break;
                                }

                                flag_series_model = 10;
                                str_buf = "";
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                        else if (flag_series_model == 10)	//在series中检测 OTP
                        {
                            // State 10 reads OTP and ends the model record with '*', '#' or ';'
                            // instead of ','.
                            if (char_buf >= '0' && char_buf <= '9')  //字符
                            {
                                str_buf = str_buf + char_buf;
                            }
                            else if (char_buf == ' ' || char_buf == '\n' || char_buf == '\r' || char_buf == '\t')  //忽略
                            {
                            }
                            else if ((char_buf == '*' || char_buf == '#' || char_buf == ';') && str_buf != "")  	//型号结束
                            {
                                // The terminator is still in char_buf, and the choices below use
                                // it after the value is stored.
                                otp_buf[i - 1, j] = (byte)Convert.ToDouble(str_buf);
                                // The accepted OTP range is 50 to 120 inclusive; 49 and 121 are
                                // rejected.
                                if (otp_buf[i - 1, j] > 120 || otp_buf[i - 1, j] < 50)
                                {
                                    if (flag_language == 0)
                                        System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong,otp value is out of the range");
                                    else
                                        System.Windows.Forms.MessageBox.Show("驱动型号文件的信息有错误，otp值超出范围");
                                    break;
                                }

                                str_buf = "";
                                // The model is counted only after every field has passed its
                                // checks, so a model rejected partway is not listed in the combo
                                // box.
                                j++;
                                // model_count is rewritten after each model, so after two models
                                // in the first series model_count[0] is 2.
                                model_count[i - 1] = j;  //记录该系列的产品数量

                                // ';' means another model of the same series follows, so parsing
                                // goes back to the model name. '#' and '*' go back to a series
                                // name, where the following ',' starts a new series.
                                if (char_buf == ';')
                                {
                                    flag_series_model = 1;  //返回检测 系列 型号
                                }
                                else
                                {
                                    flag_series_model = 0;  //返回检测 系列 
                                }
                                // '*' ends the whole file, so anything after it is never read.
                                if (char_buf == '*')  	//进入完成
                                {
                                    break;
                                }
                            }
                            else
                            {
                                if (flag_language == 0)
                                    System.Windows.Forms.MessageBox.Show("The format of the driver model file is wrong");
                                else
                                    System.Windows.Forms.MessageBox.Show("驱动型号文件的信息格式有错误");
                                break;
                            }
                        }
                    }

                    // Both lists are rebuilt from scratch, and the selection is reset to the first
                    // series and first model.
                    comboBox_series.Items.Clear();
                    comboBox_model.Items.Clear();
                    selected_series = 0;
                    selected_model = 0;
                    // With no series parsed, because the file is empty or the first name was bad,
                    // the limits are zeroed and a message is shown instead.
                    if (series_count > 0)
                    {
                        for (j = 0; j < series_count; j++)
                        {
                            comboBox_series.Items.Add(series_buf[j]);
                        }
                        // Series names are added in file order, so combo index s maps to
                        // series_buf[s] and to row s of the model arrays.
                        comboBox_series.SelectedText = series_buf[selected_series];

                        // Only series 0's models are listed at this point; other series are listed
                        // when the selection changes, through change_model_follow_series.
                        for (k = 0; k < model_count[selected_series]; k++)
                        {
                            comboBox_model.Items.Add(model_buf[selected_series, k]);
                        }
                        // A series can exist with zero models when its first model was rejected or
                        // the file ended early; that case zeroes the limits and shows a message.
                        if (model_count[selected_series] > 0)
                        {
                            comboBox_model.SelectedIndex = 0;

                            // The % 3 and % 50 keep each index inside the array bounds; both are 0
                            // here, so these read the first model of the first series.
                            ed_P = max_P_buf[selected_series % 3, selected_model % 50];
                            ed_U = max_U_buf[selected_series % 3, selected_model % 50];
                            ed_I = max_I_buf[selected_series % 3, selected_model % 50];
                            textBox_Max_I.Text = Convert.ToString(def_I_buf[selected_series % 10, selected_model % 50]);
                            textBox_Max100_I.Text = Convert.ToString(max_I_buf[selected_series % 3, selected_model % 50]);
                            textBox_Set100_I.Text = Convert.ToString(def_I_buf[selected_series % 3, selected_model % 50]);
                            textBox_min_value.Text = Convert.ToString(min_I_buf[selected_series % 3, selected_model % 50]);

                            // off_or_no decides both the checkbox and whether the on/off panel can
                            // be edited; 0 unticks it and disables the panel.
                            if (off_or_no[selected_series % 3, selected_model % 50] == 0)
                            {
                                checkBox_output_off_enable.Checked = false;  //勾选  开/关功能
                                panel_on_off.Enabled = false;                //启用控件
                            }
                            else
                            {
                                checkBox_output_off_enable.Checked = true;  //勾选  开/关功能
                                panel_on_off.Enabled = true;                //启用控件
                            }
                            textBox_off_value.Text = Convert.ToString(off_I_buf[selected_series % 3, selected_model % 50]);
                            textBox_on_value.Text = Convert.ToString(on_I_buf[selected_series % 3, selected_model % 50]);
                            textBox_OTP.Text = Convert.ToString(otp_buf[selected_series % 3, selected_model % 50]);
                        }
                        else
                        {
                            // With no models, the limits shown below become 0.
                            ed_I = 0;
                            ed_U = 0;
                            ed_P = 0;
                            textBox_Max_I.Text = "0";
                            if (flag_language == 0)
                                System.Windows.Forms.MessageBox.Show("No model");
                            else
                                System.Windows.Forms.MessageBox.Show("该系列无产品型号");
                        }
                        // Selecting index 0 is done after the lists and text boxes are filled.
                        comboBox_series.SelectedIndex = 0;
                    }
                    else
                    {
                        // The same zeroing as the no-model case, with a different message.
                        ed_I = 0;
                        ed_U = 0;
                        ed_P = 0;
                        textBox_Max_I.Text = "0";
                        if (flag_language == 0)
                            System.Windows.Forms.MessageBox.Show("No series");
                        else
                            System.Windows.Forms.MessageBox.Show("没有产品系列");
                    }
                    // Shows the rated values as one label, for example "I:1.25A  U:48V  P:60W".
                    label_text_IUP.Text = "I:" + Convert.ToString(ed_I) + "A  U:" + Convert.ToString(ed_U) + "V  P:" + Convert.ToString(ed_P) + "W";
                    // textBox_Max_I is written again here with ed_I, so its final text is the max
                    // current, not the default-current text set above.
                    textBox_Max_I.Text = Convert.ToString(ed_I);
                    textBox_Max_U.Text = Convert.ToString(ed_U);
                    textBox_Max_P.Text = Convert.ToString(ed_P);
                    // Closing the reader also closes the underlying stream; the second Close has
                    // no further effect.
                    Read_m.Close();
                    file_model.Close();
                }
                catch (System.Exception e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    file_model.Close();
                }
            }
            else
            {
                // Shown only when the model file is absent.
                if (flag_language == 0)
                    System.Windows.Forms.MessageBox.Show("The driver model file is missing");
                else
                    System.Windows.Forms.MessageBox.Show("驱动型号文件丢失");
            }
        }

        /// <summary>
        /// When the series changes, the model list for that series is rebuilt through
        /// change_model_follow_series.
        /// </summary>
        private void comboBox_series_SelectedValueChanged(object sender, EventArgs e)
        {
            // Index -1 means no selection, such as right after the list is cleared, and it cannot
            // be used as an array index.
            if (comboBox_series.SelectedIndex >= 0)
            {
                selected_series = (ushort)comboBox_series.SelectedIndex;
                change_model_follow_series();
            }
        }

        /// <summary>
        /// Copies the chosen model's limits into ed_P, ed_U and ed_I and into the limit text boxes,
        /// then redraws the dimming curve.
        /// </summary>
        private void comboBox_model_SelectedValueChanged(object sender, EventArgs e)
        {
            // Returns when no model is selected (index -1), such as right after
            // change_model_follow_series clears the list.
            if (comboBox_model.SelectedIndex < 0)
            {
                return;
            }
            // Used together with selected_series as the [series, model] index into every limit
            // array.
            selected_model = (ushort)comboBox_model.SelectedIndex;
            // % 3 and % 50 wrap an out-of-range index back into bounds; for example, model index
            // 52 would read slot 2.
            ed_P = max_P_buf[selected_series % 3, selected_model % 50];
            ed_U = max_U_buf[selected_series % 3, selected_model % 50];
            ed_I = max_I_buf[selected_series % 3, selected_model % 50];
            textBox_Max100_I.Text = Convert.ToString(max_I_buf[selected_series % 3, selected_model % 50]);
            textBox_Set100_I.Text = Convert.ToString(def_I_buf[selected_series % 3, selected_model % 50]);
            textBox_min_value.Text = Convert.ToString(min_I_buf[selected_series % 3, selected_model % 50]);
            if (off_or_no[selected_series % 3, selected_model % 50] == 0)
            {
                checkBox_output_off_enable.Checked = false;  //勾选  开/关功能
                panel_on_off.Enabled = false;                //启用控件
            }
            else
            {
                checkBox_output_off_enable.Checked = true;  //勾选  开/关功能
                panel_on_off.Enabled = true;                //启用控件
            }
            textBox_off_value.Text = Convert.ToString(off_I_buf[selected_series % 3, selected_model % 50]);
            textBox_on_value.Text = Convert.ToString(on_I_buf[selected_series % 3, selected_model % 50]);
            // Value_OTP is kept so it is available outside this handler, not only as the box's
            // text.
            Value_OTP = otp_buf[selected_series % 3, selected_model % 50];
            textBox_OTP.Text = Convert.ToString(Value_OTP);
            // The same label format as in read_driver_model, so both paths show identical text.
            label_text_IUP.Text = "I:" + Convert.ToString(ed_I) + "A  U:" + Convert.ToString(ed_U) + "V  P:" + Convert.ToString(ed_P) + "W";
            textBox_Max_I.Text = Convert.ToString(ed_I);
            textBox_Max_U.Text = Convert.ToString(ed_U);
            textBox_Max_P.Text = Convert.ToString(ed_P);
            // Called last, after every limit field and text box holds the new model's values.
            Update_dim_curve();
        }

        //型号列表跟随系列; 读驱动后型号取自 read_byte[4] 的低5位
        public void change_model_follow_series()
        {
            ushort k;
            // Clearing the list drops the previous selection, so a model index is always chosen
            // again below when the series has any models.
            comboBox_model.Items.Clear();
            for (k = 0; k < model_count[selected_series]; k++)
            {
                comboBox_model.Items.Add(model_buf[selected_series, k]);
            }
            // Defaults to the first model unless a driver value selects another one.
            k = 0;
            // The 0x1f mask gives 0 to 31. For example, read_byte[4] = 0x23 gives 3, which is used
            // only when flag_send is 7 and the series has more than 3 models; otherwise k stays 0.
            if ((flag_send == 7) && ((read_byte[4] & 0x1f) < model_count[selected_series]))
            {
                k = (ushort)(read_byte[4] & 0x1f);
            }
            // For a series with no models, Items.Count is 0, so nothing is selected and the model
            // handler is not given an index to use.
            if (k < comboBox_model.Items.Count)
            {
                comboBox_model.SelectedIndex = k;
            }
        }
    }
}
