/*
 * Runs the serial-port exchange between this form and the programmer device: connecting with a
 * downward port search, reading a driver's parameter frame into the controls, sending a
 * configuration frame and showing the outcome. The shared field flag_send is the state of the one
 * request in flight: the buttons set it and send a command, serialPort1_DataReceived stores reply
 * bytes in read_byte and turns them into flag_send and flag_read_ok values, and timer1_Tick acts
 * on those values. Only timer1_Tick and the click handlers touch controls or show messages;
 * DataReceived only sets fields. timer1_Tick also handles timeouts once time1_count reaches
 * read_time_out, and it reads the read-driver reply itself. The buttons refuse a new request while
 * flag_send is nonzero, so only one request runs at a time.
 */
namespace WindowsApplication2
{
 using System  ;
 using System.IO.Ports;
 using System.Windows.Forms;

	public partial class Window_LED_Programer: System.Windows.Forms.Form
	{
     /// <summary>
     /// Works as the form's poll loop, in this order: deferred repaints, Mono polling, a slow pass
     /// every 20 ticks (clock, result messages, decoding a read-driver frame, connection labels),
     /// two short UI counters, then the timeout pass that acts on flag_send when time1_count
     /// reaches read_time_out. Because the slow pass is where controls get updated, a result set by
     /// DataReceived or by the timeout pass can take up to 20 ticks to show.
     /// </summary>
     private void timer1_Tick(object sender, EventArgs e)
        { string com_name = "COM1";
		  // Only the first 6 bytes are filled and written when a connect command is resent.
		  byte [] command_btye = new byte [16];
          byte  counter;
          System.UInt16  i_temp;         
          byte c=0;
          byte i;
          byte j;
          byte judge_error;
          // Holds 32-bit counters built big-endian from four bytes taken from every second
          // position of read_byte.
          System.UInt32 i_sum_JD = 0;
  
          // Countdown for a delayed repaint: setting the flag to N makes paint_time_curve run
          // once, N ticks later; e.g. 1 paints on the next tick and 0 leaves it idle.
          if (flag_count_paint_time_curve>0)  //2013-4-7
            {
                 flag_count_paint_time_curve--;
                 if (flag_count_paint_time_curve==0)
                    {
                      paint_time_curve();
                    }
            }

           // Same countdown scheme as above, for the first tab page's curve.
           if (flag_count_paint_tabPage1>0)  //2013-4-7
            {
                 flag_count_paint_tabPage1--;
                 if (flag_count_paint_tabPage1==0)
                    {
                      paint_tabPage1_curve();
                    }
            }

          // The handler never reads its event-args parameter, so passing null is harmless; here
          // the handler runs on the UI thread once per tick while bytes are waiting.
          if ((Type.GetType("Mono.Runtime") != null) && serialPort1.IsOpen && (serialPort1.BytesToRead > 0))
            {
              serialPort1_DataReceived(serialPort1, null);  //Mono 不产生 DataReceived 事件
            }

        //2012.8.16
     	time_tick++;
     	 // One pass of this block per 20 ticks; time_S, time_M and time_H wrap at 60, 60 and 24
     	 // like a clock of the day.
     	 if (time_tick>=20)
		    {   
     		  time_tick=0;
     		  // A 1 here survives until the next slow pass, so it is visible for at most 20 ticks.
     		  if (flag_save_ok==1) //2013-1-24 
                {
                  flag_save_ok=0;
                } 
		      time_S++;
		      if (time_S>=60)
		        {
		          time_S=0;
		          time_M++;
		          if (time_M>=60)
		            {
		              time_M=0;
		              time_H++;
		              if (time_H>=24)
		                {
		                  time_H=0;
		                }
		             }	
		        }	 
     	 	  // A value of 3 comes from DataReceived after a 0x0a reply passed its command and
     	 	  // checksum tests; the reply fields are taken from odd positions 11 to 37 of
     	 	  // read_byte and the bytes between them are not read here.
     	 	  if (flag_read_ok==3)
     	 	    {
     	 	      flag_read_ok=0;

     	 	       // flag_save_end adds 0, 5 or 10 to read_byte[11] in place before it is shown;
     	 	       // flag_read_ok is cleared first, so the offset is applied once per reply.
     	 	       if (flag_save_end==0)  //2013-1-31
                    {    
                    }
                  else if (flag_save_end==1)  //2013-3-21
                    { 
                      read_byte[11]+=5;
                    }
                else if (flag_save_end==2)  //2013-3-21
                    { 
                      read_byte[11]+=10;
                    }

    	 	         // Shows values outside 50..120 as a bound with a sign; e.g. 130 gives "120+",
    	 	         // 45 gives "50-" and 85 gives "85". The same rule is used for the three
    	 	         // temperatures below.
    	 	         if (read_byte[11]>120)  //2013-3-21
                       {
                         textBox_current_temp.Text="120+"; 
                       }
                    else if (read_byte[11]<50)  //2013-3-21
                       {
                         textBox_current_temp.Text="50-"; 
                       }
                    else
                       {
                         textBox_current_temp.Text=System.Convert.ToString(read_byte[11]);
                       }

             		 // Big-endian counter from positions 13, 15, 17 and 19; e.g. bytes 0x00, 0x01,
             		 // 0x02, 0x03 give 66051.
             		 i_sum_JD=(System.UInt32)(read_byte[13]<<24);
             		 i_sum_JD+=(System.UInt32)(read_byte[15]<<16);
             		 i_sum_JD+=(System.UInt32)(read_byte[17]<<8);
             		 i_sum_JD+=read_byte[19];
             		 textBox_gwcs.Text=System.Convert.ToString(i_sum_JD);

          		  if (read_byte[21]>120)
                      {
                        textBox_Nax_temp.Text="120+";
                      }
                  else if (read_byte[21]<50)
                      {
                        textBox_Nax_temp.Text="50-";
                      }
                  else
                      {
                        textBox_Nax_temp.Text=System.Convert.ToString(read_byte[21]);
                      }

                  if (read_byte[23]>120)
                   {
                     textBox_Max_temp_time1.Text="120+";
                   }
                  else if (read_byte[23]<50)
                   {
                     textBox_Max_temp_time1.Text="50-";
                   }
                  else
                   {
                     textBox_Max_temp_time1.Text=System.Convert.ToString(read_byte[23]);
                   }

                  if (read_byte[25]>120)
                   {
                     textBox_Max_temp_time0.Text="120+";
                   }
                  else if (read_byte[25]<50)
                   {
                     textBox_Max_temp_time0.Text="50-";
                   }
                  else
                   {
                     textBox_Max_temp_time0.Text=System.Convert.ToString(read_byte[25]);
                   }
                   // A second counter from positions 27 to 33, split into years, days and hours;
                   // e.g. 10000 gives 10000/24 = 416 days, so 1 year, 416 % 365 = 51 days and
                   // 10000 % 24 = 16 hours.
                   i_sum_JD=(System.UInt32)(read_byte[27]<<24);
                   i_sum_JD+=(System.UInt32)(read_byte[29]<<16);
                   i_sum_JD+=(System.UInt32)(read_byte[31]<<8);
                   i_sum_JD+=read_byte[33];
                   textBox_work_time_Y.Text=System.Convert.ToString((i_sum_JD/24)/365);
                   textBox_work_time_D.Text=System.Convert.ToString((i_sum_JD/24)%365);
                   textBox_work_time_H.Text=System.Convert.ToString(i_sum_JD%24);
                    // Pads the value to three digits: 7 gives "007", 42 gives "042" and 123 stays
                    // "123".
                    if (read_byte[35]>99)
                      {
                         textBox_vesion_high.Text=System.Convert.ToString(read_byte[35]);   
                      }
                    else if (read_byte[35]>9)
                       {
                        textBox_vesion_high.Text="0"+System.Convert.ToString(read_byte[35]);
                       }
                    else
                       {
                        textBox_vesion_high.Text="00"+System.Convert.ToString(read_byte[35]);
                       }
                    // Splits one byte into its tens and its units, so 23 is shown as "2.3".
                    textBox_vesion.Text=System.Convert.ToString(read_byte[37]/10)
                                        +"."+System.Convert.ToString(read_byte[37]%10); 
     	 	        if (flag_language==0)
                    {
                       MessageBox.Show("Succeed"); 
                    }
                    else
                    {
                       MessageBox.Show("读取成功"); 
                    }
     	 	    }
     	 	   else if (flag_read_ok==2)
     	 	    {
     	 	      flag_read_ok=0;
     	 	       if (flag_language==0)
                   {
                     MessageBox.Show("fail");	
                   }
                   else
                   {
                     MessageBox.Show("失败");	
                   }
     	 	    }
                else if (flag_read_ok==4)
                {
                  flag_read_ok=0;
                     if (flag_language==0)
                      {
                         MessageBox.Show("Succeed");
                      }
                    else
                      {
                        MessageBox.Show("配置成功");
                      }
                }

     	 	  // 7 is set by the timeout pass after a read-driver frame passed its checksum; this
     	 	  // block copies read_byte into the controls. Here read_byte[0..3] are the header,
     	 	  // command and length, and the data starts at index 4.
     	 	  if (flag_send==7)
     	 	    {
                 // Bit flags collected while decoding and reported after it: 0x01 bad series, 0x04
                 // too many steps, 0x08 adaptive values out of range.
                 judge_error = 0;
  
                  textBox_X.Text=System.Convert.ToString(read_num_now);
                   textBox_file.Text=String_read_driver_test;
                   try
                      {
                        flag_read_ok=7;
                         // Keeps the previous series index; change_model_follow_series is called
                         // directly only when decoding leaves that index unchanged.
                         counter=(byte)comboBox_series.SelectedIndex;
                         // The top three bits of read_byte[4] give the series as (bits >> 5) - 1,
                         // which undoes the (series + 1) << 5 used when configuring; e.g. 0x63
                         // masks to 0x60 and selects index 2. The values 0x00, 0xc0 and 0xe0 fall
                         // to the error branch.
                         if ((read_byte[4] & 0xe0)==0x20)
                         {
                            comboBox_series.SelectedIndex=0;
                         }
                        else if ((read_byte[4]&0xe0)==0x40)
                        {
                          comboBox_series.SelectedIndex=1;
                        }
                        else if ((read_byte[4]&0xe0)==0x60)
                        {
                           comboBox_series.SelectedIndex=2;
                        }
                        else if ((read_byte[4]&0xe0)==0x80)
                        {
                           comboBox_series.SelectedIndex=3;
                        }
                        else if ((read_byte[4]&0xe0)==0xa0)
                        {
                          comboBox_series.SelectedIndex=4;
                        }
                        else  //2013-7-26
                        {
                         comboBox_series.SelectedIndex=0;
                         comboBox_model.SelectedIndex=0;
                         judge_error|=0x01;
                        }

                         //2013.1.5 for curve
                          if (counter==comboBox_series.SelectedIndex)
                           {
                                 change_model_follow_series();
                           }
                      }
                   catch(Exception ex)
                      {
                         MessageBox.Show(ex.Message+"  read series");
                         flag_read_ok=0;
                      }
    
                      // Big-endian 16-bit current in milliamps shown in amps; e.g. 0x05, 0xDC
                      // gives 1500 and so "1.5". The configure handler writes it back with the
                      // reverse scaling.
                      i_temp=(System.UInt16)((read_byte[5]<<8)&0xff00);
                      i_temp|=(System.UInt16)(read_byte[6]&0xff);
                      textBox_Max100_I.Text=System.Convert.ToString((float)(i_temp/1000.0));
    
                       i_temp=(System.UInt16)((read_byte[7]<<8)&0xff00);
                       i_temp|=(System.UInt16)(read_byte[8]&0xff);
                       textBox_Max_I.Text=System.Convert.ToString((float)(i_temp/1000.0));
                       // The set current is loaded from the maximum current just read, so
                       // check_configure_param passes when the two are compared.
                       textBox_Set100_I.Text=textBox_Max_I.Text;

                   // Dimming mode byte: 0x0a, 0x0b and 0x0d select single modes, and any other
                   // value, including the 0x0c that configure writes, checks both line and timer
                   // dimming.
                   if (read_byte[9]==0x0a) //手编
                      {
                        checkBox_Dim_line.Checked=true;
                        checkBox_Dim_timer.Checked=false;
                        checkBox_compatible_signal_dimming.Checked=false;
                      }
                   else if (read_byte[9]==0x0b)   //自适应
                      {
                        checkBox_Dim_line.Checked=false;
                        checkBox_Dim_timer.Checked=true;
                        checkBox_compatible_signal_dimming.Checked=false;
                      }
                     else  if (read_byte[9]==0x0d)  //2013-3-22
                      {
                        checkBox_Dim_line.Checked=false;
                        checkBox_Dim_timer.Checked=true;
                       checkBox_compatible_signal_dimming.Checked=true;
                      }
                    else
                      {
                        checkBox_Dim_line.Checked=true;  //2013-4-1  when both
                        checkBox_Dim_timer.Checked=true;
                        checkBox_compatible_signal_dimming.Checked=false;
                      }

                   // Bit 7 enables soft start and the low 7 bits hold the value in tens; e.g. 0x85
                   // gives enabled and "50".
                   if ((read_byte[10]&0x80)==0x00)
                      {
                        checkBox_soft_start.Checked=false;
                      }
                   else
                      {
                        checkBox_soft_start.Checked=true;
                      }
                   comboBox_soft_start_value.Text=System.Convert.ToString((read_byte[10]&0x7f)*10); 

                   // The high nibble 0xb0 means sense direction on (configure writes 0xa0 or
                   // 0xb0), and a low nibble of 0x05 selects gear index 0, with every other value
                   // selecting index 1.
                   if ((read_byte[11]&0xf0)==0xb0)  //upper limit and feedback
                      {
                        checkBox_sense_direction.Checked=true;
                      }
                   else
                      {
                        checkBox_sense_direction.Checked=false;
                      }
                   if ((read_byte[11]&0x0f)==0x05)  //2013-9-18 select the pwm last wave.
                      {
                        comboBox_DIM_gear.SelectedIndex=0;
                      }
                   else
                      {
                        comboBox_DIM_gear.SelectedIndex=1;
                      }
    
                    // Bit 7 is the output-off enable and the low 7 bits are the minimum value; a
                    // result above 100 is replaced by 10, so 0xFF gives checked and "10".
                    if ((read_byte[12]&0x80)==0x00)
                      {
                        checkBox_output_off_enable.Checked=false;
                      }
                   else
                      {
                        checkBox_output_off_enable.Checked=true;
                      }
                   counter=(byte)(read_byte[12]&0x7f);
                    if (counter>100)
                     {
                      counter=10;
                     }
                   textBox_min_value.Text=System.Convert.ToString(counter); 

                      // The off and on values use the same rule: anything above 100 is shown as
                      // 10.
                      counter=read_byte[13];
                     if (counter>100)
                     {
                      counter=10;
                     }
                   textBox_off_value.Text=System.Convert.ToString(counter); 
                      counter=read_byte[14];
                      if (counter>100)
                     {
                      counter=10;
                     }
                   textBox_on_value.Text=System.Convert.ToString(counter); 

                     // With bit 7 set, reference days (low 6 bits) must be 1..15 and default hours
                     // (low 5 bits of the next byte) must be 1..24; other values are replaced by 7
                     // and 1 and flag 0x08. With bit 7 clear, both numeric boxes keep their
                     // earlier values.
                     if ((read_byte[15]&0x80)!=0)
                     {
                      checkBox_Enable_Adaptive_duration.Checked=true;  //2013-8-2
                   counter=(byte)(read_byte[15]&0x3f);
                  if ((counter>15)||(counter<1))  //2013-7-31
                    {
                      counter=7;
                      judge_error|=0x08;
                    }
                  numericUpDown_Reference_days.Value=counter;  
                   counter=(byte)(read_byte[16]&0x1f);
                  if ((counter>24)||(counter<1))  //2013-7-31
                    {
                      counter=1;
                      judge_error|=0x08;
                    }
                   numericUpDown_defualt_H.Value=counter;  
                      }
                   else
                      {
                      checkBox_Enable_Adaptive_duration.Checked=false;  //2013-8-2
                      }

                      // Bit 7 of read_byte[17] is the circulate flag, and its low 7 bits are
                      // matched against 0, 1, 2, 5, 10, 20 and 50; any other value leaves the
                      // gradual-change selection unchanged.
                      if ((read_byte[17]&0x80)!=0)  //2012.8.16
                      {
                        checkBox_circulate.Checked=true;
                      }
                   else
                      {
                        checkBox_circulate.Checked=false;
                      }

                   counter=(byte)(read_byte[17]&0x7f);

                   if (counter==0)
                      {
                        comboBox_gradual_change.SelectedIndex=0;
                      }
                  else if (counter==1)
                      {
                         comboBox_gradual_change.SelectedIndex=1;
                      }
                   else if (counter==2)
                      {
                         comboBox_gradual_change.SelectedIndex=2;
                      }
                  else if (counter==5)
                      {
                          comboBox_gradual_change.SelectedIndex=3;
                      }
                  else  if (counter==10)
                      {
                        comboBox_gradual_change.SelectedIndex=4;
                      }
                   else if (counter==20)
                      {
                        comboBox_gradual_change.SelectedIndex=5;
                      }
                   else if (counter==50)
                      {
                         comboBox_gradual_change.SelectedIndex=6;
                      }

    /////////////
                    checkBox_time_ctr1.Checked=false;
                     // All step boxes are cleared first, so a frame with fewer steps unchecks the
                     // steps after its count.
                     checkBox_time_ctr2.Checked=false;
                     checkBox_time_ctr3.Checked=false;
                     checkBox_time_ctr4.Checked=false;
                     checkBox_time_ctr5.Checked=false;
                     checkBox_time_ctr6.Checked=false;
                    checkBox_time_ctr7.Checked=false;
                    // NumericUpDown.Value throws when given a value outside its Minimum..Maximum,
                    // so a bad step byte ends this block in the catch below, and the remaining
                    // fields are not loaded.
                    try
                           { 
                        // read_byte[18] is the step count, and step k uses a time byte at 21 +
                        // 2(k-1) and a power byte after it. A time byte with bit 7 clear is
                        // minutes; with bit 7 set, its low 7 bits count 10-minute units, e.g. 0x8F
                        // gives 15, so H = 2 and M = 30.
                        if (read_byte[18]>=1)  //work total number
                        {
                         checkBox_time_ctr1.Checked=true;
                         counter=read_byte[21];
                          if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H1.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M1.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H1.Value=counter/6;
                           numericUpDown_time_ctr_M1.Value=(counter%6)*10;
                         }
                         numericUpDown_time_ctr_P1.Value=read_byte[22];
                          }
                       if (read_byte[18]>=2)  //work total number
                         {
                         checkBox_time_ctr2.Checked=true;
                         counter=read_byte[23];
                          if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H2.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M2.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H2.Value=counter/6;
                           numericUpDown_time_ctr_M2.Value=(counter%6)*10;
                         }
                      numericUpDown_time_ctr_P2.Value=read_byte[24];
                        }
                      if (read_byte[18]>=3)  //work total number
                      {
                         checkBox_time_ctr3.Checked=true;
                         counter=read_byte[25];
                          if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H3.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M3.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H3.Value=counter/6;
                           numericUpDown_time_ctr_M3.Value=(counter%6)*10;
                         }
                         numericUpDown_time_ctr_P3.Value=read_byte[26];
                       }
                       if (read_byte[18]>=4)  //work total number
                       {
                         checkBox_time_ctr4.Checked=true;
                         counter=read_byte[27];
                          if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H4.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M4.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H4.Value=counter/6;
                           numericUpDown_time_ctr_M4.Value=(counter%6)*10;
                         }
                        numericUpDown_time_ctr_P4.Value=read_byte[28];
                     }
                    if (read_byte[18]>=5)  //work total number
                    {
                         checkBox_time_ctr5.Checked=true;
                         counter=read_byte[29];
                          if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H5.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M5.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H5.Value=counter/6;
                           numericUpDown_time_ctr_M5.Value=(counter%6)*10;
                         }
                    numericUpDown_time_ctr_P5.Value=read_byte[30];
                     }
                   if (read_byte[18]>=6)  //work total number
                    {
                         checkBox_time_ctr6.Checked=true;
                         counter=read_byte[31];
                           if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H6.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M6.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H6.Value=counter/6;
                           numericUpDown_time_ctr_M6.Value=(counter%6)*10;
                         }
                     numericUpDown_time_ctr_P6.Value=read_byte[32];
                    }
                  if (read_byte[18]>=7)  //work total number
                    {
                         checkBox_time_ctr7.Checked=true;
                         counter=read_byte[33];
                         if ((counter & 0x80)==0)
                            {
                             numericUpDown_time_ctr_H7.Value=0; //时间控制H,M
                             numericUpDown_time_ctr_M7.Value=counter;
                            }
                      else
                          {
                           counter&=0x7f;
                           numericUpDown_time_ctr_H7.Value=counter/6;
                           numericUpDown_time_ctr_M7.Value=(counter%6)*10;
                         }
                      numericUpDown_time_ctr_P7.Value=read_byte[34];
                   }
                   // Counts above 7 have already filled all seven steps; the count is stored back
                   // as 7 so the compensation offset below stays within the seven-step layout.
                   if (read_byte[18]>7)
                   {
                      flag_read_ok=0;
                      read_byte[18]=7;
                      judge_error|=0x04;
                   }
                   // Step 0 uses a single value byte and a power byte, and a nonzero value byte is
                   // what marks it enabled.
                   if (read_byte[19]>0)  //work total number
                    {
                         checkBox_time_ctr0.Checked=true;
                    }
                  else
                    {
                      checkBox_time_ctr0.Checked=false;
                    }
                  numericUpDown_time_ctr_S0.Value=read_byte[19]; //时间控制H,M
                  numericUpDown_time_ctr_P0.Value=read_byte[20];


                       // The compensation block starts right after the last step, at 21 + 2n: a
                       // 0x1f marker, then 14 kH/IP pairs. E.g. with n = 3 the marker is at 27,
                       // kH1 at 28 and IP14 at 55; with n = 0 the index works out to 21. Configure
                       // writes the same layout.
                       if (read_byte[23+2*(read_byte[18]-1)]!=0x1f)
                        {
                         checkBox_enable_compensate.Checked=false;
                        }
                       else
                        {
                         checkBox_enable_compensate.Checked=true;  //2013-4-11
                         textBox_kH1.Text=System.Convert.ToString(read_byte[24+2*(read_byte[18]-1)]);
                         textBox_IP1.Text=System.Convert.ToString(read_byte[25+2*(read_byte[18]-1)]);
                         textBox_kH2.Text=System.Convert.ToString(read_byte[26+2*(read_byte[18]-1)]);
                         textBox_IP2.Text=System.Convert.ToString(read_byte[27+2*(read_byte[18]-1)]);
                         textBox_kH3.Text=System.Convert.ToString(read_byte[28+2*(read_byte[18]-1)]);
                         textBox_IP3.Text=System.Convert.ToString(read_byte[29+2*(read_byte[18]-1)]);
                         textBox_kH4.Text=System.Convert.ToString(read_byte[30+2*(read_byte[18]-1)]);
                         textBox_IP4.Text=System.Convert.ToString(read_byte[31+2*(read_byte[18]-1)]);
                         textBox_kH5.Text=System.Convert.ToString(read_byte[32+2*(read_byte[18]-1)]);
                         textBox_IP5.Text=System.Convert.ToString(read_byte[33+2*(read_byte[18]-1)]);
                         textBox_kH6.Text=System.Convert.ToString(read_byte[34+2*(read_byte[18]-1)]);
                         textBox_IP6.Text=System.Convert.ToString(read_byte[35+2*(read_byte[18]-1)]);
                         textBox_kH7.Text=System.Convert.ToString(read_byte[36+2*(read_byte[18]-1)]);
                         textBox_IP7.Text=System.Convert.ToString(read_byte[37+2*(read_byte[18]-1)]);
                         textBox_kH8.Text=System.Convert.ToString(read_byte[38+2*(read_byte[18]-1)]);
                         textBox_IP8.Text=System.Convert.ToString(read_byte[39+2*(read_byte[18]-1)]);
                         textBox_kH9.Text=System.Convert.ToString(read_byte[40+2*(read_byte[18]-1)]);
                         textBox_IP9.Text=System.Convert.ToString(read_byte[41+2*(read_byte[18]-1)]);
                         textBox_kH10.Text=System.Convert.ToString(read_byte[42+2*(read_byte[18]-1)]);
                         textBox_IP10.Text=System.Convert.ToString(read_byte[43+2*(read_byte[18]-1)]);
                         textBox_kH11.Text=System.Convert.ToString(read_byte[44+2*(read_byte[18]-1)]);
                         textBox_IP11.Text=System.Convert.ToString(read_byte[45+2*(read_byte[18]-1)]);
                         textBox_kH12.Text=System.Convert.ToString(read_byte[46+2*(read_byte[18]-1)]);
                         textBox_IP12.Text=System.Convert.ToString(read_byte[47+2*(read_byte[18]-1)]);
                         textBox_kH13.Text=System.Convert.ToString(read_byte[48+2*(read_byte[18]-1)]);
                         textBox_IP13.Text=System.Convert.ToString(read_byte[49+2*(read_byte[18]-1)]);
                         textBox_kH14.Text=System.Convert.ToString(read_byte[50+2*(read_byte[18]-1)]);
                         textBox_IP14.Text=System.Convert.ToString(read_byte[51+2*(read_byte[18]-1)]);
                      }
                   
                   }
                   catch(Exception ex)
                      {
                         MessageBox.Show(ex.Message+"  read driver param");
                         flag_read_ok=0;
                      }
                    // Cleared whether or not decoding threw, so new requests are accepted again.
                    flag_send=0;

                   // Each error bit gives its own message, so one frame can show several messages
                   // in a row.
                   if ((judge_error & 0x01)!=0)
                     {
                        if (flag_language==0)
                           {  
                             MessageBox.Show("Driver series is wrong");  //系列不对
                           }
                     else
                          {
                            MessageBox.Show("产品系列错误"); 
                          }
                     }
                    if ((judge_error & 0x02)!=0)
                     {
                  if (flag_language==0)
                           {  
                             MessageBox.Show("The param of soft start is wrong");
                           }
                     else
                          {
                            MessageBox.Show("软启动参数错误"); 
                          }
                     }
                    if ((judge_error & 0x04)!=0)
                     {
                       if (flag_language==0)
                           {  
                               MessageBox.Show("The param of Adrapt duration is wrong");
                           }
                     else
                          {
                            MessageBox.Show("错误：定时调光工步数超出范围"); 
                          }
                     }
                    if ((judge_error & 0x08)!=0)
                     {
                         if (flag_language==0)
                           {  
                             MessageBox.Show("The param of Time DIM is wrong");
                           }
                     else
                          {
                            MessageBox.Show("错误：自适应编程调光参数超出范围"); 
                          }
                     }
                  judge_error=0;
     	 	    }
              else if (flag_send==2)
                {
                  flag_send=0;
                  // Reading a driver is only offered while a connection status is set.
                  button_read_driver.Enabled=(flag_connect_status>0);
                    if (flag_connect_status>0)
                     {
                        if (flag_language==0)  
                           {
                              button_connect.Text="Disconnect";
                           }
                        else
                           {
                              button_connect.Text="断开";
                           }
                      comboBox_com.Enabled=false;
                   if (flag_language==0)
                     {
                        if(flag_connect_status==1)
                           {
                             text_connect.Text="Connected";
                           }
                        else if (flag_connect_status==2)
                           {
                              text_connect.Text="Connected,no driver";
                           }
                     }
                   else
                   {
                        if(flag_connect_status==1)
                           {
                             text_connect.Text="连接状态：已连接";
                           }
                         else if (flag_connect_status==2)
                           {
                              text_connect.Text="已连接,但没有驱动";
                           }
                   }
                   }
                 else
                 {
                        if (flag_language==0)  
                          {
                              button_connect.Text="Connect";
                          }
                        else
                          {
                              button_connect.Text="连接";
                          }
                   comboBox_com.Enabled=true;
                   if (flag_language==0)
                     {
                     text_connect.Text="Disconnected";
                     }
                   else
                     {
                     text_connect.Text="连接状态：未连接";
                     }
                 }
                }
         }
        //end --2012.8.16

        if (flag_name>0)
           {
           time1_name_count++;
            if (time1_name_count>=50)
             {
            flag_name=0;
            time1_name_count=0;
             } 
            else
             {
               if (time1_name_count==25)
                 {
                 flag_name++;
                 }
             }
           }

        // click_form_flag clears itself once click_form_count passes 30, i.e. on the 31st tick
        // after it was set.
        if (click_form_flag>0)
           {
            click_form_count++;
            if (click_form_count>30)  
             {
              click_form_count=0;
              click_form_flag=0;
             }
           }


  	      // Timeout pass: each sender resets time1_count and sets read_time_out (30 in this file).
  	      // When the count reaches that limit, the action depends on which request is still
  	      // pending, and the count restarts even while idle.
  	      time1_count++;
         if (time1_count>=read_time_out)
         {
         	time1_count=0;
         	 if (flag_send==0x00)
       		 {
       		}
       		 else if (flag_send==0x01)
       		 {
       	      serialPort1.Close();

       		   flag_send=0;
                while(com_num_now>0)
                { 
                	com_num_now--;
                	    if (com_port[com_num_now]==1)
                		{
                		break;
                		}
                }
                 if (com_num_now>0)
                 {
                 // A failure to open or write is ignored; flag_send is still set to 1 below, so
                 // the next timeout moves on to the next lower port.
                 try
                 {
                	 com_name="COM"+System.Convert.ToString(com_num_now);
			     	comboBox_com.Text=com_name;
                    serialPort1.PortName = com_name;
                    serialPort1.Open();  
					 
					if (serialPort1.IsOpen==true)
    		              {
                            if((serialPort1.BytesToRead)>0) 
                              {
                                    serialPort1.DiscardInBuffer();
                              }
			      			     
							// Same connect command as button_connect_Click sends.
							command_btye[0]=HEAD_BYTE1;
							command_btye[1]=HEAD_BYTE2;
							command_btye[2]=0xa2;
							command_btye[3]=0x01;
							command_btye[4]=0xdd;
							command_btye[5]=0xde;
							serialPort1.Write(command_btye,0,6);
							time1_count=0;
							read_time_out=30;
    					 } 
       			 }
       			         catch
       			 {
                        } 
                  flag_send=0x01;
				  read_long=1;
	      		  read_num_now=0;
			   	  // DataReceived accepts the reply only if its third byte equals command_byte, and
			   	  // read_long = 1 makes it expect a 6-byte frame.
			   	  command_byte=2;


                 }
                else
              {
                // No port left to try: the status is cleared and flag_send = 2 makes the next slow
                // pass show the disconnected controls.
                flag_connect_status=0;
                flag_send=2;
                time1_count=98;
                // While flag_first_connect is 0 the failure is silent and only sets the flag;
                // button_connect_Click sets it to 1, so failures after a click are reported.
                if( flag_first_connect>0  )  
                {
                if (flag_language==0) //2013-4-3
                {
	      		       MessageBox.Show("No data back,It is disconneted");
                    }
                else
                    {
                      MessageBox.Show("无数据返回，与编程器连接失败");
                    }
                }
               else
                 {
                    flag_first_connect=1;
                 }
                    	     
              }
       		 }
       		 else if (flag_send==0x05)
       		 {
       		 	 flag_send=0;
       		 	  if (flag_language==0) //2013-4-3
                {
	      		      MessageBox.Show("Time out,configure failed");
                }
                else
                {
                   MessageBox.Show("返回的数据超时，配置失败");
	      		      
                    }
       		 }
       		 else if (flag_send==0x09)
       		 {
       		 	 flag_send=0;
       		 	 if (flag_language==0) //2013-4-3
                {
	      		      MessageBox.Show("Time out,configure failed");
                }
                else
                {
                   MessageBox.Show("返回的数据超时，配置失败");
	      		      
                }
       		 }
             else if (flag_send==0x0a)
       		  {
       		 	flag_send=0;
       		 	if (flag_language==0) //2013-4-3
                 {
	      		     MessageBox.Show("Time out,read failed");
                }
                else
                {
                   MessageBox.Show("返回的数据超时，读取失败");
	      		      
                }
       		 }
	   		 else if (flag_send==0x06)
       		  {
       		      counter = (byte)serialPort1.BytesToRead;
                    if(counter<20)
                     {
                       flag_send=0;
                    textBox_X.Text=System.Convert.ToString(counter); //2013-1-24
                       textBox_file.Text=String_read_driver_test;
                       if (flag_language==0)
                       {
                      MessageBox.Show("Time out,read driver failed");
                       }
                    else
                       {
                       MessageBox.Show("返回的数据超时，读取驱动失败");
                       }
                     }
  
                    else
                     {
                         // Reads the 4-byte header (two head bytes, command, data length) into
                         // read_byte[0..3].
                         read_num_now=0;
                         counter=(byte)serialPort1.ReadByte();
                         read_byte[read_num_now]=counter;
                         read_num_now++;

                         counter=(byte)serialPort1.ReadByte();
                         read_byte[read_num_now]=counter;
                         read_num_now++;

                         counter=(byte)serialPort1.ReadByte();
                         read_byte[read_num_now]=counter;
                         read_num_now++;

                         counter=(byte)serialPort1.ReadByte();
                         read_byte[read_num_now]=counter;
                         read_num_now++;

                        // The command byte must echo the 0xad read command.
                        if (((read_byte[0]==HEAD_BYTE1) && (read_byte[1]==HEAD_BYTE2))&& (read_byte[2]==0xad))  //2012.8.18
  	    		           {
  	    		            // Records the header bytes in decimal so the slow pass can show them
  	    		            // in textBox_file.
  	    		            String_read_driver_test+=" ";
                         String_read_driver_test+=System.Convert.ToString(read_byte[0]);
                         String_read_driver_test+=" ";
                         String_read_driver_test+=System.Convert.ToString(read_byte[1]);
                         String_read_driver_test+=" ";
                         String_read_driver_test+=System.Convert.ToString(read_byte[2]);
                        // The data length must be 20..62; configure never sends fewer than 20 data
                        // bytes.
                        if ((read_byte[3]<20)||(read_byte[3]>62))  //2014-10-14  20-62
                           {
                               flag_send=0;
                               if (flag_language==0)
                             {
                                MessageBox.Show("The data length is wrong");
                             }
                            else
                             {
                        MessageBox.Show("数据长度错误");
                            }
                           }
                        else
                           {
        	              // Stays 0 unless the checksum passes below; if fewer than length + 1
        	              // bytes remain, the read ends here with no message.
        	              flag_send=0;
                        String_read_driver_test+=" ";
                         String_read_driver_test+=System.Convert.ToString(read_byte[3]);
                         read_long=read_byte[3];
                         
                         counter = (byte)serialPort1.BytesToRead;
                        if(counter>=(1+read_long))
                         {
                           try
                             {
                               j=0;
                               // Copies whatever is buffered, up to 80 bytes, starting at
                               // read_byte[4], so read_byte needs at least 84 entries.
                               while((j<counter)&&(j<80))
                                 {
                               read_byte[j+4]=(byte)serialPort1.ReadByte();
                                 j++;
                                 }
                             }
                          catch(Exception ex)
                             {
                               MessageBox.Show(ex.Message+"串口读取1");
                             }
                            // The checksum byte follows the data and equals (length + sum of data
                            // bytes) mod 256; e.g. length 20 with data summing to 499 gives 519 =
                            // 0x207, so 0x07. The same rule is used by the configure frame and by
                            // DataReceived.
                            flag_read_ok=0;
                            c=0;
                            i=read_byte[read_long+4];
                            j=0;
                           while (j<read_long)
                            {
                            c+=read_byte[j+4];
                            j++;
                            }
                            c+=read_long;
                            if (c==i)
                            {
                            flag_read_ok=1;
                            time1_count=0;
                            }
                    /////////
                   if (flag_read_ok==1)
                    {
                                 // 7 hands the frame to the next slow pass, which fills the
                                 // controls, so this message appears before the controls change.
                                 flag_send=7;
                               if (flag_language==0)
                                {
                                MessageBox.Show("Succeed");
                                }
                            else
                                {
                                   MessageBox.Show("读取成功");
	      		      
                                }
                   }
                   else
                    {
                          flag_read_ok=0;
                         if (flag_language==0)
                                {
                        		MessageBox.Show("Data error,read failed");
                                }
                            else
                                {
                                 MessageBox.Show("驱动返回的数据校验错误，读取失败");
	      		      
                                }
                    }
                    /////////////
                         }
        		           }
             	            }
        	          else
        	           {
                        flag_send=0;
	      		       if (flag_language==0)
                            {
        	             MessageBox.Show("Data error,read failed");
                            }
                        else
                            {
                         MessageBox.Show("头字节或者命令字错误，读取失败");
	      		      
                            }
        	           }
                     // Any bytes left over are dropped so the next request starts with an empty
                     // buffer.
                     if ((serialPort1.BytesToRead)>0)
                       {
			         counter=(byte)serialPort1.ReadByte();
                       }
                     }
                    serialPort1.DiscardInBuffer();
       		  }
       		 else if (flag_send == 0x08)
       		 {
       		 	// 8 has no timeout action and stays set until other code changes it.
       		 	;
       		 }
       		  else
       		 {
			  	// Values above 0x0f are reset to idle; smaller unhandled values such as 2 and 7
			  	// are left for the slow pass.
			  	if (flag_send>0x0f)
			  	{
			  		flag_send=0x00;
			  	}
       		 }
         }	
        }

        //连接/断开: 打开 comboBox_com 所选端口并发送连接命令, 与 timer1_Tick 重试时相同
        private void button_connect_Click(object sender, EventArgs e)
        {
            byte[] command_btye = new byte[6];

            // A zero status means this click connects; any other status makes it a disconnect,
            // including when it is called from button_reconnect_Click.
            if (flag_connect_status == 0)
            {
                try
                {
                    // SerialPort.PortName cannot be changed while the port is open, so the port is
                    // closed first.
                    if (serialPort1.IsOpen == true)
                    {
                        serialPort1.Close();
                    }
                    serialPort1.PortName = comboBox_com.Text;
                    // The number after "COM" is where the downward retry search starts; e.g.
                    // "COM7" gives 7. Text that does not parse throws and is shown by the catch.
                    com_num_now = Convert.ToByte(comboBox_com.Text.Substring(3));
                    serialPort1.Open();
                    if (serialPort1.BytesToRead > 0)
                    {
                        serialPort1.DiscardInBuffer();
                    }
                    command_btye[0] = HEAD_BYTE1;
                    command_btye[1] = HEAD_BYTE2;
                    command_btye[2] = 0xa2;
                    command_btye[3] = 0x01;
                    command_btye[4] = 0xdd;
                    command_btye[5] = 0xde;
                    // Makes a connect failure after this click show its message rather than stay
                    // silent.
                    flag_first_connect = 1;
                    time1_count = 0;
                    read_time_out = 30;
                    // The state is set before Write, because DataReceived drops any bytes that
                    // arrive while flag_send is not 1, 5, 9 or 0x0a.
                    flag_send = 0x01;
                    read_long = 1;
                    read_num_now = 0;
                    command_byte = 2;
                    serialPort1.Write(command_btye, 0, 6);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // The next slow pass redraws the controls as disconnected.
                serialPort1.Close();
                flag_connect_status = 0;
                flag_send = 2;
            }
        }

        /// <summary>
        /// Calls check_com, marks the connection controls for a redraw, and connects only if
        /// com_count_now is positive afterwards.
        /// </summary>
        private void button_reconnect_Click(object sender, EventArgs e)
        {
            check_com();
            flag_send = 2;
            if (com_count_now > 0)
            {
                button_connect_Click(sender, e);
            }
        }

        //接收 连接(1)、配置(5,9)、系统参数(10) 的应答; 读驱动(6)由 timer1_Tick 读取. 不操作控件
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            byte frame_long;
            byte c = 0;
            byte j;

            // SerialPort raises DataReceived on a secondary thread, so this method only sets
            // fields, and timer1_Tick turns them into control updates and messages on the UI
            // thread.
            if ((flag_send != 0x01) && (flag_send != 0x05) && (flag_send != 0x09) && (flag_send != 0x0a))
            {
                return;
            }
            // Expected frame size; with read_long = 1, as set by connect and configure, an
            // ordinary reply is 6 bytes: two head bytes, command, length, data and checksum.
            if (flag_send == 0x0a)
            {
                frame_long = (byte)(10 + read_long);   //M FF O FF S FF O FF T FF,数据,校验
            }
            else
            {
                frame_long = (byte)(5 + read_long);    //80 7f 命令 长度 数据 校验
            }
            try
            {
                // read_num_now survives between events, so a frame split over several events is
                // assembled piece by piece; each sender resets it to 0 before writing.
                while ((serialPort1.BytesToRead > 0) && (read_num_now < frame_long))
                {
                    read_byte[read_num_now] = (byte)serialPort1.ReadByte();
                    read_num_now++;
                }
            }
            catch (Exception)
            {
                // A read error leaves the request pending, and the timeout pass then reports it.
                return;
            }
            if (read_num_now < frame_long)
            {
                return;
            }

            if (flag_send == 0x0a)
            {
                // For 0x0a the checksum covers every byte but the last, and read_byte[8] must
                // equal command_byte.
                for (j = 0; j < frame_long - 1; j++)
                {
                    c += read_byte[j];
                }
                if ((read_byte[8] == command_byte) && (c == read_byte[frame_long - 1]))
                {
                    flag_read_ok = 3;
                }
                else
                {
                    flag_read_ok = 2;
                }
                flag_send = 0;
                return;
            }

            // Other replies sum from the length byte on, the same rule as the read-driver frame;
            // for a 6-byte reply, read_byte[3] + read_byte[4] must equal read_byte[5] mod 256.
            for (j = 3; j < frame_long - 1; j++)
            {
                c += read_byte[j];
            }
            if ((read_byte[0] != HEAD_BYTE1) || (read_byte[1] != HEAD_BYTE2) || (read_byte[2] != command_byte) || (c != read_byte[frame_long - 1]))
            {
                // A bad connect reply changes nothing, so flag_send stays 1 and the timeout pass
                // moves on to the next port.
                if (flag_send != 0x01)
                {
                    flag_read_ok = 2;
                    flag_send = 0;
                }
            }
            else if (flag_send == 0x01)
            {
                // The reply's data byte becomes the status that the slow pass shows once flag_send
                // is 2.
                flag_connect_status = read_byte[4];   //1 已连接, 2 已连接但没有驱动
                flag_send = 2;
            }
            else
            {
                // For a configure reply, data 0x01 means accepted; the slow pass turns
                // flag_read_ok 4 or 2 into a message.
                if (read_byte[4] == 0x01)
                {
                    flag_read_ok = 4;
                }
                else
                {
                    flag_read_ok = 2;
                }
                flag_send = 0;
            }
        }

        //读驱动: 发送读命令, 应答由 timer1_Tick 在超时时读取 (flag_send 6)
        private void button_read_driver_Click(object sender, EventArgs e)
        {
            byte[] buf = new byte[6];

            try
            {
                // Checks run in order: the port must be open and no other request may be pending.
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
                buf[0] = HEAD_BYTE1;
                buf[1] = HEAD_BYTE2;
                buf[2] = 0xad;
                buf[3] = 0x01;
                buf[4] = 0xdd;
                buf[5] = 0xde;
                // Stale input is dropped, so the 4-byte header read at timeout is the start of
                // this reply.
                if (serialPort1.BytesToRead > 0)
                {
                    serialPort1.DiscardInBuffer();
                }
                // Writing before setting the state is fine here, because DataReceived ignores
                // state 6 and the reply stays buffered until the timeout pass reads it.
                serialPort1.Write(buf, 0, 6);
                String_read_driver_test = "";
                time1_count = 0;
                // The reply is read only when time1_count reaches read_time_out (30 ticks), not
                // when it arrives.
                flag_send = 6;
                read_num_now = 0;
                // command_byte is set for consistency, but the timeout pass tests the header for
                // 0xad directly.
                command_byte = 0xad;
                read_time_out = 30;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "  读取驱动失败");
            }
        }

        //配置前检查界面参数, 有错误时提示并返回 false
        public bool check_configure_param()
        {
            // Each rule is an else-if, so only the first failing rule is reported; a value that
            // does not parse throws and returns false through the catch.
            string str_error = "";
            string str_error_en = "";

            try
            {
                // The set current may not exceed the maximum; e.g. 1.6 against 1.5 fails.
                if ((float)Convert.ToDouble(textBox_Set100_I.Text) > (float)Convert.ToDouble(textBox_Max100_I.Text))
                {
                    str_error_en = "Error:Output current > Max current";
                    str_error = "错误：输出电流 > 最大电流";
                }
                else if (Convert.ToInt32(textBox_min_value.Text) > 100 || Convert.ToInt32(textBox_min_value.Text) < 0)
                {
                    str_error_en = "Min value is wrong";
                    str_error = "最小值 错误";
                }
                else if (Convert.ToInt32(textBox_off_value.Text) > 98 || Convert.ToInt32(textBox_off_value.Text) < 1)
                {
                    str_error_en = "Off value is wrong";
                    str_error = "关断值 错误";
                }
                else if (Convert.ToInt32(textBox_on_value.Text) > 100 || Convert.ToInt32(textBox_on_value.Text) - Convert.ToInt32(textBox_off_value.Text) < 2)
                {
                    str_error_en = "On value is wrong";
                    str_error = "恢复值 错误";
                }
                else if (Convert.ToInt32(textBox_OTP.Text) > 120 || Convert.ToInt32(textBox_OTP.Text) < 50)
                {
                    str_error_en = "OTP value is wrong";
                    str_error = "OTP值 错误";
                }
                else if ((byte)comboBox_soft_start_value.SelectedIndex >= SOFT_START_VALUE_MAX || (byte)comboBox_DIM_gear.SelectedIndex >= DIM_GEAR_MAX
                      || (byte)comboBox_PWM_rate.SelectedIndex >= PWM_RATE_MAX || (byte)comboBox_resistance_gear.SelectedIndex >= RESISTANCE_GEAR_MAX
                      || (byte)comboBox_gradual_change.SelectedIndex >= GRADUAL_CHANGE_MAX || (byte)comboBox_off_value.SelectedIndex >= OFF_VALUE_MAX
                      || (byte)comboBox_on_value.SelectedIndex >= ON_VALUE_MAX)
                {
                    str_error_en = "The param of the list is wrong";
                    str_error = "下拉列表参数错误";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            // Even when every rule here passes, check_GSBC_param decides the final result.
            if (str_error != "")
            {
                if (flag_language == 0)
                {
                    MessageBox.Show(str_error_en);
                }
                else
                {
                    MessageBox.Show(str_error);
                }
                return false;
            }
            return check_GSBC_param(true);
        }

        //配置驱动: 按读驱动应答的数据格式发送界面参数 (flag_send 5)
        private void button_configure_param_Click(object sender, EventArgs e)
        {
            // Index i of these four arrays belongs to timed step i + 1.
            CheckBox[] step = { checkBox_time_ctr1, checkBox_time_ctr2, checkBox_time_ctr3, checkBox_time_ctr4, checkBox_time_ctr5, checkBox_time_ctr6, checkBox_time_ctr7 };
            NumericUpDown[] hour = { numericUpDown_time_ctr_H1, numericUpDown_time_ctr_H2, numericUpDown_time_ctr_H3, numericUpDown_time_ctr_H4, numericUpDown_time_ctr_H5, numericUpDown_time_ctr_H6, numericUpDown_time_ctr_H7 };
            NumericUpDown[] minute = { numericUpDown_time_ctr_M1, numericUpDown_time_ctr_M2, numericUpDown_time_ctr_M3, numericUpDown_time_ctr_M4, numericUpDown_time_ctr_M5, numericUpDown_time_ctr_M6, numericUpDown_time_ctr_M7 };
            NumericUpDown[] power = { numericUpDown_time_ctr_P1, numericUpDown_time_ctr_P2, numericUpDown_time_ctr_P3, numericUpDown_time_ctr_P4, numericUpDown_time_ctr_P5, numericUpDown_time_ctr_P6, numericUpDown_time_ctr_P7 };
            byte[] buf = new byte[80];
            ushort i_temp;
            byte n = 0;
            byte i;
            byte j;

            // Validation runs before the port and busy checks, so invalid values are reported even
            // when nothing could be sent.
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

                buf[0] = HEAD_BYTE1;
                buf[1] = HEAD_BYTE2;
                // buf[3], the data length, is filled in once the frame size is known.
                buf[2] = 0xa5;
                // Series goes in the top three bits as series + 1 and model in the low five; e.g.
                // series 2, model 3 gives (3 << 5) | 3 = 0x63.
                buf[4] = (byte)(((selected_series + 1) << 5) | (selected_model & 0x1f));  //系列,型号
                // Amps to milliamps, rounded half up; e.g. "1.2345" gives 1234.5 + 0.5, truncated
                // to 1235, then sent big-endian.
                i_temp = (ushort)(Convert.ToDouble(textBox_Max100_I.Text) * 1000.0 + 0.5);  //最大电流 mA
                buf[5] = (byte)(i_temp >> 8);
                buf[6] = (byte)(i_temp & 0xff);
                i_temp = (ushort)(Convert.ToDouble(textBox_Set100_I.Text) * 1000.0 + 0.5);  //设定电流 mA
                buf[7] = (byte)(i_temp >> 8);
                buf[8] = (byte)(i_temp & 0xff);
                // Line dimming alone gives 0x0a, and line dimming unchecked gives 0x0d (compatible
                // dimming checked) or 0x0b. Line dimming plus timer gives 0x0c, which the read
                // side shows as both.
                if (checkBox_Dim_line.Checked && !checkBox_Dim_timer.Checked)
                {
                    buf[9] = 0x0a;   //信号线调光
                }
                else if (!checkBox_Dim_line.Checked && checkBox_compatible_signal_dimming.Checked)
                {
                    buf[9] = 0x0d;   //定时调光 + 兼容信号线调光
                }
                else if (!checkBox_Dim_line.Checked)
                {
                    buf[9] = 0x0b;   //定时调光
                }
                else
                {
                    buf[9] = 0x0c;   //两者
                }
                // The soft-start text is stored in tens, so "50" gives 5, with bit 7 as the enable
                // flag; text that does not fit a byte throws and is shown by the catch.
                buf[10] = (byte)(Convert.ToByte(comboBox_soft_start_value.Text) / 10);
                if (checkBox_soft_start.Checked)
                {
                    buf[10] |= 0x80;
                }
                // The same nibble layout the read side decodes: 0xa0 or 0xb0 for sense direction,
                // plus 0x05 or 0x0a for the gear.
                buf[11] = (byte)(checkBox_sense_direction.Checked ? 0xb0 : 0xa0);
                buf[11] |= (byte)(comboBox_DIM_gear.SelectedIndex == 0 ? 0x05 : 0x0a);
                // check_configure_param limits the minimum value to 0..100, so it fits under the
                // bit 7 flag.
                buf[12] = Convert.ToByte(textBox_min_value.Text);
                if (checkBox_output_off_enable.Checked)
                {
                    buf[12] |= 0x80;
                }
                buf[13] = Convert.ToByte(textBox_off_value.Text);
                buf[14] = Convert.ToByte(textBox_on_value.Text);
                // When adaptive duration is off, bytes 15 and 16 keep the zeros of the new array.
                if (checkBox_Enable_Adaptive_duration.Checked)
                {
                    buf[15] = (byte)(0x80 | (byte)numericUpDown_Reference_days.Value);
                    buf[16] = (byte)numericUpDown_defualt_H.Value;
                }
                // The gradual-change text is sent as a number, with bit 7 as the circulate flag.
                buf[17] = Convert.ToByte(comboBox_gradual_change.Text);
                if (checkBox_circulate.Checked)
                {
                    buf[17] |= 0x80;
                }
                // Counts checked steps from step 1 and stops at the first unchecked one; e.g.
                // steps 1, 2 and 4 checked gives n = 2.
                while ((n < 7) && step[n].Checked)   //工步数
                {
                    n++;
                }
                buf[18] = n;
                // With step 0 unchecked, byte 19 stays 0, which the read side treats as disabled.
                if (checkBox_time_ctr0.Checked)
                {
                    buf[19] = (byte)numericUpDown_time_ctr_S0.Value;
                }
                buf[20] = (byte)numericUpDown_time_ctr_P0.Value;
                for (i = 0; i < n; i++)
                {
                    // Hour 0 sends plain minutes; otherwise bit 7 plus a count of 10-minute units.
                    // E.g. H 2, M 35 gives 12 + 3.5 = 15.5, which the byte cast truncates to 15,
                    // so 0x8F.
                    if (hour[i].Value == 0)
                    {
                        buf[21 + 2 * i] = (byte)minute[i].Value;   //分钟
                    }
                    else
                    {
                        buf[21 + 2 * i] = (byte)(0x80 | (byte)(hour[i].Value * 6 + minute[i].Value / 10));  //10分钟
                    }
                    buf[22 + 2 * i] = (byte)power[i].Value;
                }
                // The first free index after the steps, where the compensation block starts when
                // it is enabled.
                j = (byte)(21 + 2 * n);
                if (checkBox_enable_compensate.Checked)   //光衰补偿
                {
                    buf[j] = 0x1f;
                    j++;
                    // The 0x1f marker and the 14 kH/IP pairs come from byte_KH and byte_IP at
                    // indices 1..14, the layout the read side expects.
                    for (i = 1; i <= 14; i++)
                    {
                        buf[j] = byte_KH[i];
                        buf[j + 1] = byte_IP[i];
                        j += 2;
                    }
                }
                // Pads the frame so the data length is at least 20, the smallest length the read
                // side accepts; the padding bytes are zero. The longest frame, 7 steps plus
                // compensation, gives j = 64 and a length of 60.
                if (j < 24)
                {
                    j = 24;   //数据长度至少 20
                }
                buf[3] = (byte)(j - 4);
                // The checksum is the sum of buf[3..j-1], length included, wrapping at 256.
                buf[j] = 0;
                for (i = 3; i < j; i++)
                {
                    buf[j] += buf[i];
                }

                if (serialPort1.BytesToRead > 0)
                {
                    serialPort1.DiscardInBuffer();
                }
                time1_count = 0;
                // The state is set before Write so DataReceived accepts the reply; command_byte
                // 0x05 and read_long 1 make it expect a 6-byte reply with 0x05 as its command.
                flag_send = 5;
                read_long = 1;
                read_num_now = 0;
                command_byte = 0x05;
                read_time_out = 30;
                // Sends j + 1 bytes: header, length, data and the checksum at index j.
                serialPort1.Write(buf, 0, j + 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "  配置驱动失败");
            }
        }

        private void Window_LED_Programer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping the timer first keeps a tick from using the port or controls while the form
            // closes.
            timer1.Enabled = false;
        }

        private void Window_LED_Programer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The port is closed only after the form has closed, once the timer has stopped.
            if (serialPort1.IsOpen == true)
            {
                serialPort1.Close();
            }
        }
    }
}
