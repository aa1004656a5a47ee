/*
 * Turns a two-byte ADC reading into a temperature label in temp_value_str. The 16-bit value is
 * matched against fixed ADC bands of five degrees each, from 50 to 120; a larger reading means a
 * lower temperature. For a reading inside a band, the band's start temperature and its two ADC end
 * points go into shared fields, count_temp is called, and its result in temp_value_cout becomes
 * the text. Readings outside the table get "50-" or "120+".
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication2
{
    public partial class Window_LED_Programer:System.Windows.Forms.Form
    {
           /// <summary>
           /// The range tests below cover every ushort value without gaps, so temp_value_str is
           /// assigned on each call.
           /// </summary>
           public void get_temp(byte read_data_h, byte read_data_l)
        {
            ushort ADC_data = 0;

            // For example, high 0x03 and low 0x1C give 768 + 28 = 796, the top of the 50-degree
            // band, while 0x03 and 0x1D give 797 and fall to "50-".
            ADC_data = (ushort)(((read_data_h << 8) & 0xff00) + (read_data_l & 0xff));
            // Keeps the raw combined reading in ushort_buf next to the label.
            ushort_buf = ADC_data;

            // Readings above the 50-degree end point are outside the table, so count_temp is not
            // called.
            if (ADC_data > 796)
                temp_value_str = "50-";
            else if((ADC_data >= 760)&&(ADC_data <=796))     
            {
                // count_temp takes no arguments, so the band reaches it only through temp_start,
                // ADC_data_h and ADC_data_l; all three must be set before the call, and
                // temp_value_cout must be read only after it.
                temp_start = 50;
                ADC_data_h = 796;   //需要计算的   50度温度的ADC的数据值
                ADC_data_l = 760;   //需要计算的	55度温度的ADC的数据值	
                count_temp(); 

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 723)&&(ADC_data <=759))     
            {
                // Each band's ADC_data_h equals the previous band's ADC_data_l, so neighbouring
                // bands share an end point for count_temp, while the range tests themselves do not
                // overlap.
                temp_start = 55;
                ADC_data_h = 760;   //需要计算的   55度温度的ADC的数据值
                ADC_data_l = 722;   //需要计算的	60度温度的ADC的数据值	
                count_temp();
                temp_value_str = Convert.ToString(temp_value_cout);
            }
            else if((ADC_data >= 683)&&(ADC_data <=722))     
            {
                // For example, a reading of 700 fails every earlier test and lands here with
                // temp_start 60 and end points 722 and 683.
                temp_start = 60;
                ADC_data_h = 722;   //需要计算的   60度温度的ADC的数据值
                ADC_data_l = 683;   //需要计算的	65度温度的ADC的数据值	
                count_temp();

                temp_value_str = Convert.ToString(temp_value_cout);

            }            
            else if((ADC_data >= 642)&&(ADC_data <=682))     
            {
                temp_start = 65;
                ADC_data_h = 683;   //需要计算的   65度温度的ADC的数据值
                ADC_data_l = 642;   //需要计算的	70度温度的ADC的数据值	
                count_temp();

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 601)&&(ADC_data <=641))     
            {
                temp_start = 70;
                ADC_data_h = 642;   //需要计算的   70度温度的ADC的数据值
                ADC_data_l = 601;   //需要计算的	75度温度的ADC的数据值	
                count_temp();		

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 560)&&(ADC_data <=600))     
            {
                temp_start = 75;
                ADC_data_h = 601;   //需要计算的   75度温度的ADC的数据值
                ADC_data_l = 560;   //需要计算的	80度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 519)&&(ADC_data <=559))     
            {
                temp_start = 80;
                ADC_data_h = 560;   //需要计算的   80度温度的ADC的数据值
                ADC_data_l = 519;   //需要计算的	85度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 479)&&(ADC_data <=518))     
            {
                temp_start = 85;
                ADC_data_h = 519;   //需要计算的   85度温度的ADC的数据值
                ADC_data_l = 479;   //需要计算的	90度温度的ADC的数据值	
                count_temp();		

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 441)&&(ADC_data <=478))     
            {
                temp_start = 90;
                ADC_data_h = 479;   //需要计算的   90度温度的ADC的数据值
                ADC_data_l = 441;   //需要计算的	95度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 404)&&(ADC_data <=440))     
            {
                temp_start = 95;
                ADC_data_h = 441;   //需要计算的   95度温度的ADC的数据值
                ADC_data_l = 404;   //需要计算的	100度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 370)&&(ADC_data <=403))     
            {
                temp_start = 100;
                ADC_data_h = 404;   //需要计算的   100度温度的ADC的数据值
                ADC_data_l = 370;   //需要计算的	105度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 337)&&(ADC_data <=369))     
            {
                temp_start = 105;
                ADC_data_h = 370;   //需要计算的   105度温度的ADC的数据值
                ADC_data_l = 337;   //需要计算的	110度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 307)&&(ADC_data <=336))     
            {
                temp_start = 110;
                ADC_data_h = 337;   //需要计算的   110度温度的ADC的数据值
                ADC_data_l = 307;   //需要计算的	115度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if((ADC_data >= 279)&&(ADC_data <=306))     
            {
                // This is the last band, 279 to 306; any lower reading gets "120+" without a call
                // to count_temp.
                temp_start = 115;
                ADC_data_h = 307;   //需要计算的   115度温度的ADC的数据值
                ADC_data_l = 279;   //需要计算的	120度温度的ADC的数据值	
                count_temp();	

                temp_value_str = Convert.ToString(temp_value_cout);

            }
            else if(ADC_data < 279)
                temp_value_str = "120+";

        }           
    }

}
