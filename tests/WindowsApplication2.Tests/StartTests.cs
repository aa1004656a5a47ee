/*
 * Tests what the form does from start, language switching and configuration files. Start must fill
 * the model list and the first model's values. The language choice must survive a restart through
 * the user settings. A saved 94-byte file must import back, and changed, short or locked files
 * must be refused.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication2.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_loads_the_model_file_into_the_model_list_and_current_fields()
        {
            using (FormDriver d = new FormDriver())
            {
                ComboBox models = d.Get<ComboBox>("comboBox_model");
                // The three models come from the model file in the output folder, and the fields
                // hold the first model's values.
                Assert.Equal(new object[] { "PHC-100W", "PHC-150W", "PHC-200W" }, new System.Collections.ArrayList(models.Items).ToArray());
                Assert.Equal("2.1", d.Text("textBox_Max100_I"));
                Assert.Equal("1.4", d.Text("textBox_Set100_I"));
                Assert.Equal("10", d.Text("textBox_min_value"));
            }
        }

        [Fact]
        public void Language_switch_changes_the_labels_and_is_kept_after_a_restart()
        {
            using (FormDriver d = new FormDriver())
            {
                Assert.Equal("产品型号", d.Text("label_product_model"));
                d.Call("button_language_Click");
                Assert.Equal("Model", d.Text("label_product_model"));
                Assert.Equal("Save configuration", d.Text("button_save_configure"));
            }
            // Reload rereads the stored settings, so the second form sees the language that was
            // saved, not the in-memory value.
            Properties.Settings.Default.Reload();
            using (FormDriver d = new FormDriver())
            {
                Assert.Equal("Model", d.Text("label_product_model"));
                // Switching back leaves Chinese labels in place for the other tests, which assert
                // Chinese texts.
                d.Call("button_language_Click");
                Assert.Equal("产品型号", d.Text("label_product_model"));
            }
        }

        [Fact]
        public void Saved_configuration_imports_back_and_bad_files_are_refused()
        {
            string file = Path.Combine(Path.GetTempPath(), "led_programer_test.bin");
            using (FormDriver d = new FormDriver())
            {
                d.Set("textBox_Set100_I", "1.2");
                d.Set("textBox_min_value", "25");
                d.Get<SaveFileDialog>("saveFileDialog1").FileName = file;
                // The handler takes a sender and CancelEventArgs, so both are passed explicitly,
                // and Call leaves them as they are.
                d.Call("saveFileDialog1_FileOk", d.Form, new System.ComponentModel.CancelEventArgs());
                Assert.Contains("保存配置成功", d.Messages);
                Assert.Equal(94, new FileInfo(file).Length);

                byte[] saved = File.ReadAllBytes(file);
                d.Set("textBox_Set100_I", "1.2A");
                d.Call("saveFileDialog1_FileOk", d.Form, new System.ComponentModel.CancelEventArgs());
                // A current of 1.2A does not parse, so the save is refused. The success message is
                // not shown again and the file keeps its earlier bytes.
                Assert.Single(d.Messages, "保存配置成功");
                Assert.Equal(saved, File.ReadAllBytes(file));

                d.Set("textBox_Set100_I", "0.5");
                d.Set("textBox_min_value", "40");
                d.Get<OpenFileDialog>("openFileDialog1").FileName = file;
                // Importing brings back the 1.2 and 25 saved above, replacing 0.5 and 40.
                d.Call("openFileDialog1_FileOk", d.Form, new System.ComponentModel.CancelEventArgs());
                Assert.Equal("导入成功", d.Messages[d.Messages.Count - 1]);
                Assert.Equal("1.2", d.Text("textBox_Set100_I"));
                Assert.Equal("25", d.Text("textBox_min_value"));

                byte[] data = File.ReadAllBytes(file);
                // Changing only the checksum byte makes the file fail its check.
                data[93]++;
                File.WriteAllBytes(file, data);
                Assert.False(d.Form.Importparam(file, 1));
                Assert.Contains("文件校验错误", d.Messages);

                // A 3-byte file is refused before its checksum is looked at.
                File.WriteAllBytes(file, new byte[] { 0x00, 0x11, 0x01 });
                Assert.False(d.Form.Importparam(file, 1));
                Assert.Contains("文件长度错误", d.Messages);

                // While no sharing is allowed on the file, saving shows no new success message and
                // importing returns false.
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))   // open in another program
                {
                    d.Call("saveFileDialog1_FileOk", d.Form, new System.ComponentModel.CancelEventArgs());
                    Assert.Single(d.Messages, "保存配置成功");
                    Assert.False(d.Form.Importparam(file, 1));
                }
            }
        }
    }
}
