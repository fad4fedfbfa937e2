/*
 * Edits the layout of one screen description stored in PSM/SHAPE/<spath>/PRODUCT_FORM.xml and
 * shows it as a scaled preview. The constructor loads localized captions. Form7_Load then reads
 * each F3_* element into text boxes, colour swatches and size boxes, fits the window frame
 * (panel1) into panel0 with setWindowSize, and attaches a DAndDSizeChanger to each positioned
 * preview panel. Every x/y/width/height box has a TextChanged handler that multiplies the typed
 * value by the shared _scale field and moves or resizes the matching preview panel. button1 writes
 * every box and swatch back into the same XmlDocument that was loaded, saves it over the file and
 * closes. button2 closes without saving, and either way FormClosed shows the calling form again.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace psMxml
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// One changer per preview panel with its own x/y/w/h boxes (panel2 to panel7). panel8 and
        /// panel9 have none; they follow the width and height typed for panel6.
        /// </summary>
        DAndDSizeChanger sizeChanger2, sizeChanger3, sizeChanger4, sizeChanger5, sizeChanger6, sizeChanger7;
        /// <summary>
        /// The form passed to the constructor, shown again by Form7_FormClosed whichever way this
        /// form closes.
        /// </summary>
        public Form _pForm;
        /// <summary>
        /// Folder name under PSM/SHAPE that holds the PRODUCT_FORM.xml being edited, used both to
        /// load and to save.
        /// </summary>
        private string _sPath;
        /// <summary>
        /// Preview pixels per real unit, computed by setWindowSize from the window width and
        /// height. It stays 0 until a window size has been parsed, so a child box changed before
        /// that puts its panel at 0.
        /// </summary>
        private float _scale;
        /// <summary>
        /// The loaded PRODUCT_FORM.xml, kept so that button1_Click writes into the same nodes.
        /// Elements and attributes this form does not touch are saved unchanged.
        /// </summary>
        private XmlDocument _xmlDoc;
        /// <summary>
        /// Root of the language's ITEMNAME.xml, read only by setItemName.
        /// </summary>
        XmlElement _ItemNameXmlRoot;

        /// <summary>
        /// The lang argument picks the folder CONFIG/LANG/&lt;lang&gt; for captions. The shape file
        /// is not read here but in Form7_Load, so _sPath only needs to be set before the form is
        /// shown.
        /// </summary>
        public Form7(Form form, string lang, string spath)
        {
            // Must run first, because setItemName writes into button1 and button2, which it
            // creates.
            InitializeComponent();
            _pForm = form;
            string path = "CONFIG/LANG/" + lang + "/ITEMNAME.xml";
            _ItemNameXmlRoot = common.getXmlInfo(path);
            setItemName();

            _sPath = spath;
        }

        // 項目名をラベルフォームにセットする
        private void setItemName()
        {
            // Scans the root's direct children for the first XML_FORM7 element. The break at the
            // end of the match means any later XML_FORM7 is ignored, and with none the designer
            // captions stay.
            for (int i = 0; i < _ItemNameXmlRoot.ChildNodes.Count; i++)
            {
                if (_ItemNameXmlRoot.ChildNodes[i].Name != "XML_FORM7") continue;
                // The casts here and below assume element nodes. A comment or text node among
                // these children makes the cast throw InvalidCastException.
                XmlElement xmlE = (XmlElement)_ItemNameXmlRoot.ChildNodes[i];
                this.Text = xmlE.GetAttribute("TTL");
                for (int j = 0; j < xmlE.ChildNodes.Count; j++)
                {
                    XmlElement xmlE2 = (XmlElement)xmlE.ChildNodes[j];
                    string ttl = xmlE2.GetAttribute("TTL");
                    // Only BTN1 and BTN2 are mapped. Other child names are read but leave every
                    // control unchanged.
                    switch (xmlE2.Name)
                    {
                        case "BTN1":
                            button1.Text = ttl;
                            break;
                        case "BTN2":
                            button2.Text = ttl;
                            break;
                    }
                }
                break;
            }
        }

        // 初期フォーム作成イベント
        private void Form7_Load(object sender, EventArgs e)
        {
            // Loads the values before setWindowSize runs, because setWindowSize sizes the frame
            // from the width and height text that getAllSize fills in.
            this.getAllSize();
            // 窓形状の初期化
            this.setWindowSize();
            // Each changer is built after setWindowSize, so it receives the final _scale. A float
            // is passed by value, so a later change of the window size does not reach the
            // changers. The last two boxes give every changer the window width and height.
            sizeChanger2 = new DAndDSizeChanger(_scale, panel2,
                                                p2_x_textBox, p2_y_textBox, p2_w_textBox, p2_h_textBox,
                                                p1_w_textBox, p1_h_textBox);
            sizeChanger3 = new DAndDSizeChanger(_scale, panel3,
                                                p3_x_textBox, p3_y_textBox, p3_w_textBox, p3_h_textBox,
                                                p1_w_textBox, p1_h_textBox);
            sizeChanger4 = new DAndDSizeChanger(_scale, panel4,
                                                p4_x_textBox, p4_y_textBox, p4_w_textBox, p4_h_textBox,
                                                p1_w_textBox, p1_h_textBox);
            sizeChanger5 = new DAndDSizeChanger(_scale, panel5,
                                                p5_x_textBox, p5_y_textBox, p5_w_textBox, p5_h_textBox,
                                                p1_w_textBox, p1_h_textBox);
            sizeChanger6 = new DAndDSizeChanger(_scale, panel6,
                                                p6_x_textBox, p6_y_textBox, p6_w_textBox, p6_h_textBox,
                                                p1_w_textBox, p1_h_textBox);
            sizeChanger7 = new DAndDSizeChanger(_scale, panel7,
                                                p7_x_textBox, p7_y_textBox, p7_w_textBox, p7_h_textBox,
                                                p1_w_textBox, p1_h_textBox);

            // The designer sets AllowDrop only on the row panels. Without these lines the
            // background swatches would never raise DragEnter or DragDrop for dropped image files.
            p1_bg_panel.AllowDrop = true;
            p2_bg_panel.AllowDrop = true;
            p3_bg_panel.AllowDrop = true;
            p4_bg_panel.AllowDrop = true;
            p5_bg_panel.AllowDrop = true;
            p6_bg_panel.AllowDrop = true;
            p7_bg_panel.AllowDrop = true;
            p8_bg_panel.AllowDrop = true;
            p9_bg_panel.AllowDrop = true;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
        // PRODUCT_FORM.xml から各値を取得
        private void getAllSize()
        {
            _xmlDoc = new XmlDocument();
            // The path is relative to the current working directory. A missing or malformed file
            // makes Load throw, and Form7_Load does not catch it.
            _xmlDoc.Load("PSM/SHAPE/" + _sPath + "/PRODUCT_FORM.xml");
            XmlElement xmlR = _xmlDoc.DocumentElement;
            // Child elements are matched by name and in file order. Each assignment to a text box
            // fires its TextChanged handler at once, which scales and places the preview panel.
            // Setting WIDTH and HEIGHT on F3_WINDOW recomputes _scale through p1_w_TextChanged and
            // p1_h_TextChanged, so elements that come before F3_WINDOW in the file are placed with
            // the earlier _scale.
            for (int i = 0; i < xmlR.ChildNodes.Count; i++)
            {
                if (xmlR.ChildNodes[i].Name == "F3_WINDOW")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p1_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p1_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    // The chained assignment gives the preview panel and the bg swatch the same
                    // colour. button1_Click later reads it back from the swatch.
                    panel1.BackColor = p1_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    common.dispImage(xmlE.GetAttribute("PIC"), p1_bg_panel, panel1);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_DETAIL")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p2_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p2_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p2_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p2_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel2.BackColor = p2_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p2_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p2_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p2_bg_panel, panel2);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BPHOTO")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p3_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p3_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p3_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p3_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel3.BackColor = p3_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    common.dispImage(xmlE.GetAttribute("PIC"), p3_bg_panel, panel3);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_ORDER")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p4_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p4_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p4_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p4_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel4.BackColor = p4_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p4_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p4_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p4_bg_panel, panel4);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BERIA")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p5_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p5_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p5_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p5_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel5.BackColor = p5_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    common.dispImage(xmlE.GetAttribute("PIC"), p5_bg_panel, panel5);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p6_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p6_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p6_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p6_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel6.BackColor = p6_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p6_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p6_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p6_bg_panel, panel6);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_PLACE")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    p7_x_textBox.Text = xmlE.GetAttribute("LEFT");
                    p7_y_textBox.Text = xmlE.GetAttribute("TOP");
                    p7_w_textBox.Text = xmlE.GetAttribute("WIDTH");
                    p7_h_textBox.Text = xmlE.GetAttribute("HEIGHT");
                    panel7.BackColor = p7_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p7_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p7_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p7_bg_panel, panel7);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON2")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    // F3_BUTTON2 and F3_BUTTON3 carry no LEFT/TOP/WIDTH/HEIGHT here. Their preview
                    // panels, panel8 and panel9, get their size from the F3_BUTTON width and
                    // height handlers.
                    panel8.BackColor = p8_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p8_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p8_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p8_bg_panel, panel8);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON3")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    panel9.BackColor = p9_bg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("BCOLOR"));
                    p9_fg_panel.BackColor = common.stringToColor(xmlE.GetAttribute("FCOLOR"));
                    p9_size_textBox.Text = xmlE.GetAttribute("TSIZE");
                    common.dispImage(xmlE.GetAttribute("PIC"), p9_bg_panel, panel9);
                }
            }
        }
        // フォームクローズ
        private void Form7_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires for button1, button2 and the window's own close box alike.
            _pForm.Show();
        }
        // 倍率計算
        private int scaleCal(string work)
        {
            // Returns -1 for text that is not an int: empty, non-numeric, or outside the int
            // range. Otherwise it returns the value times _scale, truncated toward zero. For
            // example, "120" at _scale 0.21875 gives 26.25, which becomes 26. A typed negative
            // number also gives a negative result, which the callers treat like invalid text.
            int n;
            if (!int.TryParse(work, out n)) return -1;
            return (int)(int.Parse(work) * _scale);
        }
        // 窓形状初期化
        private void setWindowSize()
        {
            int i1;
            // Both sizes must parse as int. Otherwise it returns early, leaving panel1 and _scale
            // as they were. That covers the moment while the user is still typing.
            if (!int.TryParse(p1_w_textBox.Text, out i1)) return;
            if (!int.TryParse(p1_h_textBox.Text, out i1)) return;
            float w = float.Parse(p1_w_textBox.Text);
            float h = float.Parse(p1_h_textBox.Text);
            float vw = 0f, vh = 0f, vx = 0f, vy = 0f;
            // Fits the window's aspect ratio into panel0 (420x400) and centres it on the shorter
            // axis. For example, with 1920x1080: vw=420, vh=420*1080/1920=236.25,
            // vy=200-118.125=81.875. So panel1 becomes 420x236 at top 81, and _scale=420/1920=0.21875.
            // Equal sides take the else branch and scale by height.
            if (w > h)
            {
                vw = panel0.Width;
                vh = panel0.Width * h / w;
                vy = panel0.Height / 2 - vh / 2;
                _scale = vw / w;
            }
            else
            {
                vh = panel0.Height;
                vw = panel0.Height * w / h;
                vx = panel0.Width / 2 - vw / 2;
                _scale = vh / h;
            }
            // The casts truncate. In the 1920x1080 case the frame becomes 420x236 at (0,81). Only
            // panel1 and _scale change; child panels keep their pixel positions until their own
            // boxes change.
            panel1.Width = (int)vw;
            panel1.Height = (int)vh;
            panel1.Top = (int)vy;
            panel1.Left = (int)vx;
        }
        // 選択キャンセル
        private void button2_Click(object sender, EventArgs e)
        {
            // The loaded document is dropped without saving. Any edits made in the boxes exist
            // only in the controls and are lost.
            this.Close();
        }
        // 選択終了
        private void button1_Click(object sender, EventArgs e)
        {
            // Mirror of getAllSize: the same element names, the same controls. Text box contents
            // are written unscaled, exactly as typed, so a box a handler has cleared is saved as
            // an empty attribute. Colours are read from the swatches, not the preview panels.
            XmlElement xmlR = _xmlDoc.DocumentElement;
            for (int i = 0; i < xmlR.ChildNodes.Count; i++)
            {
                if (xmlR.ChildNodes[i].Name == "F3_WINDOW")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("WIDTH", p1_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p1_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p1_bg_panel.BackColor));
                    // The element name is passed along with the node and swatch. How the picture
                    // reference is stored depends on common.setPicFile.
                    common.setPicFile(xmlE, p1_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_DETAIL")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p2_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p2_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p2_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p2_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p2_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p2_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p2_size_textBox.Text);
                    common.setPicFile(xmlE, p2_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BPHOTO")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p3_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p3_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p3_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p3_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p3_bg_panel.BackColor));
                    common.setPicFile(xmlE, p3_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_ORDER")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p4_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p4_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p4_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p4_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p4_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p4_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p4_size_textBox.Text);
                    common.setPicFile(xmlE, p4_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BERIA")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p5_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p5_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p5_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p5_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p5_bg_panel.BackColor));
                    common.setPicFile(xmlE, p5_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p6_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p6_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p6_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p6_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p6_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p6_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p6_size_textBox.Text);
                    common.setPicFile(xmlE, p6_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_PLACE")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("LEFT", p7_x_textBox.Text);
                    xmlE.SetAttribute("TOP", p7_y_textBox.Text);
                    xmlE.SetAttribute("WIDTH", p7_w_textBox.Text);
                    xmlE.SetAttribute("HEIGHT", p7_h_textBox.Text);
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p7_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p7_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p7_size_textBox.Text);
                    common.setPicFile(xmlE, p7_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON2")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p8_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p8_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p8_size_textBox.Text);
                    common.setPicFile(xmlE, p8_bg_panel, xmlR.ChildNodes[i].Name);
                }
                else if (xmlR.ChildNodes[i].Name == "F3_BUTTON3")
                {
                    XmlElement xmlE = (XmlElement)xmlR.ChildNodes[i];
                    xmlE.SetAttribute("BCOLOR", common.colorToString(p9_bg_panel.BackColor));
                    xmlE.SetAttribute("FCOLOR", common.colorToString(p9_fg_panel.BackColor));
                    xmlE.SetAttribute("TSIZE", p9_size_textBox.Text);
                    common.setPicFile(xmlE, p9_bg_panel, xmlR.ChildNodes[i].Name);
                }
            }
            // Overwrites the file that getAllSize loaded. If Save throws, the Close below is not
            // reached and the form stays open.
            _xmlDoc.Save("PSM/SHAPE/" + _sPath + "/PRODUCT_FORM.xml");
            this.Close();
        }

        // 画像ドラッグドロップ
        private void picDragDrop(DragEventArgs e, Panel bgPanel, Panel previewPanel)
        {
            // A file drop gives an array of paths. Only the first is shown; any others dropped at
            // the same time are ignored. The bg panel's DragEnter handler has already made sure
            // the data is a file drop.
            string[] fnArray;
            fnArray = (string[])e.Data.GetData(DataFormats.FileDrop);
            common.dispImage(fnArray[0], bgPanel, previewPanel);
        }
        // 背景色
        private void p1_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // The chosen colour goes both to the swatch, which is what gets saved, and to the
            // preview panel.
            panel1.BackColor = p1_bg_panel.BackColor = common.selectColor(p1_bg_panel);
        }

        /// <summary>
        /// Same as p1: swatch and panel2 preview take the chosen colour together.
        /// </summary>
        private void p2_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel2.BackColor = p2_bg_panel.BackColor = common.selectColor(p2_bg_panel);
        }
        // 前景色
        private void p2_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Foreground colours are kept only on their swatch. No preview panel is repainted, and
            // button1_Click reads the value back as FCOLOR.
            p2_fg_panel.BackColor = common.selectColor(p2_fg_panel);
        }
        /// <summary>
        /// Background colour for panel3 and its swatch.
        /// </summary>
        private void p3_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel3.BackColor = p3_bg_panel.BackColor = common.selectColor(p3_bg_panel);
        }

        /// <summary>
        /// Background colour for panel4 and its swatch.
        /// </summary>
        private void p4_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel4.BackColor = p4_bg_panel.BackColor = common.selectColor(p4_bg_panel);
        }
        // 前景色
        private void p4_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Stored on the swatch only, saved as FCOLOR of F3_ORDER.
            p4_fg_panel.BackColor = common.selectColor(p4_fg_panel);
        }

        /// <summary>
        /// Background colour for panel5 and its swatch.
        /// </summary>
        private void p5_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel5.BackColor = p5_bg_panel.BackColor = common.selectColor(p5_bg_panel);
        }

        /// <summary>
        /// Background colour for panel6 and its swatch.
        /// </summary>
        private void p6_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel6.BackColor = p6_bg_panel.BackColor = common.selectColor(p6_bg_panel);
        }
        /// <summary>
        /// Background colour for panel7 and its swatch.
        /// </summary>
        private void p7_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel7.BackColor = p7_bg_panel.BackColor = common.selectColor(p7_bg_panel);
        }
        /// <summary>
        /// panel8 takes the colour even though it has no position boxes of its own.
        /// </summary>
        private void p8_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel8.BackColor = p8_bg_panel.BackColor = common.selectColor(p8_bg_panel);
        }
        /// <summary>
        /// panel9 takes the colour the same way as panel8.
        /// </summary>
        private void p9_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel9.BackColor = p9_bg_panel.BackColor = common.selectColor(p9_bg_panel);
        }
        // 前景色
        private void p6_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Stored on the swatch only, saved as FCOLOR of F3_BUTTON.
            p6_fg_panel.BackColor = common.selectColor(p6_fg_panel);
        }

        /// <summary>
        /// Stored on the swatch only, saved as FCOLOR of F3_PLACE.
        /// </summary>
        private void p7_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p7_fg_panel.BackColor = common.selectColor(p7_fg_panel);
        }
        /// <summary>
        /// Stored on the swatch only, saved as FCOLOR of F3_BUTTON2.
        /// </summary>
        private void p8_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p8_fg_panel.BackColor = common.selectColor(p8_fg_panel);
        }
        /// <summary>
        /// Stored on the swatch only, saved as FCOLOR of F3_BUTTON3.
        /// </summary>
        private void p9_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p9_fg_panel.BackColor = common.selectColor(p9_fg_panel);
        }

        /// <summary>
        /// Allows a copy only for file drops. For any other data the effect stays at its default,
        /// so the matching DragDrop handler is not raised. The eight handlers below repeat this for
        /// p2 to p9.
        /// </summary>
        private void p1_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void p2_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void p3_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void p4_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void p5_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void p6_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
        private void p7_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
        private void p8_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
        private void p9_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Each DragDrop handler pairs its swatch with the preview panel that getAllSize and the
        /// colour handlers use for the same element.
        /// </summary>
        private void p1_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p1_bg_panel, panel1);
        }

        private void p2_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p2_bg_panel, panel2);
        }

        private void p3_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p3_bg_panel, panel3);
        }

        private void p4_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p4_bg_panel, panel4);
        }

        private void p5_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p5_bg_panel, panel5);
        }

        private void p6_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p6_bg_panel, panel6);
        }
        private void p7_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p7_bg_panel, panel7);
        }
        private void p8_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p8_bg_panel, panel8);
        }
        private void p9_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            // p9 follows the same pairing, with panel9 as its preview.
            picDragDrop(e, p9_bg_panel, panel9);
        }

        //背景画像削除
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One context menu is shared by every bg and fg swatch, so SourceControl tells which
            // swatch was right-clicked.
            ContextMenuStrip ctHost = (ContextMenuStrip)((ToolStripMenuItem)sender).Owner;
            // Only bg swatches are matched. Choosing Delete on an fg swatch falls through every
            // branch and changes nothing.
            if (ctHost.SourceControl == p1_bg_panel)
            {
                common.deleteBackGroundPic(p1_bg_panel, panel1);
            }
            else if (ctHost.SourceControl == p2_bg_panel)
            {
                common.deleteBackGroundPic(p2_bg_panel, panel2);
            }
            else if (ctHost.SourceControl == p3_bg_panel)
            {
                common.deleteBackGroundPic(p3_bg_panel, panel3);
            }
            else if (ctHost.SourceControl == p4_bg_panel)
            {
                common.deleteBackGroundPic(p4_bg_panel, panel4);
            }
            else if (ctHost.SourceControl == p5_bg_panel)
            {
                common.deleteBackGroundPic(p5_bg_panel, panel5);
            }
            else if (ctHost.SourceControl == p6_bg_panel)
            {
                common.deleteBackGroundPic(p6_bg_panel, panel6);
            }
            else if (ctHost.SourceControl == p7_bg_panel)
            {
                common.deleteBackGroundPic(p7_bg_panel, panel7);
            }
            else if (ctHost.SourceControl == p8_bg_panel)
            {
                common.deleteBackGroundPic(p8_bg_panel, panel8);
            }
            else if (ctHost.SourceControl == p9_bg_panel)
            {
                common.deleteBackGroundPic(p9_bg_panel, panel9);
            }
        }





        // p1_w
        private void p1_w_TextChanged(object sender, EventArgs e)
        {
            // Typing in the width box refits the frame and recomputes _scale on every keystroke
            // that leaves a valid integer. Text that does not parse leaves the frame as it was.
            this.setWindowSize();
        }
        // p1_h
        private void p1_h_TextChanged(object sender, EventArgs e)
        {
            // Same as the width box, for the height.
            this.setWindowSize();
        }
        // p2_x
        private void p2_x_TextChanged(object sender, EventArgs e)
        {
            // Invalid or negative input clears the box instead of moving the panel. The empty text
            // fires this handler again, and scaleCal's -1 keeps the panel where it was.
            int n = scaleCal(p2_x_textBox.Text);
            if (n >= 0)
                panel2.Left = n;
            else p2_x_textBox.Text = "";
        }
        // p2_y
        private void p2_y_TextChanged(object sender, EventArgs e)
        {
            // The y value becomes panel2's Top inside the frame, scaled the same way.
            int n = scaleCal(p2_y_textBox.Text);
            if (n >= 0)
                panel2.Top = n;
            else p2_y_textBox.Text = "";
        }
        // p2_w
        private void p2_w_TextChanged(object sender, EventArgs e)
        {
            // A width of 0 is accepted and gives a zero-width preview panel.
            int n = scaleCal(p2_w_textBox.Text);
            if (n >= 0)
                panel2.Width = n;
            else p2_w_textBox.Text = "";
        }
        // p2_h
        private void p2_h_TextChanged(object sender, EventArgs e)
        {
            // The same scaling rule applies to the height.
            int n = scaleCal(p2_h_textBox.Text);
            if (n >= 0)
                panel2.Height = n;
            else p2_h_textBox.Text = "";
        }
        // p3_x
        private void p3_x_TextChanged(object sender, EventArgs e)
        {
            // panel3 handlers follow the same scale-or-clear rule as panel2.
            int n = scaleCal(p3_x_textBox.Text);
            if (n >= 0)
                panel3.Left = n;
            else p3_x_textBox.Text = "";
        }
        // p3_y
        private void p3_y_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p3_y_textBox.Text);
            if (n >= 0)
                panel3.Top = n;
            else p3_y_textBox.Text = "";
        }
        // p3_w
        private void p3_w_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p3_w_textBox.Text);
            if (n >= 0)
                panel3.Width = n;
            else p3_w_textBox.Text = "";
        }
        // p3_h
        private void p3_h_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p3_h_textBox.Text);
            if (n >= 0)
                panel3.Height = n;
            else p3_h_textBox.Text = "";
        }
        // p4_x
        private void p4_x_TextChanged(object sender, EventArgs e)
        {
            // panel4 handlers follow the same scale-or-clear rule.
            int n = scaleCal(p4_x_textBox.Text);
            if (n >= 0)
                panel4.Left = n;
            else p4_x_textBox.Text = "";
        }
        // p4_y
        private void p4_y_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p4_y_textBox.Text);
            if (n >= 0)
                panel4.Top = n;
            else p4_y_textBox.Text = "";
        }
        // p4_w
        private void p4_w_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p4_w_textBox.Text);
            if (n >= 0)
                panel4.Width = n;
            else p4_w_textBox.Text = "";
        }
        // p4_h
        private void p4_h_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p4_h_textBox.Text);
            if (n >= 0)
                panel4.Height = n;
            else p4_h_textBox.Text = "";
        }
        // p5_x
        private void p5_x_TextChanged(object sender, EventArgs e)
        {
            // panel5 handlers follow the same scale-or-clear rule.
            int n = scaleCal(p5_x_textBox.Text);
            if (n >= 0)
                panel5.Left = n;
            else p5_x_textBox.Text = "";
        }
        // p5_y
        private void p5_y_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p5_y_textBox.Text);
            if (n >= 0)
                panel5.Top = n;
            else p5_y_textBox.Text = "";
        }
        // p5_w
        private void p5_w_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p5_w_textBox.Text);
            if (n >= 0)
                panel5.Width = n;
            else p5_w_textBox.Text = "";
        }
        // p5_h
        private void p5_h_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p5_h_textBox.Text);
            if (n >= 0)
                panel5.Height = n;
            else p5_h_textBox.Text = "";
        }
        // p6_x
        private void p6_x_TextChanged(object sender, EventArgs e)
        {
            // panel6 x and y move only panel6. panel8 and panel9 keep their own positions inside
            // their parent panels.
            int n = scaleCal(p6_x_textBox.Text);
            if (n >= 0)
                panel6.Left = n;
            else p6_x_textBox.Text = "";
        }
        // p6_y
        private void p6_y_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p6_y_textBox.Text);
            if (n >= 0)
                panel6.Top = n;
            else p6_y_textBox.Text = "";
        }
        // p6_w
        private void p6_w_TextChanged(object sender, EventArgs e)
        {
            // The F3_BUTTON width also sizes the F3_BUTTON2 and F3_BUTTON3 previews, which have no
            // width box of their own.
            int n = scaleCal(p6_w_textBox.Text);
            if (n >= 0)
            {
                panel6.Width = n;
                panel8.Width = n;
                panel9.Width = n;
            }
            else p6_w_textBox.Text = "";
        }
        // p6_h
        private void p6_h_TextChanged(object sender, EventArgs e)
        {
            // Height is shared across the three button previews in the same way as width.
            int n = scaleCal(p6_h_textBox.Text);
            if (n >= 0)
            {
                panel6.Height = n; 
                panel8.Height = n;
                panel9.Height = n;
            }
            else p6_h_textBox.Text = "";
        }
        // p7_x
        private void p7_x_TextChanged(object sender, EventArgs e)
        {
            // panel7 handlers follow the same scale-or-clear rule as the others.
            int n = scaleCal(p7_x_textBox.Text);
            if (n >= 0)
                panel7.Left = n;
            else p7_x_textBox.Text = "";
        }
        // p7_y
        private void p7_y_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p7_y_textBox.Text);
            if (n >= 0)
                panel7.Top = n;
            else p7_y_textBox.Text = "";
        }
        // p7_w
        private void p7_w_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p7_w_textBox.Text);
            if (n >= 0)
                panel7.Width = n;
            else p7_w_textBox.Text = "";
        }
        // p7_h
        private void p7_h_TextChanged(object sender, EventArgs e)
        {
            int n = scaleCal(p7_h_textBox.Text);
            if (n >= 0)
                panel7.Height = n;
            else p7_h_textBox.Text = "";
        }
    }
}
