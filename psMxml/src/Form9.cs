/*
 * Edits one screen layout stored in PSM/SHAPE/<path>/TOTAL_FORM.xml: a window size plus four
 * boxes, each with position, size, colours and an optional background picture. Editing happens
 * against a scaled preview. The constructor sets captions from the language file. Load fills the
 * text boxes from the XML, fits panel1 inside panel0 with setWindowSize (which sets _scale), then
 * creates one DAndDSizeChanger per box. After that, each TextChanged handler turns the typed value
 * into preview pixels through scaleCal, and the colour, drag-drop and Delete-menu handlers update
 * both a swatch panel and its preview panel. button1 writes every value back into the same
 * _xmlDoc, saves it and closes. Closing by any route shows the parent form again.
 */
using System;

using System.Windows.Forms;
using System.Xml;

namespace psMxml
{
    public partial class Form9 : Form
    {

        /// <summary>
        /// One helper per preview box (panel2 to panel5), built in Form9_Load; each gets the box's
        /// x/y/width/height text boxes and the window width/height boxes.
        /// </summary>
        private DAndDSizeChanger sizeChanger2;
        private DAndDSizeChanger sizeChanger3;
        private DAndDSizeChanger sizeChanger4;
        private DAndDSizeChanger sizeChanger5;

        public Form _pForm;                 // 起動元フォーム
        /// <summary>
        /// Subfolder under PSM/SHAPE whose TOTAL_FORM.xml is both read by getAllSize and
        /// overwritten by button1_Click.
        /// </summary>
        private string _sPath;
        /// <summary>
        /// Preview pixels per stored unit. Only setWindowSize assigns it, so it stays 0 until that
        /// method has run once; scaleCal multiplies every box value by it.
        /// </summary>
        private float _scale;

        /// <summary>
        /// Kept from getAllSize until button1_Click so the save edits the loaded document in place;
        /// elements and attributes this form does not touch are written back unchanged.
        /// </summary>
        private XmlDocument _xmlDoc;            // 全体xmlファイル
        private XmlElement _ItemNameXmlRoot;


        // -------------ｺﾝｽﾄﾗｸﾀ----------------------------------------
        // フォームの起動元フォーム
        public Form9(Form form, string lang, string spath)
        {
            InitializeComponent();
            _pForm = form;
            // The language code selects the folder, for example "CONFIG/LANG/" + lang +
            // "/ITEMNAME.xml"; the returned root is read only by setItemName.
            String fPath = "CONFIG/LANG/" + lang + "/ITEMNAME.xml";
            _ItemNameXmlRoot = common.getXmlInfo(fPath);            // XML ROOT 取得
            setItemName();
            // Stored here but not used until Form9_Load calls getAllSize, so the path must be
            // known before the form is shown.
            _sPath = spath;
        }

        // 項目の書き換え
        private void setItemName()
        {
            // 内容を抽出
            for (int i = 0; i < _ItemNameXmlRoot.ChildNodes.Count; i++)
            {
                // 自分のXMLのとき
                if (_ItemNameXmlRoot.ChildNodes[i].Name == "XML_FORM9")
                {
                    // Only the first XML_FORM9 child is used, because of the break below. Inside
                    // it, each child is cast to XmlElement and its TTL attribute becomes a
                    // caption.
                    XmlElement xmlElement = (XmlElement)_ItemNameXmlRoot.ChildNodes[i];
                    this.Text = xmlElement.GetAttribute("TTL");
                    for (int j = 0; j < xmlElement.ChildNodes.Count; j++)
                    {
                        XmlElement xmlElementChild = (XmlElement)xmlElement.ChildNodes[j];
                        String strVal = xmlElementChild.GetAttribute("TTL");
                        switch (xmlElementChild.Name)
                        {
                            case "BTN1":
                                this.button1.Text = strVal;
                                break;
                            case "BTN2":
                                this.button2.Text = strVal;
                                break;
                            // Child names other than BTN1 and BTN2 are ignored, so extra entries
                            // in the language file have no effect here.
                            default:
                                break;
                        }
                    }
                    break;
                }
            }
        }

        // フォームロード時
        private void Form9_Load(object sender, EventArgs e)
        {
            // getAllSize must come first: it fills the window width and height boxes that
            // setWindowSize parses, and their TextChanged handlers already recompute _scale while
            // the file is being read.
            getAllSize();                   // 各値の表示
            setWindowSize();                // パネルの作成
            // 画像位置の設定
            sizeChanger2 = new DAndDSizeChanger(_scale, panel2, p2_x_textBox, p2_y_textBox, p2_w_textBox, p2_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger3 = new DAndDSizeChanger(_scale, panel3, p3_x_textBox, p3_y_textBox, p3_w_textBox, p3_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger4 = new DAndDSizeChanger(_scale, panel4, p4_x_textBox, p4_y_textBox, p4_w_textBox, p4_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger5 = new DAndDSizeChanger(_scale, panel5, p5_x_textBox, p5_y_textBox, p5_w_textBox, p5_h_textBox, p1_w_textBox, p1_h_textBox);
            // The bg swatches only accept drops from here on; their DragEnter and DragDrop
            // handlers are wired in the designer but do nothing until AllowDrop is true.
            p1_bg_panel.AllowDrop = true;
            p2_bg_panel.AllowDrop = true;
            p3_bg_panel.AllowDrop = true;
            p4_bg_panel.AllowDrop = true;
            p5_bg_panel.AllowDrop = true;
            // フォームの透過色を表示させるため
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }


        /// 各サイズを表示する
        private void getAllSize()
        {

            // 全体ファイルの解析
            _xmlDoc = new XmlDocument();
            // Loads relative to the working directory. The same path string is rebuilt in
            // button1_Click for saving.
            _xmlDoc.Load("PSM/SHAPE/" + _sPath + "/TOTAL_FORM.xml");
            XmlElement xmlRoot = _xmlDoc.DocumentElement;          // ROOT取得
            // Setting a text box raises its TextChanged handler. So the F5_WINDOW case runs
            // setWindowSize twice, once per box, and any box element that comes after F5_WINDOW is
            // converted with the new _scale. A box element placed earlier in the file is converted
            // with the previous _scale, which is 0 on the first load, so its preview lands at 0.
            for (int i = 0; i < xmlRoot.ChildNodes.Count; i++)
            {
                switch (xmlRoot.ChildNodes[i].Name)
                {
                    // F5_WINDOW 全体
                    case "F5_WINDOW":
                        XmlElement xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        // At this point the height box still holds its previous text ("0" on first
                        // load). For a 1920 width the first setWindowSize sees 1920 > 0, makes
                        // panel1 420 wide and 0 high, and sets _scale = 420 / 1920; the height
                        // line then recomputes both.
                        this.p1_w_textBox.Text = xmlElement.GetAttribute("WIDTH");
                        this.p1_h_textBox.Text = xmlElement.GetAttribute("HEIGHT");
                        this.panel1.BackColor = p1_bg_panel.BackColor= common.stringToColor(xmlElement.GetAttribute("BCOLOR"));
                        // The PIC attribute is handed over with the swatch and the preview panel,
                        // so a picture named in the file shows on both.
                        common.dispImage(xmlElement.GetAttribute("PIC"), this.p1_bg_panel, this.panel1);

                        break;

                    // F5_BPHOTO 写真
                    case "F5_BPHOTO":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        // A missing attribute gives an empty string, which the TextChanged handler
                        // rejects and clears, leaving that preview coordinate where it was.
                        this.p2_x_textBox.Text = xmlElement.GetAttribute("LEFT");
                        this.p2_y_textBox.Text = xmlElement.GetAttribute("TOP");
                        this.p2_w_textBox.Text = xmlElement.GetAttribute("WIDTH");
                        this.p2_h_textBox.Text = xmlElement.GetAttribute("HEIGHT");
                        this.panel2.BackColor = p2_bg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("BCOLOR"));
                        this.p2_fg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("FCOLOR"));
                        // TSIZE is only shown and saved back; no handler is wired to this box, so
                        // it never changes the preview.
                        this.p2_size_textBox.Text = xmlElement.GetAttribute("TSIZE");
                        common.dispImage(xmlElement.GetAttribute("PIC"), this.p2_bg_panel, this.panel2);
                        break;


                    // F5_BERIA 肩書き
                    case "F5_BERIA":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        this.p3_x_textBox.Text = xmlElement.GetAttribute("LEFT");
                        this.p3_y_textBox.Text = xmlElement.GetAttribute("TOP");
                        this.p3_w_textBox.Text = xmlElement.GetAttribute("WIDTH");
                        this.p3_h_textBox.Text = xmlElement.GetAttribute("HEIGHT");
                        // F5_BERIA has no FCOLOR or TSIZE, matching the row that has no fg swatch
                        // or size box.
                        this.panel3.BackColor = p3_bg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("BCOLOR"));
                        common.dispImage(xmlElement.GetAttribute("PIC"), this.p3_bg_panel, this.panel3);
                        break;


                    // F5_BUTTON ボタン
                    case "F5_BUTTON":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        this.p4_x_textBox.Text = xmlElement.GetAttribute("LEFT");
                        this.p4_y_textBox.Text = xmlElement.GetAttribute("TOP");
                        this.p4_w_textBox.Text = xmlElement.GetAttribute("WIDTH");
                        this.p4_h_textBox.Text = xmlElement.GetAttribute("HEIGHT");
                        this.panel4.BackColor = p4_bg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("BCOLOR"));
                        this.p4_fg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("FCOLOR"));
                        this.p4_size_textBox.Text = xmlElement.GetAttribute("TSIZE");
                        common.dispImage(xmlElement.GetAttribute("PIC"), this.p4_bg_panel, this.panel4);
                        break;

                    // F5_PLACE 場所
                    case "F5_PLACE":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];

                        this.p5_x_textBox.Text = xmlElement.GetAttribute("LEFT");
                        this.p5_y_textBox.Text = xmlElement.GetAttribute("TOP");
                        this.p5_w_textBox.Text = xmlElement.GetAttribute("WIDTH");
                        this.p5_h_textBox.Text = xmlElement.GetAttribute("HEIGHT");
                        this.panel5.BackColor = p5_bg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("BCOLOR"));
                        this.p5_fg_panel.BackColor = common.stringToColor(xmlElement.GetAttribute("FCOLOR"));
                        this.p5_size_textBox.Text = xmlElement.GetAttribute("TSIZE");
                        common.dispImage(xmlElement.GetAttribute("PIC"), this.p5_bg_panel, this.panel5);
                        break;

                    // Elements with other names are left as they are and are saved back untouched.
                    default:
                        break;
                }
            }
        }

        // フォームが閉じられるときに呼ばれる処理
        // 起動元フォームを表示させる
        private void Form9_FormClosed(object sender, FormClosedEventArgs e)
        {

            // Runs after button1 saves and after button2, since both end in Close; it assumes the
            // constructor was given a non-null parent form.
            _pForm.Show();
        }


        // 数値変更（数値のみ）されたらここへ
        // パネルの変更
        //======================================================
        //そのテキストボックスで計算した結果がおかしいときは
        //-1を返す
        private int scaleCal(string work)
        {
            int iRet = 0;
            // Returns -1 for anything that is not a whole number: empty text, "12.5", letters, or
            // values out of int range.
            if (!int.TryParse(work, out iRet))
            {
                return -1;
            }
            // Truncates toward zero. "100" at _scale 0.21875 gives 21.875, then 21. A negative
            // entry such as "-50" gives -10.9375, then -10, and the caller clears it. "-1" gives
            // -0.21875, which truncates to 0 and is accepted as 0.
            return (int)(int.Parse(work) * _scale);
        }


        // 表示サイズ4隅
        // 左上のX座標
        private void p2_x_TextChanged(object sender, EventArgs e)
        {
            // Pattern shared by the handlers below: a valid value moves or resizes the preview
            // panel in scaled pixels, while the box keeps the unscaled number that button1 saves.
            // Invalid text is cleared. Clearing raises TextChanged once more, and the empty text
            // fails again and is cleared again without changing anything.
            int work = scaleCal(this.p2_x_textBox.Text);
            if( work >= 0 ){
            this.panel2.Left = work;
            } else {
                this.p2_x_textBox.Text = "";
            }
        }

        // 左上のY座標
        private void p2_y_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p2_y_textBox.Text);
            if (work >=0){
                this.panel2.Top = work ;
            }
            else
            {
                this.p2_y_textBox.Text = "";
            }
        }

        // 幅
        private void p2_w_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p2_w_textBox.Text);
            if (work >= 0)
            {
                this.panel2.Width = work ;
            }
            else
            {
                this.p2_w_textBox.Text = "";
            }
        }

        // 高さ
        private void p2_h_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p2_h_textBox.Text);
            if (work >= 0)
            {
                this.panel2.Height = work ;
            }
            else
            {
                this.p2_h_textBox.Text = "";
            }
        }

        // 表示サイズ4隅
        // 左上のX座標
        private void p3_x_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p3_x_textBox.Text);
            if (work >=0 )
            {
                // Same rule for the third box: the text stays in stored units and only panel3 is
                // given the scaled value.
                this.panel3.Left = work ;
            }
            else
            {
                this.p3_x_textBox.Text = "";
            }
        }

        // 左上のY座標
        private void p3_y_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p3_y_textBox.Text);
            if (work >= 0)
            {
                this.panel3.Top = work ;
            }
            else
            {
                this.p3_y_textBox.Text = "";
            }
        }

        // 幅
        private void p3_w_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p3_w_textBox.Text);
            if (work >= 0)
            {
                panel3.Width = work;
            }
            else
            {
                this.p3_w_textBox.Text = "";
            }
        }

        // 高さ
        private void p3_h_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p3_h_textBox.Text);

            if (work >= 0)
            {
                this.panel3.Height = work ;
            }
            else
            {
                this.p3_h_textBox.Text = "";
            }
        }

        // 左上のX座標
        private void p4_x_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p4_x_textBox.Text);
            if (work >= 0)
            {
                // Fourth box, previewed on panel4, which sits inside panel3, so its Left and Top
                // are relative to panel3 rather than to panel1.
                this.panel4.Left = work;
            }
            else
            {
                this.p4_x_textBox.Text = "";
            }
        }

        // 左上のY座標
        private void p4_y_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p4_y_textBox.Text);
            if (work >= 0)
            {
                this.panel4.Top = work;
            }
            else
            {
                this.p4_y_textBox.Text = "";
            }
        }

        // 幅
        private void p4_w_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p4_w_textBox.Text);

            if (work >= 0)
            {

                this.panel4.Width = work;
            }
            else
            {
                this.p4_w_textBox.Text = "";
            }
        }

        // 高さ
        private void p4_h_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p4_h_textBox.Text);
            if (work >= 0)
            {
                this.panel4.Height = work;
            }
            else
            {
                this.p4_h_textBox.Text = "";
            }
        }

        // 左上のX座標
        private void p5_x_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p5_x_textBox.Text);
            if (work >= 0)
            {
                // Fifth box, previewed on panel5 inside panel1.
                this.panel5.Left = work;
            }
            else
            {
                this.p5_x_textBox.Text = "";
            }
        }

        // 左上のY座標
        private void p5_y_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p5_y_textBox.Text);
            if (work >= 0)
            {
                this.panel5.Top = work;
            }
            else
            {
                this.p5_y_textBox.Text = "";
            }
        }

        // 幅
        private void p5_w_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p5_w_textBox.Text);
            if (work >= 0)
            {
                this.panel5.Width = work;
            }
            else
            {
                this.p5_w_textBox.Text = "";
            }
        }

        // 高さ
        private void p5_h_TextChanged(object sender, EventArgs e)
        {
            int work = scaleCal(this.p5_h_textBox.Text);

            if (work >= 0)
            {
                this.panel5.Height = work;
            }
            else
            {
                this.p5_h_textBox.Text = "";
            }
        }

        // フォームの幅
        private void p1_w_TextChanged(object sender, EventArgs e)
        {
            // Window size changes go through setWindowSize instead of scaleCal, because they
            // change _scale itself rather than one panel.
            setWindowSize();
        }

        // フォームの高さ
        private void p1_h_TextChanged(object sender, EventArgs e)
        {
            setWindowSize();
        }


        // 各設定値から全体図を再構成する
        private void setWindowSize()
        {
            int work = 0;
            // 数字じゃなかったら計算しない
            if (!int.TryParse(this.p1_w_textBox.Text, out work))
            {
                // Both boxes must hold whole numbers; otherwise the preview and _scale keep their
                // last values and the typed text is left as it is.
                return;
            }
            if (!int.TryParse(this.p1_h_textBox.Text, out work))
            {
                return;
            }

            // Safe to parse now, since both strings just passed int.TryParse.
            float width = float.Parse(this.p1_w_textBox.Text);
            float height = float.Parse(this.p1_h_textBox.Text);


            float setSizeWidth = 0f;
            float setSizeHeight = 0f;
            float setLeft = 0f;
            float setTop = 0f;
            // 大きい方に合わせて縁取る
            if (width > height)
            {
                setSizeWidth = panel0.Width;
                // Worked example with panel0 at 420 x 400 and a 1920 x 1080 window: width 420,
                // height 420 * 1080 / 1920 = 236.25, top 200 - 118.125 = 81.875, cast to 81, and
                // _scale = 420 / 1920 = 0.21875.
                setSizeHeight = panel0.Width * height / width;
                // panel0.Height / 2 is integer division (400 gives 200) before the float
                // subtraction; setLeft stays 0 in this branch, so the frame touches both sides.
                setTop = panel0.Height / 2 - setSizeHeight / 2;
                _scale = setSizeWidth / width;
            }
            else
            {

                // Equal sides also take this branch. For a 1080 x 1920 window: height 400, width
                // 400 * 1080 / 1920 = 225, left 210 - 112.5 = 97.5, cast to 97, and _scale
                // = 400 / 1920 ≈ 0.2083.
                setSizeHeight = panel0.Height;
                setSizeWidth = panel0.Height * width / height;
                setLeft = panel0.Width / 2 - setSizeWidth / 2;
                _scale = setSizeHeight / height;
            }

            // Only panel1 is resized here. The boxes inside keep the pixel positions they were
            // given earlier, until their own text boxes change.
            panel1.Width = (int)setSizeWidth;
            panel1.Height = (int)setSizeHeight;
            panel1.Top = (int)setTop;
            panel1.Left = (int)setLeft;

        }


        /// 設定ボタン
        private void button1_Click(object sender, EventArgs e)
        {

            // 全体ファイルの解析
            XmlElement xmlRoot = _xmlDoc.DocumentElement;          // ROOT取得
            // Same element names and attribute sets as getAllSize, so a field read in one place is
            // written back in the other.
            for (int i = 0; i < xmlRoot.ChildNodes.Count; i++)
            {
                switch (xmlRoot.ChildNodes[i].Name)
                {
                    // F5_WINDOW 全体
                    case "F5_WINDOW":
                        XmlElement xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        // Values are saved as typed, in unscaled units. A box that was cleared
                        // because of bad input is saved as an empty attribute.
                        xmlElement.SetAttribute("WIDTH", this.p1_w_textBox.Text);
                        xmlElement.SetAttribute("HEIGHT", this.p1_h_textBox.Text);
                        // The swatch colour is saved, not the preview's. The click handlers keep
                        // the two equal.
                        xmlElement.SetAttribute("BCOLOR", common.colorToString(this.p1_bg_panel.BackColor));
                        // Each call gets the element, the swatch panel and the element name, which
                        // together decide the PIC attribute from what the swatch holds.
                        common.setPicFile(xmlElement, this.p1_bg_panel, xmlRoot.ChildNodes[i].Name);
                        break;

                    // F5_BPHOTO 写真
                    case "F5_BPHOTO":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        xmlElement.SetAttribute("LEFT", this.p2_x_textBox.Text);
                        xmlElement.SetAttribute("TOP", this.p2_y_textBox.Text);
                        xmlElement.SetAttribute("WIDTH", this.p2_w_textBox.Text);
                        xmlElement.SetAttribute("HEIGHT", this.p2_h_textBox.Text);
                        xmlElement.SetAttribute("BCOLOR", common.colorToString(this.p2_bg_panel.BackColor));
                        xmlElement.SetAttribute("FCOLOR", common.colorToString(this.p2_fg_panel.BackColor));
                        xmlElement.SetAttribute("TSIZE", this.p2_size_textBox.Text);

                        common.setPicFile(xmlElement, this.p2_bg_panel, xmlRoot.ChildNodes[i].Name);
                        break;


                    // F5_BERIA 肩書き
                    case "F5_BERIA":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        xmlElement.SetAttribute("LEFT", this.p3_x_textBox.Text);
                        xmlElement.SetAttribute("TOP", this.p3_y_textBox.Text);
                        xmlElement.SetAttribute("WIDTH", this.p3_w_textBox.Text);
                        xmlElement.SetAttribute("HEIGHT", this.p3_h_textBox.Text);
                        xmlElement.SetAttribute("BCOLOR", common.colorToString(this.p3_bg_panel.BackColor));
                        common.setPicFile(xmlElement, this.p3_bg_panel, xmlRoot.ChildNodes[i].Name);
                        break;


                    // F5_BUTTON ボタン
                    case "F5_BUTTON":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];
                        xmlElement.SetAttribute("LEFT", this.p4_x_textBox.Text);
                        xmlElement.SetAttribute("TOP", this.p4_y_textBox.Text);
                        xmlElement.SetAttribute("WIDTH", this.p4_w_textBox.Text);
                        xmlElement.SetAttribute("HEIGHT", this.p4_h_textBox.Text);
                        xmlElement.SetAttribute("BCOLOR", common.colorToString(this.p4_bg_panel.BackColor));
                        xmlElement.SetAttribute("FCOLOR", common.colorToString(this.p4_fg_panel.BackColor));
                        xmlElement.SetAttribute("TSIZE", this.p4_size_textBox.Text);
                        common.setPicFile(xmlElement, this.p4_bg_panel, xmlRoot.ChildNodes[i].Name);
                        break;

                    // F5_PLACE 場所
                    case "F5_PLACE":
                        xmlElement = (XmlElement)xmlRoot.ChildNodes[i];

                        xmlElement.SetAttribute("LEFT", this.p5_x_textBox.Text);
                        xmlElement.SetAttribute("TOP", this.p5_y_textBox.Text);
                        xmlElement.SetAttribute("WIDTH", this.p5_w_textBox.Text);
                        xmlElement.SetAttribute("HEIGHT", this.p5_h_textBox.Text);
                        xmlElement.SetAttribute("BCOLOR", common.colorToString(this.p5_bg_panel.BackColor));
                        xmlElement.SetAttribute("FCOLOR", common.colorToString(this.p5_fg_panel.BackColor));
                        xmlElement.SetAttribute("TSIZE", this.p5_size_textBox.Text);
                        common.setPicFile(xmlElement, this.p5_bg_panel, xmlRoot.ChildNodes[i].Name);
                        break;

                    default:
                        break;
                }
            }
            // Overwrites the file that was loaded, then closes; FormClosed then shows the parent
            // form.
            _xmlDoc.Save("PSM/SHAPE/" + _sPath + "/TOTAL_FORM.xml");
            Close();
        }

        /// 閉じるボタン
        private void button2_Click(object sender, EventArgs e)
        {
            // Leaves the file untouched: edits live only in the controls until button1 copies them
            // into _xmlDoc.
            Close();
        }

        /// <summary>
        /// ドロップされたファイルから画像の決定
        /// </summary>
        private void picDragDrop(DragEventArgs e,Panel bgPanel,Panel previewPanel)
        {
            // DragEnter accepts only FileDrop data, so this is an array of paths. Only the first
            // path is used when several files are dropped.
            String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);
            common.dispImage(files[0],bgPanel,previewPanel);


        }

        /// <summary>
        /// A bg swatch and its preview panel get the same colour, so the preview matches what
        /// button1 will save.
        /// </summary>
        private void p1_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel1.BackColor = p1_bg_panel.BackColor =   common.selectColor(this.p1_bg_panel);
        }

        private void p2_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel2.BackColor = p2_bg_panel.BackColor =common.selectColor(this.p2_bg_panel);
        }

        /// <summary>
        /// Foreground colours change only the swatch; the preview panels show no text to colour.
        /// </summary>
        private void p2_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            this.p2_fg_panel.BackColor = common.selectColor(this.p2_fg_panel);
        }

        private void p3_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel3.BackColor = p3_bg_panel.BackColor =common.selectColor(this.p3_bg_panel);
        }

        private void p4_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel4.BackColor = p4_bg_panel.BackColor = common.selectColor(this.p4_bg_panel);
        }

        private void p4_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            this.p4_fg_panel.BackColor = common.selectColor(this.p4_fg_panel);
        }

        private void p5_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel5.BackColor = p5_bg_panel.BackColor = common.selectColor(this.p5_bg_panel);
        }

        private void p5_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            this.p5_fg_panel.BackColor = common.selectColor(this.p5_fg_panel);
        }

        /// <summary>
        /// When the data is not a file list, Effect is left unset, so the drop is refused and
        /// DragDrop does not fire.
        /// </summary>
        private void p1_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // ファイルならば、受け入れる。
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p1_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, this.p1_bg_panel,this.panel1);
        }

        private void p2_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // ファイルならば、受け入れる。
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p2_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, this.p2_bg_panel,this.panel2);
        }

        private void p3_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // ファイルならば、受け入れる。
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p3_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, this.p3_bg_panel,this.panel3);
        }

        private void p4_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // ファイルならば、受け入れる。
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p4_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, this.p4_bg_panel,this.panel4);
        }

        private void p5_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            // ファイルならば、受け入れる。
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p5_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, this.p5_bg_panel,this.panel5);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One menu is shared by every bg and fg swatch, so the control that opened it decides
            // which picture is removed.
            ContextMenuStrip cms = (ContextMenuStrip)((ToolStripMenuItem)sender).Owner;
            if (cms.SourceControl == this.p1_bg_panel)
            {
                deleteBackGroundPic(this.p1_bg_panel, this.panel1);
            }
            else if (cms.SourceControl == this.p2_bg_panel)
            {
                deleteBackGroundPic(this.p2_bg_panel, this.panel2);
            }
            else if (cms.SourceControl == this.p3_bg_panel)
            {
                deleteBackGroundPic(this.p3_bg_panel, this.panel3);
            }
            else if (cms.SourceControl == this.p4_bg_panel)
            {
                deleteBackGroundPic(this.p4_bg_panel, this.panel4);
            }
            else if (cms.SourceControl == this.p5_bg_panel)
            {
                // fg swatches also use this menu but match no branch, so Delete from them does
                // nothing.
                deleteBackGroundPic(this.p5_bg_panel, this.panel5);
            }
        }

        /// <summary>
        /// 配置済み画像を削除する
        /// </summary>
        private void deleteBackGroundPic(Panel bgPanel, Panel previewPanel)
        {
            // Both the swatch and the preview lose the image.
            previewPanel.BackgroundImage = bgPanel.BackgroundImage = null;
            // 取得元情報も破壊する
            bgPanel.Tag = null;
        }
    }
}
