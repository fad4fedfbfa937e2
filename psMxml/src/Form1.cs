/*
 * Lists the subfolders of PSM/SHAPE under the current folder by name, and opens one of four layout
 * editors for the selected one. Each editor is handed this window and the language read at start.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace psMxml
{
    /// <summary>
    /// PSM/SHAPE のフォルダを選び、そのレイアウト編集画面を開く。編集画面が閉じるとこの画面に戻る
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            foreach (string dir in Directory.GetDirectories("PSM/SHAPE"))
            {
                listBox1.Items.Add(Path.GetFileName(dir));
            }
            // With no subfolders nothing is selected, and the buttons pass a null folder name.
            if (listBox1.Items.Count > 0)
            {
                listBox1.SelectedIndex = 0;
            }
        }

        // 編集画面を開き、この画面を隠す
        private void openForm(Form form)
        {
            form.Show();
            // The form is hidden rather than closed, so it stays alive for the editor that was
            // handed it.
            Hide();
        }

        // MAIN_FORM
        private void button1_Click(object sender, EventArgs e)
        {
            openForm(new Form6(this, common._LANG, (string)listBox1.SelectedItem));
        }

        // PRODUCT_FORM
        private void button2_Click(object sender, EventArgs e)
        {
            openForm(new Form7(this, common._LANG, (string)listBox1.SelectedItem));
        }

        // CONFIRM_FORM
        private void button3_Click(object sender, EventArgs e)
        {
            openForm(new Form8(this, common._LANG, (string)listBox1.SelectedItem));
        }

        // TOTAL_FORM
        private void button4_Click(object sender, EventArgs e)
        {
            openForm(new Form9(this, common._LANG, (string)listBox1.SelectedItem));
        }
    }
}
