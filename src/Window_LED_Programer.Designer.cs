using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Resources;
using WindowsApplication2.Properties;

namespace WindowsApplication2
{
    public partial class Window_LED_Programer : Form
    {
        #region 
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Window_LED_Programer));
            this.button_reconnect = new System.Windows.Forms.Button();
            this.button_language = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel_main_menu = new System.Windows.Forms.Panel();
            this.groupBox_output_current_settings = new System.Windows.Forms.GroupBox();
            this.textBox_Set100_I = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_Max100_I = new System.Windows.Forms.TextBox();
            this.label_max_current = new System.Windows.Forms.Label();
            this.label_A = new System.Windows.Forms.Label();
            this.label_constant_current = new System.Windows.Forms.Label();
            this.groupBox_select_driver = new System.Windows.Forms.GroupBox();
            this.comboBox_model = new System.Windows.Forms.ComboBox();
            this.label_product_model = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button_read_driver = new System.Windows.Forms.Button();
            this.button_save_configure = new System.Windows.Forms.Button();
            this.button_import_configure = new System.Windows.Forms.Button();
            this.button_restore_defaults = new System.Windows.Forms.Button();
            this.button_configure_param = new System.Windows.Forms.Button();
            this.textBox_min_value = new System.Windows.Forms.TextBox();
            this.label_min_value = new System.Windows.Forms.Label();
            this.label_retention_time = new System.Windows.Forms.Label();
            this.label_Aflag = new System.Windows.Forms.Label();
            this.label_I10 = new System.Windows.Forms.Label();
            this.label_I9 = new System.Windows.Forms.Label();
            this.label_I8 = new System.Windows.Forms.Label();
            this.label_I7 = new System.Windows.Forms.Label();
            this.label_I6 = new System.Windows.Forms.Label();
            this.label_I5 = new System.Windows.Forms.Label();
            this.label_I4 = new System.Windows.Forms.Label();
            this.label_I3 = new System.Windows.Forms.Label();
            this.label_I2 = new System.Windows.Forms.Label();
            this.label_I1 = new System.Windows.Forms.Label();
            this.label_I0 = new System.Windows.Forms.Label();
            this.label_Vflag = new System.Windows.Forms.Label();
            this.label_U10 = new System.Windows.Forms.Label();
            this.label_U9 = new System.Windows.Forms.Label();
            this.label_U8 = new System.Windows.Forms.Label();
            this.label_U7 = new System.Windows.Forms.Label();
            this.label_U6 = new System.Windows.Forms.Label();
            this.label_U5 = new System.Windows.Forms.Label();
            this.label_U4 = new System.Windows.Forms.Label();
            this.label_U3 = new System.Windows.Forms.Label();
            this.label_U2 = new System.Windows.Forms.Label();
            this.label_U1 = new System.Windows.Forms.Label();
            this.label_U0 = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2_4 = new System.Windows.Forms.TabPage();
            this.panel_system_param = new System.Windows.Forms.Panel();
            this.panel_dim_curve = new System.Windows.Forms.Panel();
            this.label_dim_curve10 = new System.Windows.Forms.Label();
            this.label_dim_curve9 = new System.Windows.Forms.Label();
            this.label_dim_curve8 = new System.Windows.Forms.Label();
            this.label_dim_curve7 = new System.Windows.Forms.Label();
            this.label_dim_curve6 = new System.Windows.Forms.Label();
            this.label_dim_curve5 = new System.Windows.Forms.Label();
            this.label_dim_curve4 = new System.Windows.Forms.Label();
            this.label_dim_curve3 = new System.Windows.Forms.Label();
            this.label_dim_curve2 = new System.Windows.Forms.Label();
            this.label_dim_curve1 = new System.Windows.Forms.Label();
            this.pictureBox_dim_curve = new System.Windows.Forms.PictureBox();
            this.panel_on_off = new System.Windows.Forms.Panel();
            this.textBox_off_value = new System.Windows.Forms.TextBox();
            this.label_baifenbgao12 = new System.Windows.Forms.Label();
            this.checkBox_output_off_enable = new System.Windows.Forms.CheckBox();
            this.label_off_value = new System.Windows.Forms.Label();
            this.label_on_value = new System.Windows.Forms.Label();
            this.label_baifenhao9 = new System.Windows.Forms.Label();
            this.textBox_on_value = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox_OTP = new System.Windows.Forms.TextBox();
            this.label_ssd = new System.Windows.Forms.Label();
            this.label_OTP = new System.Windows.Forms.Label();
            this.groupBox_select_Dim = new System.Windows.Forms.GroupBox();
            this.checkBox_Dim_line = new System.Windows.Forms.CheckBox();
            this.checkBox_Dim_timer = new System.Windows.Forms.CheckBox();
            this.textBox_vesion_high = new System.Windows.Forms.TextBox();
            this.label_dim_vesion = new System.Windows.Forms.Label();
            this.textBox_vesion = new System.Windows.Forms.TextBox();
            this.label_vesion = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox_soft_start_value = new System.Windows.Forms.ComboBox();
            this.label_S = new System.Windows.Forms.Label();
            this.checkBox_soft_start = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_work_time_H = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_work_time_D = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_work_time_Y = new System.Windows.Forms.TextBox();
            this.label_work_times = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_Max_temp_time0 = new System.Windows.Forms.TextBox();
            this.label_Max_temp_time0 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_Max_temp_time1 = new System.Windows.Forms.TextBox();
            this.label_Max_temp_time1 = new System.Windows.Forms.Label();
            this.label_C1 = new System.Windows.Forms.Label();
            this.textBox_Nax_temp = new System.Windows.Forms.TextBox();
            this.label_Max_temp = new System.Windows.Forms.Label();
            this.textBox_gwcs = new System.Windows.Forms.TextBox();
            this.label_gwcs = new System.Windows.Forms.Label();
            this.label_C = new System.Windows.Forms.Label();
            this.textBox_current_temp = new System.Windows.Forms.TextBox();
            this.label_current_temp = new System.Windows.Forms.Label();
            this.button_read_system_param = new System.Windows.Forms.Button();
            this.tabPage2_2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBox_enable_compensate = new System.Windows.Forms.CheckBox();
            this.button_defaults = new System.Windows.Forms.Button();
            this.panel_compensate = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_I_set = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_GSBC_maxP = new System.Windows.Forms.Label();
            this.label_time_kH1 = new System.Windows.Forms.Label();
            this.label_gs_t26 = new System.Windows.Forms.Label();
            this.label_gs_t25 = new System.Windows.Forms.Label();
            this.label_gs_t24 = new System.Windows.Forms.Label();
            this.label_gs_t23 = new System.Windows.Forms.Label();
            this.label_gs_t22 = new System.Windows.Forms.Label();
            this.label_gs_t21 = new System.Windows.Forms.Label();
            this.label_gs_t20 = new System.Windows.Forms.Label();
            this.label_gs_t19 = new System.Windows.Forms.Label();
            this.label_gs_t18 = new System.Windows.Forms.Label();
            this.label_gs_t17 = new System.Windows.Forms.Label();
            this.label_gs_t16 = new System.Windows.Forms.Label();
            this.label_gs_t15 = new System.Windows.Forms.Label();
            this.label_gs_t14 = new System.Windows.Forms.Label();
            this.label_gs_t13 = new System.Windows.Forms.Label();
            this.label_gs_t12 = new System.Windows.Forms.Label();
            this.label_gs_t11 = new System.Windows.Forms.Label();
            this.label_gs_t10 = new System.Windows.Forms.Label();
            this.label_gs_t9 = new System.Windows.Forms.Label();
            this.label_gs_t8 = new System.Windows.Forms.Label();
            this.label_gs_t7 = new System.Windows.Forms.Label();
            this.label_gs_t6 = new System.Windows.Forms.Label();
            this.label_gs_t5 = new System.Windows.Forms.Label();
            this.label_gs_t4 = new System.Windows.Forms.Label();
            this.label_gs_t3 = new System.Windows.Forms.Label();
            this.label_gs_t2 = new System.Windows.Forms.Label();
            this.label_gs_t1 = new System.Windows.Forms.Label();
            this.label_gs_t0 = new System.Windows.Forms.Label();
            this.label_gs_p018 = new System.Windows.Forms.Label();
            this.label_gs_p16 = new System.Windows.Forms.Label();
            this.label_gs_p14 = new System.Windows.Forms.Label();
            this.label_gs_p12 = new System.Windows.Forms.Label();
            this.label_gs_p10 = new System.Windows.Forms.Label();
            this.label_gs_p8 = new System.Windows.Forms.Label();
            this.label_gs_p6 = new System.Windows.Forms.Label();
            this.label_gs_p4 = new System.Windows.Forms.Label();
            this.label_gs_p2 = new System.Windows.Forms.Label();
            this.label_gs_p20 = new System.Windows.Forms.Label();
            this.label_gs_p0 = new System.Windows.Forms.Label();
            this.textBox_kH14 = new System.Windows.Forms.TextBox();
            this.textBox_kH13 = new System.Windows.Forms.TextBox();
            this.textBox_kH12 = new System.Windows.Forms.TextBox();
            this.textBox_kH11 = new System.Windows.Forms.TextBox();
            this.textBox_kH10 = new System.Windows.Forms.TextBox();
            this.textBox_kH9 = new System.Windows.Forms.TextBox();
            this.textBox_kH8 = new System.Windows.Forms.TextBox();
            this.textBox_kH7 = new System.Windows.Forms.TextBox();
            this.textBox_kH6 = new System.Windows.Forms.TextBox();
            this.textBox_kH5 = new System.Windows.Forms.TextBox();
            this.textBox_kH4 = new System.Windows.Forms.TextBox();
            this.textBox_kH3 = new System.Windows.Forms.TextBox();
            this.textBox_kH2 = new System.Windows.Forms.TextBox();
            this.textBox_kH1 = new System.Windows.Forms.TextBox();
            this.textBox_IP14 = new System.Windows.Forms.TextBox();
            this.textBox_IP13 = new System.Windows.Forms.TextBox();
            this.textBox_IP12 = new System.Windows.Forms.TextBox();
            this.textBox_IP11 = new System.Windows.Forms.TextBox();
            this.textBox_IP10 = new System.Windows.Forms.TextBox();
            this.textBox_IP9 = new System.Windows.Forms.TextBox();
            this.textBox_IP8 = new System.Windows.Forms.TextBox();
            this.textBox_IP7 = new System.Windows.Forms.TextBox();
            this.textBox_IP6 = new System.Windows.Forms.TextBox();
            this.textBox_IP5 = new System.Windows.Forms.TextBox();
            this.textBox_IP4 = new System.Windows.Forms.TextBox();
            this.textBox_IP3 = new System.Windows.Forms.TextBox();
            this.textBox_IP2 = new System.Windows.Forms.TextBox();
            this.textBox_IP1 = new System.Windows.Forms.TextBox();
            this.label_current_pesent = new System.Windows.Forms.Label();
            this.label_time_kH = new System.Windows.Forms.Label();
            this.button_formation_curve = new System.Windows.Forms.Button();
            this.label_on_off = new System.Windows.Forms.Label();
            this.label_time_H = new System.Windows.Forms.Label();
            this.label_time_H15 = new System.Windows.Forms.Label();
            this.text_connect = new System.Windows.Forms.TextBox();
            this.label_time_H14 = new System.Windows.Forms.Label();
            this.label_time_H13 = new System.Windows.Forms.Label();
            this.label_time_H12 = new System.Windows.Forms.Label();
            this.label_time_H11 = new System.Windows.Forms.Label();
            this.label_time_H10 = new System.Windows.Forms.Label();
            this.label_time_H9 = new System.Windows.Forms.Label();
            this.label_time_H8 = new System.Windows.Forms.Label();
            this.label_time_H7 = new System.Windows.Forms.Label();
            this.label_time_H6 = new System.Windows.Forms.Label();
            this.label_time_H5 = new System.Windows.Forms.Label();
            this.label_time_H4 = new System.Windows.Forms.Label();
            this.label_time_H3 = new System.Windows.Forms.Label();
            this.label_time_H2 = new System.Windows.Forms.Label();
            this.label_time_H1 = new System.Windows.Forms.Label();
            this.label_time_H0 = new System.Windows.Forms.Label();
            this.label_time_graphic_10 = new System.Windows.Forms.Label();
            this.label_time_graphic_0 = new System.Windows.Forms.Label();
            this.label_time_graphic_1 = new System.Windows.Forms.Label();
            this.label_time_graphic_2 = new System.Windows.Forms.Label();
            this.label_time_graphic_3 = new System.Windows.Forms.Label();
            this.label_time_graphic_4 = new System.Windows.Forms.Label();
            this.label_time_graphic_5 = new System.Windows.Forms.Label();
            this.label_time_graphic_6 = new System.Windows.Forms.Label();
            this.label_time_graphic_7 = new System.Windows.Forms.Label();
            this.label_time_graphic_8 = new System.Windows.Forms.Label();
            this.label_time_graphic_9 = new System.Windows.Forms.Label();
            this.groupBox_traditional_timing_program = new System.Windows.Forms.GroupBox();
            this.label_baifenhao0 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P0 = new System.Windows.Forms.NumericUpDown();
            this.label_second = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_S0 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_time_ctr0 = new System.Windows.Forms.CheckBox();
            this.label_num0 = new System.Windows.Forms.Label();
            this.label1_power = new System.Windows.Forms.Label();
            this.label_baifenhao8 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P7 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao7 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P6 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao6 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P5 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao5 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P4 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao4 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P3 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao3 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_P2 = new System.Windows.Forms.NumericUpDown();
            this.label_num7 = new System.Windows.Forms.Label();
            this.label_num6 = new System.Windows.Forms.Label();
            this.label_num5 = new System.Windows.Forms.Label();
            this.label_num4 = new System.Windows.Forms.Label();
            this.label_num3 = new System.Windows.Forms.Label();
            this.checkBox_time_ctr7 = new System.Windows.Forms.CheckBox();
            this.checkBox_time_ctr6 = new System.Windows.Forms.CheckBox();
            this.checkBox_time_ctr5 = new System.Windows.Forms.CheckBox();
            this.checkBox_time_ctr4 = new System.Windows.Forms.CheckBox();
            this.checkBox_time_ctr3 = new System.Windows.Forms.CheckBox();
            this.checkBox_time_ctr2 = new System.Windows.Forms.CheckBox();
            this.label_num2 = new System.Windows.Forms.Label();
            this.label_baifenhao2 = new System.Windows.Forms.Label();
            this.checkBox_time_ctr1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_time_ctr_P1 = new System.Windows.Forms.NumericUpDown();
            this.label_num1 = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_M7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H3 = new System.Windows.Forms.NumericUpDown();
            this.label_minute = new System.Windows.Forms.Label();
            this.label_hour = new System.Windows.Forms.Label();
            this.numericUpDown_time_ctr_H2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_M1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_time_ctr_H1 = new System.Windows.Forms.NumericUpDown();
            this.label_baifenhao1 = new System.Windows.Forms.Label();
            this.button_timing_dim_defaults = new System.Windows.Forms.Button();
            this.groupBox_timming_param = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label_D = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_Reference_days = new System.Windows.Forms.NumericUpDown();
            this.label_Reference_days = new System.Windows.Forms.Label();
            this.label_H = new System.Windows.Forms.Label();
            this.numericUpDown_defualt_H = new System.Windows.Forms.NumericUpDown();
            this.label_defualt_total_length = new System.Windows.Forms.Label();
            this.checkBox_Enable_Adaptive_duration = new System.Windows.Forms.CheckBox();
            this.label_ms = new System.Windows.Forms.Label();
            this.checkBox_compatible_signal_dimming = new System.Windows.Forms.CheckBox();
            this.comboBox_gradual_change = new System.Windows.Forms.ComboBox();
            this.label_gradual_change = new System.Windows.Forms.Label();
            this.checkBox_circulate = new System.Windows.Forms.CheckBox();
            this.label_s1 = new System.Windows.Forms.Label();
            this.comboBox_initial_grade = new System.Windows.Forms.ComboBox();
            this.comboBox_retention_time = new System.Windows.Forms.ComboBox();
            this.label_initial_grade = new System.Windows.Forms.Label();
            this.tabPage2_1 = new System.Windows.Forms.TabPage();
            this.label_W = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label_V = new System.Windows.Forms.Label();
            this.Label_name1 = new System.Windows.Forms.Label();
            this.button_help = new System.Windows.Forms.Button();
            this.groupBox_short_circuit_protection = new System.Windows.Forms.GroupBox();
            this.label_protect_output2 = new System.Windows.Forms.Label();
            this.label_protect_V = new System.Windows.Forms.Label();
            this.label_baifenhao11 = new System.Windows.Forms.Label();
            this.textBox_protect_output2 = new System.Windows.Forms.TextBox();
            this.label_V1 = new System.Windows.Forms.Label();
            this.textBox_protect_V = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox_Max_U = new System.Windows.Forms.TextBox();
            this.groupBox_OTP = new System.Windows.Forms.GroupBox();
            this.textBox_protect_output1 = new System.Windows.Forms.TextBox();
            this.label_baifenhao10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_off_output = new System.Windows.Forms.TextBox();
            this.label_off_output = new System.Windows.Forms.Label();
            this.label_du = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.textBox_du = new System.Windows.Forms.TextBox();
            this.label_protect_output = new System.Windows.Forms.Label();
            this.checkBox_enable_protection = new System.Windows.Forms.CheckBox();
            this.textBox_file = new System.Windows.Forms.TextBox();
            this.button_protection_defaults = new System.Windows.Forms.Button();
            this.textBox_Max_P = new System.Windows.Forms.TextBox();
            this.button_DIM_defaults = new System.Windows.Forms.Button();
            this.label_constant_power = new System.Windows.Forms.Label();
            this.label_constant_voltage = new System.Windows.Forms.Label();
            this.groupBox_output_off = new System.Windows.Forms.GroupBox();
            this.label_text_IUP = new System.Windows.Forms.Label();
            this.label_Style_user_defined = new System.Windows.Forms.Label();
            this.textBox_Max_I = new System.Windows.Forms.TextBox();
            this.comboBox_series = new System.Windows.Forms.ComboBox();
            this.label_product_series = new System.Windows.Forms.Label();
            this.groupBox_DIM_elec_level = new System.Windows.Forms.GroupBox();
            this.comboBox_resistance_gear = new System.Windows.Forms.ComboBox();
            this.comboBox_PWM_rate = new System.Windows.Forms.ComboBox();
            this.comboBox_DIM_gear = new System.Windows.Forms.ComboBox();
            this.label_resistance_gear = new System.Windows.Forms.Label();
            this.label_PWM_rate = new System.Windows.Forms.Label();
            this.label_DIM_gear = new System.Windows.Forms.Label();
            this.groupBox_DIM_logic = new System.Windows.Forms.GroupBox();
            this.checkBox_sense_direction = new System.Windows.Forms.CheckBox();
            this.label_sense_direciton = new System.Windows.Forms.Label();
            this.comboBox_off_value = new System.Windows.Forms.ComboBox();
            this.comboBox_on_value = new System.Windows.Forms.ComboBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label_com = new System.Windows.Forms.Label();
            this.comboBox_boud = new System.Windows.Forms.ComboBox();
            this.button_connect = new System.Windows.Forms.Button();
            this.comboBox_com = new System.Windows.Forms.ComboBox();
            this.textBox_Y = new System.Windows.Forms.TextBox();
            this.textBox_X = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.linkLabel_brivovik = new System.Windows.Forms.LinkLabel();
            this.Label_name = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel_main_menu.SuspendLayout();
            this.groupBox_output_current_settings.SuspendLayout();
            this.groupBox_select_driver.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2_4.SuspendLayout();
            this.panel_system_param.SuspendLayout();
            this.panel_dim_curve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_dim_curve)).BeginInit();
            this.panel_on_off.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox_select_Dim.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2_2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_compensate.SuspendLayout();
            this.groupBox_traditional_timing_program.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_S0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H1)).BeginInit();
            this.groupBox_timming_param.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reference_days)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_defualt_H)).BeginInit();
            this.tabPage2_1.SuspendLayout();
            this.groupBox_short_circuit_protection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox_OTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.groupBox_output_off.SuspendLayout();
            this.groupBox_DIM_elec_level.SuspendLayout();
            this.groupBox_DIM_logic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // button_reconnect
            // 
            this.button_reconnect.BackColor = System.Drawing.SystemColors.Control;
            this.button_reconnect.ForeColor = System.Drawing.Color.Black;
            this.button_reconnect.Location = new System.Drawing.Point(6, 11);
            this.button_reconnect.Name = "button_reconnect";
            this.button_reconnect.Size = new System.Drawing.Size(67, 35);
            this.button_reconnect.TabIndex = 0;
            this.button_reconnect.Text = "重新连接";
            this.button_reconnect.UseVisualStyleBackColor = false;
            this.button_reconnect.Visible = false;
            this.button_reconnect.Click += new System.EventHandler(this.button_reconnect_Click);
            // 
            // button_language
            // 
            this.button_language.BackColor = System.Drawing.SystemColors.Control;
            this.button_language.ForeColor = System.Drawing.Color.Black;
            this.button_language.Location = new System.Drawing.Point(641, 13);
            this.button_language.Name = "button_language";
            this.button_language.Size = new System.Drawing.Size(67, 34);
            this.button_language.TabIndex = 1;
            this.button_language.Text = "中文\r\n/English";
            this.button_language.UseVisualStyleBackColor = false;
            this.button_language.Click += new System.EventHandler(this.button_language_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(2, 54);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(781, 643);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel_main_menu);
            this.tabPage1.Controls.Add(this.label_Aflag);
            this.tabPage1.Controls.Add(this.label_I10);
            this.tabPage1.Controls.Add(this.label_I9);
            this.tabPage1.Controls.Add(this.label_I8);
            this.tabPage1.Controls.Add(this.label_I7);
            this.tabPage1.Controls.Add(this.label_I6);
            this.tabPage1.Controls.Add(this.label_I5);
            this.tabPage1.Controls.Add(this.label_I4);
            this.tabPage1.Controls.Add(this.label_I3);
            this.tabPage1.Controls.Add(this.label_I2);
            this.tabPage1.Controls.Add(this.label_I1);
            this.tabPage1.Controls.Add(this.label_I0);
            this.tabPage1.Controls.Add(this.label_Vflag);
            this.tabPage1.Controls.Add(this.label_U10);
            this.tabPage1.Controls.Add(this.label_U9);
            this.tabPage1.Controls.Add(this.label_U8);
            this.tabPage1.Controls.Add(this.label_U7);
            this.tabPage1.Controls.Add(this.label_U6);
            this.tabPage1.Controls.Add(this.label_U5);
            this.tabPage1.Controls.Add(this.label_U4);
            this.tabPage1.Controls.Add(this.label_U3);
            this.tabPage1.Controls.Add(this.label_U2);
            this.tabPage1.Controls.Add(this.label_U1);
            this.tabPage1.Controls.Add(this.label_U0);
            this.tabPage1.Controls.Add(this.tabControl2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(773, 616);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "驱动器设置";
            this.tabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage1_Paint);
            this.tabPage1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabPage1_MouseDown);
            this.tabPage1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabPage1_MouseUp);
            // 
            // panel_main_menu
            // 
            this.panel_main_menu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_main_menu.Controls.Add(this.groupBox_output_current_settings);
            this.panel_main_menu.Controls.Add(this.groupBox_select_driver);
            this.panel_main_menu.Controls.Add(this.label1);
            this.panel_main_menu.Controls.Add(this.button_read_driver);
            this.panel_main_menu.Controls.Add(this.button_save_configure);
            this.panel_main_menu.Controls.Add(this.button_import_configure);
            this.panel_main_menu.Controls.Add(this.button_restore_defaults);
            this.panel_main_menu.Controls.Add(this.button_configure_param);
            this.panel_main_menu.Controls.Add(this.textBox_min_value);
            this.panel_main_menu.Controls.Add(this.label_min_value);
            this.panel_main_menu.Controls.Add(this.label_retention_time);
            this.panel_main_menu.Location = new System.Drawing.Point(390, 3);
            this.panel_main_menu.Name = "panel_main_menu";
            this.panel_main_menu.Size = new System.Drawing.Size(380, 275);
            this.panel_main_menu.TabIndex = 36;
            // 
            // groupBox_output_current_settings
            // 
            this.groupBox_output_current_settings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_output_current_settings.Controls.Add(this.textBox_Set100_I);
            this.groupBox_output_current_settings.Controls.Add(this.label5);
            this.groupBox_output_current_settings.Controls.Add(this.textBox_Max100_I);
            this.groupBox_output_current_settings.Controls.Add(this.label_max_current);
            this.groupBox_output_current_settings.Controls.Add(this.label_A);
            this.groupBox_output_current_settings.Controls.Add(this.label_constant_current);
            this.groupBox_output_current_settings.Location = new System.Drawing.Point(5, 83);
            this.groupBox_output_current_settings.Name = "groupBox_output_current_settings";
            this.groupBox_output_current_settings.Size = new System.Drawing.Size(200, 89);
            this.groupBox_output_current_settings.TabIndex = 10;
            this.groupBox_output_current_settings.TabStop = false;
            this.groupBox_output_current_settings.Text = "输出电流设置";
            // 
            // textBox_Set100_I
            // 
            this.textBox_Set100_I.Location = new System.Drawing.Point(128, 58);
            this.textBox_Set100_I.Name = "textBox_Set100_I";
            this.textBox_Set100_I.Size = new System.Drawing.Size(47, 23);
            this.textBox_Set100_I.TabIndex = 10;
            this.textBox_Set100_I.Text = "1.000";
            this.textBox_Set100_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Set100_I.TextChanged += new System.EventHandler(this.textBox_Set100_I_TextChanged);
            this.textBox_Set100_I.Leave += new System.EventHandler(this.textBox_Set100_I_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(178, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "A";
            // 
            // textBox_Max100_I
            // 
            this.textBox_Max100_I.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_Max100_I.Location = new System.Drawing.Point(128, 24);
            this.textBox_Max100_I.Name = "textBox_Max100_I";
            this.textBox_Max100_I.ReadOnly = true;
            this.textBox_Max100_I.Size = new System.Drawing.Size(47, 23);
            this.textBox_Max100_I.TabIndex = 8;
            this.textBox_Max100_I.Text = "1.000";
            this.textBox_Max100_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max100_I.TextChanged += new System.EventHandler(this.textBox_Max100_I_TextChanged);
            this.textBox_Max100_I.CursorChanged += new System.EventHandler(this.textBox_Max100_I_CursorChanged);
            this.textBox_Max100_I.Leave += new System.EventHandler(this.textBox_Max100_I_Leave);
            // 
            // label_max_current
            // 
            this.label_max_current.AutoSize = true;
            this.label_max_current.Location = new System.Drawing.Point(5, 27);
            this.label_max_current.Name = "label_max_current";
            this.label_max_current.Size = new System.Drawing.Size(119, 14);
            this.label_max_current.TabIndex = 7;
            this.label_max_current.Text = "最大电流 (I Max)";
            // 
            // label_A
            // 
            this.label_A.AutoSize = true;
            this.label_A.Location = new System.Drawing.Point(179, 61);
            this.label_A.Name = "label_A";
            this.label_A.Size = new System.Drawing.Size(14, 14);
            this.label_A.TabIndex = 6;
            this.label_A.Text = "A";
            // 
            // label_constant_current
            // 
            this.label_constant_current.AutoSize = true;
            this.label_constant_current.Location = new System.Drawing.Point(5, 61);
            this.label_constant_current.Name = "label_constant_current";
            this.label_constant_current.Size = new System.Drawing.Size(119, 14);
            this.label_constant_current.TabIndex = 0;
            this.label_constant_current.Text = "设定电流 (I Set)";
            // 
            // groupBox_select_driver
            // 
            this.groupBox_select_driver.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_select_driver.Controls.Add(this.comboBox_model);
            this.groupBox_select_driver.Controls.Add(this.label_product_model);
            this.groupBox_select_driver.Location = new System.Drawing.Point(4, 8);
            this.groupBox_select_driver.Name = "groupBox_select_driver";
            this.groupBox_select_driver.Size = new System.Drawing.Size(200, 66);
            this.groupBox_select_driver.TabIndex = 0;
            this.groupBox_select_driver.TabStop = false;
            this.groupBox_select_driver.Text = "驱动器选型";
            // 
            // comboBox_model
            // 
            this.comboBox_model.DropDownHeight = 166;
            this.comboBox_model.FormattingEnabled = true;
            this.comboBox_model.IntegralHeight = false;
            this.comboBox_model.Location = new System.Drawing.Point(75, 26);
            this.comboBox_model.Name = "comboBox_model";
            this.comboBox_model.Size = new System.Drawing.Size(114, 22);
            this.comboBox_model.TabIndex = 3;
            this.comboBox_model.SelectedValueChanged += new System.EventHandler(this.comboBox_model_SelectedValueChanged);
            // 
            // label_product_model
            // 
            this.label_product_model.AutoSize = true;
            this.label_product_model.Location = new System.Drawing.Point(6, 29);
            this.label_product_model.Name = "label_product_model";
            this.label_product_model.Size = new System.Drawing.Size(63, 14);
            this.label_product_model.TabIndex = 1;
            this.label_product_model.Text = "产品型号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(166, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 11;
            this.label1.Text = "%";
            // 
            // button_read_driver
            // 
            this.button_read_driver.BackColor = System.Drawing.SystemColors.Control;
            this.button_read_driver.Enabled = false;
            this.button_read_driver.Location = new System.Drawing.Point(214, 8);
            this.button_read_driver.Name = "button_read_driver";
            this.button_read_driver.Size = new System.Drawing.Size(75, 34);
            this.button_read_driver.TabIndex = 4;
            this.button_read_driver.Text = "读取驱动";
            this.button_read_driver.UseVisualStyleBackColor = false;
            this.button_read_driver.Click += new System.EventHandler(this.button_read_driver_Click);
            // 
            // button_save_configure
            // 
            this.button_save_configure.BackColor = System.Drawing.SystemColors.Control;
            this.button_save_configure.Location = new System.Drawing.Point(214, 48);
            this.button_save_configure.Name = "button_save_configure";
            this.button_save_configure.Size = new System.Drawing.Size(163, 37);
            this.button_save_configure.TabIndex = 5;
            this.button_save_configure.Text = "保存配置";
            this.button_save_configure.UseVisualStyleBackColor = false;
            this.button_save_configure.Click += new System.EventHandler(this.button_save_configure_Click);
            // 
            // button_import_configure
            // 
            this.button_import_configure.BackColor = System.Drawing.SystemColors.Control;
            this.button_import_configure.Location = new System.Drawing.Point(214, 91);
            this.button_import_configure.Name = "button_import_configure";
            this.button_import_configure.Size = new System.Drawing.Size(163, 37);
            this.button_import_configure.TabIndex = 6;
            this.button_import_configure.Text = "导入配置";
            this.button_import_configure.UseVisualStyleBackColor = false;
            this.button_import_configure.Click += new System.EventHandler(this.button_import_configure_Click);
            // 
            // button_restore_defaults
            // 
            this.button_restore_defaults.BackColor = System.Drawing.SystemColors.Control;
            this.button_restore_defaults.Location = new System.Drawing.Point(299, 8);
            this.button_restore_defaults.Name = "button_restore_defaults";
            this.button_restore_defaults.Size = new System.Drawing.Size(75, 34);
            this.button_restore_defaults.TabIndex = 7;
            this.button_restore_defaults.Text = "恢复默认";
            this.button_restore_defaults.UseVisualStyleBackColor = false;
            this.button_restore_defaults.Click += new System.EventHandler(this.button_restore_defaults_Click);
            // 
            // button_configure_param
            // 
            this.button_configure_param.BackColor = System.Drawing.SystemColors.Control;
            this.button_configure_param.Location = new System.Drawing.Point(214, 135);
            this.button_configure_param.Name = "button_configure_param";
            this.button_configure_param.Size = new System.Drawing.Size(163, 46);
            this.button_configure_param.TabIndex = 8;
            this.button_configure_param.Text = "配置驱动器参数";
            this.button_configure_param.UseVisualStyleBackColor = false;
            this.button_configure_param.Click += new System.EventHandler(this.button_configure_param_Click);
            // 
            // textBox_min_value
            // 
            this.textBox_min_value.Location = new System.Drawing.Point(133, 188);
            this.textBox_min_value.Name = "textBox_min_value";
            this.textBox_min_value.Size = new System.Drawing.Size(32, 23);
            this.textBox_min_value.TabIndex = 10;
            this.textBox_min_value.Text = "10";
            this.textBox_min_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_min_value.TextChanged += new System.EventHandler(this.textBox_min_value_TextChanged);
            this.textBox_min_value.Leave += new System.EventHandler(this.textBox_min_value_Leave);
            // 
            // label_min_value
            // 
            this.label_min_value.AutoSize = true;
            this.label_min_value.Location = new System.Drawing.Point(58, 193);
            this.label_min_value.Name = "label_min_value";
            this.label_min_value.Size = new System.Drawing.Size(49, 14);
            this.label_min_value.TabIndex = 9;
            this.label_min_value.Text = "最小值";
            // 
            // label_retention_time
            // 
            this.label_retention_time.AutoSize = true;
            this.label_retention_time.Location = new System.Drawing.Point(3, 247);
            this.label_retention_time.Name = "label_retention_time";
            this.label_retention_time.Size = new System.Drawing.Size(63, 14);
            this.label_retention_time.TabIndex = 5;
            this.label_retention_time.Text = "保持时间";
            this.label_retention_time.Visible = false;
            // 
            // label_Aflag
            // 
            this.label_Aflag.AutoSize = true;
            this.label_Aflag.Location = new System.Drawing.Point(373, 265);
            this.label_Aflag.Name = "label_Aflag";
            this.label_Aflag.Size = new System.Drawing.Size(14, 14);
            this.label_Aflag.TabIndex = 35;
            this.label_Aflag.Text = "%";
            // 
            // label_I10
            // 
            this.label_I10.AutoSize = true;
            this.label_I10.Location = new System.Drawing.Point(347, 265);
            this.label_I10.Name = "label_I10";
            this.label_I10.Size = new System.Drawing.Size(28, 14);
            this.label_I10.TabIndex = 34;
            this.label_I10.Text = "100";
            // 
            // label_I9
            // 
            this.label_I9.AutoSize = true;
            this.label_I9.Location = new System.Drawing.Point(321, 265);
            this.label_I9.Name = "label_I9";
            this.label_I9.Size = new System.Drawing.Size(21, 14);
            this.label_I9.TabIndex = 33;
            this.label_I9.Text = "90";
            // 
            // label_I8
            // 
            this.label_I8.AutoSize = true;
            this.label_I8.Location = new System.Drawing.Point(291, 265);
            this.label_I8.Name = "label_I8";
            this.label_I8.Size = new System.Drawing.Size(21, 14);
            this.label_I8.TabIndex = 32;
            this.label_I8.Text = "80";
            // 
            // label_I7
            // 
            this.label_I7.AutoSize = true;
            this.label_I7.Location = new System.Drawing.Point(259, 265);
            this.label_I7.Name = "label_I7";
            this.label_I7.Size = new System.Drawing.Size(21, 14);
            this.label_I7.TabIndex = 31;
            this.label_I7.Text = "70";
            // 
            // label_I6
            // 
            this.label_I6.AutoSize = true;
            this.label_I6.Location = new System.Drawing.Point(227, 265);
            this.label_I6.Name = "label_I6";
            this.label_I6.Size = new System.Drawing.Size(21, 14);
            this.label_I6.TabIndex = 30;
            this.label_I6.Text = "60";
            // 
            // label_I5
            // 
            this.label_I5.AutoSize = true;
            this.label_I5.Location = new System.Drawing.Point(193, 265);
            this.label_I5.Name = "label_I5";
            this.label_I5.Size = new System.Drawing.Size(21, 14);
            this.label_I5.TabIndex = 29;
            this.label_I5.Text = "50";
            // 
            // label_I4
            // 
            this.label_I4.AutoSize = true;
            this.label_I4.Location = new System.Drawing.Point(159, 265);
            this.label_I4.Name = "label_I4";
            this.label_I4.Size = new System.Drawing.Size(21, 14);
            this.label_I4.TabIndex = 28;
            this.label_I4.Text = "40";
            // 
            // label_I3
            // 
            this.label_I3.AutoSize = true;
            this.label_I3.Location = new System.Drawing.Point(125, 265);
            this.label_I3.Name = "label_I3";
            this.label_I3.Size = new System.Drawing.Size(21, 14);
            this.label_I3.TabIndex = 27;
            this.label_I3.Text = "30";
            // 
            // label_I2
            // 
            this.label_I2.AutoSize = true;
            this.label_I2.Location = new System.Drawing.Point(92, 265);
            this.label_I2.Name = "label_I2";
            this.label_I2.Size = new System.Drawing.Size(21, 14);
            this.label_I2.TabIndex = 26;
            this.label_I2.Text = "20";
            // 
            // label_I1
            // 
            this.label_I1.AutoSize = true;
            this.label_I1.Location = new System.Drawing.Point(61, 265);
            this.label_I1.Name = "label_I1";
            this.label_I1.Size = new System.Drawing.Size(21, 14);
            this.label_I1.TabIndex = 25;
            this.label_I1.Text = "10";
            // 
            // label_I0
            // 
            this.label_I0.AutoSize = true;
            this.label_I0.Location = new System.Drawing.Point(31, 265);
            this.label_I0.Name = "label_I0";
            this.label_I0.Size = new System.Drawing.Size(14, 14);
            this.label_I0.TabIndex = 24;
            this.label_I0.Text = "0";
            // 
            // label_Vflag
            // 
            this.label_Vflag.AutoSize = true;
            this.label_Vflag.Location = new System.Drawing.Point(6, 3);
            this.label_Vflag.Name = "label_Vflag";
            this.label_Vflag.Size = new System.Drawing.Size(14, 14);
            this.label_Vflag.TabIndex = 23;
            this.label_Vflag.Text = "V";
            // 
            // label_U10
            // 
            this.label_U10.AutoSize = true;
            this.label_U10.Location = new System.Drawing.Point(2, 21);
            this.label_U10.Name = "label_U10";
            this.label_U10.Size = new System.Drawing.Size(28, 14);
            this.label_U10.TabIndex = 22;
            this.label_U10.Text = "100";
            // 
            // label_U9
            // 
            this.label_U9.AutoSize = true;
            this.label_U9.Location = new System.Drawing.Point(3, 45);
            this.label_U9.Name = "label_U9";
            this.label_U9.Size = new System.Drawing.Size(21, 14);
            this.label_U9.TabIndex = 21;
            this.label_U9.Text = "90";
            // 
            // label_U8
            // 
            this.label_U8.AutoSize = true;
            this.label_U8.Location = new System.Drawing.Point(3, 70);
            this.label_U8.Name = "label_U8";
            this.label_U8.Size = new System.Drawing.Size(21, 14);
            this.label_U8.TabIndex = 20;
            this.label_U8.Text = "80";
            // 
            // label_U7
            // 
            this.label_U7.AutoSize = true;
            this.label_U7.Location = new System.Drawing.Point(2, 93);
            this.label_U7.Name = "label_U7";
            this.label_U7.Size = new System.Drawing.Size(21, 14);
            this.label_U7.TabIndex = 19;
            this.label_U7.Text = "70";
            // 
            // label_U6
            // 
            this.label_U6.AutoSize = true;
            this.label_U6.Location = new System.Drawing.Point(3, 116);
            this.label_U6.Name = "label_U6";
            this.label_U6.Size = new System.Drawing.Size(21, 14);
            this.label_U6.TabIndex = 18;
            this.label_U6.Text = "60";
            // 
            // label_U5
            // 
            this.label_U5.AutoSize = true;
            this.label_U5.Location = new System.Drawing.Point(2, 138);
            this.label_U5.Name = "label_U5";
            this.label_U5.Size = new System.Drawing.Size(21, 14);
            this.label_U5.TabIndex = 17;
            this.label_U5.Text = "50";
            // 
            // label_U4
            // 
            this.label_U4.AutoSize = true;
            this.label_U4.Location = new System.Drawing.Point(3, 163);
            this.label_U4.Name = "label_U4";
            this.label_U4.Size = new System.Drawing.Size(21, 14);
            this.label_U4.TabIndex = 16;
            this.label_U4.Text = "40";
            // 
            // label_U3
            // 
            this.label_U3.AutoSize = true;
            this.label_U3.Location = new System.Drawing.Point(3, 183);
            this.label_U3.Name = "label_U3";
            this.label_U3.Size = new System.Drawing.Size(21, 14);
            this.label_U3.TabIndex = 15;
            this.label_U3.Text = "30";
            // 
            // label_U2
            // 
            this.label_U2.AutoSize = true;
            this.label_U2.Location = new System.Drawing.Point(3, 206);
            this.label_U2.Name = "label_U2";
            this.label_U2.Size = new System.Drawing.Size(21, 14);
            this.label_U2.TabIndex = 14;
            this.label_U2.Text = "20";
            // 
            // label_U1
            // 
            this.label_U1.AutoSize = true;
            this.label_U1.Location = new System.Drawing.Point(3, 229);
            this.label_U1.Name = "label_U1";
            this.label_U1.Size = new System.Drawing.Size(21, 14);
            this.label_U1.TabIndex = 13;
            this.label_U1.Text = "10";
            // 
            // label_U0
            // 
            this.label_U0.AutoSize = true;
            this.label_U0.Location = new System.Drawing.Point(6, 253);
            this.label_U0.Name = "label_U0";
            this.label_U0.Size = new System.Drawing.Size(14, 14);
            this.label_U0.TabIndex = 12;
            this.label_U0.Text = "0";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2_4);
            this.tabControl2.Controls.Add(this.tabPage2_2);
            this.tabControl2.Controls.Add(this.tabPage2_1);
            this.tabControl2.Location = new System.Drawing.Point(-1, 284);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(778, 337);
            this.tabControl2.TabIndex = 11;
            // 
            // tabPage2_4
            // 
            this.tabPage2_4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2_4.Controls.Add(this.panel_system_param);
            this.tabPage2_4.Location = new System.Drawing.Point(4, 23);
            this.tabPage2_4.Name = "tabPage2_4";
            this.tabPage2_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_4.Size = new System.Drawing.Size(770, 310);
            this.tabPage2_4.TabIndex = 3;
            this.tabPage2_4.Text = "系统参数";
            this.tabPage2_4.UseVisualStyleBackColor = true;
            // 
            // panel_system_param
            // 
            this.panel_system_param.Controls.Add(this.panel_dim_curve);
            this.panel_system_param.Controls.Add(this.panel_on_off);
            this.panel_system_param.Controls.Add(this.panel2);
            this.panel_system_param.Controls.Add(this.groupBox_select_Dim);
            this.panel_system_param.Controls.Add(this.textBox_vesion_high);
            this.panel_system_param.Controls.Add(this.label_dim_vesion);
            this.panel_system_param.Controls.Add(this.textBox_vesion);
            this.panel_system_param.Controls.Add(this.label_vesion);
            this.panel_system_param.Controls.Add(this.panel1);
            this.panel_system_param.Controls.Add(this.label12);
            this.panel_system_param.Controls.Add(this.textBox_work_time_H);
            this.panel_system_param.Controls.Add(this.label11);
            this.panel_system_param.Controls.Add(this.textBox_work_time_D);
            this.panel_system_param.Controls.Add(this.label10);
            this.panel_system_param.Controls.Add(this.textBox_work_time_Y);
            this.panel_system_param.Controls.Add(this.label_work_times);
            this.panel_system_param.Controls.Add(this.label9);
            this.panel_system_param.Controls.Add(this.textBox_Max_temp_time0);
            this.panel_system_param.Controls.Add(this.label_Max_temp_time0);
            this.panel_system_param.Controls.Add(this.label8);
            this.panel_system_param.Controls.Add(this.textBox_Max_temp_time1);
            this.panel_system_param.Controls.Add(this.label_Max_temp_time1);
            this.panel_system_param.Controls.Add(this.label_C1);
            this.panel_system_param.Controls.Add(this.textBox_Nax_temp);
            this.panel_system_param.Controls.Add(this.label_Max_temp);
            this.panel_system_param.Controls.Add(this.textBox_gwcs);
            this.panel_system_param.Controls.Add(this.label_gwcs);
            this.panel_system_param.Controls.Add(this.label_C);
            this.panel_system_param.Controls.Add(this.textBox_current_temp);
            this.panel_system_param.Controls.Add(this.label_current_temp);
            this.panel_system_param.Controls.Add(this.button_read_system_param);
            this.panel_system_param.Location = new System.Drawing.Point(0, 6);
            this.panel_system_param.Name = "panel_system_param";
            this.panel_system_param.Size = new System.Drawing.Size(764, 297);
            this.panel_system_param.TabIndex = 7;
            // 
            // panel_dim_curve
            // 
            this.panel_dim_curve.Controls.Add(this.label_dim_curve10);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve9);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve8);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve7);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve6);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve5);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve4);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve3);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve2);
            this.panel_dim_curve.Controls.Add(this.label_dim_curve1);
            this.panel_dim_curve.Controls.Add(this.pictureBox_dim_curve);
            this.panel_dim_curve.Location = new System.Drawing.Point(472, 16);
            this.panel_dim_curve.Name = "panel_dim_curve";
            this.panel_dim_curve.Size = new System.Drawing.Size(292, 277);
            this.panel_dim_curve.TabIndex = 49;
            // 
            // label_dim_curve10
            // 
            this.label_dim_curve10.AutoSize = true;
            this.label_dim_curve10.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve10.Location = new System.Drawing.Point(133, 221);
            this.label_dim_curve10.Name = "label_dim_curve10";
            this.label_dim_curve10.Size = new System.Drawing.Size(28, 14);
            this.label_dim_curve10.TabIndex = 10;
            this.label_dim_curve10.Text = "1.0";
            // 
            // label_dim_curve9
            // 
            this.label_dim_curve9.AutoSize = true;
            this.label_dim_curve9.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve9.Location = new System.Drawing.Point(125, 156);
            this.label_dim_curve9.Name = "label_dim_curve9";
            this.label_dim_curve9.Size = new System.Drawing.Size(28, 14);
            this.label_dim_curve9.TabIndex = 9;
            this.label_dim_curve9.Text = "0.7";
            // 
            // label_dim_curve8
            // 
            this.label_dim_curve8.AutoSize = true;
            this.label_dim_curve8.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve8.Location = new System.Drawing.Point(107, 221);
            this.label_dim_curve8.Name = "label_dim_curve8";
            this.label_dim_curve8.Size = new System.Drawing.Size(28, 14);
            this.label_dim_curve8.TabIndex = 8;
            this.label_dim_curve8.Text = "0.5";
            // 
            // label_dim_curve7
            // 
            this.label_dim_curve7.AutoSize = true;
            this.label_dim_curve7.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve7.Location = new System.Drawing.Point(59, 244);
            this.label_dim_curve7.Name = "label_dim_curve7";
            this.label_dim_curve7.Size = new System.Drawing.Size(217, 14);
            this.label_dim_curve7.TabIndex = 7;
            this.label_dim_curve7.Text = "1-10V Control input voltage(V)";
            // 
            // label_dim_curve6
            // 
            this.label_dim_curve6.AutoSize = true;
            this.label_dim_curve6.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve6.Location = new System.Drawing.Point(247, 221);
            this.label_dim_curve6.Name = "label_dim_curve6";
            this.label_dim_curve6.Size = new System.Drawing.Size(21, 14);
            this.label_dim_curve6.TabIndex = 6;
            this.label_dim_curve6.Text = "10";
            // 
            // label_dim_curve5
            // 
            this.label_dim_curve5.AutoSize = true;
            this.label_dim_curve5.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve5.Location = new System.Drawing.Point(156, 221);
            this.label_dim_curve5.Name = "label_dim_curve5";
            this.label_dim_curve5.Size = new System.Drawing.Size(28, 14);
            this.label_dim_curve5.TabIndex = 5;
            this.label_dim_curve5.Text = "1.0";
            // 
            // label_dim_curve4
            // 
            this.label_dim_curve4.AutoSize = true;
            this.label_dim_curve4.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve4.Location = new System.Drawing.Point(87, 221);
            this.label_dim_curve4.Name = "label_dim_curve4";
            this.label_dim_curve4.Size = new System.Drawing.Size(14, 14);
            this.label_dim_curve4.TabIndex = 4;
            this.label_dim_curve4.Text = "0";
            // 
            // label_dim_curve3
            // 
            this.label_dim_curve3.AutoSize = true;
            this.label_dim_curve3.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve3.Location = new System.Drawing.Point(72, 176);
            this.label_dim_curve3.Name = "label_dim_curve3";
            this.label_dim_curve3.Size = new System.Drawing.Size(28, 14);
            this.label_dim_curve3.TabIndex = 3;
            this.label_dim_curve3.Text = "10%";
            // 
            // label_dim_curve2
            // 
            this.label_dim_curve2.AutoSize = true;
            this.label_dim_curve2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve2.Location = new System.Drawing.Point(65, 46);
            this.label_dim_curve2.Name = "label_dim_curve2";
            this.label_dim_curve2.Size = new System.Drawing.Size(35, 14);
            this.label_dim_curve2.TabIndex = 2;
            this.label_dim_curve2.Text = "100%";
            // 
            // label_dim_curve1
            // 
            this.label_dim_curve1.AutoSize = true;
            this.label_dim_curve1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label_dim_curve1.Location = new System.Drawing.Point(11, 17);
            this.label_dim_curve1.Name = "label_dim_curve1";
            this.label_dim_curve1.Size = new System.Drawing.Size(84, 14);
            this.label_dim_curve1.TabIndex = 1;
            this.label_dim_curve1.Text = "Dim level %";
            // 
            // pictureBox_dim_curve
            // 
            this.pictureBox_dim_curve.Image = global::WindowsApplication2.Properties.Resources.Dim_curve9;
            this.pictureBox_dim_curve.Location = new System.Drawing.Point(100, 20);
            this.pictureBox_dim_curve.Name = "pictureBox_dim_curve";
            this.pictureBox_dim_curve.Size = new System.Drawing.Size(189, 198);
            this.pictureBox_dim_curve.TabIndex = 0;
            this.pictureBox_dim_curve.TabStop = false;
            // 
            // panel_on_off
            // 
            this.panel_on_off.Controls.Add(this.textBox_off_value);
            this.panel_on_off.Controls.Add(this.label_baifenbgao12);
            this.panel_on_off.Controls.Add(this.checkBox_output_off_enable);
            this.panel_on_off.Controls.Add(this.label_off_value);
            this.panel_on_off.Controls.Add(this.label_on_value);
            this.panel_on_off.Controls.Add(this.label_baifenhao9);
            this.panel_on_off.Controls.Add(this.textBox_on_value);
            this.panel_on_off.Enabled = false;
            this.panel_on_off.Location = new System.Drawing.Point(5, 3);
            this.panel_on_off.Name = "panel_on_off";
            this.panel_on_off.Size = new System.Drawing.Size(184, 96);
            this.panel_on_off.TabIndex = 48;
            // 
            // textBox_off_value
            // 
            this.textBox_off_value.Enabled = false;
            this.textBox_off_value.Location = new System.Drawing.Point(124, 34);
            this.textBox_off_value.Name = "textBox_off_value";
            this.textBox_off_value.Size = new System.Drawing.Size(32, 23);
            this.textBox_off_value.TabIndex = 42;
            this.textBox_off_value.Text = "5";
            this.textBox_off_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_off_value.TextChanged += new System.EventHandler(this.textBox_off_value_TextChanged_1);
            this.textBox_off_value.Leave += new System.EventHandler(this.textBox_off_value_Leave);
            // 
            // label_baifenbgao12
            // 
            this.label_baifenbgao12.AutoSize = true;
            this.label_baifenbgao12.BackColor = System.Drawing.SystemColors.Control;
            this.label_baifenbgao12.Enabled = false;
            this.label_baifenbgao12.Location = new System.Drawing.Point(158, 67);
            this.label_baifenbgao12.Name = "label_baifenbgao12";
            this.label_baifenbgao12.Size = new System.Drawing.Size(14, 14);
            this.label_baifenbgao12.TabIndex = 45;
            this.label_baifenbgao12.Text = "%";
            // 
            // checkBox_output_off_enable
            // 
            this.checkBox_output_off_enable.AutoSize = true;
            this.checkBox_output_off_enable.Enabled = false;
            this.checkBox_output_off_enable.Location = new System.Drawing.Point(5, 13);
            this.checkBox_output_off_enable.Name = "checkBox_output_off_enable";
            this.checkBox_output_off_enable.Size = new System.Drawing.Size(110, 18);
            this.checkBox_output_off_enable.TabIndex = 39;
            this.checkBox_output_off_enable.Text = "使能关断功能";
            this.checkBox_output_off_enable.UseVisualStyleBackColor = true;
            this.checkBox_output_off_enable.CheckedChanged += new System.EventHandler(this.checkBox_output_off_enable_CheckedChanged);
            // 
            // label_off_value
            // 
            this.label_off_value.AutoSize = true;
            this.label_off_value.Enabled = false;
            this.label_off_value.Location = new System.Drawing.Point(46, 39);
            this.label_off_value.Name = "label_off_value";
            this.label_off_value.Size = new System.Drawing.Size(49, 14);
            this.label_off_value.TabIndex = 40;
            this.label_off_value.Text = "关断值";
            // 
            // label_on_value
            // 
            this.label_on_value.AutoSize = true;
            this.label_on_value.Enabled = false;
            this.label_on_value.Location = new System.Drawing.Point(46, 68);
            this.label_on_value.Name = "label_on_value";
            this.label_on_value.Size = new System.Drawing.Size(49, 14);
            this.label_on_value.TabIndex = 41;
            this.label_on_value.Text = "恢复值";
            // 
            // label_baifenhao9
            // 
            this.label_baifenhao9.AutoSize = true;
            this.label_baifenhao9.BackColor = System.Drawing.SystemColors.Control;
            this.label_baifenhao9.Enabled = false;
            this.label_baifenhao9.Location = new System.Drawing.Point(158, 39);
            this.label_baifenhao9.Name = "label_baifenhao9";
            this.label_baifenhao9.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao9.TabIndex = 44;
            this.label_baifenhao9.Text = "%";
            // 
            // textBox_on_value
            // 
            this.textBox_on_value.Enabled = false;
            this.textBox_on_value.Location = new System.Drawing.Point(124, 62);
            this.textBox_on_value.Name = "textBox_on_value";
            this.textBox_on_value.Size = new System.Drawing.Size(32, 23);
            this.textBox_on_value.TabIndex = 43;
            this.textBox_on_value.Text = "7";
            this.textBox_on_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_on_value.Leave += new System.EventHandler(this.textBox_on_value_Leave);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBox_OTP);
            this.panel2.Controls.Add(this.label_ssd);
            this.panel2.Controls.Add(this.label_OTP);
            this.panel2.Location = new System.Drawing.Point(5, 103);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(184, 35);
            this.panel2.TabIndex = 47;
            this.panel2.Visible = false;
            // 
            // textBox_OTP
            // 
            this.textBox_OTP.Location = new System.Drawing.Point(47, 6);
            this.textBox_OTP.Name = "textBox_OTP";
            this.textBox_OTP.Size = new System.Drawing.Size(38, 23);
            this.textBox_OTP.TabIndex = 40;
            this.textBox_OTP.Text = "100";
            this.textBox_OTP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_OTP.Leave += new System.EventHandler(this.textBox_OTP_Leave_1);
            // 
            // label_ssd
            // 
            this.label_ssd.AutoSize = true;
            this.label_ssd.Location = new System.Drawing.Point(91, 11);
            this.label_ssd.Name = "label_ssd";
            this.label_ssd.Size = new System.Drawing.Size(21, 14);
            this.label_ssd.TabIndex = 41;
            this.label_ssd.Text = "℃";
            // 
            // label_OTP
            // 
            this.label_OTP.AutoSize = true;
            this.label_OTP.Location = new System.Drawing.Point(5, 9);
            this.label_OTP.Name = "label_OTP";
            this.label_OTP.Size = new System.Drawing.Size(42, 14);
            this.label_OTP.TabIndex = 39;
            this.label_OTP.Text = "OTP：";
            // 
            // groupBox_select_Dim
            // 
            this.groupBox_select_Dim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_select_Dim.Controls.Add(this.checkBox_Dim_line);
            this.groupBox_select_Dim.Controls.Add(this.checkBox_Dim_timer);
            this.groupBox_select_Dim.Location = new System.Drawing.Point(290, 16);
            this.groupBox_select_Dim.Name = "groupBox_select_Dim";
            this.groupBox_select_Dim.Size = new System.Drawing.Size(170, 81);
            this.groupBox_select_Dim.TabIndex = 3;
            this.groupBox_select_Dim.TabStop = false;
            this.groupBox_select_Dim.Text = "调光方式";
            this.groupBox_select_Dim.Visible = false;
            // 
            // checkBox_Dim_line
            // 
            this.checkBox_Dim_line.AutoSize = true;
            this.checkBox_Dim_line.Checked = true;
            this.checkBox_Dim_line.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Dim_line.Enabled = false;
            this.checkBox_Dim_line.Location = new System.Drawing.Point(6, 22);
            this.checkBox_Dim_line.Name = "checkBox_Dim_line";
            this.checkBox_Dim_line.Size = new System.Drawing.Size(96, 18);
            this.checkBox_Dim_line.TabIndex = 1;
            this.checkBox_Dim_line.Text = "信号线调光";
            this.checkBox_Dim_line.UseVisualStyleBackColor = true;
            this.checkBox_Dim_line.CheckedChanged += new System.EventHandler(this.checkBox_Dim_line_CheckedChanged);
            // 
            // checkBox_Dim_timer
            // 
            this.checkBox_Dim_timer.AutoSize = true;
            this.checkBox_Dim_timer.Enabled = false;
            this.checkBox_Dim_timer.Location = new System.Drawing.Point(6, 46);
            this.checkBox_Dim_timer.Name = "checkBox_Dim_timer";
            this.checkBox_Dim_timer.Size = new System.Drawing.Size(82, 18);
            this.checkBox_Dim_timer.TabIndex = 2;
            this.checkBox_Dim_timer.Text = "定时调光";
            this.checkBox_Dim_timer.UseVisualStyleBackColor = true;
            this.checkBox_Dim_timer.CheckedChanged += new System.EventHandler(this.checkBox_Dim_timer_CheckedChanged);
            // 
            // textBox_vesion_high
            // 
            this.textBox_vesion_high.Location = new System.Drawing.Point(100, 230);
            this.textBox_vesion_high.Name = "textBox_vesion_high";
            this.textBox_vesion_high.ReadOnly = true;
            this.textBox_vesion_high.Size = new System.Drawing.Size(58, 23);
            this.textBox_vesion_high.TabIndex = 25;
            this.textBox_vesion_high.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_vesion_high.Visible = false;
            // 
            // label_dim_vesion
            // 
            this.label_dim_vesion.AutoSize = true;
            this.label_dim_vesion.Location = new System.Drawing.Point(8, 236);
            this.label_dim_vesion.Name = "label_dim_vesion";
            this.label_dim_vesion.Size = new System.Drawing.Size(63, 14);
            this.label_dim_vesion.TabIndex = 24;
            this.label_dim_vesion.Text = "程序编码";
            this.label_dim_vesion.Visible = false;
            // 
            // textBox_vesion
            // 
            this.textBox_vesion.Location = new System.Drawing.Point(100, 265);
            this.textBox_vesion.Name = "textBox_vesion";
            this.textBox_vesion.ReadOnly = true;
            this.textBox_vesion.Size = new System.Drawing.Size(58, 23);
            this.textBox_vesion.TabIndex = 23;
            this.textBox_vesion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_vesion.Visible = false;
            // 
            // label_vesion
            // 
            this.label_vesion.AutoSize = true;
            this.label_vesion.Location = new System.Drawing.Point(8, 268);
            this.label_vesion.Name = "label_vesion";
            this.label_vesion.Size = new System.Drawing.Size(49, 14);
            this.label_vesion.TabIndex = 22;
            this.label_vesion.Text = "版本号";
            this.label_vesion.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.comboBox_soft_start_value);
            this.panel1.Controls.Add(this.label_S);
            this.panel1.Controls.Add(this.checkBox_soft_start);
            this.panel1.Location = new System.Drawing.Point(291, 99);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(170, 33);
            this.panel1.TabIndex = 9;
            this.panel1.Visible = false;
            // 
            // comboBox_soft_start_value
            // 
            this.comboBox_soft_start_value.Enabled = false;
            this.comboBox_soft_start_value.FormattingEnabled = true;
            this.comboBox_soft_start_value.Items.AddRange(new object[] {
            "1",
            "2",
            "5",
            "10",
            "20"});
            this.comboBox_soft_start_value.Location = new System.Drawing.Point(106, 5);
            this.comboBox_soft_start_value.Name = "comboBox_soft_start_value";
            this.comboBox_soft_start_value.Size = new System.Drawing.Size(45, 22);
            this.comboBox_soft_start_value.TabIndex = 3;
            this.comboBox_soft_start_value.Text = "1";
            // 
            // label_S
            // 
            this.label_S.AutoSize = true;
            this.label_S.Location = new System.Drawing.Point(153, 8);
            this.label_S.Name = "label_S";
            this.label_S.Size = new System.Drawing.Size(14, 14);
            this.label_S.TabIndex = 2;
            this.label_S.Text = "S";
            // 
            // checkBox_soft_start
            // 
            this.checkBox_soft_start.AutoSize = true;
            this.checkBox_soft_start.Enabled = false;
            this.checkBox_soft_start.Location = new System.Drawing.Point(6, 8);
            this.checkBox_soft_start.Name = "checkBox_soft_start";
            this.checkBox_soft_start.Size = new System.Drawing.Size(96, 18);
            this.checkBox_soft_start.TabIndex = 0;
            this.checkBox_soft_start.Text = "Soft Start\r\n";
            this.checkBox_soft_start.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(452, 264);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 21;
            this.label12.Text = "H";
            this.label12.Visible = false;
            // 
            // textBox_work_time_H
            // 
            this.textBox_work_time_H.Location = new System.Drawing.Point(408, 261);
            this.textBox_work_time_H.Name = "textBox_work_time_H";
            this.textBox_work_time_H.ReadOnly = true;
            this.textBox_work_time_H.Size = new System.Drawing.Size(38, 23);
            this.textBox_work_time_H.TabIndex = 20;
            this.textBox_work_time_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_work_time_H.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(388, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 19;
            this.label11.Text = "D";
            this.label11.Visible = false;
            // 
            // textBox_work_time_D
            // 
            this.textBox_work_time_D.Location = new System.Drawing.Point(344, 261);
            this.textBox_work_time_D.Name = "textBox_work_time_D";
            this.textBox_work_time_D.ReadOnly = true;
            this.textBox_work_time_D.Size = new System.Drawing.Size(38, 23);
            this.textBox_work_time_D.TabIndex = 18;
            this.textBox_work_time_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_work_time_D.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(324, 264);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 17;
            this.label10.Text = "Y";
            this.label10.Visible = false;
            // 
            // textBox_work_time_Y
            // 
            this.textBox_work_time_Y.Location = new System.Drawing.Point(280, 261);
            this.textBox_work_time_Y.Name = "textBox_work_time_Y";
            this.textBox_work_time_Y.ReadOnly = true;
            this.textBox_work_time_Y.Size = new System.Drawing.Size(38, 23);
            this.textBox_work_time_Y.TabIndex = 16;
            this.textBox_work_time_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_work_time_Y.Visible = false;
            // 
            // label_work_times
            // 
            this.label_work_times.AutoSize = true;
            this.label_work_times.Location = new System.Drawing.Point(188, 264);
            this.label_work_times.Name = "label_work_times";
            this.label_work_times.Size = new System.Drawing.Size(77, 14);
            this.label_work_times.TabIndex = 15;
            this.label_work_times.Text = "总工作时长";
            this.label_work_times.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(324, 230);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 14);
            this.label9.TabIndex = 14;
            this.label9.Text = "℃";
            this.label9.Visible = false;
            // 
            // textBox_Max_temp_time0
            // 
            this.textBox_Max_temp_time0.Location = new System.Drawing.Point(280, 227);
            this.textBox_Max_temp_time0.Name = "textBox_Max_temp_time0";
            this.textBox_Max_temp_time0.ReadOnly = true;
            this.textBox_Max_temp_time0.Size = new System.Drawing.Size(38, 23);
            this.textBox_Max_temp_time0.TabIndex = 13;
            this.textBox_Max_temp_time0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max_temp_time0.Visible = false;
            // 
            // label_Max_temp_time0
            // 
            this.label_Max_temp_time0.AutoSize = true;
            this.label_Max_temp_time0.Location = new System.Drawing.Point(188, 230);
            this.label_Max_temp_time0.Name = "label_Max_temp_time0";
            this.label_Max_temp_time0.Size = new System.Drawing.Size(91, 14);
            this.label_Max_temp_time0.TabIndex = 12;
            this.label_Max_temp_time0.Text = "本次最高温度";
            this.label_Max_temp_time0.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(324, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 14);
            this.label8.TabIndex = 11;
            this.label8.Text = "℃";
            this.label8.Visible = false;
            // 
            // textBox_Max_temp_time1
            // 
            this.textBox_Max_temp_time1.Location = new System.Drawing.Point(280, 195);
            this.textBox_Max_temp_time1.Name = "textBox_Max_temp_time1";
            this.textBox_Max_temp_time1.ReadOnly = true;
            this.textBox_Max_temp_time1.Size = new System.Drawing.Size(38, 23);
            this.textBox_Max_temp_time1.TabIndex = 10;
            this.textBox_Max_temp_time1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max_temp_time1.Visible = false;
            // 
            // label_Max_temp_time1
            // 
            this.label_Max_temp_time1.AutoSize = true;
            this.label_Max_temp_time1.Location = new System.Drawing.Point(188, 198);
            this.label_Max_temp_time1.Name = "label_Max_temp_time1";
            this.label_Max_temp_time1.Size = new System.Drawing.Size(91, 14);
            this.label_Max_temp_time1.TabIndex = 9;
            this.label_Max_temp_time1.Text = "上次最高温度";
            this.label_Max_temp_time1.Visible = false;
            // 
            // label_C1
            // 
            this.label_C1.AutoSize = true;
            this.label_C1.Location = new System.Drawing.Point(324, 166);
            this.label_C1.Name = "label_C1";
            this.label_C1.Size = new System.Drawing.Size(21, 14);
            this.label_C1.TabIndex = 8;
            this.label_C1.Text = "℃";
            this.label_C1.Visible = false;
            // 
            // textBox_Nax_temp
            // 
            this.textBox_Nax_temp.Location = new System.Drawing.Point(280, 163);
            this.textBox_Nax_temp.Name = "textBox_Nax_temp";
            this.textBox_Nax_temp.ReadOnly = true;
            this.textBox_Nax_temp.Size = new System.Drawing.Size(38, 23);
            this.textBox_Nax_temp.TabIndex = 7;
            this.textBox_Nax_temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Nax_temp.Visible = false;
            // 
            // label_Max_temp
            // 
            this.label_Max_temp.AutoSize = true;
            this.label_Max_temp.Location = new System.Drawing.Point(188, 166);
            this.label_Max_temp.Name = "label_Max_temp";
            this.label_Max_temp.Size = new System.Drawing.Size(91, 14);
            this.label_Max_temp.TabIndex = 6;
            this.label_Max_temp.Text = "历史最高温度";
            this.label_Max_temp.Visible = false;
            // 
            // textBox_gwcs
            // 
            this.textBox_gwcs.Location = new System.Drawing.Point(100, 196);
            this.textBox_gwcs.Name = "textBox_gwcs";
            this.textBox_gwcs.ReadOnly = true;
            this.textBox_gwcs.Size = new System.Drawing.Size(38, 23);
            this.textBox_gwcs.TabIndex = 5;
            this.textBox_gwcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_gwcs.Visible = false;
            // 
            // label_gwcs
            // 
            this.label_gwcs.AutoSize = true;
            this.label_gwcs.Location = new System.Drawing.Point(8, 200);
            this.label_gwcs.Name = "label_gwcs";
            this.label_gwcs.Size = new System.Drawing.Size(63, 14);
            this.label_gwcs.TabIndex = 4;
            this.label_gwcs.Text = "过温次数";
            this.label_gwcs.Visible = false;
            // 
            // label_C
            // 
            this.label_C.AutoSize = true;
            this.label_C.Location = new System.Drawing.Point(144, 169);
            this.label_C.Name = "label_C";
            this.label_C.Size = new System.Drawing.Size(21, 14);
            this.label_C.TabIndex = 3;
            this.label_C.Text = "℃";
            this.label_C.Visible = false;
            // 
            // textBox_current_temp
            // 
            this.textBox_current_temp.Location = new System.Drawing.Point(100, 165);
            this.textBox_current_temp.Name = "textBox_current_temp";
            this.textBox_current_temp.ReadOnly = true;
            this.textBox_current_temp.Size = new System.Drawing.Size(38, 23);
            this.textBox_current_temp.TabIndex = 2;
            this.textBox_current_temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_current_temp.Visible = false;
            // 
            // label_current_temp
            // 
            this.label_current_temp.AutoSize = true;
            this.label_current_temp.Location = new System.Drawing.Point(8, 169);
            this.label_current_temp.Name = "label_current_temp";
            this.label_current_temp.Size = new System.Drawing.Size(63, 14);
            this.label_current_temp.TabIndex = 1;
            this.label_current_temp.Text = "当前温度";
            this.label_current_temp.Visible = false;
            // 
            // button_read_system_param
            // 
            this.button_read_system_param.BackColor = System.Drawing.SystemColors.Control;
            this.button_read_system_param.Location = new System.Drawing.Point(387, 181);
            this.button_read_system_param.Name = "button_read_system_param";
            this.button_read_system_param.Size = new System.Drawing.Size(74, 31);
            this.button_read_system_param.TabIndex = 0;
            this.button_read_system_param.Text = "读取";
            this.button_read_system_param.UseVisualStyleBackColor = false;
            this.button_read_system_param.Visible = false;
            this.button_read_system_param.Click += new System.EventHandler(this.button_read_system_param_Click);
            // 
            // tabPage2_2
            // 
            this.tabPage2_2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2_2.Controls.Add(this.panel3);
            this.tabPage2_2.Controls.Add(this.panel_compensate);
            this.tabPage2_2.Controls.Add(this.button_formation_curve);
            this.tabPage2_2.Controls.Add(this.label_on_off);
            this.tabPage2_2.Controls.Add(this.label_time_H);
            this.tabPage2_2.Controls.Add(this.label_time_H15);
            this.tabPage2_2.Controls.Add(this.text_connect);
            this.tabPage2_2.Controls.Add(this.label_time_H14);
            this.tabPage2_2.Controls.Add(this.label_time_H13);
            this.tabPage2_2.Controls.Add(this.label_time_H12);
            this.tabPage2_2.Controls.Add(this.label_time_H11);
            this.tabPage2_2.Controls.Add(this.label_time_H10);
            this.tabPage2_2.Controls.Add(this.label_time_H9);
            this.tabPage2_2.Controls.Add(this.label_time_H8);
            this.tabPage2_2.Controls.Add(this.label_time_H7);
            this.tabPage2_2.Controls.Add(this.label_time_H6);
            this.tabPage2_2.Controls.Add(this.label_time_H5);
            this.tabPage2_2.Controls.Add(this.label_time_H4);
            this.tabPage2_2.Controls.Add(this.label_time_H3);
            this.tabPage2_2.Controls.Add(this.label_time_H2);
            this.tabPage2_2.Controls.Add(this.label_time_H1);
            this.tabPage2_2.Controls.Add(this.label_time_H0);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_10);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_0);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_1);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_2);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_3);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_4);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_5);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_6);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_7);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_8);
            this.tabPage2_2.Controls.Add(this.label_time_graphic_9);
            this.tabPage2_2.Controls.Add(this.groupBox_traditional_timing_program);
            this.tabPage2_2.Controls.Add(this.label_baifenhao1);
            this.tabPage2_2.Controls.Add(this.button_timing_dim_defaults);
            this.tabPage2_2.Controls.Add(this.groupBox_timming_param);
            this.tabPage2_2.Controls.Add(this.label_s1);
            this.tabPage2_2.Controls.Add(this.comboBox_initial_grade);
            this.tabPage2_2.Controls.Add(this.comboBox_retention_time);
            this.tabPage2_2.Controls.Add(this.label_initial_grade);
            this.tabPage2_2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2_2.Name = "tabPage2_2";
            this.tabPage2_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_2.Size = new System.Drawing.Size(770, 310);
            this.tabPage2_2.TabIndex = 1;
            this.tabPage2_2.Text = "定时调光设置";
            this.tabPage2_2.UseVisualStyleBackColor = true;
            this.tabPage2_2.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage2_2_Paint);
            this.tabPage2_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabPage2_2_MouseDown);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.checkBox_enable_compensate);
            this.panel3.Controls.Add(this.button_defaults);
            this.panel3.Location = new System.Drawing.Point(597, 52);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(118, 51);
            this.panel3.TabIndex = 50;
            this.panel3.Visible = false;
            // 
            // checkBox_enable_compensate
            // 
            this.checkBox_enable_compensate.AutoSize = true;
            this.checkBox_enable_compensate.Location = new System.Drawing.Point(5, 21);
            this.checkBox_enable_compensate.Name = "checkBox_enable_compensate";
            this.checkBox_enable_compensate.Size = new System.Drawing.Size(110, 18);
            this.checkBox_enable_compensate.TabIndex = 0;
            this.checkBox_enable_compensate.Text = "开启光衰补偿";
            this.checkBox_enable_compensate.UseVisualStyleBackColor = true;
            // 
            // button_defaults
            // 
            this.button_defaults.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_defaults.Location = new System.Drawing.Point(40, 11);
            this.button_defaults.Name = "button_defaults";
            this.button_defaults.Size = new System.Drawing.Size(118, 40);
            this.button_defaults.TabIndex = 48;
            this.button_defaults.Text = "默认参数";
            this.button_defaults.UseVisualStyleBackColor = false;
            this.button_defaults.Visible = false;
            // 
            // panel_compensate
            // 
            this.panel_compensate.BackColor = System.Drawing.SystemColors.Control;
            this.panel_compensate.Controls.Add(this.label4);
            this.panel_compensate.Controls.Add(this.label2);
            this.panel_compensate.Controls.Add(this.label_I_set);
            this.panel_compensate.Controls.Add(this.label3);
            this.panel_compensate.Controls.Add(this.label_GSBC_maxP);
            this.panel_compensate.Controls.Add(this.label_time_kH1);
            this.panel_compensate.Controls.Add(this.label_gs_t26);
            this.panel_compensate.Controls.Add(this.label_gs_t25);
            this.panel_compensate.Controls.Add(this.label_gs_t24);
            this.panel_compensate.Controls.Add(this.label_gs_t23);
            this.panel_compensate.Controls.Add(this.label_gs_t22);
            this.panel_compensate.Controls.Add(this.label_gs_t21);
            this.panel_compensate.Controls.Add(this.label_gs_t20);
            this.panel_compensate.Controls.Add(this.label_gs_t19);
            this.panel_compensate.Controls.Add(this.label_gs_t18);
            this.panel_compensate.Controls.Add(this.label_gs_t17);
            this.panel_compensate.Controls.Add(this.label_gs_t16);
            this.panel_compensate.Controls.Add(this.label_gs_t15);
            this.panel_compensate.Controls.Add(this.label_gs_t14);
            this.panel_compensate.Controls.Add(this.label_gs_t13);
            this.panel_compensate.Controls.Add(this.label_gs_t12);
            this.panel_compensate.Controls.Add(this.label_gs_t11);
            this.panel_compensate.Controls.Add(this.label_gs_t10);
            this.panel_compensate.Controls.Add(this.label_gs_t9);
            this.panel_compensate.Controls.Add(this.label_gs_t8);
            this.panel_compensate.Controls.Add(this.label_gs_t7);
            this.panel_compensate.Controls.Add(this.label_gs_t6);
            this.panel_compensate.Controls.Add(this.label_gs_t5);
            this.panel_compensate.Controls.Add(this.label_gs_t4);
            this.panel_compensate.Controls.Add(this.label_gs_t3);
            this.panel_compensate.Controls.Add(this.label_gs_t2);
            this.panel_compensate.Controls.Add(this.label_gs_t1);
            this.panel_compensate.Controls.Add(this.label_gs_t0);
            this.panel_compensate.Controls.Add(this.label_gs_p018);
            this.panel_compensate.Controls.Add(this.label_gs_p16);
            this.panel_compensate.Controls.Add(this.label_gs_p14);
            this.panel_compensate.Controls.Add(this.label_gs_p12);
            this.panel_compensate.Controls.Add(this.label_gs_p10);
            this.panel_compensate.Controls.Add(this.label_gs_p8);
            this.panel_compensate.Controls.Add(this.label_gs_p6);
            this.panel_compensate.Controls.Add(this.label_gs_p4);
            this.panel_compensate.Controls.Add(this.label_gs_p2);
            this.panel_compensate.Controls.Add(this.label_gs_p20);
            this.panel_compensate.Controls.Add(this.label_gs_p0);
            this.panel_compensate.Controls.Add(this.textBox_kH14);
            this.panel_compensate.Controls.Add(this.textBox_kH13);
            this.panel_compensate.Controls.Add(this.textBox_kH12);
            this.panel_compensate.Controls.Add(this.textBox_kH11);
            this.panel_compensate.Controls.Add(this.textBox_kH10);
            this.panel_compensate.Controls.Add(this.textBox_kH9);
            this.panel_compensate.Controls.Add(this.textBox_kH8);
            this.panel_compensate.Controls.Add(this.textBox_kH7);
            this.panel_compensate.Controls.Add(this.textBox_kH6);
            this.panel_compensate.Controls.Add(this.textBox_kH5);
            this.panel_compensate.Controls.Add(this.textBox_kH4);
            this.panel_compensate.Controls.Add(this.textBox_kH3);
            this.panel_compensate.Controls.Add(this.textBox_kH2);
            this.panel_compensate.Controls.Add(this.textBox_kH1);
            this.panel_compensate.Controls.Add(this.textBox_IP14);
            this.panel_compensate.Controls.Add(this.textBox_IP13);
            this.panel_compensate.Controls.Add(this.textBox_IP12);
            this.panel_compensate.Controls.Add(this.textBox_IP11);
            this.panel_compensate.Controls.Add(this.textBox_IP10);
            this.panel_compensate.Controls.Add(this.textBox_IP9);
            this.panel_compensate.Controls.Add(this.textBox_IP8);
            this.panel_compensate.Controls.Add(this.textBox_IP7);
            this.panel_compensate.Controls.Add(this.textBox_IP6);
            this.panel_compensate.Controls.Add(this.textBox_IP5);
            this.panel_compensate.Controls.Add(this.textBox_IP4);
            this.panel_compensate.Controls.Add(this.textBox_IP3);
            this.panel_compensate.Controls.Add(this.textBox_IP2);
            this.panel_compensate.Controls.Add(this.textBox_IP1);
            this.panel_compensate.Controls.Add(this.label_current_pesent);
            this.panel_compensate.Controls.Add(this.label_time_kH);
            this.panel_compensate.Location = new System.Drawing.Point(598, 106);
            this.panel_compensate.Name = "panel_compensate";
            this.panel_compensate.Size = new System.Drawing.Size(86, 164);
            this.panel_compensate.TabIndex = 49;
            this.panel_compensate.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 76;
            this.label4.Text = "116%";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 75;
            this.label2.Text = "114%";
            // 
            // label_I_set
            // 
            this.label_I_set.AutoSize = true;
            this.label_I_set.Location = new System.Drawing.Point(3, 282);
            this.label_I_set.Name = "label_I_set";
            this.label_I_set.Size = new System.Drawing.Size(42, 14);
            this.label_I_set.TabIndex = 74;
            this.label_I_set.Text = "I set";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(572, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 73;
            this.label3.Text = "Max(100)";
            // 
            // label_GSBC_maxP
            // 
            this.label_GSBC_maxP.AutoSize = true;
            this.label_GSBC_maxP.Location = new System.Drawing.Point(573, 9);
            this.label_GSBC_maxP.Name = "label_GSBC_maxP";
            this.label_GSBC_maxP.Size = new System.Drawing.Size(56, 14);
            this.label_GSBC_maxP.TabIndex = 72;
            this.label_GSBC_maxP.Text = "Max(20)";
            // 
            // label_time_kH1
            // 
            this.label_time_kH1.AutoSize = true;
            this.label_time_kH1.Location = new System.Drawing.Point(569, 284);
            this.label_time_kH1.Name = "label_time_kH1";
            this.label_time_kH1.Size = new System.Drawing.Size(42, 14);
            this.label_time_kH1.TabIndex = 71;
            this.label_time_kH1.Text = "kHour";
            // 
            // label_gs_t26
            // 
            this.label_gs_t26.AutoSize = true;
            this.label_gs_t26.Location = new System.Drawing.Point(608, 267);
            this.label_gs_t26.Name = "label_gs_t26";
            this.label_gs_t26.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t26.TabIndex = 70;
            this.label_gs_t26.Text = "52";
            this.label_gs_t26.Visible = false;
            // 
            // label_gs_t25
            // 
            this.label_gs_t25.AutoSize = true;
            this.label_gs_t25.Location = new System.Drawing.Point(543, 284);
            this.label_gs_t25.Name = "label_gs_t25";
            this.label_gs_t25.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t25.TabIndex = 69;
            this.label_gs_t25.Text = "50";
            // 
            // label_gs_t24
            // 
            this.label_gs_t24.AutoSize = true;
            this.label_gs_t24.Location = new System.Drawing.Point(524, 284);
            this.label_gs_t24.Name = "label_gs_t24";
            this.label_gs_t24.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t24.TabIndex = 68;
            this.label_gs_t24.Text = "48";
            // 
            // label_gs_t23
            // 
            this.label_gs_t23.AutoSize = true;
            this.label_gs_t23.Location = new System.Drawing.Point(505, 284);
            this.label_gs_t23.Name = "label_gs_t23";
            this.label_gs_t23.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t23.TabIndex = 67;
            this.label_gs_t23.Text = "46";
            // 
            // label_gs_t22
            // 
            this.label_gs_t22.AutoSize = true;
            this.label_gs_t22.Location = new System.Drawing.Point(486, 284);
            this.label_gs_t22.Name = "label_gs_t22";
            this.label_gs_t22.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t22.TabIndex = 66;
            this.label_gs_t22.Text = "44";
            // 
            // label_gs_t21
            // 
            this.label_gs_t21.AutoSize = true;
            this.label_gs_t21.Location = new System.Drawing.Point(465, 284);
            this.label_gs_t21.Name = "label_gs_t21";
            this.label_gs_t21.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t21.TabIndex = 65;
            this.label_gs_t21.Text = "42";
            // 
            // label_gs_t20
            // 
            this.label_gs_t20.AutoSize = true;
            this.label_gs_t20.Location = new System.Drawing.Point(444, 284);
            this.label_gs_t20.Name = "label_gs_t20";
            this.label_gs_t20.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t20.TabIndex = 63;
            this.label_gs_t20.Text = "40";
            // 
            // label_gs_t19
            // 
            this.label_gs_t19.AutoSize = true;
            this.label_gs_t19.Location = new System.Drawing.Point(424, 284);
            this.label_gs_t19.Name = "label_gs_t19";
            this.label_gs_t19.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t19.TabIndex = 62;
            this.label_gs_t19.Text = "38";
            // 
            // label_gs_t18
            // 
            this.label_gs_t18.AutoSize = true;
            this.label_gs_t18.Location = new System.Drawing.Point(405, 284);
            this.label_gs_t18.Name = "label_gs_t18";
            this.label_gs_t18.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t18.TabIndex = 61;
            this.label_gs_t18.Text = "36";
            // 
            // label_gs_t17
            // 
            this.label_gs_t17.AutoSize = true;
            this.label_gs_t17.Location = new System.Drawing.Point(384, 284);
            this.label_gs_t17.Name = "label_gs_t17";
            this.label_gs_t17.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t17.TabIndex = 60;
            this.label_gs_t17.Text = "34";
            // 
            // label_gs_t16
            // 
            this.label_gs_t16.AutoSize = true;
            this.label_gs_t16.Location = new System.Drawing.Point(363, 284);
            this.label_gs_t16.Name = "label_gs_t16";
            this.label_gs_t16.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t16.TabIndex = 59;
            this.label_gs_t16.Text = "32";
            // 
            // label_gs_t15
            // 
            this.label_gs_t15.AutoSize = true;
            this.label_gs_t15.Location = new System.Drawing.Point(343, 284);
            this.label_gs_t15.Name = "label_gs_t15";
            this.label_gs_t15.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t15.TabIndex = 58;
            this.label_gs_t15.Text = "30";
            // 
            // label_gs_t14
            // 
            this.label_gs_t14.AutoSize = true;
            this.label_gs_t14.Location = new System.Drawing.Point(322, 284);
            this.label_gs_t14.Name = "label_gs_t14";
            this.label_gs_t14.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t14.TabIndex = 57;
            this.label_gs_t14.Text = "28";
            // 
            // label_gs_t13
            // 
            this.label_gs_t13.AutoSize = true;
            this.label_gs_t13.Location = new System.Drawing.Point(302, 284);
            this.label_gs_t13.Name = "label_gs_t13";
            this.label_gs_t13.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t13.TabIndex = 56;
            this.label_gs_t13.Text = "26";
            // 
            // label_gs_t12
            // 
            this.label_gs_t12.AutoSize = true;
            this.label_gs_t12.Location = new System.Drawing.Point(283, 284);
            this.label_gs_t12.Name = "label_gs_t12";
            this.label_gs_t12.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t12.TabIndex = 55;
            this.label_gs_t12.Text = "24";
            // 
            // label_gs_t11
            // 
            this.label_gs_t11.AutoSize = true;
            this.label_gs_t11.Location = new System.Drawing.Point(263, 284);
            this.label_gs_t11.Name = "label_gs_t11";
            this.label_gs_t11.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t11.TabIndex = 54;
            this.label_gs_t11.Text = "22";
            // 
            // label_gs_t10
            // 
            this.label_gs_t10.AutoSize = true;
            this.label_gs_t10.Location = new System.Drawing.Point(242, 284);
            this.label_gs_t10.Name = "label_gs_t10";
            this.label_gs_t10.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t10.TabIndex = 53;
            this.label_gs_t10.Text = "20";
            // 
            // label_gs_t9
            // 
            this.label_gs_t9.AutoSize = true;
            this.label_gs_t9.Location = new System.Drawing.Point(223, 284);
            this.label_gs_t9.Name = "label_gs_t9";
            this.label_gs_t9.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t9.TabIndex = 52;
            this.label_gs_t9.Text = "18";
            // 
            // label_gs_t8
            // 
            this.label_gs_t8.AutoSize = true;
            this.label_gs_t8.Location = new System.Drawing.Point(203, 284);
            this.label_gs_t8.Name = "label_gs_t8";
            this.label_gs_t8.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t8.TabIndex = 51;
            this.label_gs_t8.Text = "16";
            // 
            // label_gs_t7
            // 
            this.label_gs_t7.AutoSize = true;
            this.label_gs_t7.Location = new System.Drawing.Point(183, 284);
            this.label_gs_t7.Name = "label_gs_t7";
            this.label_gs_t7.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t7.TabIndex = 50;
            this.label_gs_t7.Text = "14";
            // 
            // label_gs_t6
            // 
            this.label_gs_t6.AutoSize = true;
            this.label_gs_t6.Location = new System.Drawing.Point(164, 284);
            this.label_gs_t6.Name = "label_gs_t6";
            this.label_gs_t6.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t6.TabIndex = 49;
            this.label_gs_t6.Text = "12";
            // 
            // label_gs_t5
            // 
            this.label_gs_t5.AutoSize = true;
            this.label_gs_t5.Location = new System.Drawing.Point(144, 284);
            this.label_gs_t5.Name = "label_gs_t5";
            this.label_gs_t5.Size = new System.Drawing.Size(21, 14);
            this.label_gs_t5.TabIndex = 48;
            this.label_gs_t5.Text = "10";
            // 
            // label_gs_t4
            // 
            this.label_gs_t4.AutoSize = true;
            this.label_gs_t4.Location = new System.Drawing.Point(126, 284);
            this.label_gs_t4.Name = "label_gs_t4";
            this.label_gs_t4.Size = new System.Drawing.Size(14, 14);
            this.label_gs_t4.TabIndex = 47;
            this.label_gs_t4.Text = "8";
            // 
            // label_gs_t3
            // 
            this.label_gs_t3.AutoSize = true;
            this.label_gs_t3.Location = new System.Drawing.Point(106, 284);
            this.label_gs_t3.Name = "label_gs_t3";
            this.label_gs_t3.Size = new System.Drawing.Size(14, 14);
            this.label_gs_t3.TabIndex = 46;
            this.label_gs_t3.Text = "6";
            // 
            // label_gs_t2
            // 
            this.label_gs_t2.AutoSize = true;
            this.label_gs_t2.Location = new System.Drawing.Point(87, 284);
            this.label_gs_t2.Name = "label_gs_t2";
            this.label_gs_t2.Size = new System.Drawing.Size(14, 14);
            this.label_gs_t2.TabIndex = 45;
            this.label_gs_t2.Text = "4";
            // 
            // label_gs_t1
            // 
            this.label_gs_t1.AutoSize = true;
            this.label_gs_t1.Location = new System.Drawing.Point(67, 284);
            this.label_gs_t1.Name = "label_gs_t1";
            this.label_gs_t1.Size = new System.Drawing.Size(14, 14);
            this.label_gs_t1.TabIndex = 44;
            this.label_gs_t1.Text = "2";
            // 
            // label_gs_t0
            // 
            this.label_gs_t0.AutoSize = true;
            this.label_gs_t0.Location = new System.Drawing.Point(49, 284);
            this.label_gs_t0.Name = "label_gs_t0";
            this.label_gs_t0.Size = new System.Drawing.Size(14, 14);
            this.label_gs_t0.TabIndex = 43;
            this.label_gs_t0.Text = "0";
            // 
            // label_gs_p018
            // 
            this.label_gs_p018.AutoSize = true;
            this.label_gs_p018.Location = new System.Drawing.Point(17, 77);
            this.label_gs_p018.Name = "label_gs_p018";
            this.label_gs_p018.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p018.TabIndex = 42;
            this.label_gs_p018.Text = "118%";
            // 
            // label_gs_p16
            // 
            this.label_gs_p16.AutoSize = true;
            this.label_gs_p16.Location = new System.Drawing.Point(16, 130);
            this.label_gs_p16.Name = "label_gs_p16";
            this.label_gs_p16.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p16.TabIndex = 41;
            this.label_gs_p16.Text = "112%";
            // 
            // label_gs_p14
            // 
            this.label_gs_p14.AutoSize = true;
            this.label_gs_p14.Location = new System.Drawing.Point(16, 148);
            this.label_gs_p14.Name = "label_gs_p14";
            this.label_gs_p14.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p14.TabIndex = 40;
            this.label_gs_p14.Text = "110%";
            // 
            // label_gs_p12
            // 
            this.label_gs_p12.AutoSize = true;
            this.label_gs_p12.Location = new System.Drawing.Point(16, 165);
            this.label_gs_p12.Name = "label_gs_p12";
            this.label_gs_p12.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p12.TabIndex = 39;
            this.label_gs_p12.Text = "108%";
            // 
            // label_gs_p10
            // 
            this.label_gs_p10.AutoSize = true;
            this.label_gs_p10.Location = new System.Drawing.Point(15, 183);
            this.label_gs_p10.Name = "label_gs_p10";
            this.label_gs_p10.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p10.TabIndex = 38;
            this.label_gs_p10.Text = "106%";
            // 
            // label_gs_p8
            // 
            this.label_gs_p8.AutoSize = true;
            this.label_gs_p8.Location = new System.Drawing.Point(15, 201);
            this.label_gs_p8.Name = "label_gs_p8";
            this.label_gs_p8.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p8.TabIndex = 37;
            this.label_gs_p8.Text = "104%";
            // 
            // label_gs_p6
            // 
            this.label_gs_p6.AutoSize = true;
            this.label_gs_p6.Location = new System.Drawing.Point(15, 219);
            this.label_gs_p6.Name = "label_gs_p6";
            this.label_gs_p6.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p6.TabIndex = 36;
            this.label_gs_p6.Text = "102%";
            // 
            // label_gs_p4
            // 
            this.label_gs_p4.AutoSize = true;
            this.label_gs_p4.Location = new System.Drawing.Point(15, 237);
            this.label_gs_p4.Name = "label_gs_p4";
            this.label_gs_p4.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p4.TabIndex = 35;
            this.label_gs_p4.Text = "100%";
            // 
            // label_gs_p2
            // 
            this.label_gs_p2.AutoSize = true;
            this.label_gs_p2.Location = new System.Drawing.Point(20, 254);
            this.label_gs_p2.Name = "label_gs_p2";
            this.label_gs_p2.Size = new System.Drawing.Size(28, 14);
            this.label_gs_p2.TabIndex = 34;
            this.label_gs_p2.Text = "90%";
            // 
            // label_gs_p20
            // 
            this.label_gs_p20.AutoSize = true;
            this.label_gs_p20.Location = new System.Drawing.Point(17, 59);
            this.label_gs_p20.Name = "label_gs_p20";
            this.label_gs_p20.Size = new System.Drawing.Size(35, 14);
            this.label_gs_p20.TabIndex = 33;
            this.label_gs_p20.Text = "120%";
            // 
            // label_gs_p0
            // 
            this.label_gs_p0.AutoSize = true;
            this.label_gs_p0.Location = new System.Drawing.Point(20, 270);
            this.label_gs_p0.Name = "label_gs_p0";
            this.label_gs_p0.Size = new System.Drawing.Size(28, 14);
            this.label_gs_p0.TabIndex = 32;
            this.label_gs_p0.Text = "80%";
            // 
            // textBox_kH14
            // 
            this.textBox_kH14.Location = new System.Drawing.Point(539, 34);
            this.textBox_kH14.Name = "textBox_kH14";
            this.textBox_kH14.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH14.TabIndex = 31;
            this.textBox_kH14.Text = "36";
            // 
            // textBox_kH13
            // 
            this.textBox_kH13.Location = new System.Drawing.Point(505, 34);
            this.textBox_kH13.Name = "textBox_kH13";
            this.textBox_kH13.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH13.TabIndex = 30;
            this.textBox_kH13.Text = "34";
            // 
            // textBox_kH12
            // 
            this.textBox_kH12.Location = new System.Drawing.Point(471, 34);
            this.textBox_kH12.Name = "textBox_kH12";
            this.textBox_kH12.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH12.TabIndex = 29;
            this.textBox_kH12.Text = "32";
            // 
            // textBox_kH11
            // 
            this.textBox_kH11.Location = new System.Drawing.Point(437, 34);
            this.textBox_kH11.Name = "textBox_kH11";
            this.textBox_kH11.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH11.TabIndex = 28;
            this.textBox_kH11.Text = "30";
            // 
            // textBox_kH10
            // 
            this.textBox_kH10.Location = new System.Drawing.Point(403, 34);
            this.textBox_kH10.Name = "textBox_kH10";
            this.textBox_kH10.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH10.TabIndex = 27;
            this.textBox_kH10.Text = "28";
            // 
            // textBox_kH9
            // 
            this.textBox_kH9.Location = new System.Drawing.Point(370, 34);
            this.textBox_kH9.Name = "textBox_kH9";
            this.textBox_kH9.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH9.TabIndex = 26;
            this.textBox_kH9.Text = "26";
            // 
            // textBox_kH8
            // 
            this.textBox_kH8.Location = new System.Drawing.Point(336, 34);
            this.textBox_kH8.Name = "textBox_kH8";
            this.textBox_kH8.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH8.TabIndex = 25;
            this.textBox_kH8.Text = "24";
            // 
            // textBox_kH7
            // 
            this.textBox_kH7.Location = new System.Drawing.Point(303, 34);
            this.textBox_kH7.Name = "textBox_kH7";
            this.textBox_kH7.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH7.TabIndex = 24;
            this.textBox_kH7.Text = "22";
            // 
            // textBox_kH6
            // 
            this.textBox_kH6.Location = new System.Drawing.Point(269, 34);
            this.textBox_kH6.Name = "textBox_kH6";
            this.textBox_kH6.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH6.TabIndex = 23;
            this.textBox_kH6.Text = "20";
            // 
            // textBox_kH5
            // 
            this.textBox_kH5.Location = new System.Drawing.Point(235, 34);
            this.textBox_kH5.Name = "textBox_kH5";
            this.textBox_kH5.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH5.TabIndex = 22;
            this.textBox_kH5.Text = "18";
            // 
            // textBox_kH4
            // 
            this.textBox_kH4.Location = new System.Drawing.Point(201, 34);
            this.textBox_kH4.Name = "textBox_kH4";
            this.textBox_kH4.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH4.TabIndex = 21;
            this.textBox_kH4.Text = "16";
            // 
            // textBox_kH3
            // 
            this.textBox_kH3.Location = new System.Drawing.Point(167, 34);
            this.textBox_kH3.Name = "textBox_kH3";
            this.textBox_kH3.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH3.TabIndex = 20;
            this.textBox_kH3.Text = "14";
            // 
            // textBox_kH2
            // 
            this.textBox_kH2.Location = new System.Drawing.Point(132, 34);
            this.textBox_kH2.Name = "textBox_kH2";
            this.textBox_kH2.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH2.TabIndex = 19;
            this.textBox_kH2.Text = "12";
            // 
            // textBox_kH1
            // 
            this.textBox_kH1.Location = new System.Drawing.Point(98, 34);
            this.textBox_kH1.Name = "textBox_kH1";
            this.textBox_kH1.Size = new System.Drawing.Size(27, 23);
            this.textBox_kH1.TabIndex = 18;
            this.textBox_kH1.Text = "10";
            // 
            // textBox_IP14
            // 
            this.textBox_IP14.Location = new System.Drawing.Point(539, 6);
            this.textBox_IP14.Name = "textBox_IP14";
            this.textBox_IP14.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP14.TabIndex = 17;
            this.textBox_IP14.Text = "20";
            // 
            // textBox_IP13
            // 
            this.textBox_IP13.Location = new System.Drawing.Point(505, 6);
            this.textBox_IP13.Name = "textBox_IP13";
            this.textBox_IP13.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP13.TabIndex = 16;
            this.textBox_IP13.Text = "16";
            // 
            // textBox_IP12
            // 
            this.textBox_IP12.Location = new System.Drawing.Point(471, 6);
            this.textBox_IP12.Name = "textBox_IP12";
            this.textBox_IP12.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP12.TabIndex = 15;
            this.textBox_IP12.Text = "12";
            // 
            // textBox_IP11
            // 
            this.textBox_IP11.Location = new System.Drawing.Point(437, 6);
            this.textBox_IP11.Name = "textBox_IP11";
            this.textBox_IP11.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP11.TabIndex = 14;
            this.textBox_IP11.Text = "11";
            // 
            // textBox_IP10
            // 
            this.textBox_IP10.Location = new System.Drawing.Point(403, 6);
            this.textBox_IP10.Name = "textBox_IP10";
            this.textBox_IP10.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP10.TabIndex = 13;
            this.textBox_IP10.Text = "10";
            // 
            // textBox_IP9
            // 
            this.textBox_IP9.Location = new System.Drawing.Point(370, 6);
            this.textBox_IP9.Name = "textBox_IP9";
            this.textBox_IP9.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP9.TabIndex = 12;
            this.textBox_IP9.Text = "9";
            // 
            // textBox_IP8
            // 
            this.textBox_IP8.Location = new System.Drawing.Point(336, 6);
            this.textBox_IP8.Name = "textBox_IP8";
            this.textBox_IP8.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP8.TabIndex = 11;
            this.textBox_IP8.Text = "8";
            // 
            // textBox_IP7
            // 
            this.textBox_IP7.Location = new System.Drawing.Point(303, 6);
            this.textBox_IP7.Name = "textBox_IP7";
            this.textBox_IP7.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP7.TabIndex = 10;
            this.textBox_IP7.Text = "7";
            // 
            // textBox_IP6
            // 
            this.textBox_IP6.Location = new System.Drawing.Point(269, 6);
            this.textBox_IP6.Name = "textBox_IP6";
            this.textBox_IP6.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP6.TabIndex = 9;
            this.textBox_IP6.Text = "6";
            // 
            // textBox_IP5
            // 
            this.textBox_IP5.Location = new System.Drawing.Point(235, 6);
            this.textBox_IP5.Name = "textBox_IP5";
            this.textBox_IP5.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP5.TabIndex = 8;
            this.textBox_IP5.Text = "5";
            // 
            // textBox_IP4
            // 
            this.textBox_IP4.Location = new System.Drawing.Point(201, 6);
            this.textBox_IP4.Name = "textBox_IP4";
            this.textBox_IP4.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP4.TabIndex = 7;
            this.textBox_IP4.Text = "4";
            // 
            // textBox_IP3
            // 
            this.textBox_IP3.Location = new System.Drawing.Point(167, 6);
            this.textBox_IP3.Name = "textBox_IP3";
            this.textBox_IP3.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP3.TabIndex = 6;
            this.textBox_IP3.Text = "3";
            // 
            // textBox_IP2
            // 
            this.textBox_IP2.Location = new System.Drawing.Point(132, 6);
            this.textBox_IP2.Name = "textBox_IP2";
            this.textBox_IP2.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP2.TabIndex = 5;
            this.textBox_IP2.Text = "2";
            // 
            // textBox_IP1
            // 
            this.textBox_IP1.Location = new System.Drawing.Point(98, 6);
            this.textBox_IP1.Name = "textBox_IP1";
            this.textBox_IP1.Size = new System.Drawing.Size(27, 23);
            this.textBox_IP1.TabIndex = 4;
            this.textBox_IP1.Text = "1";
            // 
            // label_current_pesent
            // 
            this.label_current_pesent.AutoSize = true;
            this.label_current_pesent.Location = new System.Drawing.Point(1, 9);
            this.label_current_pesent.Name = "label_current_pesent";
            this.label_current_pesent.Size = new System.Drawing.Size(56, 14);
            this.label_current_pesent.TabIndex = 2;
            this.label_current_pesent.Text = "电流(%)";
            // 
            // label_time_kH
            // 
            this.label_time_kH.AutoSize = true;
            this.label_time_kH.Location = new System.Drawing.Point(10, -6);
            this.label_time_kH.Name = "label_time_kH";
            this.label_time_kH.Size = new System.Drawing.Size(91, 14);
            this.label_time_kH.TabIndex = 3;
            this.label_time_kH.Text = "时间(千小时)";
            // 
            // button_formation_curve
            // 
            this.button_formation_curve.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_formation_curve.Location = new System.Drawing.Point(614, 106);
            this.button_formation_curve.Name = "button_formation_curve";
            this.button_formation_curve.Size = new System.Drawing.Size(118, 41);
            this.button_formation_curve.TabIndex = 5;
            this.button_formation_curve.Text = "刷新曲线";
            this.button_formation_curve.UseVisualStyleBackColor = false;
            this.button_formation_curve.Visible = false;
            // 
            // label_on_off
            // 
            this.label_on_off.AutoSize = true;
            this.label_on_off.Location = new System.Drawing.Point(278, 220);
            this.label_on_off.Name = "label_on_off";
            this.label_on_off.Size = new System.Drawing.Size(49, 14);
            this.label_on_off.TabIndex = 47;
            this.label_on_off.Text = "可关断";
            this.label_on_off.Visible = false;
            // 
            // label_time_H
            // 
            this.label_time_H.AutoSize = true;
            this.label_time_H.Location = new System.Drawing.Point(340, 273);
            this.label_time_H.Name = "label_time_H";
            this.label_time_H.Size = new System.Drawing.Size(14, 14);
            this.label_time_H.TabIndex = 37;
            this.label_time_H.Text = "H";
            // 
            // label_time_H15
            // 
            this.label_time_H15.AutoSize = true;
            this.label_time_H15.Location = new System.Drawing.Point(327, 290);
            this.label_time_H15.Name = "label_time_H15";
            this.label_time_H15.Size = new System.Drawing.Size(21, 14);
            this.label_time_H15.TabIndex = 36;
            this.label_time_H15.Text = "15";
            // 
            // text_connect
            // 
            this.text_connect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text_connect.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.text_connect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_connect.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::WindowsApplication2.Properties.Settings.Default, "m_cs_connect_staus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.text_connect.Location = new System.Drawing.Point(604, 19);
            this.text_connect.Name = "text_connect";
            this.text_connect.ReadOnly = true;
            this.text_connect.Size = new System.Drawing.Size(140, 23);
            this.text_connect.TabIndex = 7;
            this.text_connect.Text = global::WindowsApplication2.Properties.Settings.Default.m_cs_connect_staus;
            this.text_connect.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.text_connect.Visible = false;
            // 
            // label_time_H14
            // 
            this.label_time_H14.AutoSize = true;
            this.label_time_H14.Location = new System.Drawing.Point(306, 290);
            this.label_time_H14.Name = "label_time_H14";
            this.label_time_H14.Size = new System.Drawing.Size(21, 14);
            this.label_time_H14.TabIndex = 35;
            this.label_time_H14.Text = "14";
            // 
            // label_time_H13
            // 
            this.label_time_H13.AutoSize = true;
            this.label_time_H13.Location = new System.Drawing.Point(286, 290);
            this.label_time_H13.Name = "label_time_H13";
            this.label_time_H13.Size = new System.Drawing.Size(21, 14);
            this.label_time_H13.TabIndex = 34;
            this.label_time_H13.Text = "13";
            // 
            // label_time_H12
            // 
            this.label_time_H12.AutoSize = true;
            this.label_time_H12.Location = new System.Drawing.Point(266, 290);
            this.label_time_H12.Name = "label_time_H12";
            this.label_time_H12.Size = new System.Drawing.Size(21, 14);
            this.label_time_H12.TabIndex = 33;
            this.label_time_H12.Text = "12";
            // 
            // label_time_H11
            // 
            this.label_time_H11.AutoSize = true;
            this.label_time_H11.Location = new System.Drawing.Point(246, 290);
            this.label_time_H11.Name = "label_time_H11";
            this.label_time_H11.Size = new System.Drawing.Size(21, 14);
            this.label_time_H11.TabIndex = 32;
            this.label_time_H11.Text = "11";
            // 
            // label_time_H10
            // 
            this.label_time_H10.AutoSize = true;
            this.label_time_H10.Location = new System.Drawing.Point(225, 290);
            this.label_time_H10.Name = "label_time_H10";
            this.label_time_H10.Size = new System.Drawing.Size(21, 14);
            this.label_time_H10.TabIndex = 31;
            this.label_time_H10.Text = "10";
            // 
            // label_time_H9
            // 
            this.label_time_H9.AutoSize = true;
            this.label_time_H9.Location = new System.Drawing.Point(208, 290);
            this.label_time_H9.Name = "label_time_H9";
            this.label_time_H9.Size = new System.Drawing.Size(14, 14);
            this.label_time_H9.TabIndex = 30;
            this.label_time_H9.Text = "9";
            // 
            // label_time_H8
            // 
            this.label_time_H8.AutoSize = true;
            this.label_time_H8.Location = new System.Drawing.Point(188, 290);
            this.label_time_H8.Name = "label_time_H8";
            this.label_time_H8.Size = new System.Drawing.Size(14, 14);
            this.label_time_H8.TabIndex = 29;
            this.label_time_H8.Text = "8";
            // 
            // label_time_H7
            // 
            this.label_time_H7.AutoSize = true;
            this.label_time_H7.Location = new System.Drawing.Point(168, 290);
            this.label_time_H7.Name = "label_time_H7";
            this.label_time_H7.Size = new System.Drawing.Size(14, 14);
            this.label_time_H7.TabIndex = 28;
            this.label_time_H7.Text = "7";
            // 
            // label_time_H6
            // 
            this.label_time_H6.AutoSize = true;
            this.label_time_H6.Location = new System.Drawing.Point(149, 290);
            this.label_time_H6.Name = "label_time_H6";
            this.label_time_H6.Size = new System.Drawing.Size(14, 14);
            this.label_time_H6.TabIndex = 27;
            this.label_time_H6.Text = "6";
            // 
            // label_time_H5
            // 
            this.label_time_H5.AutoSize = true;
            this.label_time_H5.Location = new System.Drawing.Point(129, 290);
            this.label_time_H5.Name = "label_time_H5";
            this.label_time_H5.Size = new System.Drawing.Size(14, 14);
            this.label_time_H5.TabIndex = 26;
            this.label_time_H5.Text = "5";
            // 
            // label_time_H4
            // 
            this.label_time_H4.AutoSize = true;
            this.label_time_H4.Location = new System.Drawing.Point(109, 290);
            this.label_time_H4.Name = "label_time_H4";
            this.label_time_H4.Size = new System.Drawing.Size(14, 14);
            this.label_time_H4.TabIndex = 25;
            this.label_time_H4.Text = "4";
            // 
            // label_time_H3
            // 
            this.label_time_H3.AutoSize = true;
            this.label_time_H3.Location = new System.Drawing.Point(89, 290);
            this.label_time_H3.Name = "label_time_H3";
            this.label_time_H3.Size = new System.Drawing.Size(14, 14);
            this.label_time_H3.TabIndex = 24;
            this.label_time_H3.Text = "3";
            // 
            // label_time_H2
            // 
            this.label_time_H2.AutoSize = true;
            this.label_time_H2.Location = new System.Drawing.Point(69, 290);
            this.label_time_H2.Name = "label_time_H2";
            this.label_time_H2.Size = new System.Drawing.Size(14, 14);
            this.label_time_H2.TabIndex = 23;
            this.label_time_H2.Text = "2";
            // 
            // label_time_H1
            // 
            this.label_time_H1.AutoSize = true;
            this.label_time_H1.Location = new System.Drawing.Point(49, 290);
            this.label_time_H1.Name = "label_time_H1";
            this.label_time_H1.Size = new System.Drawing.Size(14, 14);
            this.label_time_H1.TabIndex = 22;
            this.label_time_H1.Text = "1";
            // 
            // label_time_H0
            // 
            this.label_time_H0.AutoSize = true;
            this.label_time_H0.Location = new System.Drawing.Point(29, 290);
            this.label_time_H0.Name = "label_time_H0";
            this.label_time_H0.Size = new System.Drawing.Size(14, 14);
            this.label_time_H0.TabIndex = 21;
            this.label_time_H0.Text = "0";
            // 
            // label_time_graphic_10
            // 
            this.label_time_graphic_10.AutoSize = true;
            this.label_time_graphic_10.Location = new System.Drawing.Point(-3, 3);
            this.label_time_graphic_10.Name = "label_time_graphic_10";
            this.label_time_graphic_10.Size = new System.Drawing.Size(35, 14);
            this.label_time_graphic_10.TabIndex = 20;
            this.label_time_graphic_10.Text = "100%";
            // 
            // label_time_graphic_0
            // 
            this.label_time_graphic_0.AutoSize = true;
            this.label_time_graphic_0.Location = new System.Drawing.Point(7, 275);
            this.label_time_graphic_0.Name = "label_time_graphic_0";
            this.label_time_graphic_0.Size = new System.Drawing.Size(21, 14);
            this.label_time_graphic_0.TabIndex = 19;
            this.label_time_graphic_0.Text = "0%";
            // 
            // label_time_graphic_1
            // 
            this.label_time_graphic_1.AutoSize = true;
            this.label_time_graphic_1.Location = new System.Drawing.Point(3, 249);
            this.label_time_graphic_1.Name = "label_time_graphic_1";
            this.label_time_graphic_1.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_1.TabIndex = 18;
            this.label_time_graphic_1.Text = "10%";
            // 
            // label_time_graphic_2
            // 
            this.label_time_graphic_2.AutoSize = true;
            this.label_time_graphic_2.Location = new System.Drawing.Point(3, 221);
            this.label_time_graphic_2.Name = "label_time_graphic_2";
            this.label_time_graphic_2.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_2.TabIndex = 17;
            this.label_time_graphic_2.Text = "20%";
            // 
            // label_time_graphic_3
            // 
            this.label_time_graphic_3.AutoSize = true;
            this.label_time_graphic_3.Location = new System.Drawing.Point(3, 192);
            this.label_time_graphic_3.Name = "label_time_graphic_3";
            this.label_time_graphic_3.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_3.TabIndex = 16;
            this.label_time_graphic_3.Text = "30%";
            // 
            // label_time_graphic_4
            // 
            this.label_time_graphic_4.AutoSize = true;
            this.label_time_graphic_4.Location = new System.Drawing.Point(3, 165);
            this.label_time_graphic_4.Name = "label_time_graphic_4";
            this.label_time_graphic_4.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_4.TabIndex = 15;
            this.label_time_graphic_4.Text = "40%";
            // 
            // label_time_graphic_5
            // 
            this.label_time_graphic_5.AutoSize = true;
            this.label_time_graphic_5.Location = new System.Drawing.Point(3, 138);
            this.label_time_graphic_5.Name = "label_time_graphic_5";
            this.label_time_graphic_5.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_5.TabIndex = 14;
            this.label_time_graphic_5.Text = "50%";
            // 
            // label_time_graphic_6
            // 
            this.label_time_graphic_6.AutoSize = true;
            this.label_time_graphic_6.Location = new System.Drawing.Point(3, 109);
            this.label_time_graphic_6.Name = "label_time_graphic_6";
            this.label_time_graphic_6.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_6.TabIndex = 13;
            this.label_time_graphic_6.Text = "60%";
            // 
            // label_time_graphic_7
            // 
            this.label_time_graphic_7.AutoSize = true;
            this.label_time_graphic_7.Location = new System.Drawing.Point(3, 83);
            this.label_time_graphic_7.Name = "label_time_graphic_7";
            this.label_time_graphic_7.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_7.TabIndex = 12;
            this.label_time_graphic_7.Text = "70%";
            // 
            // label_time_graphic_8
            // 
            this.label_time_graphic_8.AutoSize = true;
            this.label_time_graphic_8.Location = new System.Drawing.Point(3, 57);
            this.label_time_graphic_8.Name = "label_time_graphic_8";
            this.label_time_graphic_8.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_8.TabIndex = 11;
            this.label_time_graphic_8.Text = "80%";
            // 
            // label_time_graphic_9
            // 
            this.label_time_graphic_9.AutoSize = true;
            this.label_time_graphic_9.Location = new System.Drawing.Point(3, 29);
            this.label_time_graphic_9.Name = "label_time_graphic_9";
            this.label_time_graphic_9.Size = new System.Drawing.Size(28, 14);
            this.label_time_graphic_9.TabIndex = 10;
            this.label_time_graphic_9.Text = "90%";
            // 
            // groupBox_traditional_timing_program
            // 
            this.groupBox_traditional_timing_program.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao0);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P0);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_second);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_S0);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr0);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num0);
            this.groupBox_traditional_timing_program.Controls.Add(this.label1_power);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao8);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P7);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao7);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P6);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao6);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P5);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao5);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P4);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao4);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P3);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao3);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P2);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num7);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num6);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num5);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num4);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num3);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr7);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr6);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr5);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr4);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr3);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr2);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num2);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_baifenhao2);
            this.groupBox_traditional_timing_program.Controls.Add(this.checkBox_time_ctr1);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_P1);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_num1);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M7);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M6);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M5);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M4);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M3);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M2);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H7);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H6);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H5);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H4);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H3);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_minute);
            this.groupBox_traditional_timing_program.Controls.Add(this.label_hour);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H2);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_M1);
            this.groupBox_traditional_timing_program.Controls.Add(this.numericUpDown_time_ctr_H1);
            this.groupBox_traditional_timing_program.Enabled = false;
            this.groupBox_traditional_timing_program.Location = new System.Drawing.Point(356, 6);
            this.groupBox_traditional_timing_program.Name = "groupBox_traditional_timing_program";
            this.groupBox_traditional_timing_program.Size = new System.Drawing.Size(220, 301);
            this.groupBox_traditional_timing_program.TabIndex = 6;
            this.groupBox_traditional_timing_program.TabStop = false;
            this.groupBox_traditional_timing_program.Text = "传统定时编程";
            // 
            // label_baifenhao0
            // 
            this.label_baifenhao0.AutoSize = true;
            this.label_baifenhao0.Location = new System.Drawing.Point(203, 28);
            this.label_baifenhao0.Name = "label_baifenhao0";
            this.label_baifenhao0.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao0.TabIndex = 50;
            this.label_baifenhao0.Text = "%";
            // 
            // numericUpDown_time_ctr_P0
            // 
            this.numericUpDown_time_ctr_P0.Location = new System.Drawing.Point(154, 25);
            this.numericUpDown_time_ctr_P0.Name = "numericUpDown_time_ctr_P0";
            this.numericUpDown_time_ctr_P0.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P0.TabIndex = 49;
            this.numericUpDown_time_ctr_P0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P0.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_P0.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P0_ValueChanged);
            // 
            // label_second
            // 
            this.label_second.AutoSize = true;
            this.label_second.Location = new System.Drawing.Point(95, 29);
            this.label_second.Name = "label_second";
            this.label_second.Size = new System.Drawing.Size(21, 14);
            this.label_second.TabIndex = 48;
            this.label_second.Text = "秒";
            // 
            // numericUpDown_time_ctr_S0
            // 
            this.numericUpDown_time_ctr_S0.Location = new System.Drawing.Point(52, 25);
            this.numericUpDown_time_ctr_S0.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_S0.Name = "numericUpDown_time_ctr_S0";
            this.numericUpDown_time_ctr_S0.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_S0.TabIndex = 47;
            this.numericUpDown_time_ctr_S0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_S0.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_S0_ValueChanged);
            // 
            // checkBox_time_ctr0
            // 
            this.checkBox_time_ctr0.AutoSize = true;
            this.checkBox_time_ctr0.Location = new System.Drawing.Point(31, 28);
            this.checkBox_time_ctr0.Name = "checkBox_time_ctr0";
            this.checkBox_time_ctr0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr0.TabIndex = 46;
            this.checkBox_time_ctr0.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr0.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr0_CheckedChanged);
            // 
            // label_num0
            // 
            this.label_num0.AutoSize = true;
            this.label_num0.Location = new System.Drawing.Point(3, 27);
            this.label_num0.Name = "label_num0";
            this.label_num0.Size = new System.Drawing.Size(28, 14);
            this.label_num0.TabIndex = 45;
            this.label_num0.Text = "(0)";
            // 
            // label1_power
            // 
            this.label1_power.AutoSize = true;
            this.label1_power.Location = new System.Drawing.Point(157, 55);
            this.label1_power.Name = "label1_power";
            this.label1_power.Size = new System.Drawing.Size(35, 14);
            this.label1_power.TabIndex = 44;
            this.label1_power.Text = "功率";
            // 
            // label_baifenhao8
            // 
            this.label_baifenhao8.AutoSize = true;
            this.label_baifenhao8.Location = new System.Drawing.Point(204, 272);
            this.label_baifenhao8.Name = "label_baifenhao8";
            this.label_baifenhao8.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao8.TabIndex = 43;
            this.label_baifenhao8.Text = "%";
            // 
            // numericUpDown_time_ctr_P7
            // 
            this.numericUpDown_time_ctr_P7.Location = new System.Drawing.Point(154, 269);
            this.numericUpDown_time_ctr_P7.Name = "numericUpDown_time_ctr_P7";
            this.numericUpDown_time_ctr_P7.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P7.TabIndex = 42;
            this.numericUpDown_time_ctr_P7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P7.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P7_ValueChanged);
            // 
            // label_baifenhao7
            // 
            this.label_baifenhao7.AutoSize = true;
            this.label_baifenhao7.Location = new System.Drawing.Point(204, 240);
            this.label_baifenhao7.Name = "label_baifenhao7";
            this.label_baifenhao7.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao7.TabIndex = 41;
            this.label_baifenhao7.Text = "%";
            // 
            // numericUpDown_time_ctr_P6
            // 
            this.numericUpDown_time_ctr_P6.Location = new System.Drawing.Point(154, 238);
            this.numericUpDown_time_ctr_P6.Name = "numericUpDown_time_ctr_P6";
            this.numericUpDown_time_ctr_P6.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P6.TabIndex = 40;
            this.numericUpDown_time_ctr_P6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P6.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P6_ValueChanged);
            // 
            // label_baifenhao6
            // 
            this.label_baifenhao6.AutoSize = true;
            this.label_baifenhao6.Location = new System.Drawing.Point(204, 209);
            this.label_baifenhao6.Name = "label_baifenhao6";
            this.label_baifenhao6.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao6.TabIndex = 39;
            this.label_baifenhao6.Text = "%";
            // 
            // numericUpDown_time_ctr_P5
            // 
            this.numericUpDown_time_ctr_P5.Location = new System.Drawing.Point(154, 205);
            this.numericUpDown_time_ctr_P5.Name = "numericUpDown_time_ctr_P5";
            this.numericUpDown_time_ctr_P5.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P5.TabIndex = 38;
            this.numericUpDown_time_ctr_P5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P5.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P5_ValueChanged);
            // 
            // label_baifenhao5
            // 
            this.label_baifenhao5.AutoSize = true;
            this.label_baifenhao5.Location = new System.Drawing.Point(204, 177);
            this.label_baifenhao5.Name = "label_baifenhao5";
            this.label_baifenhao5.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao5.TabIndex = 37;
            this.label_baifenhao5.Text = "%";
            // 
            // numericUpDown_time_ctr_P4
            // 
            this.numericUpDown_time_ctr_P4.Location = new System.Drawing.Point(154, 173);
            this.numericUpDown_time_ctr_P4.Name = "numericUpDown_time_ctr_P4";
            this.numericUpDown_time_ctr_P4.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P4.TabIndex = 36;
            this.numericUpDown_time_ctr_P4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P4.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P4_ValueChanged);
            // 
            // label_baifenhao4
            // 
            this.label_baifenhao4.AutoSize = true;
            this.label_baifenhao4.Location = new System.Drawing.Point(204, 143);
            this.label_baifenhao4.Name = "label_baifenhao4";
            this.label_baifenhao4.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao4.TabIndex = 35;
            this.label_baifenhao4.Text = "%";
            // 
            // numericUpDown_time_ctr_P3
            // 
            this.numericUpDown_time_ctr_P3.Location = new System.Drawing.Point(154, 139);
            this.numericUpDown_time_ctr_P3.Name = "numericUpDown_time_ctr_P3";
            this.numericUpDown_time_ctr_P3.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P3.TabIndex = 34;
            this.numericUpDown_time_ctr_P3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P3.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P3_ValueChanged);
            // 
            // label_baifenhao3
            // 
            this.label_baifenhao3.AutoSize = true;
            this.label_baifenhao3.Location = new System.Drawing.Point(204, 111);
            this.label_baifenhao3.Name = "label_baifenhao3";
            this.label_baifenhao3.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao3.TabIndex = 33;
            this.label_baifenhao3.Text = "%";
            // 
            // numericUpDown_time_ctr_P2
            // 
            this.numericUpDown_time_ctr_P2.Location = new System.Drawing.Point(154, 107);
            this.numericUpDown_time_ctr_P2.Name = "numericUpDown_time_ctr_P2";
            this.numericUpDown_time_ctr_P2.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P2.TabIndex = 32;
            this.numericUpDown_time_ctr_P2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P2.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P2_ValueChanged);
            // 
            // label_num7
            // 
            this.label_num7.AutoSize = true;
            this.label_num7.Location = new System.Drawing.Point(3, 270);
            this.label_num7.Name = "label_num7";
            this.label_num7.Size = new System.Drawing.Size(28, 14);
            this.label_num7.TabIndex = 31;
            this.label_num7.Text = "(7)";
            // 
            // label_num6
            // 
            this.label_num6.AutoSize = true;
            this.label_num6.Location = new System.Drawing.Point(3, 239);
            this.label_num6.Name = "label_num6";
            this.label_num6.Size = new System.Drawing.Size(28, 14);
            this.label_num6.TabIndex = 30;
            this.label_num6.Text = "(6)";
            // 
            // label_num5
            // 
            this.label_num5.AutoSize = true;
            this.label_num5.Location = new System.Drawing.Point(3, 209);
            this.label_num5.Name = "label_num5";
            this.label_num5.Size = new System.Drawing.Size(28, 14);
            this.label_num5.TabIndex = 29;
            this.label_num5.Text = "(5)";
            // 
            // label_num4
            // 
            this.label_num4.AutoSize = true;
            this.label_num4.Location = new System.Drawing.Point(3, 176);
            this.label_num4.Name = "label_num4";
            this.label_num4.Size = new System.Drawing.Size(28, 14);
            this.label_num4.TabIndex = 28;
            this.label_num4.Text = "(4)";
            // 
            // label_num3
            // 
            this.label_num3.AutoSize = true;
            this.label_num3.Location = new System.Drawing.Point(3, 143);
            this.label_num3.Name = "label_num3";
            this.label_num3.Size = new System.Drawing.Size(28, 14);
            this.label_num3.TabIndex = 27;
            this.label_num3.Text = "(3)";
            // 
            // checkBox_time_ctr7
            // 
            this.checkBox_time_ctr7.AutoSize = true;
            this.checkBox_time_ctr7.Location = new System.Drawing.Point(31, 272);
            this.checkBox_time_ctr7.Name = "checkBox_time_ctr7";
            this.checkBox_time_ctr7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr7.TabIndex = 26;
            this.checkBox_time_ctr7.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr7.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr7_CheckedChanged);
            // 
            // checkBox_time_ctr6
            // 
            this.checkBox_time_ctr6.AutoSize = true;
            this.checkBox_time_ctr6.Location = new System.Drawing.Point(31, 240);
            this.checkBox_time_ctr6.Name = "checkBox_time_ctr6";
            this.checkBox_time_ctr6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr6.TabIndex = 25;
            this.checkBox_time_ctr6.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr6.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr6_CheckedChanged);
            // 
            // checkBox_time_ctr5
            // 
            this.checkBox_time_ctr5.AutoSize = true;
            this.checkBox_time_ctr5.Location = new System.Drawing.Point(31, 210);
            this.checkBox_time_ctr5.Name = "checkBox_time_ctr5";
            this.checkBox_time_ctr5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr5.TabIndex = 24;
            this.checkBox_time_ctr5.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr5.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr5_CheckedChanged);
            // 
            // checkBox_time_ctr4
            // 
            this.checkBox_time_ctr4.AutoSize = true;
            this.checkBox_time_ctr4.Location = new System.Drawing.Point(31, 178);
            this.checkBox_time_ctr4.Name = "checkBox_time_ctr4";
            this.checkBox_time_ctr4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr4.TabIndex = 23;
            this.checkBox_time_ctr4.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr4.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr4_CheckedChanged);
            // 
            // checkBox_time_ctr3
            // 
            this.checkBox_time_ctr3.AutoSize = true;
            this.checkBox_time_ctr3.Location = new System.Drawing.Point(31, 145);
            this.checkBox_time_ctr3.Name = "checkBox_time_ctr3";
            this.checkBox_time_ctr3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr3.TabIndex = 22;
            this.checkBox_time_ctr3.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr3.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr3_CheckedChanged);
            // 
            // checkBox_time_ctr2
            // 
            this.checkBox_time_ctr2.AutoSize = true;
            this.checkBox_time_ctr2.Location = new System.Drawing.Point(31, 113);
            this.checkBox_time_ctr2.Name = "checkBox_time_ctr2";
            this.checkBox_time_ctr2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr2.TabIndex = 21;
            this.checkBox_time_ctr2.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr2.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr2_CheckedChanged);
            // 
            // label_num2
            // 
            this.label_num2.AutoSize = true;
            this.label_num2.Location = new System.Drawing.Point(3, 111);
            this.label_num2.Name = "label_num2";
            this.label_num2.Size = new System.Drawing.Size(28, 14);
            this.label_num2.TabIndex = 20;
            this.label_num2.Text = "(2)";
            // 
            // label_baifenhao2
            // 
            this.label_baifenhao2.AutoSize = true;
            this.label_baifenhao2.Location = new System.Drawing.Point(204, 78);
            this.label_baifenhao2.Name = "label_baifenhao2";
            this.label_baifenhao2.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao2.TabIndex = 19;
            this.label_baifenhao2.Text = "%";
            // 
            // checkBox_time_ctr1
            // 
            this.checkBox_time_ctr1.AutoSize = true;
            this.checkBox_time_ctr1.Checked = true;
            this.checkBox_time_ctr1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_time_ctr1.Location = new System.Drawing.Point(31, 80);
            this.checkBox_time_ctr1.Name = "checkBox_time_ctr1";
            this.checkBox_time_ctr1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_time_ctr1.TabIndex = 18;
            this.checkBox_time_ctr1.UseVisualStyleBackColor = true;
            this.checkBox_time_ctr1.CheckedChanged += new System.EventHandler(this.checkBox_time_ctr1_CheckedChanged);
            // 
            // numericUpDown_time_ctr_P1
            // 
            this.numericUpDown_time_ctr_P1.Location = new System.Drawing.Point(154, 74);
            this.numericUpDown_time_ctr_P1.Name = "numericUpDown_time_ctr_P1";
            this.numericUpDown_time_ctr_P1.Size = new System.Drawing.Size(48, 23);
            this.numericUpDown_time_ctr_P1.TabIndex = 17;
            this.numericUpDown_time_ctr_P1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_P1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_P1.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_P1_ValueChanged);
            // 
            // label_num1
            // 
            this.label_num1.AutoSize = true;
            this.label_num1.Location = new System.Drawing.Point(3, 78);
            this.label_num1.Name = "label_num1";
            this.label_num1.Size = new System.Drawing.Size(28, 14);
            this.label_num1.TabIndex = 16;
            this.label_num1.Text = "(1)";
            // 
            // numericUpDown_time_ctr_M7
            // 
            this.numericUpDown_time_ctr_M7.Location = new System.Drawing.Point(103, 269);
            this.numericUpDown_time_ctr_M7.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M7.Name = "numericUpDown_time_ctr_M7";
            this.numericUpDown_time_ctr_M7.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M7.TabIndex = 15;
            this.numericUpDown_time_ctr_M7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M7.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M7_ValueChanged);
            // 
            // numericUpDown_time_ctr_M6
            // 
            this.numericUpDown_time_ctr_M6.Location = new System.Drawing.Point(103, 237);
            this.numericUpDown_time_ctr_M6.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M6.Name = "numericUpDown_time_ctr_M6";
            this.numericUpDown_time_ctr_M6.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M6.TabIndex = 14;
            this.numericUpDown_time_ctr_M6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M6.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M6_ValueChanged);
            // 
            // numericUpDown_time_ctr_M5
            // 
            this.numericUpDown_time_ctr_M5.Location = new System.Drawing.Point(103, 205);
            this.numericUpDown_time_ctr_M5.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M5.Name = "numericUpDown_time_ctr_M5";
            this.numericUpDown_time_ctr_M5.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M5.TabIndex = 13;
            this.numericUpDown_time_ctr_M5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M5.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M5_ValueChanged);
            // 
            // numericUpDown_time_ctr_M4
            // 
            this.numericUpDown_time_ctr_M4.Location = new System.Drawing.Point(103, 173);
            this.numericUpDown_time_ctr_M4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M4.Name = "numericUpDown_time_ctr_M4";
            this.numericUpDown_time_ctr_M4.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M4.TabIndex = 12;
            this.numericUpDown_time_ctr_M4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M4.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M4_ValueChanged);
            // 
            // numericUpDown_time_ctr_M3
            // 
            this.numericUpDown_time_ctr_M3.Location = new System.Drawing.Point(103, 140);
            this.numericUpDown_time_ctr_M3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M3.Name = "numericUpDown_time_ctr_M3";
            this.numericUpDown_time_ctr_M3.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M3.TabIndex = 11;
            this.numericUpDown_time_ctr_M3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M3.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M3_ValueChanged);
            // 
            // numericUpDown_time_ctr_M2
            // 
            this.numericUpDown_time_ctr_M2.Location = new System.Drawing.Point(103, 107);
            this.numericUpDown_time_ctr_M2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M2.Name = "numericUpDown_time_ctr_M2";
            this.numericUpDown_time_ctr_M2.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M2.TabIndex = 10;
            this.numericUpDown_time_ctr_M2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M2.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M2_ValueChanged);
            // 
            // numericUpDown_time_ctr_H7
            // 
            this.numericUpDown_time_ctr_H7.Location = new System.Drawing.Point(52, 269);
            this.numericUpDown_time_ctr_H7.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H7.Name = "numericUpDown_time_ctr_H7";
            this.numericUpDown_time_ctr_H7.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H7.TabIndex = 9;
            this.numericUpDown_time_ctr_H7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H7.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H7_ValueChanged);
            // 
            // numericUpDown_time_ctr_H6
            // 
            this.numericUpDown_time_ctr_H6.Location = new System.Drawing.Point(52, 237);
            this.numericUpDown_time_ctr_H6.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H6.Name = "numericUpDown_time_ctr_H6";
            this.numericUpDown_time_ctr_H6.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H6.TabIndex = 8;
            this.numericUpDown_time_ctr_H6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H6.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H6_ValueChanged);
            // 
            // numericUpDown_time_ctr_H5
            // 
            this.numericUpDown_time_ctr_H5.Location = new System.Drawing.Point(52, 205);
            this.numericUpDown_time_ctr_H5.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H5.Name = "numericUpDown_time_ctr_H5";
            this.numericUpDown_time_ctr_H5.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H5.TabIndex = 7;
            this.numericUpDown_time_ctr_H5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H5.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H5_ValueChanged);
            // 
            // numericUpDown_time_ctr_H4
            // 
            this.numericUpDown_time_ctr_H4.Location = new System.Drawing.Point(52, 173);
            this.numericUpDown_time_ctr_H4.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H4.Name = "numericUpDown_time_ctr_H4";
            this.numericUpDown_time_ctr_H4.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H4.TabIndex = 6;
            this.numericUpDown_time_ctr_H4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H4.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H4_ValueChanged);
            // 
            // numericUpDown_time_ctr_H3
            // 
            this.numericUpDown_time_ctr_H3.Location = new System.Drawing.Point(52, 140);
            this.numericUpDown_time_ctr_H3.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H3.Name = "numericUpDown_time_ctr_H3";
            this.numericUpDown_time_ctr_H3.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H3.TabIndex = 5;
            this.numericUpDown_time_ctr_H3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H3.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H3_ValueChanged);
            // 
            // label_minute
            // 
            this.label_minute.AutoSize = true;
            this.label_minute.Location = new System.Drawing.Point(103, 55);
            this.label_minute.Name = "label_minute";
            this.label_minute.Size = new System.Drawing.Size(35, 14);
            this.label_minute.TabIndex = 4;
            this.label_minute.Text = "分钟";
            // 
            // label_hour
            // 
            this.label_hour.AutoSize = true;
            this.label_hour.Location = new System.Drawing.Point(52, 55);
            this.label_hour.Name = "label_hour";
            this.label_hour.Size = new System.Drawing.Size(35, 14);
            this.label_hour.TabIndex = 3;
            this.label_hour.Text = "小时";
            // 
            // numericUpDown_time_ctr_H2
            // 
            this.numericUpDown_time_ctr_H2.Location = new System.Drawing.Point(52, 107);
            this.numericUpDown_time_ctr_H2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H2.Name = "numericUpDown_time_ctr_H2";
            this.numericUpDown_time_ctr_H2.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H2.TabIndex = 2;
            this.numericUpDown_time_ctr_H2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H2.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H2_ValueChanged);
            // 
            // numericUpDown_time_ctr_M1
            // 
            this.numericUpDown_time_ctr_M1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M1.Location = new System.Drawing.Point(103, 74);
            this.numericUpDown_time_ctr_M1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_M1.Name = "numericUpDown_time_ctr_M1";
            this.numericUpDown_time_ctr_M1.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_M1.TabIndex = 1;
            this.numericUpDown_time_ctr_M1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_M1.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_M1_ValueChanged);
            this.numericUpDown_time_ctr_M1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_time_ctr_M1_KeyDown);
            // 
            // numericUpDown_time_ctr_H1
            // 
            this.numericUpDown_time_ctr_H1.Location = new System.Drawing.Point(52, 74);
            this.numericUpDown_time_ctr_H1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H1.Name = "numericUpDown_time_ctr_H1";
            this.numericUpDown_time_ctr_H1.Size = new System.Drawing.Size(41, 23);
            this.numericUpDown_time_ctr_H1.TabIndex = 0;
            this.numericUpDown_time_ctr_H1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_time_ctr_H1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_time_ctr_H1.ValueChanged += new System.EventHandler(this.numericUpDown_time_ctr_H1_ValueChanged);
            // 
            // label_baifenhao1
            // 
            this.label_baifenhao1.AutoSize = true;
            this.label_baifenhao1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label_baifenhao1.Location = new System.Drawing.Point(341, 20);
            this.label_baifenhao1.Name = "label_baifenhao1";
            this.label_baifenhao1.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao1.TabIndex = 5;
            this.label_baifenhao1.Text = "%";
            this.label_baifenhao1.Visible = false;
            // 
            // button_timing_dim_defaults
            // 
            this.button_timing_dim_defaults.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_timing_dim_defaults.Location = new System.Drawing.Point(580, 268);
            this.button_timing_dim_defaults.Name = "button_timing_dim_defaults";
            this.button_timing_dim_defaults.Size = new System.Drawing.Size(186, 39);
            this.button_timing_dim_defaults.TabIndex = 1;
            this.button_timing_dim_defaults.Text = "定时调光默认参数";
            this.button_timing_dim_defaults.UseVisualStyleBackColor = false;
            this.button_timing_dim_defaults.Click += new System.EventHandler(this.button_timing_dim_defaults_Click);
            // 
            // groupBox_timming_param
            // 
            this.groupBox_timming_param.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_timming_param.Controls.Add(this.label7);
            this.groupBox_timming_param.Controls.Add(this.label_D);
            this.groupBox_timming_param.Controls.Add(this.label6);
            this.groupBox_timming_param.Controls.Add(this.numericUpDown_Reference_days);
            this.groupBox_timming_param.Controls.Add(this.label_Reference_days);
            this.groupBox_timming_param.Controls.Add(this.label_H);
            this.groupBox_timming_param.Controls.Add(this.numericUpDown_defualt_H);
            this.groupBox_timming_param.Controls.Add(this.label_defualt_total_length);
            this.groupBox_timming_param.Controls.Add(this.checkBox_Enable_Adaptive_duration);
            this.groupBox_timming_param.Controls.Add(this.label_ms);
            this.groupBox_timming_param.Controls.Add(this.checkBox_compatible_signal_dimming);
            this.groupBox_timming_param.Controls.Add(this.comboBox_gradual_change);
            this.groupBox_timming_param.Controls.Add(this.label_gradual_change);
            this.groupBox_timming_param.Controls.Add(this.checkBox_circulate);
            this.groupBox_timming_param.Location = new System.Drawing.Point(140, 239);
            this.groupBox_timming_param.Name = "groupBox_timming_param";
            this.groupBox_timming_param.Size = new System.Drawing.Size(187, 48);
            this.groupBox_timming_param.TabIndex = 0;
            this.groupBox_timming_param.TabStop = false;
            this.groupBox_timming_param.Text = "定时参数设置";
            this.groupBox_timming_param.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(126, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 14);
            this.label7.TabIndex = 38;
            this.label7.Text = "IO max";
            // 
            // label_D
            // 
            this.label_D.AutoSize = true;
            this.label_D.Location = new System.Drawing.Point(156, 215);
            this.label_D.Name = "label_D";
            this.label_D.Size = new System.Drawing.Size(28, 14);
            this.label_D.TabIndex = 16;
            this.label_D.Text = "Day";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(60, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 14);
            this.label6.TabIndex = 37;
            this.label6.Text = "VO max";
            // 
            // numericUpDown_Reference_days
            // 
            this.numericUpDown_Reference_days.Location = new System.Drawing.Point(114, 213);
            this.numericUpDown_Reference_days.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Reference_days.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Reference_days.Name = "numericUpDown_Reference_days";
            this.numericUpDown_Reference_days.Size = new System.Drawing.Size(43, 23);
            this.numericUpDown_Reference_days.TabIndex = 15;
            this.numericUpDown_Reference_days.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // label_Reference_days
            // 
            this.label_Reference_days.AutoSize = true;
            this.label_Reference_days.Location = new System.Drawing.Point(3, 218);
            this.label_Reference_days.Name = "label_Reference_days";
            this.label_Reference_days.Size = new System.Drawing.Size(63, 14);
            this.label_Reference_days.TabIndex = 14;
            this.label_Reference_days.Text = "参考天数";
            // 
            // label_H
            // 
            this.label_H.AutoSize = true;
            this.label_H.Location = new System.Drawing.Point(156, 188);
            this.label_H.Name = "label_H";
            this.label_H.Size = new System.Drawing.Size(14, 14);
            this.label_H.TabIndex = 13;
            this.label_H.Text = "H";
            // 
            // numericUpDown_defualt_H
            // 
            this.numericUpDown_defualt_H.Location = new System.Drawing.Point(115, 184);
            this.numericUpDown_defualt_H.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numericUpDown_defualt_H.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_defualt_H.Name = "numericUpDown_defualt_H";
            this.numericUpDown_defualt_H.Size = new System.Drawing.Size(42, 23);
            this.numericUpDown_defualt_H.TabIndex = 12;
            this.numericUpDown_defualt_H.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // label_defualt_total_length
            // 
            this.label_defualt_total_length.AutoSize = true;
            this.label_defualt_total_length.Location = new System.Drawing.Point(3, 186);
            this.label_defualt_total_length.Name = "label_defualt_total_length";
            this.label_defualt_total_length.Size = new System.Drawing.Size(77, 14);
            this.label_defualt_total_length.TabIndex = 11;
            this.label_defualt_total_length.Text = "默认总时长";
            // 
            // checkBox_Enable_Adaptive_duration
            // 
            this.checkBox_Enable_Adaptive_duration.AutoSize = true;
            this.checkBox_Enable_Adaptive_duration.Location = new System.Drawing.Point(5, 145);
            this.checkBox_Enable_Adaptive_duration.Name = "checkBox_Enable_Adaptive_duration";
            this.checkBox_Enable_Adaptive_duration.Size = new System.Drawing.Size(152, 18);
            this.checkBox_Enable_Adaptive_duration.TabIndex = 10;
            this.checkBox_Enable_Adaptive_duration.Text = "使能自适应时长编程";
            this.checkBox_Enable_Adaptive_duration.UseVisualStyleBackColor = true;
            this.checkBox_Enable_Adaptive_duration.CheckedChanged += new System.EventHandler(this.checkBox_Enable_Adaptive_duration_CheckedChanged);
            // 
            // label_ms
            // 
            this.label_ms.AutoSize = true;
            this.label_ms.Location = new System.Drawing.Point(156, 94);
            this.label_ms.Name = "label_ms";
            this.label_ms.Size = new System.Drawing.Size(28, 14);
            this.label_ms.TabIndex = 9;
            this.label_ms.Text = "%/s";
            // 
            // checkBox_compatible_signal_dimming
            // 
            this.checkBox_compatible_signal_dimming.AutoSize = true;
            this.checkBox_compatible_signal_dimming.Location = new System.Drawing.Point(6, 58);
            this.checkBox_compatible_signal_dimming.Name = "checkBox_compatible_signal_dimming";
            this.checkBox_compatible_signal_dimming.Size = new System.Drawing.Size(124, 18);
            this.checkBox_compatible_signal_dimming.TabIndex = 8;
            this.checkBox_compatible_signal_dimming.Text = "兼容信号线调光";
            this.checkBox_compatible_signal_dimming.UseVisualStyleBackColor = true;
            this.checkBox_compatible_signal_dimming.CheckedChanged += new System.EventHandler(this.checkBox_compatible_signal_dimming_CheckedChanged);
            // 
            // comboBox_gradual_change
            // 
            this.comboBox_gradual_change.FormattingEnabled = true;
            this.comboBox_gradual_change.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10",
            "20",
            "50"});
            this.comboBox_gradual_change.Location = new System.Drawing.Point(115, 91);
            this.comboBox_gradual_change.Name = "comboBox_gradual_change";
            this.comboBox_gradual_change.Size = new System.Drawing.Size(41, 22);
            this.comboBox_gradual_change.TabIndex = 2;
            this.comboBox_gradual_change.Text = "10";
            // 
            // label_gradual_change
            // 
            this.label_gradual_change.AutoSize = true;
            this.label_gradual_change.Location = new System.Drawing.Point(2, 94);
            this.label_gradual_change.Name = "label_gradual_change";
            this.label_gradual_change.Size = new System.Drawing.Size(63, 14);
            this.label_gradual_change.TabIndex = 1;
            this.label_gradual_change.Text = "渐变速率";
            // 
            // checkBox_circulate
            // 
            this.checkBox_circulate.AutoSize = true;
            this.checkBox_circulate.Location = new System.Drawing.Point(6, 29);
            this.checkBox_circulate.Name = "checkBox_circulate";
            this.checkBox_circulate.Size = new System.Drawing.Size(54, 18);
            this.checkBox_circulate.TabIndex = 0;
            this.checkBox_circulate.Text = "循环";
            this.checkBox_circulate.UseVisualStyleBackColor = true;
            this.checkBox_circulate.CheckedChanged += new System.EventHandler(this.checkBox_circulate_CheckedChanged);
            // 
            // label_s1
            // 
            this.label_s1.AutoSize = true;
            this.label_s1.Location = new System.Drawing.Point(341, 6);
            this.label_s1.Name = "label_s1";
            this.label_s1.Size = new System.Drawing.Size(14, 14);
            this.label_s1.TabIndex = 7;
            this.label_s1.Text = "S";
            this.label_s1.Visible = false;
            // 
            // comboBox_initial_grade
            // 
            this.comboBox_initial_grade.FormattingEnabled = true;
            this.comboBox_initial_grade.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.comboBox_initial_grade.Location = new System.Drawing.Point(292, 14);
            this.comboBox_initial_grade.Name = "comboBox_initial_grade";
            this.comboBox_initial_grade.Size = new System.Drawing.Size(46, 22);
            this.comboBox_initial_grade.TabIndex = 4;
            this.comboBox_initial_grade.Text = "100";
            this.comboBox_initial_grade.Visible = false;
            // 
            // comboBox_retention_time
            // 
            this.comboBox_retention_time.FormattingEnabled = true;
            this.comboBox_retention_time.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBox_retention_time.Location = new System.Drawing.Point(292, 3);
            this.comboBox_retention_time.Name = "comboBox_retention_time";
            this.comboBox_retention_time.Size = new System.Drawing.Size(46, 22);
            this.comboBox_retention_time.TabIndex = 6;
            this.comboBox_retention_time.Text = "10";
            this.comboBox_retention_time.Visible = false;
            // 
            // label_initial_grade
            // 
            this.label_initial_grade.AutoSize = true;
            this.label_initial_grade.Location = new System.Drawing.Point(224, 19);
            this.label_initial_grade.Name = "label_initial_grade";
            this.label_initial_grade.Size = new System.Drawing.Size(63, 14);
            this.label_initial_grade.TabIndex = 3;
            this.label_initial_grade.Text = "初始等级";
            this.label_initial_grade.Visible = false;
            // 
            // tabPage2_1
            // 
            this.tabPage2_1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2_1.Controls.Add(this.label_W);
            this.tabPage2_1.Controls.Add(this.dateTimePicker1);
            this.tabPage2_1.Controls.Add(this.label_V);
            this.tabPage2_1.Controls.Add(this.Label_name1);
            this.tabPage2_1.Controls.Add(this.button_help);
            this.tabPage2_1.Controls.Add(this.groupBox_short_circuit_protection);
            this.tabPage2_1.Controls.Add(this.groupBox_OTP);
            this.tabPage2_1.Controls.Add(this.textBox_file);
            this.tabPage2_1.Controls.Add(this.button_protection_defaults);
            this.tabPage2_1.Controls.Add(this.textBox_Max_P);
            this.tabPage2_1.Controls.Add(this.button_DIM_defaults);
            this.tabPage2_1.Controls.Add(this.label_constant_power);
            this.tabPage2_1.Controls.Add(this.label_constant_voltage);
            this.tabPage2_1.Controls.Add(this.groupBox_output_off);
            this.tabPage2_1.Controls.Add(this.groupBox_DIM_elec_level);
            this.tabPage2_1.Controls.Add(this.groupBox_DIM_logic);
            this.tabPage2_1.Controls.Add(this.comboBox_off_value);
            this.tabPage2_1.Controls.Add(this.comboBox_on_value);
            this.tabPage2_1.Controls.Add(this.pictureBox5);
            this.tabPage2_1.Location = new System.Drawing.Point(4, 23);
            this.tabPage2_1.Name = "tabPage2_1";
            this.tabPage2_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_1.Size = new System.Drawing.Size(770, 310);
            this.tabPage2_1.TabIndex = 0;
            this.tabPage2_1.Text = "信号线调光设置";
            this.tabPage2_1.UseVisualStyleBackColor = true;
            // 
            // label_W
            // 
            this.label_W.AutoSize = true;
            this.label_W.Location = new System.Drawing.Point(603, 26);
            this.label_W.Name = "label_W";
            this.label_W.Size = new System.Drawing.Size(14, 14);
            this.label_W.TabIndex = 8;
            this.label_W.Text = "W";
            this.label_W.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(419, 157);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(132, 23);
            this.dateTimePicker1.TabIndex = 36;
            this.dateTimePicker1.Visible = false;
            // 
            // label_V
            // 
            this.label_V.AutoSize = true;
            this.label_V.Location = new System.Drawing.Point(588, 7);
            this.label_V.Name = "label_V";
            this.label_V.Size = new System.Drawing.Size(14, 14);
            this.label_V.TabIndex = 7;
            this.label_V.Text = "V";
            this.label_V.Visible = false;
            // 
            // Label_name1
            // 
            this.Label_name1.AutoSize = true;
            this.Label_name1.Location = new System.Drawing.Point(419, 166);
            this.Label_name1.Name = "Label_name1";
            this.Label_name1.Size = new System.Drawing.Size(0, 14);
            this.Label_name1.TabIndex = 14;
            // 
            // button_help
            // 
            this.button_help.BackColor = System.Drawing.SystemColors.Control;
            this.button_help.ForeColor = System.Drawing.Color.Black;
            this.button_help.Location = new System.Drawing.Point(573, 141);
            this.button_help.Name = "button_help";
            this.button_help.Size = new System.Drawing.Size(41, 44);
            this.button_help.TabIndex = 11;
            this.button_help.Text = "Help";
            this.button_help.UseVisualStyleBackColor = false;
            this.button_help.Visible = false;
            // 
            // groupBox_short_circuit_protection
            // 
            this.groupBox_short_circuit_protection.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox_short_circuit_protection.Controls.Add(this.label_protect_output2);
            this.groupBox_short_circuit_protection.Controls.Add(this.label_protect_V);
            this.groupBox_short_circuit_protection.Controls.Add(this.label_baifenhao11);
            this.groupBox_short_circuit_protection.Controls.Add(this.textBox_protect_output2);
            this.groupBox_short_circuit_protection.Controls.Add(this.label_V1);
            this.groupBox_short_circuit_protection.Controls.Add(this.textBox_protect_V);
            this.groupBox_short_circuit_protection.Controls.Add(this.pictureBox1);
            this.groupBox_short_circuit_protection.Controls.Add(this.textBox_Max_U);
            this.groupBox_short_circuit_protection.Location = new System.Drawing.Point(452, 59);
            this.groupBox_short_circuit_protection.Name = "groupBox_short_circuit_protection";
            this.groupBox_short_circuit_protection.Size = new System.Drawing.Size(130, 69);
            this.groupBox_short_circuit_protection.TabIndex = 13;
            this.groupBox_short_circuit_protection.TabStop = false;
            this.groupBox_short_circuit_protection.Text = "短路保护";
            this.groupBox_short_circuit_protection.Visible = false;
            // 
            // label_protect_output2
            // 
            this.label_protect_output2.AutoSize = true;
            this.label_protect_output2.Location = new System.Drawing.Point(6, 42);
            this.label_protect_output2.Name = "label_protect_output2";
            this.label_protect_output2.Size = new System.Drawing.Size(63, 14);
            this.label_protect_output2.TabIndex = 47;
            this.label_protect_output2.Text = "输出电流";
            // 
            // label_protect_V
            // 
            this.label_protect_V.AutoSize = true;
            this.label_protect_V.Location = new System.Drawing.Point(9, 19);
            this.label_protect_V.Name = "label_protect_V";
            this.label_protect_V.Size = new System.Drawing.Size(63, 14);
            this.label_protect_V.TabIndex = 46;
            this.label_protect_V.Text = "保护电压";
            // 
            // label_baifenhao11
            // 
            this.label_baifenhao11.AutoSize = true;
            this.label_baifenhao11.Location = new System.Drawing.Point(113, 42);
            this.label_baifenhao11.Name = "label_baifenhao11";
            this.label_baifenhao11.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao11.TabIndex = 45;
            this.label_baifenhao11.Text = "%";
            // 
            // textBox_protect_output2
            // 
            this.textBox_protect_output2.Location = new System.Drawing.Point(75, 39);
            this.textBox_protect_output2.Name = "textBox_protect_output2";
            this.textBox_protect_output2.Size = new System.Drawing.Size(43, 23);
            this.textBox_protect_output2.TabIndex = 9;
            this.textBox_protect_output2.Text = "10";
            this.textBox_protect_output2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_V1
            // 
            this.label_V1.AutoSize = true;
            this.label_V1.Location = new System.Drawing.Point(113, 19);
            this.label_V1.Name = "label_V1";
            this.label_V1.Size = new System.Drawing.Size(14, 14);
            this.label_V1.TabIndex = 8;
            this.label_V1.Text = "V";
            // 
            // textBox_protect_V
            // 
            this.textBox_protect_V.Location = new System.Drawing.Point(75, 16);
            this.textBox_protect_V.Name = "textBox_protect_V";
            this.textBox_protect_V.Size = new System.Drawing.Size(43, 23);
            this.textBox_protect_V.TabIndex = 0;
            this.textBox_protect_V.Text = "10";
            this.textBox_protect_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WindowsApplication2.Properties.Resources.标签4;
            this.pictureBox1.Location = new System.Drawing.Point(-31, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(138, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // textBox_Max_U
            // 
            this.textBox_Max_U.Location = new System.Drawing.Point(60, -11);
            this.textBox_Max_U.Name = "textBox_Max_U";
            this.textBox_Max_U.ReadOnly = true;
            this.textBox_Max_U.Size = new System.Drawing.Size(47, 23);
            this.textBox_Max_U.TabIndex = 4;
            this.textBox_Max_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max_U.Visible = false;
            // 
            // groupBox_OTP
            // 
            this.groupBox_OTP.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox_OTP.Controls.Add(this.textBox_protect_output1);
            this.groupBox_OTP.Controls.Add(this.label_baifenhao10);
            this.groupBox_OTP.Controls.Add(this.label13);
            this.groupBox_OTP.Controls.Add(this.textBox_off_output);
            this.groupBox_OTP.Controls.Add(this.label_off_output);
            this.groupBox_OTP.Controls.Add(this.label_du);
            this.groupBox_OTP.Controls.Add(this.pictureBox4);
            this.groupBox_OTP.Controls.Add(this.textBox_du);
            this.groupBox_OTP.Controls.Add(this.label_protect_output);
            this.groupBox_OTP.Controls.Add(this.checkBox_enable_protection);
            this.groupBox_OTP.Location = new System.Drawing.Point(582, 43);
            this.groupBox_OTP.Name = "groupBox_OTP";
            this.groupBox_OTP.Size = new System.Drawing.Size(188, 85);
            this.groupBox_OTP.TabIndex = 12;
            this.groupBox_OTP.TabStop = false;
            this.groupBox_OTP.Text = "过温保护";
            this.groupBox_OTP.Visible = false;
            // 
            // textBox_protect_output1
            // 
            this.textBox_protect_output1.Location = new System.Drawing.Point(137, 20);
            this.textBox_protect_output1.Name = "textBox_protect_output1";
            this.textBox_protect_output1.Size = new System.Drawing.Size(30, 23);
            this.textBox_protect_output1.TabIndex = 45;
            this.textBox_protect_output1.Text = "10";
            this.textBox_protect_output1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_baifenhao10
            // 
            this.label_baifenhao10.AutoSize = true;
            this.label_baifenhao10.Location = new System.Drawing.Point(170, 23);
            this.label_baifenhao10.Name = "label_baifenhao10";
            this.label_baifenhao10.Size = new System.Drawing.Size(14, 14);
            this.label_baifenhao10.TabIndex = 44;
            this.label_baifenhao10.Text = "%";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(131, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 14);
            this.label13.TabIndex = 6;
            this.label13.Text = "℃";
            // 
            // textBox_off_output
            // 
            this.textBox_off_output.Location = new System.Drawing.Point(87, 63);
            this.textBox_off_output.Name = "textBox_off_output";
            this.textBox_off_output.Size = new System.Drawing.Size(43, 23);
            this.textBox_off_output.TabIndex = 5;
            this.textBox_off_output.Text = "120";
            this.textBox_off_output.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_off_output
            // 
            this.label_off_output.AutoSize = true;
            this.label_off_output.Location = new System.Drawing.Point(18, 63);
            this.label_off_output.Name = "label_off_output";
            this.label_off_output.Size = new System.Drawing.Size(63, 14);
            this.label_off_output.TabIndex = 4;
            this.label_off_output.Text = "关断输出";
            // 
            // label_du
            // 
            this.label_du.AutoSize = true;
            this.label_du.Location = new System.Drawing.Point(132, 49);
            this.label_du.Name = "label_du";
            this.label_du.Size = new System.Drawing.Size(21, 14);
            this.label_du.TabIndex = 3;
            this.label_du.Text = "℃";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::WindowsApplication2.Properties.Resources.标签3;
            this.pictureBox4.Location = new System.Drawing.Point(-139, -17);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(174, 43);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 6;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // textBox_du
            // 
            this.textBox_du.Location = new System.Drawing.Point(88, 46);
            this.textBox_du.Name = "textBox_du";
            this.textBox_du.Size = new System.Drawing.Size(43, 23);
            this.textBox_du.TabIndex = 2;
            this.textBox_du.Text = "90";
            this.textBox_du.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_protect_output
            // 
            this.label_protect_output.AutoSize = true;
            this.label_protect_output.Location = new System.Drawing.Point(18, 49);
            this.label_protect_output.Name = "label_protect_output";
            this.label_protect_output.Size = new System.Drawing.Size(63, 14);
            this.label_protect_output.TabIndex = 1;
            this.label_protect_output.Text = "保护输出";
            // 
            // checkBox_enable_protection
            // 
            this.checkBox_enable_protection.AutoSize = true;
            this.checkBox_enable_protection.Location = new System.Drawing.Point(21, 22);
            this.checkBox_enable_protection.Name = "checkBox_enable_protection";
            this.checkBox_enable_protection.Size = new System.Drawing.Size(110, 18);
            this.checkBox_enable_protection.TabIndex = 0;
            this.checkBox_enable_protection.Text = "开启保护功能";
            this.checkBox_enable_protection.UseVisualStyleBackColor = true;
            // 
            // textBox_file
            // 
            this.textBox_file.Location = new System.Drawing.Point(419, 134);
            this.textBox_file.Name = "textBox_file";
            this.textBox_file.Size = new System.Drawing.Size(342, 23);
            this.textBox_file.TabIndex = 11;
            this.textBox_file.Visible = false;
            // 
            // button_protection_defaults
            // 
            this.button_protection_defaults.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_protection_defaults.Location = new System.Drawing.Point(620, 161);
            this.button_protection_defaults.Name = "button_protection_defaults";
            this.button_protection_defaults.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.button_protection_defaults.Size = new System.Drawing.Size(147, 28);
            this.button_protection_defaults.TabIndex = 10;
            this.button_protection_defaults.Text = "保护功能默认参数";
            this.button_protection_defaults.UseVisualStyleBackColor = false;
            this.button_protection_defaults.Visible = false;
            // 
            // textBox_Max_P
            // 
            this.textBox_Max_P.Location = new System.Drawing.Point(466, 45);
            this.textBox_Max_P.Name = "textBox_Max_P";
            this.textBox_Max_P.ReadOnly = true;
            this.textBox_Max_P.Size = new System.Drawing.Size(47, 23);
            this.textBox_Max_P.TabIndex = 5;
            this.textBox_Max_P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max_P.Visible = false;
            // 
            // button_DIM_defaults
            // 
            this.button_DIM_defaults.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_DIM_defaults.Location = new System.Drawing.Point(418, 9);
            this.button_DIM_defaults.Name = "button_DIM_defaults";
            this.button_DIM_defaults.Size = new System.Drawing.Size(165, 35);
            this.button_DIM_defaults.TabIndex = 4;
            this.button_DIM_defaults.Text = "信号线调光默认参数";
            this.button_DIM_defaults.UseVisualStyleBackColor = false;
            this.button_DIM_defaults.Visible = false;
            this.button_DIM_defaults.Click += new System.EventHandler(this.button_DIM_defaults_Click);
            // 
            // label_constant_power
            // 
            this.label_constant_power.AutoSize = true;
            this.label_constant_power.Location = new System.Drawing.Point(429, 46);
            this.label_constant_power.Name = "label_constant_power";
            this.label_constant_power.Size = new System.Drawing.Size(112, 14);
            this.label_constant_power.TabIndex = 2;
            this.label_constant_power.Text = "       最大功率";
            this.label_constant_power.Visible = false;
            // 
            // label_constant_voltage
            // 
            this.label_constant_voltage.AutoSize = true;
            this.label_constant_voltage.Location = new System.Drawing.Point(439, 45);
            this.label_constant_voltage.Name = "label_constant_voltage";
            this.label_constant_voltage.Size = new System.Drawing.Size(112, 14);
            this.label_constant_voltage.TabIndex = 1;
            this.label_constant_voltage.Text = "       最大电压";
            this.label_constant_voltage.Visible = false;
            // 
            // groupBox_output_off
            // 
            this.groupBox_output_off.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_output_off.Controls.Add(this.label_text_IUP);
            this.groupBox_output_off.Controls.Add(this.label_Style_user_defined);
            this.groupBox_output_off.Controls.Add(this.textBox_Max_I);
            this.groupBox_output_off.Controls.Add(this.comboBox_series);
            this.groupBox_output_off.Controls.Add(this.label_product_series);
            this.groupBox_output_off.Location = new System.Drawing.Point(238, 7);
            this.groupBox_output_off.Name = "groupBox_output_off";
            this.groupBox_output_off.Size = new System.Drawing.Size(175, 173);
            this.groupBox_output_off.TabIndex = 3;
            this.groupBox_output_off.TabStop = false;
            this.groupBox_output_off.Text = "输出关断";
            this.groupBox_output_off.Visible = false;
            // 
            // label_text_IUP
            // 
            this.label_text_IUP.AutoSize = true;
            this.label_text_IUP.Location = new System.Drawing.Point(6, 71);
            this.label_text_IUP.Name = "label_text_IUP";
            this.label_text_IUP.Size = new System.Drawing.Size(119, 14);
            this.label_text_IUP.TabIndex = 4;
            this.label_text_IUP.Text = "I:0A  U:0V  P:0W";
            this.label_text_IUP.Visible = false;
            this.label_text_IUP.TextChanged += new System.EventHandler(this.label_text_IUP_TextChanged);
            // 
            // label_Style_user_defined
            // 
            this.label_Style_user_defined.AutoSize = true;
            this.label_Style_user_defined.Location = new System.Drawing.Point(16, 23);
            this.label_Style_user_defined.Name = "label_Style_user_defined";
            this.label_Style_user_defined.Size = new System.Drawing.Size(119, 14);
            this.label_Style_user_defined.TabIndex = 12;
            this.label_Style_user_defined.Text = "驱动器型号自定义";
            this.label_Style_user_defined.Visible = false;
            // 
            // textBox_Max_I
            // 
            this.textBox_Max_I.Location = new System.Drawing.Point(118, 140);
            this.textBox_Max_I.Name = "textBox_Max_I";
            this.textBox_Max_I.Size = new System.Drawing.Size(47, 23);
            this.textBox_Max_I.TabIndex = 3;
            this.textBox_Max_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Max_I.Visible = false;
            this.textBox_Max_I.TextChanged += new System.EventHandler(this.textBox_Max_I_TextChanged);
            // 
            // comboBox_series
            // 
            this.comboBox_series.DisplayMember = "1";
            this.comboBox_series.FormattingEnabled = true;
            this.comboBox_series.Location = new System.Drawing.Point(71, 43);
            this.comboBox_series.Name = "comboBox_series";
            this.comboBox_series.Size = new System.Drawing.Size(114, 22);
            this.comboBox_series.TabIndex = 2;
            this.comboBox_series.Tag = "";
            this.comboBox_series.Visible = false;
            this.comboBox_series.SelectedValueChanged += new System.EventHandler(this.comboBox_series_SelectedValueChanged);
            // 
            // label_product_series
            // 
            this.label_product_series.AutoSize = true;
            this.label_product_series.Location = new System.Drawing.Point(5, 46);
            this.label_product_series.Name = "label_product_series";
            this.label_product_series.Size = new System.Drawing.Size(63, 14);
            this.label_product_series.TabIndex = 0;
            this.label_product_series.Text = "产品系列";
            this.label_product_series.Visible = false;
            // 
            // groupBox_DIM_elec_level
            // 
            this.groupBox_DIM_elec_level.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_DIM_elec_level.Controls.Add(this.comboBox_resistance_gear);
            this.groupBox_DIM_elec_level.Controls.Add(this.comboBox_PWM_rate);
            this.groupBox_DIM_elec_level.Controls.Add(this.comboBox_DIM_gear);
            this.groupBox_DIM_elec_level.Controls.Add(this.label_resistance_gear);
            this.groupBox_DIM_elec_level.Controls.Add(this.label_PWM_rate);
            this.groupBox_DIM_elec_level.Controls.Add(this.label_DIM_gear);
            this.groupBox_DIM_elec_level.Location = new System.Drawing.Point(6, 90);
            this.groupBox_DIM_elec_level.Name = "groupBox_DIM_elec_level";
            this.groupBox_DIM_elec_level.Size = new System.Drawing.Size(226, 90);
            this.groupBox_DIM_elec_level.TabIndex = 2;
            this.groupBox_DIM_elec_level.TabStop = false;
            this.groupBox_DIM_elec_level.Text = "调光电平";
            this.groupBox_DIM_elec_level.Visible = false;
            // 
            // comboBox_resistance_gear
            // 
            this.comboBox_resistance_gear.FormattingEnabled = true;
            this.comboBox_resistance_gear.Items.AddRange(new object[] {
            "0－50K",
            "0－60K",
            "0－70K",
            "0－80K",
            "0－90K",
            "0－100K"});
            this.comboBox_resistance_gear.Location = new System.Drawing.Point(81, 64);
            this.comboBox_resistance_gear.Name = "comboBox_resistance_gear";
            this.comboBox_resistance_gear.Size = new System.Drawing.Size(73, 22);
            this.comboBox_resistance_gear.TabIndex = 5;
            this.comboBox_resistance_gear.Text = "0－100K";
            this.comboBox_resistance_gear.Visible = false;
            // 
            // comboBox_PWM_rate
            // 
            this.comboBox_PWM_rate.FormattingEnabled = true;
            this.comboBox_PWM_rate.Items.AddRange(new object[] {
            "200Hz",
            "300Hz",
            "400Hz",
            "500Hz",
            "600Hz",
            "700Hz",
            "800Hz",
            "900Hz",
            "1000Hz"});
            this.comboBox_PWM_rate.Location = new System.Drawing.Point(154, 63);
            this.comboBox_PWM_rate.Name = "comboBox_PWM_rate";
            this.comboBox_PWM_rate.Size = new System.Drawing.Size(73, 22);
            this.comboBox_PWM_rate.TabIndex = 4;
            this.comboBox_PWM_rate.Text = "1000Hz";
            this.comboBox_PWM_rate.Visible = false;
            // 
            // comboBox_DIM_gear
            // 
            this.comboBox_DIM_gear.FormattingEnabled = true;
            this.comboBox_DIM_gear.Items.AddRange(new object[] {
            "0－5V",
            "0－10V"});
            this.comboBox_DIM_gear.Location = new System.Drawing.Point(120, 35);
            this.comboBox_DIM_gear.Name = "comboBox_DIM_gear";
            this.comboBox_DIM_gear.Size = new System.Drawing.Size(65, 22);
            this.comboBox_DIM_gear.TabIndex = 3;
            this.comboBox_DIM_gear.Text = "0－10V";
            // 
            // label_resistance_gear
            // 
            this.label_resistance_gear.AutoSize = true;
            this.label_resistance_gear.Location = new System.Drawing.Point(16, 71);
            this.label_resistance_gear.Name = "label_resistance_gear";
            this.label_resistance_gear.Size = new System.Drawing.Size(63, 14);
            this.label_resistance_gear.TabIndex = 2;
            this.label_resistance_gear.Text = "电阻档位";
            this.label_resistance_gear.Visible = false;
            // 
            // label_PWM_rate
            // 
            this.label_PWM_rate.AutoSize = true;
            this.label_PWM_rate.Location = new System.Drawing.Point(16, 57);
            this.label_PWM_rate.Name = "label_PWM_rate";
            this.label_PWM_rate.Size = new System.Drawing.Size(56, 14);
            this.label_PWM_rate.TabIndex = 1;
            this.label_PWM_rate.Text = "PWM频率";
            this.label_PWM_rate.Visible = false;
            // 
            // label_DIM_gear
            // 
            this.label_DIM_gear.AutoSize = true;
            this.label_DIM_gear.Location = new System.Drawing.Point(16, 38);
            this.label_DIM_gear.Name = "label_DIM_gear";
            this.label_DIM_gear.Size = new System.Drawing.Size(56, 14);
            this.label_DIM_gear.TabIndex = 0;
            this.label_DIM_gear.Text = "Dim档位";
            // 
            // groupBox_DIM_logic
            // 
            this.groupBox_DIM_logic.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_DIM_logic.Controls.Add(this.checkBox_sense_direction);
            this.groupBox_DIM_logic.Controls.Add(this.label_sense_direciton);
            this.groupBox_DIM_logic.Location = new System.Drawing.Point(6, 6);
            this.groupBox_DIM_logic.Name = "groupBox_DIM_logic";
            this.groupBox_DIM_logic.Size = new System.Drawing.Size(226, 78);
            this.groupBox_DIM_logic.TabIndex = 1;
            this.groupBox_DIM_logic.TabStop = false;
            this.groupBox_DIM_logic.Text = "调光逻辑";
            this.groupBox_DIM_logic.Visible = false;
            // 
            // checkBox_sense_direction
            // 
            this.checkBox_sense_direction.AutoSize = true;
            this.checkBox_sense_direction.Location = new System.Drawing.Point(120, 36);
            this.checkBox_sense_direction.Name = "checkBox_sense_direction";
            this.checkBox_sense_direction.Size = new System.Drawing.Size(54, 18);
            this.checkBox_sense_direction.TabIndex = 1;
            this.checkBox_sense_direction.Text = "反向";
            this.checkBox_sense_direction.UseVisualStyleBackColor = true;
            // 
            // label_sense_direciton
            // 
            this.label_sense_direciton.AutoSize = true;
            this.label_sense_direciton.Location = new System.Drawing.Point(16, 37);
            this.label_sense_direciton.Name = "label_sense_direciton";
            this.label_sense_direciton.Size = new System.Drawing.Size(63, 14);
            this.label_sense_direciton.TabIndex = 0;
            this.label_sense_direciton.Text = "信号方向";
            // 
            // comboBox_off_value
            // 
            this.comboBox_off_value.FormattingEnabled = true;
            this.comboBox_off_value.Items.AddRange(new object[] {
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%",
            "21%",
            "22%",
            "23%",
            "24%",
            "25%",
            "26%",
            "27%",
            "28%",
            "29%",
            "30%"});
            this.comboBox_off_value.Location = new System.Drawing.Point(623, 14);
            this.comboBox_off_value.Name = "comboBox_off_value";
            this.comboBox_off_value.Size = new System.Drawing.Size(49, 22);
            this.comboBox_off_value.TabIndex = 3;
            this.comboBox_off_value.Text = "5%";
            this.comboBox_off_value.Visible = false;
            // 
            // comboBox_on_value
            // 
            this.comboBox_on_value.FormattingEnabled = true;
            this.comboBox_on_value.Items.AddRange(new object[] {
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%",
            "21%",
            "22%",
            "23%",
            "24%",
            "25%",
            "26%",
            "27%",
            "28%",
            "29%",
            "30%",
            "31%",
            "32%"});
            this.comboBox_on_value.Location = new System.Drawing.Point(689, 14);
            this.comboBox_on_value.Name = "comboBox_on_value";
            this.comboBox_on_value.Size = new System.Drawing.Size(49, 22);
            this.comboBox_on_value.TabIndex = 4;
            this.comboBox_on_value.Text = "7%";
            this.comboBox_on_value.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::WindowsApplication2.Properties.Resources.底图;
            this.pictureBox5.Location = new System.Drawing.Point(-4, 186);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(777, 124);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 9;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // label_com
            // 
            this.label_com.AutoSize = true;
            this.label_com.Location = new System.Drawing.Point(321, 23);
            this.label_com.Name = "label_com";
            this.label_com.Size = new System.Drawing.Size(29, 12);
            this.label_com.TabIndex = 38;
            this.label_com.Text = "COM:";
            // 
            // comboBox_boud
            // 
            this.comboBox_boud.FormattingEnabled = true;
            this.comboBox_boud.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "56000",
            "115200"});
            this.comboBox_boud.Location = new System.Drawing.Point(500, 22);
            this.comboBox_boud.Name = "comboBox_boud";
            this.comboBox_boud.Size = new System.Drawing.Size(69, 20);
            this.comboBox_boud.TabIndex = 7;
            this.comboBox_boud.Text = "9600";
            this.comboBox_boud.Visible = false;
            this.comboBox_boud.SelectedIndexChanged += new System.EventHandler(this.comboBox_boud_SelectedIndexChanged);
            // 
            // button_connect
            // 
            this.button_connect.BackColor = System.Drawing.SystemColors.Control;
            this.button_connect.Location = new System.Drawing.Point(421, 17);
            this.button_connect.Name = "button_connect";
            this.button_connect.Size = new System.Drawing.Size(74, 27);
            this.button_connect.TabIndex = 9;
            this.button_connect.Text = "连接";
            this.button_connect.UseVisualStyleBackColor = false;
            this.button_connect.Click += new System.EventHandler(this.button_connect_Click);
            // 
            // comboBox_com
            // 
            this.comboBox_com.FormattingEnabled = true;
            this.comboBox_com.Location = new System.Drawing.Point(358, 20);
            this.comboBox_com.Name = "comboBox_com";
            this.comboBox_com.Size = new System.Drawing.Size(57, 20);
            this.comboBox_com.TabIndex = 10;
            // 
            // textBox_Y
            // 
            this.textBox_Y.Location = new System.Drawing.Point(743, 33);
            this.textBox_Y.Name = "textBox_Y";
            this.textBox_Y.Size = new System.Drawing.Size(36, 21);
            this.textBox_Y.TabIndex = 9;
            this.textBox_Y.Visible = false;
            // 
            // textBox_X
            // 
            this.textBox_X.Location = new System.Drawing.Point(743, 10);
            this.textBox_X.Name = "textBox_X";
            this.textBox_X.Size = new System.Drawing.Size(36, 21);
            this.textBox_X.TabIndex = 8;
            this.textBox_X.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 2400;
            this.serialPort1.ReadBufferSize = 1024;
            this.serialPort1.WriteBufferSize = 1024;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Title = "Save Param";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "Import param";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // linkLabel_brivovik
            // 
            this.linkLabel_brivovik.AutoSize = true;
            this.linkLabel_brivovik.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel_brivovik.Location = new System.Drawing.Point(106, 40);
            this.linkLabel_brivovik.Name = "linkLabel_brivovik";
            this.linkLabel_brivovik.Size = new System.Drawing.Size(126, 14);
            this.linkLabel_brivovik.TabIndex = 13;
            this.linkLabel_brivovik.TabStop = true;
            this.linkLabel_brivovik.Text = "www.leddriver.example";
            this.linkLabel_brivovik.Visible = false;
            this.linkLabel_brivovik.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_brivovik_LinkClicked);
            // 
            // Label_name
            // 
            this.Label_name.AutoSize = true;
            this.Label_name.Location = new System.Drawing.Point(344, -13);
            this.Label_name.Name = "Label_name";
            this.Label_name.Size = new System.Drawing.Size(0, 12);
            this.Label_name.TabIndex = 14;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::WindowsApplication2.Properties.Resources.茂硕电子_横;
            this.pictureBox3.Location = new System.Drawing.Point(93, 10);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(148, 30);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.DoubleClick += new System.EventHandler(this.pictureBox3_DoubleClick);
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::WindowsApplication2.Properties.Resources.标签3;
            this.pictureBox2.Location = new System.Drawing.Point(-3, -3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(796, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // Window_LED_Programer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(782, 697);
            this.Controls.Add(this.textBox_Y);
            this.Controls.Add(this.textBox_X);
            this.Controls.Add(this.Label_name);
            this.Controls.Add(this.comboBox_boud);
            this.Controls.Add(this.label_com);
            this.Controls.Add(this.linkLabel_brivovik);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.button_connect);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.button_language);
            this.Controls.Add(this.button_reconnect);
            this.Controls.Add(this.comboBox_com);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Window_LED_Programer";
            this.Text = "LED Driver Programmer V0.4.22 client";
            this.Load += new System.EventHandler(this.Window_LED_Programer_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Window_LED_Programer_MouseUp);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Window_LED_Programer_MouseClick);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window_LED_Programer_FormClosed);
            this.Click += new System.EventHandler(this.Window_LED_Programer_Click);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Window_LED_Programer_MouseClick);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window_LED_Programer_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel_main_menu.ResumeLayout(false);
            this.panel_main_menu.PerformLayout();
            this.groupBox_output_current_settings.ResumeLayout(false);
            this.groupBox_output_current_settings.PerformLayout();
            this.groupBox_select_driver.ResumeLayout(false);
            this.groupBox_select_driver.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage2_4.ResumeLayout(false);
            this.panel_system_param.ResumeLayout(false);
            this.panel_system_param.PerformLayout();
            this.panel_dim_curve.ResumeLayout(false);
            this.panel_dim_curve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_dim_curve)).EndInit();
            this.panel_on_off.ResumeLayout(false);
            this.panel_on_off.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox_select_Dim.ResumeLayout(false);
            this.groupBox_select_Dim.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage2_2.ResumeLayout(false);
            this.tabPage2_2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel_compensate.ResumeLayout(false);
            this.panel_compensate.PerformLayout();
            this.groupBox_traditional_timing_program.ResumeLayout(false);
            this.groupBox_traditional_timing_program.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_S0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_P1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_M1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_time_ctr_H1)).EndInit();
            this.groupBox_timming_param.ResumeLayout(false);
            this.groupBox_timming_param.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reference_days)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_defualt_H)).EndInit();
            this.tabPage2_1.ResumeLayout(false);
            this.tabPage2_1.PerformLayout();
            this.groupBox_short_circuit_protection.ResumeLayout(false);
            this.groupBox_short_circuit_protection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox_OTP.ResumeLayout(false);
            this.groupBox_OTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.groupBox_output_off.ResumeLayout(false);
            this.groupBox_output_off.PerformLayout();
            this.groupBox_DIM_elec_level.ResumeLayout(false);
            this.groupBox_DIM_elec_level.PerformLayout();
            this.groupBox_DIM_logic.ResumeLayout(false);
            this.groupBox_DIM_logic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
    }
}
