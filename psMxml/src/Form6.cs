/*
 * Edits the layout of a main window and seven regions inside it, as stored in
 * PSM/SHAPE/<folder>/MAIN_FORM.xml. On load, the file's F2_* elements fill one row of text boxes
 * and swatches per item. A scale computed from the window's width and height then maps those
 * values onto a preview inside panel0: panel1 stands for the window, and panel2 to panel8 stand
 * for the regions of rows 2 to 8. Editing a row's text box moves or resizes its preview panel,
 * clicking a swatch takes a color from common.selectColor, and dropping a file on a bg swatch
 * hands it to common.dispImage. button1 writes every row back into the loaded XmlDocument and
 * saves it, button2 closes without saving, and closing either way shows the form given to the
 * constructor.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace psMxml
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// One helper per region row, built in Form6_Load from the region's preview panel, its four
        /// x/y/w/h boxes, and the window's width and height boxes.
        /// </summary>
        DAndDSizeChanger sizeChanger2;
        DAndDSizeChanger sizeChanger3;
        DAndDSizeChanger sizeChanger4;
        DAndDSizeChanger sizeChanger5;
        DAndDSizeChanger sizeChanger6;
        DAndDSizeChanger sizeChanger7;
        DAndDSizeChanger sizeChanger8;
        /// <summary>
        /// Form passed to the constructor; Form6_FormClosed calls Show on it, so it must not be
        /// null.
        /// </summary>
        public Form _pForm;
        /// <summary>
        /// Folder name under PSM/SHAPE that holds the MAIN_FORM.xml read by getAllSize and written
        /// by button1_Click.
        /// </summary>
        string _sPath;
        /// <summary>
        /// Preview pixels per layout unit. Only setWindowSize sets it, and scaleCal multiplies
        /// every region value by it.
        /// </summary>
        float _scale;
        /// <summary>
        /// Root of the language file; setItemName reads the XML_FORM6 element from it.
        /// </summary>
        XmlElement _ItemNameXmlRoot;
        /// <summary>
        /// The loaded layout document. It is kept so that button1_Click edits and saves this same
        /// tree, and attributes and elements the form does not touch are written back unchanged.
        /// </summary>
        XmlDocument _xmlDoc;

        /// <summary>
        /// lang picks the folder under CONFIG/LANG for captions, and spath picks the folder under
        /// PSM/SHAPE for the layout file.
        /// </summary>
        public Form6(Form form, string lang, string spath)
        {
            // Must come first, because setItemName writes into button1 and button2, which do not
            // exist before this call.
            InitializeComponent();

            _pForm = form;
            string path = "CONFIG/LANG/" + lang + "/ITEMNAME.xml";
            // The returned root is used straight away, so it must not be null for setItemName to
            // work.
            _ItemNameXmlRoot = common.getXmlInfo(path);
            // _sPath is stored after this call; that order is harmless because only Form6_Load and
            // button1_Click read it.
            setItemName();
            _sPath = spath;
        }

        /// <summary>
        /// Takes the form title and the two button captions from the first XML_FORM6 child of the
        /// language root. If there is no such child, the designer texts stay as they are.
        /// </summary>
        void setItemName()
        {
            for (int i = 0; i < _ItemNameXmlRoot.ChildNodes.Count; i++)
            {
                // Child names are compared exactly, case included.
                if (_ItemNameXmlRoot.ChildNodes[i].Name == "XML_FORM6")
                {
                    XmlElement element = (XmlElement)_ItemNameXmlRoot.ChildNodes[i];
                    // GetAttribute returns an empty string when TTL is missing, so the title
                    // becomes blank rather than keeping "Form6".
                    this.Text = element.GetAttribute("TTL");

                    for (int j = 0; j < element.ChildNodes.Count; j++)
                    {
                        XmlElement elementChild = (XmlElement)element.ChildNodes[j];
                        string ttl = elementChild.GetAttribute("TTL");
                        // Only BTN1 and BTN2 are used; other child names are read and ignored.
                        switch (elementChild.Name)
                        {
                            case ("BTN1"): button1.Text = ttl; break;
                            case ("BTN2"): button2.Text = ttl; break;
                        }
                    }
                    // Stops at the first match, so a second XML_FORM6 element is never read.
                    break;
                }
            }
        }

        /// <summary>
        /// The order here matters. getAllSize fills the boxes, setWindowSize derives _scale from
        /// the window size, and only then are the size changers built. They take _scale as a float
        /// value, so each one keeps the scale from this moment even if the window size is edited
        /// later.
        /// </summary>
        private void Form6_Load(object sender, System.EventArgs e)
        {
            // Setting each box's Text raises its TextChanged handler, so preview panels are placed
            // while the file is read, using whatever _scale holds at that time.
            getAllSize();
            // Runs again here so that _scale and panel1 reflect the final width and height,
            // whatever order the file's elements came in.
            setWindowSize();

            // Rows 2 to 8 all share p1_w_textBox and p1_h_textBox as the outer size.
            sizeChanger2 = new DAndDSizeChanger(_scale, panel2, p2_x_textBox, p2_y_textBox, p2_w_textBox, p2_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger3 = new DAndDSizeChanger(_scale, panel3, p3_x_textBox, p3_y_textBox, p3_w_textBox, p3_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger4 = new DAndDSizeChanger(_scale, panel4, p4_x_textBox, p4_y_textBox, p4_w_textBox, p4_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger5 = new DAndDSizeChanger(_scale, panel5, p5_x_textBox, p5_y_textBox, p5_w_textBox, p5_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger6 = new DAndDSizeChanger(_scale, panel6, p6_x_textBox, p6_y_textBox, p6_w_textBox, p6_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger7 = new DAndDSizeChanger(_scale, panel7, p7_x_textBox, p7_y_textBox, p7_w_textBox, p7_h_textBox, p1_w_textBox, p1_h_textBox);
            sizeChanger8 = new DAndDSizeChanger(_scale, panel8, p8_x_textBox, p8_y_textBox, p8_w_textBox, p8_h_textBox, p1_w_textBox, p1_h_textBox);

            // The designer enables AllowDrop on the row panels but not on these swatches. They
            // need it set here so their DragEnter and DragDrop handlers fire.
            p1_bg_panel.AllowDrop = true;
            p2_bg_panel.AllowDrop = true;
            p3_bg_panel.AllowDrop = true;
            p4_bg_panel.AllowDrop = true;
            p5_bg_panel.AllowDrop = true;
            p6_bg_panel.AllowDrop = true;
            p7_bg_panel.AllowDrop = true;
            p8_bg_panel.AllowDrop = true;
            // Applies to the form itself, not to the preview panels.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// Loads the layout file and copies each recognised F2_* element into its row. The document
        /// is kept in _xmlDoc for saving. Unknown children are skipped. If a name appears twice,
        /// the later element overwrites the earlier one's values. A missing attribute gives an
        /// empty string, which the region handlers then clear through scaleCal's -1 path.
        /// </summary>
        void getAllSize()
        {
            _xmlDoc = new XmlDocument();
            // The path is relative, so it resolves against the process's current directory.
            _xmlDoc.Load("PSM/SHAPE/" + _sPath + "/MAIN_FORM.xml");
            XmlElement root = _xmlDoc.DocumentElement;

            // Every child is checked against every name with separate ifs; one element can match
            // at most one of them.
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                // Row 1 is the window: width, height, background color and picture, with no
                // position, fg or size.
                if (root.ChildNodes[i].Name == "F2_WINDOW")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    // These two assignments fire setWindowSize. Once both parse as integers,
                    // _scale is set, and any region rows read afterwards are placed with it.
                    p1_w_textBox.Text = element.GetAttribute("WIDTH");
                    p1_h_textBox.Text = element.GetAttribute("HEIGHT");
                    // The chained assignment gives the preview panel and its swatch the same
                    // color, so the swatch shows what will be saved as BCOLOR.
                    panel1.BackColor = p1_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    common.dispImage(element.GetAttribute("PIC"), p1_bg_panel, panel1);
                }
                // Rows 2, 7 and 8 also carry a text color (FCOLOR) and a size (TSIZE); rows 3 to 6
                // only have a background.
                if (root.ChildNodes[i].Name == "F2_DETAIL")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p2_x_textBox.Text = element.GetAttribute("LEFT");
                    p2_y_textBox.Text = element.GetAttribute("TOP");
                    p2_w_textBox.Text = element.GetAttribute("WIDTH");
                    p2_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel2.BackColor = p2_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    // The fg swatch has no preview counterpart, so only the swatch takes FCOLOR.
                    p2_fg_panel.BackColor = common.stringToColor(element.GetAttribute("FCOLOR"));
                    p2_size_textBox.Text = element.GetAttribute("TSIZE");
                    // The PIC value goes with both the swatch and the preview panel, the same pair
                    // that picDragDrop and deleteBackGroundPic receive for this row.
                    common.dispImage(element.GetAttribute("PIC"), p2_bg_panel, panel2);
                }
                // Rows 3 to 6 follow one pattern: position, size, background color and picture.
                if (root.ChildNodes[i].Name == "F2_BPHOTO")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p3_x_textBox.Text = element.GetAttribute("LEFT");
                    p3_y_textBox.Text = element.GetAttribute("TOP");
                    p3_w_textBox.Text = element.GetAttribute("WIDTH");
                    p3_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel3.BackColor = p3_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    common.dispImage(element.GetAttribute("PIC"), p3_bg_panel, panel3);
                }
                if (root.ChildNodes[i].Name == "F2_FERIA")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p4_x_textBox.Text = element.GetAttribute("LEFT");
                    p4_y_textBox.Text = element.GetAttribute("TOP");
                    p4_w_textBox.Text = element.GetAttribute("WIDTH");
                    p4_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel4.BackColor = p4_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    common.dispImage(element.GetAttribute("PIC"), p4_bg_panel, panel4);
                }
                if (root.ChildNodes[i].Name == "F2_SPHOTO")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p5_x_textBox.Text = element.GetAttribute("LEFT");
                    p5_y_textBox.Text = element.GetAttribute("TOP");
                    p5_w_textBox.Text = element.GetAttribute("WIDTH");
                    p5_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel5.BackColor = p5_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    common.dispImage(element.GetAttribute("PIC"), p5_bg_panel, panel5);
                }
                if (root.ChildNodes[i].Name == "F2_BERIA")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p6_x_textBox.Text = element.GetAttribute("LEFT");
                    p6_y_textBox.Text = element.GetAttribute("TOP");
                    p6_w_textBox.Text = element.GetAttribute("WIDTH");
                    p6_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel6.BackColor = p6_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    common.dispImage(element.GetAttribute("PIC"), p6_bg_panel, panel6);
                }
                // Row 7 is the second row with fg and size fields.
                if (root.ChildNodes[i].Name == "F2_BUTTON")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p7_x_textBox.Text = element.GetAttribute("LEFT");
                    p7_y_textBox.Text = element.GetAttribute("TOP");
                    p7_w_textBox.Text = element.GetAttribute("WIDTH");
                    p7_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel7.BackColor = p7_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    p7_fg_panel.BackColor = common.stringToColor(element.GetAttribute("FCOLOR"));
                    p7_size_textBox.Text = element.GetAttribute("TSIZE");
                    common.dispImage(element.GetAttribute("PIC"), p7_bg_panel, panel7);
                }
                // Row 8 drives panel8 and the panel24 row of controls.
                if (root.ChildNodes[i].Name == "F2_PLACE")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    p8_x_textBox.Text = element.GetAttribute("LEFT");
                    p8_y_textBox.Text = element.GetAttribute("TOP");
                    p8_w_textBox.Text = element.GetAttribute("WIDTH");
                    p8_h_textBox.Text = element.GetAttribute("HEIGHT");
                    panel8.BackColor = p8_bg_panel.BackColor = common.stringToColor(element.GetAttribute("BCOLOR"));
                    p8_fg_panel.BackColor = common.stringToColor(element.GetAttribute("FCOLOR"));
                    p8_size_textBox.Text = element.GetAttribute("TSIZE");
                    common.dispImage(element.GetAttribute("PIC"), p8_bg_panel, panel8);
                }
            }
        }

        /// <summary>
        /// Runs after button1 saves, after button2 cancels, and when the window is closed directly,
        /// so the parent form is shown again in every case.
        /// </summary>
        private void Form6_FormClosed(object sender, FormClosedEventArgs e)
        {
            _pForm.Show();
        }

        /// <summary>
        /// Converts a layout value from a text box to preview pixels, or returns -1 when the text
        /// is not an integer. The cast truncates toward zero. With _scale 0.21875, "100" gives
        /// 21.875 and then 21, "-10" gives -2, and "-1" gives 0, which callers accept.
        /// </summary>
        int scaleCal(string work)
        {
            int workInt = 0;
            // The parse result is discarded; the value is parsed again below.
            if (int.TryParse(work, out workInt) == false)
            {
                return -1;
            }
            // A zero _scale, before setWindowSize has run with valid input, maps every value to 0.
            return (int)(int.Parse(work) * _scale);
        }

        /// <summary>
        /// Fits the window's aspect ratio into panel0, centres panel1 on the shorter axis, and sets
        /// _scale. If either box is not an integer, it returns before anything changes, so panel1
        /// and _scale keep their previous values.
        /// </summary>
        void setWindowSize()
        {
            int workInt = 0;
            // Both checks must pass before the float parses below, which would otherwise throw on
            // bad text.
            if (int.TryParse(p1_w_textBox.Text, out workInt) == false)
            {
                return;
            }

            if (int.TryParse(p1_h_textBox.Text, out workInt) == false)
            {
                return;
            }

            // The same text is parsed as float so that the ratios below are computed without
            // integer division.
            float w = float.Parse(p1_w_textBox.Text);
            float h = float.Parse(p1_h_textBox.Text);

            float height = 0;
            float width = 0;
            float top = 0;
            float left = 0;

            // Landscape fills panel0's width. Square or portrait, when w equals h or is smaller,
            // fills its height instead.
            if (w > h)
            {
                width = panel0.Width;
                height = panel0.Width * h / w;
                // With panel0 at 420x400 and a window of 1920x1080: height = 420*1080/1920 =
                // 236.25, top = 200 - 118.125 = 81.875, and the cast below makes it 81. left stays
                // 0.
                top = panel0.Height / 2 - height / 2;

                // For the 1920x1080 case, 420/1920 = 0.21875 preview pixels per unit.
                _scale = width / w;
            }
            else
            {
                // For 600x800 with panel0 at 420x400: height 400, width 400*600/800 = 300, left
                // 210 - 150 = 60, and _scale 400/800 = 0.5. top stays 0.
                height = panel0.Height;
                width = panel0.Height * w / h;
                left = panel0.Width / 2 - width / 2;

                _scale = height / h;
            }
            // Only panel1's bounds and _scale change here. The region panels keep their pixel
            // values until their own boxes change.
            panel1.Width = (int)width;
            panel1.Height = (int)height;
            panel1.Top = (int)top;
            panel1.Left = (int)left;
        }

        /// <summary>
        /// Writes every row back into the same elements that getAllSize read, saves the file, and
        /// closes. Values are saved as the text typed, in layout units, not as preview pixels, and
        /// boxes cleared by the region handlers are saved as empty strings.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            XmlElement root = _xmlDoc.DocumentElement;

            // Only elements already in the file are updated; a missing F2_* element is not
            // created.
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                if (root.ChildNodes[i].Name == "F2_WINDOW")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    // The window row has no LEFT, TOP, FCOLOR or TSIZE to write.
                    element.SetAttribute("WIDTH", p1_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p1_h_textBox.Text);
                    // Colors come from the swatches, not from the preview panels, although the
                    // click handlers keep the two equal.
                    element.SetAttribute("BCOLOR", common.colorToString(p1_bg_panel.BackColor));
                    // The element name is passed together with the swatch that any dropped picture
                    // was given to.
                    common.setPicFile(element, p1_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_DETAIL")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    // Rows 2 to 8 write position and size the same way; only rows 2, 7 and 8 add
                    // FCOLOR and TSIZE.
                    element.SetAttribute("LEFT", p2_x_textBox.Text);
                    element.SetAttribute("TOP", p2_y_textBox.Text);
                    element.SetAttribute("WIDTH", p2_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p2_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p2_bg_panel.BackColor));
                    element.SetAttribute("FCOLOR", common.colorToString(p2_fg_panel.BackColor));
                    element.SetAttribute("TSIZE", p2_size_textBox.Text);

                    common.setPicFile(element, p2_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_BPHOTO")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p3_x_textBox.Text);
                    element.SetAttribute("TOP", p3_y_textBox.Text);
                    element.SetAttribute("WIDTH", p3_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p3_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p3_bg_panel.BackColor));

                    common.setPicFile(element, p3_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_FERIA")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p4_x_textBox.Text);
                    element.SetAttribute("TOP", p4_y_textBox.Text);
                    element.SetAttribute("WIDTH", p4_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p4_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p4_bg_panel.BackColor));

                    common.setPicFile(element, p4_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_SPHOTO")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p5_x_textBox.Text);
                    element.SetAttribute("TOP", p5_y_textBox.Text);
                    element.SetAttribute("WIDTH", p5_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p5_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p5_bg_panel.BackColor));

                    common.setPicFile(element, p5_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_BERIA")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p6_x_textBox.Text);
                    element.SetAttribute("TOP", p6_y_textBox.Text);
                    element.SetAttribute("WIDTH", p6_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p6_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p6_bg_panel.BackColor));

                    common.setPicFile(element, p6_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_BUTTON")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p7_x_textBox.Text);
                    element.SetAttribute("TOP", p7_y_textBox.Text);
                    element.SetAttribute("WIDTH", p7_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p7_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p7_bg_panel.BackColor));
                    element.SetAttribute("FCOLOR", common.colorToString(p7_fg_panel.BackColor));
                    element.SetAttribute("TSIZE", p7_size_textBox.Text);

                    common.setPicFile(element, p7_bg_panel, root.ChildNodes[i].Name);
                }
                if (root.ChildNodes[i].Name == "F2_PLACE")
                {
                    XmlElement element = (XmlElement)root.ChildNodes[i];
                    element.SetAttribute("LEFT", p8_x_textBox.Text);
                    element.SetAttribute("TOP", p8_y_textBox.Text);
                    element.SetAttribute("WIDTH", p8_w_textBox.Text);
                    element.SetAttribute("HEIGHT", p8_h_textBox.Text);
                    element.SetAttribute("BCOLOR", common.colorToString(p8_bg_panel.BackColor));
                    element.SetAttribute("FCOLOR", common.colorToString(p8_fg_panel.BackColor));
                    element.SetAttribute("TSIZE", p8_size_textBox.Text);

                    common.setPicFile(element, p8_bg_panel, root.ChildNodes[i].Name);
                }
            }
            // Overwrites the file at the path getAllSize loaded, with the same _sPath.
            _xmlDoc.Save("PSM/SHAPE/" + _sPath + "/MAIN_FORM.xml");
            // Closing raises Form6_FormClosed, which shows the parent form.
            this.Close();
        }

        /// <summary>
        /// No edits are made to _xmlDoc before button1, so closing here leaves the file as it was.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the first dropped file is used, and any others are ignored.
        /// </summary>
        private void picDragDrop(DragEventArgs e, Panel bgPanel, Panel previewPanel)
        {
            // The FileDrop data is an array of full paths, and DragEnter admits only drags that
            // carry it.
            string[] picPath = (string[])e.Data.GetData(DataFormats.FileDrop);
            common.dispImage(picPath[0], bgPanel, previewPanel);
        }

        /// <summary>
        /// Row 1's color goes to panel1, the whole window preview.
        /// </summary>
        private void p1_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel1.BackColor = p1_bg_panel.BackColor = common.selectColor(p1_bg_panel);
        }

        /// <summary>
        /// Copy is offered only for file drops. Any other drag keeps its default effect of None, so
        /// DragDrop is not raised for it. The other bg swatches repeat this rule.
        /// </summary>
        private void p1_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Each row's drop handler passes its own swatch and preview panel pair.
        /// </summary>
        private void p1_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p1_bg_panel, panel1);
        }

        private void p2_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel2.BackColor = p2_bg_panel.BackColor = common.selectColor(p2_bg_panel);
        }

        private void p2_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p2_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p2_bg_panel, panel2);
        }

        /// <summary>
        /// Foreground color only updates the swatch, which button1_Click later saves as FCOLOR.
        /// </summary>
        private void p2_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p2_fg_panel.BackColor = common.selectColor(p2_fg_panel);
        }

        private void p3_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel3.BackColor = p3_bg_panel.BackColor = common.selectColor(p3_bg_panel);
        }

        private void p3_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p3_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p3_bg_panel, panel3);
        }

        private void p4_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel4.BackColor = p4_bg_panel.BackColor = common.selectColor(p4_bg_panel);
        }

        private void p4_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p4_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p4_bg_panel, panel4);
        }

        private void p5_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel5.BackColor = p5_bg_panel.BackColor = common.selectColor(p5_bg_panel);
        }

        private void p5_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p5_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p5_bg_panel, panel5);
        }

        private void p6_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel6.BackColor = p6_bg_panel.BackColor = common.selectColor(p6_bg_panel);
        }

        private void p6_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p6_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p6_bg_panel, panel6);
        }

        private void p7_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel7.BackColor = p7_bg_panel.BackColor = common.selectColor(p7_bg_panel);
        }

        private void p7_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p7_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p7_bg_panel, panel7);
        }

        /// <summary>
        /// Same as row 2: foreground changes have no preview.
        /// </summary>
        private void p7_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p7_fg_panel.BackColor = common.selectColor(p7_fg_panel);
        }

        private void p8_bg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            panel8.BackColor = p8_bg_panel.BackColor = common.selectColor(p8_bg_panel);
        }

        private void p8_bg_panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void p8_bg_panel_DragDrop(object sender, DragEventArgs e)
        {
            picDragDrop(e, p8_bg_panel, panel8);
        }

        /// <summary>
        /// Same as rows 2 and 7: the swatch is the only place FCOLOR lives until saving.
        /// </summary>
        private void p8_fg_panel_MouseClick(object sender, MouseEventArgs e)
        {
            p8_fg_panel.BackColor = common.selectColor(p8_fg_panel);
        }

        /// <summary>
        /// One context menu is shared by every bg and fg swatch, so the handler finds the panel
        /// that opened it and clears that row's picture. Delete opened from an fg swatch matches
        /// none of these branches.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sender is the Delete item; its Owner is the shared menu, whose SourceControl is
            // the swatch that was right-clicked.
            ContextMenuStrip cms = (ContextMenuStrip)((ToolStripMenuItem)sender).Owner;
            if (cms.SourceControl == p1_bg_panel)
            {
                common.deleteBackGroundPic(p1_bg_panel, panel1);
            }
            if (cms.SourceControl == p2_bg_panel)
            {
                common.deleteBackGroundPic(p2_bg_panel, panel2);
            }
            if (cms.SourceControl == p3_bg_panel)
            {
                common.deleteBackGroundPic(p3_bg_panel, panel3);
            }
            if (cms.SourceControl == p4_bg_panel)
            {
                common.deleteBackGroundPic(p4_bg_panel, panel4);
            }
            if (cms.SourceControl == p5_bg_panel)
            {
                common.deleteBackGroundPic(p5_bg_panel, panel5);
            }
            if (cms.SourceControl == p6_bg_panel)
            {
                common.deleteBackGroundPic(p6_bg_panel, panel6);
            }
            if (cms.SourceControl == p7_bg_panel)
            {
                common.deleteBackGroundPic(p7_bg_panel, panel7);
            }
            if (cms.SourceControl == p8_bg_panel)
            {
                common.deleteBackGroundPic(p8_bg_panel, panel8);
            }
        }

        /// <summary>
        /// Editing the window width recomputes _scale and panel1 on every keystroke; non-integer
        /// text leaves both unchanged.
        /// </summary>
        private void p1_w_textBox_TextChanged(object sender, EventArgs e)
        {
            setWindowSize();
        }

        private void p1_h_textBox_TextChanged(object sender, EventArgs e)
        {
            setWindowSize();
        }

        /// <summary>
        /// Rows 2 to 8 each have four handlers of this shape. scaleCal turns the text into pixels,
        /// a value of 0 or more moves or resizes the preview panel, and -1 or another negative
        /// clears the box.
        /// </summary>
        private void p2_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p2_x_textBox.Text);
            // 0 is accepted, so an empty-looking panel is possible, but negatives never reach the
            // panel.
            if (workInt >= 0)
            {
                panel2.Left = workInt;
            }
            else
            {
                // Clearing raises TextChanged again. scaleCal("") returns -1 and sets "" once
                // more, but TextBox raises no event when the text does not change, so the chain
                // stops there.
                p2_x_textBox.Text = "";
            }
        }

        private void p2_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p2_y_textBox.Text);
            if (workInt >= 0)
            {
                panel2.Top = workInt;
            }
            else
            {
                p2_y_textBox.Text = "";
            }
        }

        private void p2_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p2_w_textBox.Text);
            if (workInt >= 0)
            {
                panel2.Width = workInt;
            }
            else
            {
                p2_w_textBox.Text = "";
            }
        }

        private void p2_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p2_h_textBox.Text);
            if (workInt >= 0)
            {
                panel2.Height = workInt;
            }
            else
            {
                p2_h_textBox.Text = "";
            }
        }

        /// <summary>
        /// Row 3 drives panel3.
        /// </summary>
        private void p3_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p3_x_textBox.Text);
            if (workInt >= 0)
            {
                panel3.Left = workInt;
            }
            else
            {
                p3_x_textBox.Text = "";
            }
        }

        private void p3_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p3_y_textBox.Text);
            if (workInt >= 0)
            {
                panel3.Top = workInt;
            }
            else
            {
                p3_y_textBox.Text = "";
            }
        }

        private void p3_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p3_w_textBox.Text);
            if (workInt >= 0)
            {
                panel3.Width = workInt;
            }
            else
            {
                p3_w_textBox.Text = "";
            }
        }

        private void p3_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p3_h_textBox.Text);
            if (workInt >= 0)
            {
                panel3.Height = workInt;
            }
            else
            {
                p3_h_textBox.Text = "";
            }
        }

        private void p4_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p4_x_textBox.Text);
            if (workInt >= 0)
            {
                panel4.Left = workInt;
            }
            else
            {
                p4_x_textBox.Text = "";
            }
        }

        private void p4_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p4_y_textBox.Text);
            if (workInt >= 0)
            {
                panel4.Top = workInt;
            }
            else
            {
                p4_y_textBox.Text = "";
            }
        }

        private void p4_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p4_w_textBox.Text);
            if (workInt >= 0)
            {
                panel4.Width = workInt;
            }
            else
            {
                p4_w_textBox.Text = "";
            }
        }

        private void p4_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p4_h_textBox.Text);
            if (workInt >= 0)
            {
                panel4.Height = workInt;
            }
            else
            {
                p4_h_textBox.Text = "";
            }
        }

        private void p5_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p5_x_textBox.Text);
            if (workInt >= 0)
            {
                panel5.Left = workInt;
            }
            else
            {
                p5_x_textBox.Text = "";
            }
        }

        private void p5_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p5_y_textBox.Text);
            if (workInt >= 0)
            {
                panel5.Top = workInt;
            }
            else
            {
                p5_y_textBox.Text = "";
            }
        }

        private void p5_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p5_w_textBox.Text);
            if (workInt >= 0)
            {
                panel5.Width = workInt;
            }
            else
            {
                p5_w_textBox.Text = "";
            }
        }

        private void p5_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p5_h_textBox.Text);
            if (workInt >= 0)
            {
                panel5.Height = workInt;
            }
            else
            {
                p5_h_textBox.Text = "";
            }
        }

        private void p6_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p6_x_textBox.Text);
            if (workInt >= 0)
            {
                panel6.Left = workInt;
            }
            else
            {
                p6_x_textBox.Text = "";
            }
        }

        private void p6_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p6_y_textBox.Text);
            if (workInt >= 0)
            {
                panel6.Top = workInt;
            }
            else
            {
                p6_y_textBox.Text = "";
            }
        }

        private void p6_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p6_w_textBox.Text);
            if (workInt >= 0)
            {
                panel6.Width = workInt;
            }
            else
            {
                p6_w_textBox.Text = "";
            }
        }

        private void p6_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p6_h_textBox.Text);
            if (workInt >= 0)
            {
                panel6.Height = workInt;
            }
            else
            {
                p6_h_textBox.Text = "";
            }
        }

        private void p7_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p7_x_textBox.Text);
            if (workInt >= 0)
            {
                panel7.Left = workInt;
            }
            else
            {
                p7_x_textBox.Text = "";
            }
        }

        private void p7_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p7_y_textBox.Text);
            if (workInt >= 0)
            {
                panel7.Top = workInt;
            }
            else
            {
                p7_y_textBox.Text = "";
            }
        }

        private void p7_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p7_w_textBox.Text);
            if (workInt >= 0)
            {
                panel7.Width = workInt;
            }
            else
            {
                p7_w_textBox.Text = "";
            }
        }

        private void p7_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p7_h_textBox.Text);
            if (workInt >= 0)
            {
                panel7.Height = workInt;
            }
            else
            {
                p7_h_textBox.Text = "";
            }
        }

        /// <summary>
        /// Row 8 drives panel8.
        /// </summary>
        private void p8_x_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p8_x_textBox.Text);
            if (workInt >= 0)
            {
                panel8.Left = workInt;
            }
            else
            {
                p8_x_textBox.Text = "";
            }
        }

        private void p8_y_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p8_y_textBox.Text);
            if (workInt >= 0)
            {
                panel8.Top = workInt;
            }
            else
            {
                p8_y_textBox.Text = "";
            }
        }

        private void p8_w_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p8_w_textBox.Text);
            if (workInt >= 0)
            {
                panel8.Width = workInt;
            }
            else
            {
                p8_w_textBox.Text = "";
            }
        }

        /// <summary>
        /// Last of the region handlers. As in the others, height uses the same _scale as width, so
        /// the preview keeps the window's proportions.
        /// </summary>
        private void p8_h_TextChanged(object sender, EventArgs e)
        {
            int workInt = scaleCal(p8_h_textBox.Text);
            if (workInt >= 0)
            {
                panel8.Height = workInt;
            }
            else
            {
                p8_h_textBox.Text = "";
            }
        }
    }
}
